-- SL_Calendar_Dashboard (to-do calendar of the sales staff): the events, who is in charge of a
-- customer, the offices list it reads, the sales administrators and their sellers, and its menu row.
CREATE TABLE dbo.SL_CalendarEvents_Data (
    Code nvarchar(50) NOT NULL PRIMARY KEY,
    CustomerID nvarchar(50) NULL,
    CustName nvarchar(300) NULL,
    Name nvarchar(200) NULL,
    Description nvarchar(max) NULL,
    Start_Date datetime NULL,
    Start nvarchar(50) NULL,
    [End] nvarchar(50) NULL,
    Status nvarchar(50) NULL,
    Priority nvarchar(50) NULL,
    Color nvarchar(50) NULL,
    office_id nvarchar(50) NULL,
    TrYear nvarchar(10) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn datetime NULL,
    Update_Date nvarchar(50) NULL,
    Update_By nvarchar(50) NULL
)
GO
CREATE TABLE dbo.SL_Cus_Persion_Incharge (
    UserID nvarchar(50) NOT NULL,
    StaffCode nvarchar(50) NULL,
    OfficeID nvarchar(50) NULL
)
GO
CREATE TABLE OA.tblOffices (
    OfficeID nvarchar(50) NOT NULL PRIMARY KEY,
    OfficeName nvarchar(200) NULL,
    Active nvarchar(1) NULL
)
GO
INSERT INTO OA.tblOffices (OfficeID, OfficeName, Active) VALUES (N'CHQ', N'Head office', N'1')
GO
INSERT INTO OA.tblOffices (OfficeID, OfficeName, Active) SELECT CAST(OfficeID AS nvarchar(50)), OfficeNm, N'1' FROM tbl_office
GO
-- Admin_Type ADMIN: manages sellers; USER: sees every seller's events.
CREATE TABLE dbo.SL_Admin_User (
    User_Name nvarchar(50) NOT NULL,
    Admin_Type nvarchar(10) NOT NULL
)
GO
INSERT INTO SL_Admin_User (User_Name, Admin_Type) VALUES (N'admin', N'ADMIN')
GO
CREATE TABLE dbo.SL_Admin_Seller (
    Admin_User nvarchar(50) NOT NULL,
    Seller nvarchar(50) NOT NULL
)
GO
CREATE FUNCTION dbo.udf_SL_Get_Admin_Seller (@UserName nvarchar(50))
RETURNS TABLE
AS
RETURN (SELECT Seller FROM SL_Admin_Seller WHERE Admin_User = @UserName)
GO
CREATE PROCEDURE Package_Cus.SL_Cal_Get_Admin_Seller @user nvarchar(50)
AS
    SELECT u.UserID AS ID, u.FullName AS Name FROM tbl_User u WHERE u.UserID = @user
GO
CREATE VIEW dbo.SL_Security AS
    SELECT UserID AS User_Name, CASE WHEN Role = N'1' THEN N'1' ELSE N'0' END AS Is_Supper_Admin FROM tbl_User
GO
CREATE VIEW dbo.SL_Customer AS
    SELECT CAST(CustID AS nvarchar(50)) AS IDX, N'1' AS Active, CAST(CustID AS nvarchar(50)) AS CustID, CustName, Attn AS Name FROM tbl_Customer
GO

INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'1511', N'Lịch công việc', N'To-do calendar', N'15', N'~/Pages/SL_Calendar_Dashboard.aspx', N'SL_Calendar_Dashboard', 11)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) SELECT 1, MenuID FROM tbl_menu WHERE MenuID IN (N'1511')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) SELECT N'1', MenuID, N'Y', N'Y' FROM tbl_menu WHERE MenuID IN (N'1511')
GO
