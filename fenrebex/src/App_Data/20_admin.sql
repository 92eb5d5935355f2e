-- Users administration: the procedures of DataAccess.User and DataAccess.UserLocation that the
-- pages UserManagement, UserInformation and Changelocation call, the office and department lists of
-- UserManagement, and the tables of RoleOnOffice, MenuOnOfficeSetting and RoleAccess_Query.
CREATE TABLE dbo.tbl_UserLocation (
    UserID nvarchar(50) NOT NULL,
    OfficeID int NOT NULL,
    PRIMARY KEY (UserID, OfficeID)
)
GO
CREATE TABLE dbo.tbl_Department (
    Dept nvarchar(50) NOT NULL PRIMARY KEY,
    DeptName nvarchar(200) NULL
)
GO
INSERT INTO tbl_Department (Dept, DeptName) VALUES (N'IT', N'Information technology')
GO
INSERT INTO tbl_Department (Dept, DeptName) VALUES (N'LAB', N'Laboratory')
GO
INSERT INTO tbl_Department (Dept, DeptName) VALUES (N'CS', N'Customer service')
GO
INSERT INTO tbl_Department (Dept, DeptName) VALUES (N'ACC', N'Accounting')
GO
-- DataAccess.User.InsertUser: a new account (UserCode is the identity; the parameter is not used).
CREATE PROCEDURE dbo.InsertUser @UserCode nvarchar(50), @UserID nvarchar(50), @FullName nvarchar(200),
    @Password nvarchar(200), @DeptID nvarchar(50), @OfficeID nvarchar(50), @Position nvarchar(100),
    @Email nvarchar(200), @Phone nvarchar(50), @Role nvarchar(50), @Permission nvarchar(50),
    @LoginPermission nvarchar(1), @CreatedOn datetime, @CreatedBy nvarchar(50)
AS
BEGIN
    INSERT INTO tbl_User (UserID, FullName, Password, DeptID, OfficeID, Position, Email, Phone, Role, Permission,
                          LoginPermission, LoginStatus, CreatedOn, CreatedBy)
    VALUES (@UserID, @FullName, @Password, @DeptID, @OfficeID, @Position, @Email, @Phone, @Role, @Permission,
            @LoginPermission, 'N', @CreatedOn, @CreatedBy);
END
GO
-- DataAccess.User.UserManagement: saves an existing account, found by its UserCode.
CREATE PROCEDURE dbo.UserManagement @UserCode nvarchar(50), @UserID nvarchar(50), @FullName nvarchar(200),
    @Password nvarchar(200), @DeptID nvarchar(50), @OfficeID nvarchar(50), @Position nvarchar(100),
    @Email nvarchar(200), @Phone nvarchar(50), @Role nvarchar(50), @LoginPermission nvarchar(1),
    @Permission nvarchar(50), @CreatedOn datetime, @CreatedBy nvarchar(50), @LatestUpdatedOn datetime,
    @LatestUpdatedBy nvarchar(50)
AS
BEGIN
    UPDATE tbl_User SET UserID = @UserID, FullName = @FullName, Password = @Password, DeptID = @DeptID,
           OfficeID = @OfficeID, Position = @Position, Email = @Email, Phone = @Phone, Role = @Role,
           LoginPermission = @LoginPermission, Permission = @Permission,
           LatestUpdatedOn = @LatestUpdatedOn, LatestUpdatedBy = @LatestUpdatedBy
    WHERE UserCode = @UserCode;
END
GO
-- The fields of UserManagement that DataAccess.User does not carry (through fenreBex_Sys.InsertUpdateDeleteData).
CREATE PROCEDURE dbo.UpdateUserProfile @UserID nvarchar(50), @Extension nvarchar(50), @OwnerData nvarchar(50),
    @Zalo_ID nvarchar(100), @Buz_Abbreviate nvarchar(50), @EmailSignature nvarchar(max), @Image nvarchar(500),
    @CustID nvarchar(50), @CustName nvarchar(200)
