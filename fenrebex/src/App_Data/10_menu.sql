-- Menus, roles and role access rights, with the procedures of DataAccess.Menu, and the menu of the
-- first office and role: one entry per page in the build, each linking to its page.
CREATE TABLE dbo.tbl_menu (
    MenuID nvarchar(20) NOT NULL PRIMARY KEY,
    MenuNm nvarchar(200) NOT NULL,
    MenuNmEN nvarchar(200) NULL,
    ParentID nvarchar(20) NULL,
    MenuPage nvarchar(300) NULL,
    PageName nvarchar(100) NULL,
    ScreenType nvarchar(20) NULL,
    OrderBy int NOT NULL DEFAULT 0
)
GO
CREATE TABLE dbo.tbl_Roles (
    RoleID nvarchar(50) NOT NULL PRIMARY KEY,
    RoleNm nvarchar(200) NOT NULL
)
GO
-- Rights of a role on a menu: Readable / Writeable are 'Y' or 'N'.
CREATE TABLE dbo.tbl_RoleAccess (
    RoleID nvarchar(50) NOT NULL,
    MenuID nvarchar(20) NOT NULL,
    Readable nvarchar(1) NOT NULL DEFAULT 'N',
    Writeable nvarchar(1) NOT NULL DEFAULT 'N',
    PRIMARY KEY (RoleID, MenuID)
)
GO
-- The menus an office has.
CREATE TABLE dbo.tbl_menu_office (
    OfficeID int NOT NULL,
    MenuID nvarchar(20) NOT NULL,
    PRIMARY KEY (OfficeID, MenuID)
)
GO
-- Menus given to one user besides those of the user's role (AssignMenu2User).
CREATE TABLE dbo.tbl_UserMenu (
    UserID nvarchar(50) NOT NULL,
    MenuID nvarchar(20) NOT NULL,
    PRIMARY KEY (UserID, MenuID)
)
GO
-- The user's menu: the entries the user's office has and the user's role may read, and those
-- given to the user, with the top entries (screen types) they stand under: RoleAccess grants the
-- entries under a screen type, not the screen type itself.
CREATE PROCEDURE dbo.GetUserMenu @UserID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    WITH granted AS (
        SELECT ra.MenuID FROM tbl_RoleAccess ra
        JOIN tbl_User u ON u.Role = ra.RoleID
        JOIN tbl_menu_office mo ON mo.OfficeID = u.OfficeID AND mo.MenuID = ra.MenuID
        WHERE u.UserID = @UserID AND ra.Readable = 'Y'
        UNION
        SELECT um.MenuID FROM tbl_UserMenu um WHERE um.UserID = @UserID
    )
    SELECT m.MenuID, m.MenuNm, m.MenuNmEN, m.ParentID, m.MenuPage, m.PageName, m.OrderBy
    FROM tbl_menu m
    WHERE m.MenuID IN (SELECT MenuID FROM granted)
       OR m.MenuID IN (SELECT c.ParentID FROM tbl_menu c WHERE c.MenuID IN (SELECT MenuID FROM granted))
    ORDER BY m.OrderBy, m.MenuID;
END
GO
CREATE PROCEDURE dbo.GetUserMenuFollowParent @UserID nvarchar(50), @ParentID nvarchar(20), @OfficeID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT m.MenuID, m.MenuNm, m.MenuNmEN, m.ParentID, m.MenuPage, m.PageName, m.OrderBy
    FROM tbl_menu m
    WHERE m.ParentID = @ParentID
      AND (m.MenuID IN (SELECT ra.MenuID FROM tbl_RoleAccess ra
                        JOIN tbl_User u ON u.Role = ra.RoleID
                        JOIN tbl_menu_office mo ON mo.MenuID = ra.MenuID
                        WHERE u.UserID = @UserID AND mo.OfficeID = @OfficeID AND ra.Readable = 'Y')
           OR m.MenuID IN (SELECT um.MenuID FROM tbl_UserMenu um WHERE um.UserID = @UserID))
    ORDER BY m.OrderBy, m.MenuID;
END
GO
CREATE PROCEDURE dbo.GetRoles
AS
BEGIN
    SET NOCOUNT ON;
    SELECT RoleID, RoleNm AS RoleName FROM tbl_Roles ORDER BY RoleID;
