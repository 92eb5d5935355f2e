-- G8 HR and accounting: contract types, nationalities, the chart of accounts; their menu entries.

-- HR_Contract_Type: the kinds of labour contract (cls_tbl_hr_contract_type).
CREATE TABLE dbo.tbl_hr_contract_type (
    Code int NOT NULL PRIMARY KEY,
    Name nvarchar(200) NOT NULL,
    NameOnReport nvarchar(200) NULL,
    OfficeID nvarchar(50) NULL,
    Term int NULL,
    Remark nvarchar(500) NULL,
    Status nvarchar(1) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn datetime NULL,
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedOn datetime NULL
)
GO
-- One contract type by its code, or those whose name holds the text.
CREATE PROCEDURE dbo.HR_Contract_Type_List @Code nvarchar(20), @Name nvarchar(200)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Code, Name, NameOnReport, OfficeID, Term, Remark, Status, CreatedBy, CreatedOn, LatestUpdatedBy, LatestUpdatedOn
    FROM tbl_hr_contract_type
    WHERE (@Code = '' OR Code = CAST(@Code AS int))
      AND (@Name = '' OR Name LIKE '%' + @Name + '%')
    ORDER BY Code;
END
GO
-- Saves a contract type: code 0 adds one under the next code, another code updates that one.
CREATE PROCEDURE dbo.HR_Contract_Type_Save @Code nvarchar(20), @Name nvarchar(200), @NameOnReport nvarchar(200),
    @OfficeID nvarchar(50), @Term nvarchar(20), @Remark nvarchar(500), @Status nvarchar(1), @CreatedBy nvarchar(50),
    @CreatedOn nvarchar(30), @LatestUpdatedBy nvarchar(50), @LatestUpdatedOn nvarchar(30)
AS
BEGIN
    IF CAST(@Code AS int) = 0
        INSERT INTO tbl_hr_contract_type (Code, Name, NameOnReport, OfficeID, Term, Remark, Status, CreatedBy, CreatedOn)
        SELECT ISNULL(MAX(Code), 0) + 1, @Name, @NameOnReport, @OfficeID, CAST(@Term AS int), @Remark, @Status, @CreatedBy, GETDATE()
        FROM tbl_hr_contract_type;
    ELSE
        UPDATE tbl_hr_contract_type
        SET Name = @Name, NameOnReport = @NameOnReport, OfficeID = @OfficeID, Term = CAST(@Term AS int), Remark = @Remark,
            Status = @Status, LatestUpdatedBy = @LatestUpdatedBy, LatestUpdatedOn = GETDATE()
        WHERE Code = CAST(@Code AS int);
END
GO

-- HR_National: the nationalities of the staff (cls_tbl_hr_national).
CREATE TABLE dbo.tbl_hr_national (
    Code int NOT NULL PRIMARY KEY,
    Name nvarchar(200) NOT NULL,
    OfficeID nvarchar(50) NULL,
    Remark nvarchar(500) NULL,
    [Order] int NULL,
    Status nvarchar(1) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn datetime NULL,
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedOn datetime NULL
)
GO
-- One nationality by its code, or those whose name holds the text.
CREATE PROCEDURE dbo.HR_National_List @Code nvarchar(20), @Name nvarchar(200)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Code, Name, OfficeID, Remark, [Order], Status, CreatedBy, CreatedOn, LatestUpdatedBy, LatestUpdatedOn
    FROM tbl_hr_national
    WHERE (@Code = '' OR Code = CAST(@Code AS int))
      AND (@Name = '' OR Name LIKE '%' + @Name + '%')
    ORDER BY Code;
END
GO
-- Saves a nationality: code 0 adds one under the next code, another code updates that one.
CREATE PROCEDURE dbo.HR_National_Save @Code nvarchar(20), @Name nvarchar(200), @OfficeID nvarchar(50), @Remark nvarchar(500),
    @Order nvarchar(20), @Status nvarchar(1), @CreatedBy nvarchar(50), @CreatedOn nvarchar(30), @LatestUpdatedBy nvarchar(50),
    @LatestUpdatedOn nvarchar(30)
AS
BEGIN
    IF CAST(@Code AS int) = 0
        INSERT INTO tbl_hr_national (Code, Name, OfficeID, Remark, [Order], Status, CreatedBy, CreatedOn)
        SELECT ISNULL(MAX(Code), 0) + 1, @Name, @OfficeID, @Remark, CAST(@Order AS int), @Status, @CreatedBy, GETDATE()
        FROM tbl_hr_national;
    ELSE
        UPDATE tbl_hr_national
        SET Name = @Name, OfficeID = @OfficeID, Remark = @Remark, [Order] = CAST(@Order AS int), Status = @Status,
            LatestUpdatedBy = @LatestUpdatedBy, LatestUpdatedOn = GETDATE()
        WHERE Code = CAST(@Code AS int);
END
GO

-- Menu entries of the G8 pages, given to the first office and role.
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'18', N'Nhân sự - Kế toán', N'HR and accounting', NULL, NULL, NULL, 18),
    (N'1801', N'Loại hợp đồng', N'Contract types', N'18', N'~/Pages/HR_Contract_Type.aspx', N'HR_Contract_Type', 1),
    (N'1802', N'Quốc tịch', N'Nationalities', N'18', N'~/Pages/HR_National.aspx', N'HR_National', 2)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) SELECT 1, MenuID FROM tbl_menu WHERE MenuID = N'18' OR ParentID = N'18'
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) SELECT N'1', MenuID, N'Y', N'Y' FROM tbl_menu WHERE MenuID = N'18' OR ParentID = N'18'
GO