AS
BEGIN
    UPDATE tbl_User SET Extension = @Extension, OwnerData = @OwnerData, Zalo_ID = @Zalo_ID,
           Buz_Abbreviate = @Buz_Abbreviate, EmailSignature = @EmailSignature, Image = @Image,
           CustID = @CustID, CustName = @CustName
    WHERE UserID = @UserID;
END
GO
CREATE PROCEDURE dbo.DeleteUser @UserID nvarchar(50), @OfficeID nvarchar(50)
AS
BEGIN
    DELETE FROM tbl_UserLocation WHERE UserID = @UserID;
    DELETE FROM tbl_User WHERE UserID = @UserID AND OfficeID = @OfficeID;
END
GO
CREATE PROCEDURE dbo.CountUser @UserID nvarchar(50), @OfficeID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT CAST(COUNT(*) AS int) FROM tbl_User
    WHERE UserID = @UserID AND (ISNULL(@OfficeID, '') = '' OR OfficeID = @OfficeID);
END
GO
-- DataAccess.User.GetUserFollowID(2Table): one user (or every user when @UserID is blank) of an office
-- (of every office when @OfficeID is blank).
CREATE PROCEDURE dbo.GetUserFollowID @UserID nvarchar(50), @OfficeID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT u.UserCode, u.UserID, u.FullName, u.Password, u.DeptID, u.OfficeID, o.OfficeNm, u.Position, u.Email,
           u.Phone, u.Role, u.Permission, u.LoginPermission, u.CreatedOn, u.CreatedBy, u.LatestUpdatedOn,
           u.LatestUpdatedBy, u.Extension, u.OwnerData, u.Zalo_ID, u.Buz_Abbreviate, u.EmailSignature, u.Image,
           u.CustID, u.CustName
    FROM tbl_User u LEFT JOIN tbl_office o ON o.OfficeID = u.OfficeID
    WHERE (ISNULL(@UserID, '') = '' OR u.UserID = @UserID)
      AND (ISNULL(@OfficeID, '') = '' OR u.OfficeID = @OfficeID)
    ORDER BY u.UserID;
END
GO
CREATE PROCEDURE dbo.GetOfficeFromUser @Userid nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT OfficeID FROM tbl_User WHERE UserID = @Userid;
END
GO
-- DataAccess.User.UpdateEmailPassword (UserInformation): phone, e-mail and password of the signed-in user.
CREATE PROCEDURE dbo.UpdateEmailPassword @UserID nvarchar(50), @OfficeID nvarchar(50), @Email nvarchar(200),
    @Password nvarchar(200), @Phone nvarchar(50)
AS
BEGIN
    UPDATE tbl_User SET Email = @Email, Password = @Password, Phone = @Phone, LatestUpdatedOn = GETDATE(),
           LatestUpdatedBy = @UserID
    WHERE UserID = @UserID AND OfficeID = @OfficeID;
END
GO
-- DataAccess.UserLocation: the offices a user may work in.
CREATE PROCEDURE dbo.InsertUserLocation @UserID nvarchar(50), @OfficeID nvarchar(50)
AS
BEGIN
    INSERT INTO tbl_UserLocation (UserID, OfficeID) VALUES (@UserID, @OfficeID);
END
GO
-- Removes one location of the user, or all of them when @OfficeID is blank.
CREATE PROCEDURE dbo.DeletefromUserLocation @UserID nvarchar(50), @OfficeID nvarchar(50)
AS
BEGIN
    DELETE FROM tbl_UserLocation WHERE UserID = @UserID AND (ISNULL(@OfficeID, '') = '' OR OfficeID = @OfficeID);
END
GO
-- DataAccess.UserLocation.GetUserLocation (Changelocation, UserManagement): the user's own office and his
-- other locations. @CountryID and @RoleID are passed along and do not narrow the list.
CREATE PROCEDURE dbo.GetdataUserLocation @UserID nvarchar(50), @CountryID nvarchar(50), @RoleID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT o.OfficeID, o.OfficeNm, CASE WHEN o.OfficeID = u.OfficeID THEN 'Y' ELSE 'N' END AS HomeOffice
    FROM tbl_office o INNER JOIN tbl_User u ON u.UserID = @UserID
    WHERE o.OfficeID = u.OfficeID
       OR o.OfficeID IN (SELECT l.OfficeID FROM tbl_UserLocation l WHERE l.UserID = @UserID)
    ORDER BY o.OfficeID;