END
GO
-- Each menu under the parent with the role's rights on it ('N' where none is set).
CREATE PROCEDURE dbo.GetRoleAccessManager @RoleID nvarchar(50), @ParentID nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT m.MenuID, m.MenuNm, m.MenuNmEN, m.ParentID, m.MenuPage, m.OrderBy,
           ISNULL(ra.Readable, 'N') AS Readable, ISNULL(ra.Writeable, 'N') AS Writeable
    FROM tbl_menu m
    LEFT JOIN tbl_RoleAccess ra ON ra.MenuID = m.MenuID AND ra.RoleID = @RoleID
    WHERE m.ParentID = @ParentID
    ORDER BY m.OrderBy, m.MenuID;
END
GO
-- Sets the role's rights on one menu; Readable / Writeable come as text ('Y', '1' or 'True' give 'Y').
CREATE PROCEDURE dbo.UpdateRolesAccess @RoleID nvarchar(50), @MenuID nvarchar(20), @Readable nvarchar(10), @Writeable nvarchar(10)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM tbl_RoleAccess WHERE RoleID = @RoleID AND MenuID = @MenuID)
        UPDATE tbl_RoleAccess
        SET Readable = CASE WHEN @Readable IN ('Y', '1', 'True') THEN 'Y' ELSE 'N' END,
            Writeable = CASE WHEN @Writeable IN ('Y', '1', 'True') THEN 'Y' ELSE 'N' END
        WHERE RoleID = @RoleID AND MenuID = @MenuID;
    ELSE
        INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable)
        VALUES (@RoleID, @MenuID,
                CASE WHEN @Readable IN ('Y', '1', 'True') THEN 'Y' ELSE 'N' END,
                CASE WHEN @Writeable IN ('Y', '1', 'True') THEN 'Y' ELSE 'N' END);
END
GO
CREATE PROCEDURE dbo.GetMenuFollowParent @ParentID nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy
    FROM tbl_menu WHERE ParentID = @ParentID ORDER BY OrderBy, MenuID;
END
GO
-- @New gives the menu to the user, @Remove takes it away.
CREATE PROCEDURE dbo.AssignMenu2User @MenuID nvarchar(20), @New bit, @Remove bit, @UserID nvarchar(50)
AS
BEGIN
    IF @Remove = 1
        DELETE FROM tbl_UserMenu WHERE UserID = @UserID AND MenuID = @MenuID;
    ELSE IF @New = 1 AND NOT EXISTS (SELECT 1 FROM tbl_UserMenu WHERE UserID = @UserID AND MenuID = @MenuID)
        INSERT INTO tbl_UserMenu (UserID, MenuID) VALUES (@UserID, @MenuID);
END
GO
INSERT INTO tbl_Roles (RoleID, RoleNm) VALUES (N'1', N'Administrator')
GO
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'01', N'Trang chủ', N'Home', NULL, N'~/Default.aspx', N'Default', 1),
    (N'02', N'Quản trị hệ thống', N'Administration', NULL, NULL, NULL, 2),
    (N'0201', N'Quản lý người dùng', N'Users', N'02', N'~/Pages/UserManagement.aspx', N'UserManagement', 1),
    (N'0202', N'Thông tin Người sử dụng', N'User information', N'02', N'~/Pages/UserInformation.aspx', N'UserInformation', 2),
    (N'0203', N'Gán quyền cho người dùng', N'Role access', N'02', N'~/Pages/RoleAccess.aspx', N'RoleAccess', 3),
    (N'0204', N'Gán Báo cáo cho người dùng', N'Role reports', N'02', N'~/Pages/RoleAccess_Query.aspx', N'RoleAccess_Query', 4),
    (N'0205', N'Cài đặt quyền truy đối tác', N'Roles on office', N'02', N'~/Pages/RoleOnOffice.aspx', N'RoleOnOffice', 5),
    (N'0206', N'Cài đặt menu đối tác', N'Menus on office', N'02', N'~/Pages/MenuOnOfficeSetting.aspx', N'MenuOnOfficeSetting', 6),
    (N'0207', N'Company Management', N'Company Management', N'02', N'~/Pages/Office.aspx', N'Office', 7),
    (N'0208', N'Đổi văn phòng làm việc', N'Change location', N'02', N'~/Pages/Changelocation.aspx', N'Changelocation', 8),
    (N'03', N'Báo cáo', N'Reports', NULL, NULL, NULL, 3),
    (N'0301', N'Dash Board', N'Dash Board', N'03', N'~/Pages/DashBoard.aspx', N'DashBoard', 1),
    (N'0302', N'Biểu đồ KPI', N'KPI charts', N'03', N'~/Pages/Charts.aspx', N'Charts', 2)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) SELECT 1, MenuID FROM tbl_menu
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) SELECT N'1', MenuID, N'Y', N'Y' FROM tbl_menu
GO
