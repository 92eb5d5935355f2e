-- LIMS services (LIMS_Services): the services of the LIMS menu with their names on the report,
-- time, group and status; the rights of a user's role on a page; the options of a list.

CREATE TABLE dbo.LIMS_Menu (
    Code int IDENTITY(1,1) PRIMARY KEY,
    Name nvarchar(500) NULL,
    NameOnReport nvarchar(500) NULL,
    NameOnReportVN nvarchar(500) NULL,
    OfficeID nvarchar(50) NULL,
    [Group] nvarchar(100) NULL,
    Remark nvarchar(1000) NULL,
    OrderNo int NULL,
    OtherYN nvarchar(1) NULL,
    ControlID nvarchar(100) NULL,
    Value decimal(18, 2) NULL,
    Unit nvarchar(50) NULL,
    IsStatus nvarchar(20) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn datetime NULL DEFAULT GETDATE(),
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedOn datetime NULL
)
GO
-- Saves a service: updates the one with the code, or adds it (no code); returns the code.
CREATE PROCEDURE dbo.LIMS_Services_Save @Code nvarchar(20), @Name nvarchar(500), @NameOnReport nvarchar(500),
    @NameOnReportVN nvarchar(500), @OrderNo int, @OfficeID nvarchar(50), @UserCode nvarchar(50), @IsStatus nvarchar(20),
    @OtherYN nvarchar(1), @Remark nvarchar(1000), @Value decimal(18, 2), @ControlID nvarchar(100), @Unit nvarchar(50),
    @Group nvarchar(100)
AS
BEGIN
    SET NOCOUNT ON;
    IF @Code <> ''
    BEGIN
        UPDATE LIMS_Menu
        SET Name = @Name, NameOnReport = @NameOnReport, NameOnReportVN = @NameOnReportVN, OrderNo = @OrderNo, OfficeID = @OfficeID,
            IsStatus = @IsStatus, OtherYN = @OtherYN, Remark = @Remark, Value = @Value, ControlID = @ControlID, Unit = @Unit,
            [Group] = @Group, LatestUpdatedBy = @UserCode, LatestUpdatedOn = GETDATE()
        WHERE Code = CAST(@Code AS int);
        SELECT Code FROM LIMS_Menu WHERE Code = CAST(@Code AS int);
    END
    ELSE
    BEGIN
        INSERT INTO LIMS_Menu (Name, NameOnReport, NameOnReportVN, OrderNo, OfficeID, IsStatus, OtherYN, Remark, Value, ControlID, Unit,
            [Group], CreatedBy, CreatedOn)
        VALUES (@Name, @NameOnReport, @NameOnReportVN, @OrderNo, @OfficeID, @IsStatus, @OtherYN, @Remark, @Value, @ControlID, @Unit,
            @Group, @UserCode, GETDATE());
        SELECT MAX(Code) AS Code FROM LIMS_Menu;
    END
END
GO
-- The rights of the user's role on the page the menu links to (by the page's file name).
CREATE PROCEDURE dbo.GetPageRight @UserID nvarchar(50), @Page nvarchar(300)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ra.Readable, ra.Writeable
    FROM tbl_RoleAccess ra
    JOIN tbl_User u ON u.Role = ra.RoleID
    JOIN tbl_menu m ON m.MenuID = ra.MenuID
    WHERE u.UserID = @UserID AND m.MenuPage LIKE '%/' + @Page;
END
GO
-- The options of a list (webdataoption).
CREATE PROCEDURE dbo.GetDataOption @OpName nvarchar(100)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ID, Text FROM webdataoption WHERE OpName = @OpName ORDER BY Text;
END
GO
INSERT INTO tbl_webdataoption (ID, Text, OpName, Enabled) VALUES
    (N'Active', N'Active', N'LIMSServiceStatus', N'Active'),
    (N'Inactive', N'Inactive', N'LIMSServiceStatus', N'Active'),
    (N'Sampling', N'Sampling', N'WHOMilestoneGroup', N'Active'),
    (N'Testing', N'Testing', N'WHOMilestoneGroup', N'Active'),
    (N'Reporting', N'Reporting', N'WHOMilestoneGroup', N'Active')
GO

INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'1210', N'Cấu hình dịch vụ LIMS', N'LIMS services', N'12', N'~/Pages/LIMS_Services.aspx', N'LIMS_Services', 10)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'1210')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'1210', N'Y', N'Y')
GO