END
GO
-- SysBLL.AdminBLL.GetListOfOffice (UserManagement): the offices an administrator can place users in;
-- every office, whoever asks.
CREATE PROCEDURE dbo.GetListOfOffice @UserName nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT OfficeID AS OfficeCode, OfficeNm FROM tbl_office ORDER BY OfficeID;
END
GO
-- SysBLL.AdminBLL.GetListOfDept (UserManagement).
CREATE PROCEDURE dbo.GetListOfDept @UserName nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Dept, DeptName FROM tbl_Department ORDER BY Dept;
END
GO
-- RoleOnOffice: the roles an office uses, with each role's home page there.
CREATE TABLE dbo.tbl_RoleOnOffice (
    OfficeID int NOT NULL,
    RoleID nvarchar(50) NOT NULL,
    HomePage nvarchar(300) NULL,
    PRIMARY KEY (OfficeID, RoleID)
)
GO
INSERT INTO tbl_Roles (RoleID, RoleNm) VALUES (N'2', N'Nhân viên')
GO
INSERT INTO tbl_Roles (RoleID, RoleNm) VALUES (N'3', N'Khách hàng')
GO
INSERT INTO tbl_RoleOnOffice (OfficeID, RoleID, HomePage) VALUES (1, N'1', N'~/Pages/UserInformation.aspx')
GO
INSERT INTO tbl_RoleOnOffice (OfficeID, RoleID, HomePage) VALUES (1, N'2', N'~/Pages/UserInformation.aspx')
GO
INSERT INTO tbl_RoleOnOffice (OfficeID, RoleID, HomePage) VALUES (1, N'3', N'~/Pages/UserInformation.aspx')
GO
-- Every role, with whether the office uses it (Checked 'Y'/'N') and its home page there.
CREATE PROCEDURE dbo.GetRolesOnOffice @OfficeID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT r.RoleID, r.RoleNm AS RoleName, ISNULL(ro.HomePage, '') AS Homepages,
           CASE WHEN ro.RoleID IS NULL THEN 'N' ELSE 'Y' END AS Checked
    FROM tbl_Roles r LEFT JOIN tbl_RoleOnOffice ro ON ro.RoleID = r.RoleID AND ro.OfficeID = @OfficeID
    ORDER BY r.RoleID;
END
GO
-- Gives the role to the office (@Checked 'Y', with its home page) or takes it away.
CREATE PROCEDURE dbo.SaveRoleOnOffice @OfficeID nvarchar(50), @RoleID nvarchar(50), @Checked nvarchar(1), @HomePage nvarchar(300)
AS
BEGIN
    IF @Checked = 'Y'
    BEGIN
        IF EXISTS (SELECT 1 FROM tbl_RoleOnOffice WHERE OfficeID = @OfficeID AND RoleID = @RoleID)
            UPDATE tbl_RoleOnOffice SET HomePage = @HomePage WHERE OfficeID = @OfficeID AND RoleID = @RoleID;
        ELSE
            INSERT INTO tbl_RoleOnOffice (OfficeID, RoleID, HomePage) VALUES (@OfficeID, @RoleID, @HomePage);
    END
    ELSE
        DELETE FROM tbl_RoleOnOffice WHERE OfficeID = @OfficeID AND RoleID = @RoleID;
END
GO
-- Sets the home page of a role the office uses.
CREATE PROCEDURE dbo.SaveRoleHomePage @OfficeID nvarchar(50), @RoleID nvarchar(50), @HomePage nvarchar(300)
AS
BEGIN
    UPDATE tbl_RoleOnOffice SET HomePage = @HomePage WHERE OfficeID = @OfficeID AND RoleID = @RoleID;
