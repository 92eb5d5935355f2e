-- TestingAssignment: the catalogue's methods (MethodDetail) assigned to its tests (TestDetail).
-- The roles of the methods' work that the page checks (with the site's Administrator, '1').
INSERT INTO tbl_Roles (RoleID, RoleNm) VALUES (N'0002', N'Manager')
GO
INSERT INTO tbl_Roles (RoleID, RoleNm) VALUES (N'0003', N'Process manager')
GO
INSERT INTO tbl_Roles (RoleID, RoleNm) VALUES (N'0004', N'Process analyst')
GO
INSERT INTO tbl_RoleOnOffice (OfficeID, RoleID, HomePage) VALUES
    (1, N'0002', N'~/Pages/UserInformation.aspx'), (1, N'0003', N'~/Pages/UserInformation.aspx'), (1, N'0004', N'~/Pages/UserInformation.aspx')
GO
-- Named values: the result units (no method), and a method's LOD and LOQ.
CREATE TABLE dbo.LIMS_Parameter (
    RecID int IDENTITY(1,1) PRIMARY KEY,
    Name nvarchar(50) NOT NULL,
    MethodID nvarchar(50) NULL,
    Value nvarchar(100) NOT NULL,
    Description nvarchar(500) NULL
)
GO
INSERT INTO LIMS_Parameter (Name, Value, Description) VALUES
    (N'UNIT', N'mg/kg', N'milligram per kilogram'), (N'UNIT', N'mg/L', N'milligram per litre'), (N'UNIT', N'CFU/g', N'colony-forming units per gram')
GO
-- The lab's template of a test by a method; a method is assigned to a test only once it has one.
CREATE TABLE dbo.LIMS_Test_Template (
    TestID nvarchar(50) NOT NULL,
    MethodID nvarchar(50) NOT NULL,
    Template nvarchar(max) NULL,
    PRIMARY KEY (TestID, MethodID)
)
GO
CREATE TABLE dbo.LIMS_Test_Assignment (
    TestID nvarchar(50) NOT NULL,
    MethodID nvarchar(50) NOT NULL,
    OfficeID nvarchar(50) NULL,
    AssignedBy nvarchar(100) NULL,
    RoleID nvarchar(50) NULL,
    AssignedDate datetime NULL,
    PRIMARY KEY (TestID, MethodID)
)
GO
-- The active tests of the catalogue for the office (or for every office), newest first, with
-- the methods assigned to each.
CREATE PROCEDURE dbo.usp_fenreBex_TestingAssignment_GetAssignedTests @OfficeID nvarchar(50)
AS
BEGIN
    SELECT t.TestID, t.TestName, t.NameOnReport, t.Unit, t.LOD, t.LOQ, t.TAT,
           (SELECT STRING_AGG(a.MethodID, ', ') FROM LIMS_Test_Assignment a WHERE a.TestID = t.TestID) AS MethodID,
           (SELECT STRING_AGG(m.MethodName, ', ') FROM LIMS_Test_Assignment a JOIN tbl_Method m ON m.MethodID = a.MethodID WHERE a.TestID = t.TestID) AS MethodName
    FROM LIMS_Test t
    WHERE t.RecordStatus = 'ACTIVE' AND (ISNULL(t.OfficeID, '') = '' OR t.OfficeID = @OfficeID)
    ORDER BY t.RecID DESC
END
GO
CREATE PROCEDURE dbo.usp_fenreBex_TestingAssignment_GetParameter @Name nvarchar(50), @Value nvarchar(100)
AS
BEGIN
    SELECT Value, Description FROM LIMS_Parameter
    WHERE Name = @Name AND MethodID IS NULL AND (@Value IS NULL OR Value = @Value)
    ORDER BY RecID
END
GO
CREATE PROCEDURE dbo.usp_fenreBex_TestingAssignment_GetMethodParameter @MethodID nvarchar(50), @Name nvarchar(50)
AS
BEGIN
    SELECT Value, Description FROM LIMS_Parameter WHERE Name = @Name AND MethodID = @MethodID
END
GO
-- The active methods not yet assigned to the test, newest first.
CREATE PROCEDURE dbo.usp_fenreBex_TestingAssignment_GetIligibleMethods @TestID nvarchar(50)
AS
BEGIN
    SELECT MethodID, MethodName FROM tbl_Method
    WHERE Status = 'Active' AND MethodID NOT IN (SELECT MethodID FROM LIMS_Test_Assignment WHERE TestID = @TestID)
    ORDER BY CreatedTime DESC, MethodID
END
GO
CREATE PROCEDURE dbo.usp_fenreBex_TestingAssignment_GetAssignedMethods @TestID nvarchar(50)
AS
BEGIN
    SELECT a.MethodID, m.MethodName FROM LIMS_Test_Assignment a JOIN tbl_Method m ON m.MethodID = a.MethodID
    WHERE a.TestID = @TestID
    ORDER BY a.AssignedDate, a.MethodID
END
GO
CREATE PROCEDURE dbo.usp_fenreBex_TestingAssignment_GetTestingTemplate @TestID nvarchar(50), @MethodID nvarchar(50)
AS
BEGIN
    SELECT TestID, MethodID, Template FROM LIMS_Test_Template WHERE TestID = @TestID AND MethodID = @MethodID
END
GO
-- Assigns the methods of the list ('M1','M2') the test does not have yet.
CREATE PROCEDURE dbo.usp_fenreBex_TestingAssignment_AssignMethodToTest @TestID nvarchar(50), @MethodIDs nvarchar(max),
    @UserName nvarchar(100), @RoleID nvarchar(50), @OfficeID nvarchar(50)
AS
BEGIN
    INSERT INTO LIMS_Test_Assignment (TestID, MethodID, OfficeID, AssignedBy, RoleID, AssignedDate)
    SELECT @TestID, s.value, @OfficeID, @UserName, @RoleID, GETDATE()
    FROM STRING_SPLIT(REPLACE(@MethodIDs, '''', ''), ',') s
    WHERE s.value <> '' AND NOT EXISTS (SELECT 1 FROM LIMS_Test_Assignment a WHERE a.TestID = @TestID AND a.MethodID = s.value)
END
GO
CREATE PROCEDURE dbo.usp_fenreBex_TestingAssignment_RemoveTest @TestID nvarchar(50), @UserName nvarchar(100), @OfficeID nvarchar(50)
AS
BEGIN
    DELETE FROM LIMS_Test_Assignment WHERE TestID = @TestID
END
GO
CREATE PROCEDURE dbo.usp_fenreBex_TestingAssignment_RemoveMethod @TestID nvarchar(50), @MethodID nvarchar(50), @UserName nvarchar(100), @OfficeID nvarchar(50)
AS
BEGIN
    DELETE FROM LIMS_Test_Assignment WHERE TestID = @TestID AND MethodID = @MethodID
END
GO
-- '1' when a registered test (tbl_TestRegister) uses the ID as its test or its method.
CREATE PROCEDURE dbo.usp_fenreBex_Request_CheckRequestExisted_By_xxx @id nvarchar(50)
AS
BEGIN
    SELECT CASE WHEN EXISTS (SELECT 1 FROM tbl_TestRegister WHERE TestID = @id OR MethodID = @id) THEN '1' ELSE '0' END AS Existed
END
GO

INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'1216', N'Phân phương pháp cho chỉ tiêu', N'Assign test methods', N'12', N'~/Pages/TestingAssignment.aspx', N'TestingAssignment', 16)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'1216')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'1216', N'Y', N'Y')
GO
