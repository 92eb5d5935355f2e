-- WH_Inventory: the inventory count lines each user keeps (an item, its account, warehouse and date),
-- saved from the page and then confirmed by warehouse; the menu row.

CREATE TABLE dbo.WH_Inventory_M (
    Line int IDENTITY(1,1) PRIMARY KEY,
    Code nvarchar(50) NOT NULL,
    Cat1_Code nvarchar(50) NULL,
    AccCode nvarchar(50) NULL,
    WhsCode nvarchar(50) NULL,
    ProDate datetime NULL,
    Status nvarchar(20) NOT NULL DEFAULT 'SAVE',
    UserCode nvarchar(50) NULL,
    CreatedOn datetime NULL DEFAULT GETDATE(),
    ConfirmedOn datetime NULL
)
GO
-- Every item of the item master, with the open (saved, not confirmed) line a user keeps for it;
-- an empty goods or user code takes them all.
CREATE PROCEDURE dbo.spWH_LOAD_INVENTORY_BY_USER @GoodsID nvarchar(50), @LotNo nvarchar(50), @UserCode nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ISNULL(CONVERT(varchar(10), m.ProDate, 103), '01/01/1900') AS ProDate,
           ISNULL(m.AccCode, ISNULL(i.PurAccCode, '')) AS AccCode, i.Code, ISNULL(m.WhsCode, '') AS WhsCode,
           ISNULL(i.PRNT_Code, '') AS Cat1_Code, ISNULL(m.Line, 0) AS Line
    FROM WH_ItemMaster i
    LEFT JOIN WH_Inventory_M m ON m.Code = i.Code AND m.Status = 'SAVE' AND (@UserCode = '' OR m.UserCode = @UserCode)
    WHERE @GoodsID = '' OR i.Code = @GoodsID
    ORDER BY i.Code, m.Line;
END
GO
-- NO_MSG when the warehouse exists (and, for DATA, holds saved lines to confirm); otherwise what is wrong.
CREATE PROCEDURE dbo.spWH_VALIDATE_WAREHOUSE @WhsCode nvarchar(50), @Type nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    IF ISNULL(@WhsCode, '') = ''
        SELECT N'Please enter the warehouse.' AS Msg;
    ELSE IF NOT EXISTS (SELECT 1 FROM WH_Warehouse WHERE Code = @WhsCode)
        SELECT N'Warehouse ' + @WhsCode + N' does not exist.' AS Msg;
    ELSE IF @Type = 'DATA' AND NOT EXISTS (SELECT 1 FROM WH_Inventory_M WHERE WhsCode = @WhsCode AND Status = 'SAVE')
        SELECT N'Warehouse ' + @WhsCode + N' has no saved lines.' AS Msg;
    ELSE
        SELECT 'NO_MSG' AS Msg;
END
GO
-- Confirms the user's saved lines of the warehouse (scope ALL).
CREATE PROCEDURE dbo.spWH_SAVE_INVENTORY_M_JSON @WhsCode nvarchar(50), @Action nvarchar(20), @Scope nvarchar(20), @UserCode nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @n int;
    SELECT @n = COUNT(*) FROM WH_Inventory_M WHERE WhsCode = @WhsCode AND Status = 'SAVE' AND UserCode = @UserCode;
    UPDATE WH_Inventory_M SET Status = 'CONFIRMED', ConfirmedOn = GETDATE()
    WHERE WhsCode = @WhsCode AND Status = 'SAVE' AND UserCode = @UserCode;
    SELECT N'Confirmed ' + CAST(@n AS nvarchar(10)) + N' line(s) of warehouse ' + @WhsCode + N'.' AS Msg;
END
GO
-- Saves the lines of the JSON array ({Code, AccCode, WhsCode, ProDate dd/MM/yyyy, Del}) as the user's open lines:
-- one open line per item and user, updated when there is one; a line marked Del is removed.
CREATE PROCEDURE dbo.spWH_SAVE_INVENTORY_M_JSON2 @WhsCode nvarchar(50), @Action nvarchar(20), @Json nvarchar(max), @UserCode nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM WH_Inventory_M
    WHERE Status = 'SAVE' AND UserCode = @UserCode
      AND Code IN (SELECT Code FROM OPENJSON(@Json) WITH (Code nvarchar(50) '$.Code', Del nvarchar(1) '$.Del') WHERE Del = 'Y');
    UPDATE m SET AccCode = j.AccCode, WhsCode = ISNULL(NULLIF(j.WhsCode, ''), @WhsCode),
           ProDate = CONVERT(datetime, NULLIF(j.ProDate, ''), 103)
    FROM WH_Inventory_M m
    JOIN OPENJSON(@Json) WITH (Code nvarchar(50) '$.Code', AccCode nvarchar(50) '$.AccCode', WhsCode nvarchar(50) '$.WhsCode',
                               ProDate nvarchar(20) '$.ProDate', Del nvarchar(1) '$.Del') j ON j.Code = m.Code
    WHERE m.Status = 'SAVE' AND m.UserCode = @UserCode AND j.Del <> 'Y';
    INSERT INTO WH_Inventory_M (Code, Cat1_Code, AccCode, WhsCode, ProDate, Status, UserCode)
    SELECT j.Code, i.PRNT_Code, j.AccCode, ISNULL(NULLIF(j.WhsCode, ''), @WhsCode), CONVERT(datetime, NULLIF(j.ProDate, ''), 103), 'SAVE', @UserCode
    FROM OPENJSON(@Json) WITH (Code nvarchar(50) '$.Code', AccCode nvarchar(50) '$.AccCode', WhsCode nvarchar(50) '$.WhsCode',
                               ProDate nvarchar(20) '$.ProDate', Del nvarchar(1) '$.Del') j
    LEFT JOIN WH_ItemMaster i ON i.Code = j.Code
    WHERE j.Del <> 'Y'
      AND NOT EXISTS (SELECT 1 FROM WH_Inventory_M m WHERE m.Code = j.Code AND m.Status = 'SAVE' AND m.UserCode = @UserCode);
    SELECT N'Saved ' + CAST((SELECT COUNT(*) FROM OPENJSON(@Json) WITH (Del nvarchar(1) '$.Del') WHERE Del <> 'Y') AS nvarchar(10)) + N' line(s).' AS Msg;
END
GO
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'2106', N'Kiểm kê kho', N'Warehouse inventory', N'21', N'~/Pages/WH_Inventory.aspx', N'WH_Inventory', 6)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'2106')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'2106', N'Y', N'Y')
GO