END
GO
-- The screen types of RoleAccess and MenuOnOfficeSetting: the top menu entries, under which the others stand.
CREATE PROCEDURE dbo.GetScreenTypes
AS
BEGIN
    SET NOCOUNT ON;
    SELECT MenuID AS ScreenType, MenuNm AS ScreenTypeNm FROM tbl_menu WHERE ParentID IS NULL ORDER BY OrderBy, MenuID;
END
GO
-- MenuOnOfficeSetting: every menu under a screen type (or every menu), ticked where the office has it.
CREATE PROCEDURE dbo.GetMenuOnOffice @OfficeID nvarchar(50), @ScreenType nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT m.MenuID, m.MenuNm, m.ParentID, CASE WHEN mo.MenuID IS NULL THEN 'N' ELSE 'Y' END AS Checked
    FROM tbl_menu m LEFT JOIN tbl_menu_office mo ON mo.MenuID = m.MenuID AND mo.OfficeID = @OfficeID
    WHERE ISNULL(@ScreenType, '') = '' OR m.ParentID = @ScreenType OR m.MenuID = @ScreenType
    ORDER BY m.MenuID;
END
GO
-- Gives the menu to the office, or takes it away (@Deleted 1). MenuOnOfficeSetting passes the menu's
-- number (TryParseInt of its code), so the menu is found by its value.
CREATE PROCEDURE dbo.SaveMenuOnOffice @OfficeID int, @MenuID int, @Deleted bit
AS
BEGIN
    IF @Deleted = 1
        DELETE FROM tbl_menu_office WHERE OfficeID = @OfficeID AND CAST(MenuID AS int) = @MenuID;
    ELSE
        INSERT INTO tbl_menu_office (OfficeID, MenuID)
        SELECT @OfficeID, m.MenuID FROM tbl_menu m
        WHERE CAST(m.MenuID AS int) = @MenuID
          AND NOT EXISTS (SELECT 1 FROM tbl_menu_office mo WHERE mo.OfficeID = @OfficeID AND mo.MenuID = m.MenuID);
END
GO
-- What the user's role may do on a menu (MenuOnOfficeSetting's buttons): 1 view where readable, 2 save
-- where writeable.
CREATE PROCEDURE dbo.GetActionTypes @MenuID nvarchar(20), @UserID nvarchar(50), @OfficeID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT 1 AS ActionCode FROM tbl_RoleAccess ra JOIN tbl_User u ON u.Role = ra.RoleID
    WHERE u.UserID = @UserID AND ra.MenuID = @MenuID AND ra.Readable = 'Y'
    UNION ALL
    SELECT 2 AS ActionCode FROM tbl_RoleAccess ra JOIN tbl_User u ON u.Role = ra.RoleID
    WHERE u.UserID = @UserID AND ra.MenuID = @MenuID AND ra.Writeable = 'Y';
