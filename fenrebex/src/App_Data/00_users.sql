-- Offices and users, with the procedures of the log-on (DataAccess.User), and a first office and user.
CREATE TABLE dbo.tbl_office (
    OfficeID int NOT NULL PRIMARY KEY,
    OfficeNm nvarchar(200) NOT NULL,
    OfficeNm_EN nvarchar(200) NULL,
    Address nvarchar(500) NULL,
    TaxCode nvarchar(50) NULL,
    Phone nvarchar(50) NULL,
    Email nvarchar(200) NULL,
    CreatedOn datetime NULL DEFAULT GETDATE(),
    CreatedBy nvarchar(50) NULL
)
GO
CREATE TABLE dbo.tbl_User (
    UserCode int IDENTITY(1,1) PRIMARY KEY,
    UserID nvarchar(50) NOT NULL,
    FullName nvarchar(200) NULL,
    Password nvarchar(200) NULL,
    DeptID nvarchar(50) NULL,
    OfficeID int NOT NULL,
    Position nvarchar(100) NULL,
    Email nvarchar(200) NULL,
    Phone nvarchar(50) NULL,
    Role nvarchar(50) NULL,
    Permission nvarchar(50) NULL,
    LoginPermission nvarchar(1) NULL DEFAULT 'Y',
    LoginStatus nvarchar(1) NULL DEFAULT 'N',
    CreatedOn datetime NULL DEFAULT GETDATE(),
    CreatedBy nvarchar(50) NULL,
    LatestUpdatedOn datetime NULL,
    LatestUpdatedBy nvarchar(50) NULL,
    Buz_Abbreviate nvarchar(50) NULL,
    EmailSignature nvarchar(max) NULL,
    Image nvarchar(500) NULL,
    Extension nvarchar(50) NULL,
    CustID nvarchar(50) NULL,
    CustName nvarchar(200) NULL,
    OwnerData nvarchar(50) NULL,
    Zalo_ID nvarchar(100) NULL
)
GO
CREATE PROCEDURE dbo.GetUser4Login @UserID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT u.UserCode, u.UserID, u.FullName, u.Password, u.DeptID, u.OfficeID, o.OfficeNm, u.Position,
           u.Email, u.Phone, u.Role, u.Permission, u.LoginPermission, u.CustID
    FROM tbl_User u LEFT JOIN tbl_office o ON o.OfficeID = u.OfficeID
    WHERE u.UserID = @UserID;
END
GO
CREATE PROCEDURE dbo.GetPermission4Login @UserID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ISNULL(LoginPermission, 'N') FROM tbl_User WHERE UserCode = @UserID;
END
GO
CREATE PROCEDURE dbo.UpdateLoginStatus @OfficeID nvarchar(50), @UserCode nvarchar(50), @LoginstatusYN nvarchar(1)
AS
BEGIN
    UPDATE tbl_User SET LoginStatus = @LoginstatusYN WHERE UserCode = @UserCode AND OfficeID = @OfficeID;
END
GO
CREATE PROCEDURE dbo.GetLoginStatus @OfficeID nvarchar(50), @UserCode nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ISNULL(LoginStatus, 'N') FROM tbl_User WHERE UserCode = @UserCode AND OfficeID = @OfficeID;
END
GO
INSERT INTO tbl_office (OfficeID, OfficeNm, OfficeNm_EN) VALUES (1, N'Văn phòng chính', N'Head office')
GO
INSERT INTO tbl_User (UserID, FullName, Password, DeptID, OfficeID, Position, Email, Role, Permission, LoginPermission, CreatedBy)
VALUES (N'admin', N'Administrator', N'admin123', N'IT', 1, N'Administrator', N'admin@127.0.0.1', N'1', N'RW', N'Y', N'setup')
GO
