-- LIMS regulations (LIMS_Regulations, its SQL through DataAccess.SQLHelper): a regulation's
-- header (no order) and its lines (the rows of the same code with an order).
CREATE TABLE dbo.Lab_Regulations (
    RecID int IDENTITY(1,1) PRIMARY KEY,
    Code nvarchar(50) NOT NULL,
    Name nvarchar(500) NULL,
    NameOnReport nvarchar(500) NULL,
    HTML_Name nvarchar(1000) NULL,
    HTML_NameOnReport nvarchar(1000) NULL,
    ReportPosition nvarchar(50) NULL,
    OfficeID nvarchar(50) NULL,
    Alias nvarchar(200) NULL,
    Description nvarchar(1000) NULL,
    DescriptionOnReport nvarchar(1000) NULL,
    [Order] int NULL,
    IsForm int NULL,
    IsActive int NULL,
    IsEdit int NULL,
    CreatedBy int NULL,
    CreatedAt datetime NULL DEFAULT GETDATE(),
    ModifiedBy int NULL,
    ModifiedAt datetime NULL
)
GO
-- The lines of a regulation (@Type 1: its rows with an order).
CREATE PROCEDURE dbo.SP_GET_LAB_REGULATION_DETAIL @Code nvarchar(50), @Type int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Code, [Order], Name, NameOnReport
    FROM Lab_Regulations
    WHERE Code = @Code AND [Order] IS NOT NULL AND @Type = 1
    ORDER BY [Order];
END
GO
-- The regulations (their headers) of a list, for the popup's pages.
CREATE PROCEDURE dbo.spGetAppParmeterOnPaging @List nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Code, Name, Alias, OfficeID
    FROM Lab_Regulations
    WHERE [Order] IS NULL AND Name IS NOT NULL
    ORDER BY Name;
END
GO

INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'1211', N'Quy định LIMS', N'LIMS regulations', N'12', N'~/Pages/LIMS_Regulations.aspx', N'LIMS_Regulations', 11)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'1211')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'1211', N'Y', N'Y')
GO
