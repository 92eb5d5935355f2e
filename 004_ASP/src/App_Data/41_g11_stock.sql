-- G11 warehouse stock and invoices: the warehouses (WH_Warehouse), the save-track log, the menu.

-- The warehouses of the offices.
CREATE TABLE dbo.WH_Warehouse (
    Code nvarchar(50) NOT NULL PRIMARY KEY,
    Name nvarchar(200) NOT NULL,
    OfficeID nvarchar(50) NULL,
    Addr nvarchar(500) NULL,
    Note nvarchar(500) NULL,
    CreatedOn datetime NULL DEFAULT GETDATE(),
    LatestUpdatedOn datetime NULL
)
GO
-- What a user did on a form (the text names the record and the user).
CREATE TABLE dbo.SYS_SaveTrackLog (
    ID int IDENTITY(1,1) PRIMARY KEY,
    Text nvarchar(500) NULL,
    FormID nvarchar(50) NULL,
    Func nvarchar(20) NULL,
    UserID nvarchar(50) NULL,
    CreatedOn datetime NULL DEFAULT GETDATE()
)
GO
-- The warehouses for the list, or the one with the code.
CREATE PROCEDURE dbo.GetData_FA_Warehouse @Code nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Code, Name, ISNULL(Addr, '') AS Addr, ISNULL(OfficeID, '') AS OfficeID, ISNULL(Note, '') AS Note
    FROM WH_Warehouse
    WHERE @Code = '' OR Code = @Code
    ORDER BY Code;
END
GO
-- The code a new warehouse gets: WH and the next number.
CREATE PROCEDURE dbo.Get_WH_Warehouse_NewCode
AS
BEGIN
    SET NOCOUNT ON;
    SELECT 'WH' + RIGHT('0000' + CAST(ISNULL(MAX(CAST(SUBSTRING(Code, 3, 10) AS int)), 0) + 1 AS nvarchar(10)), 4) AS Code
    FROM WH_Warehouse
    WHERE Code LIKE 'WH[0-9]%';
END
GO
-- Saves (@Action 0) or deletes (@Action 1) a warehouse. Answers 0 when done; 1 when another
-- warehouse of the office has the name, or there is nothing to delete.
CREATE PROCEDURE dbo.Set_WH_Warehouse @Code nvarchar(50), @Name nvarchar(200), @OfficeID nvarchar(50),
    @Addr nvarchar(500), @OfficeChosen nvarchar(50), @Action int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @Office nvarchar(50) = CASE WHEN @OfficeID = '' THEN @OfficeChosen ELSE @OfficeID END;
    IF @Action = 1
    BEGIN
        IF NOT EXISTS (SELECT 1 FROM WH_Warehouse WHERE Code = @Code)
        BEGIN
            SELECT 1 AS Result;
            RETURN;
        END
        DELETE FROM WH_Warehouse WHERE Code = @Code;
        SELECT 0 AS Result;
        RETURN;
    END
    IF EXISTS (SELECT 1 FROM WH_Warehouse WHERE Name = @Name AND ISNULL(OfficeID, '') = @Office AND Code <> @Code)
    BEGIN
        SELECT 1 AS Result;
        RETURN;
    END
    IF EXISTS (SELECT 1 FROM WH_Warehouse WHERE Code = @Code)
        UPDATE WH_Warehouse SET Name = @Name, OfficeID = @Office, Addr = @Addr, LatestUpdatedOn = GETDATE() WHERE Code = @Code;
    ELSE
        INSERT INTO WH_Warehouse (Code, Name, OfficeID, Addr) VALUES (@Code, @Name, @Office, @Addr);
    SELECT 0 AS Result;
END
GO
CREATE PROCEDURE dbo.Set_SYS_SaveTrackLog @Text nvarchar(500), @FormID nvarchar(50), @Func nvarchar(20), @UserID nvarchar(50)
AS
BEGIN
    INSERT INTO SYS_SaveTrackLog (Text, FormID, Func, UserID) VALUES (@Text, @FormID, @Func, @UserID);
END
GO

-- Menu: the warehouse entries, given to the first office and role.
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'21', N'Kho hàng', N'Warehouse', NULL, NULL, NULL, 21),
    (N'2101', N'Thiết lập kho hàng', N'Warehouses', N'21', N'~/Pages/WH_Warehouse.aspx', N'WH_Warehouse', 1)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) SELECT 1, MenuID FROM tbl_menu WHERE MenuID IN (N'21', N'2101')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) SELECT N'1', MenuID, N'Y', N'Y' FROM tbl_menu WHERE MenuID IN (N'21', N'2101')
GO