END
GO
-- The menu entry of a page, found by the end of its address.
CREATE PROCEDURE dbo.GetMenuByPage @Page nvarchar(300)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT MenuID, MenuNm FROM tbl_menu WHERE MenuPage LIKE '%' + @Page;
END
GO
-- RoleAccess_Query: the query reports, and the copy of each report a role of an office is given.
CREATE TABLE dbo.QueryReports (
    Code int NOT NULL PRIMARY KEY,
    OfficeID nvarchar(50) NULL,
    Name nvarchar(200) NULL,
    NameOnReportEN nvarchar(200) NULL,
    NameOnReportVN nvarchar(200) NULL,
    ShowOnConfig nvarchar(1) NULL,
    QueryGroup nvarchar(50) NULL,
    SQLType nvarchar(20) NULL,
    Query1 nvarchar(max) NULL,
    Query2 nvarchar(max) NULL,
    Query3 nvarchar(max) NULL,
    Query4 nvarchar(max) NULL
)
GO
CREATE TABLE dbo.tbl_QueryRoles (
    OfficeID nvarchar(50) NOT NULL,
    RoleID nvarchar(50) NOT NULL,
    Code int NOT NULL,
    Name nvarchar(200) NULL,
    NameOnReportEN nvarchar(200) NULL,
    NameOnReportVN nvarchar(200) NULL,
    ShowOnConfig nvarchar(1) NULL,
    QueryGroup nvarchar(50) NULL,
    SQLType nvarchar(20) NULL,
    Query1 nvarchar(max) NULL,
    Query2 nvarchar(max) NULL,
    Query3 nvarchar(max) NULL,
    Query4 nvarchar(max) NULL,
    PRIMARY KEY (OfficeID, RoleID, Code)
)
GO
INSERT INTO QueryReports (Code, OfficeID, Name, NameOnReportEN, NameOnReportVN, ShowOnConfig, QueryGroup, SQLType, Query1)
VALUES (1, N'1', N'UserList', N'Users', N'Danh sách người dùng', N'Y', N'ADMIN', N'TEXT', N'SELECT UserID, FullName FROM tbl_User')
GO
INSERT INTO QueryReports (Code, OfficeID, Name, NameOnReportEN, NameOnReportVN, ShowOnConfig, QueryGroup, SQLType, Query1)
VALUES (2, N'1', N'OfficeList', N'Offices', N'Danh sách văn phòng', N'Y', N'ADMIN', N'TEXT', N'SELECT OfficeID, OfficeNm FROM tbl_office')
GO
-- Every report that shows on the configuration, with OK 1 where the role of the office has it.
CREATE PROCEDURE dbo.GetQueryRoles @OfficeID nvarchar(50), @RoleID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT q.Code, q.NameOnReportVN, CASE WHEN qr.Code IS NULL THEN '0' ELSE '1' END AS OK
    FROM QueryReports q
    LEFT JOIN tbl_QueryRoles qr ON qr.Code = q.Code AND qr.OfficeID = @OfficeID AND qr.RoleID = @RoleID
    WHERE ISNULL(q.ShowOnConfig, 'Y') = 'Y'
    ORDER BY q.Code;
END
GO
CREATE PROCEDURE dbo.DeleteQueryRoles @OfficeID nvarchar(50), @RoleID nvarchar(50)
AS
BEGIN
    DELETE FROM tbl_QueryRoles WHERE OfficeID = @OfficeID AND RoleID = @RoleID;
END
GO
-- Gives a report to the role of the office (cls_tbl_QueryRoles's parameters); what the caller leaves
-- blank is taken from the report.
CREATE PROCEDURE dbo.InsertQueryRoles @OfficeID nvarchar(50), @RoleID nvarchar(50), @Code int, @Name nvarchar(200),
    @NameOnReportEN nvarchar(200), @NameOnReportVN nvarchar(200), @ShowOnConfig nvarchar(1), @QueryGroup nvarchar(50),
    @SQLType nvarchar(20), @Query1 nvarchar(max), @Query2 nvarchar(max), @Query3 nvarchar(max), @Query4 nvarchar(max)
AS
BEGIN
    INSERT INTO tbl_QueryRoles (OfficeID, RoleID, Code, Name, NameOnReportEN, NameOnReportVN, ShowOnConfig, QueryGroup,
                                SQLType, Query1, Query2, Query3, Query4)
    SELECT @OfficeID, @RoleID, q.Code, ISNULL(NULLIF(@Name, ''), q.Name), ISNULL(NULLIF(@NameOnReportEN, ''), q.NameOnReportEN),
           ISNULL(NULLIF(@NameOnReportVN, ''), q.NameOnReportVN), ISNULL(NULLIF(@ShowOnConfig, ''), q.ShowOnConfig),
           ISNULL(NULLIF(@QueryGroup, ''), q.QueryGroup), ISNULL(NULLIF(@SQLType, ''), q.SQLType),
           ISNULL(NULLIF(@Query1, ''), q.Query1), ISNULL(NULLIF(@Query2, ''), q.Query2),
           ISNULL(NULLIF(@Query3, ''), q.Query3), ISNULL(NULLIF(@Query4, ''), q.Query4)
    FROM QueryReports q WHERE q.Code = @Code;
END
GO
