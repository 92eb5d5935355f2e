-- TestRegister: the worksheet's receivings and samples, the catalogue's tests to register for
-- them (by name, department and classification) and the office's regulations for the grid's list.

-- The samples of a worksheet's receivings (a receiving without lines as one), each under its own
-- number (AG26-0011-1), the one its tests are registered under, with the customer of the receiving.
CREATE PROCEDURE dbo.GetWorkSheet4Register @OfficeID nvarchar(50), @WorkSheetNo nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT COALESCE(s.FullReceivingNo, s.ReceivingNo, r.FullReceivingNo, r.ReceivingNo) AS ReceivingNo, ISNULL(r.CustID, '') AS CustID,
           ISNULL(r.SampleStatus, '') AS SampleStatus
    FROM tbl_ReceivingSample r
    LEFT JOIN tbl_SampleDetail s ON s.OfficeID = r.Location AND s.ReceivingNo = ISNULL(r.FullReceivingNo, r.ReceivingNo)
    WHERE r.Location = @OfficeID AND r.WorkSheetNo = @WorkSheetNo
    ORDER BY ReceivingNo;
END
GO
-- The active tests of the catalogue (TestDetail's LIMS_Test) of the office, whose ID or name holds
-- the text; an empty department or classification takes them all. The columns are those the
-- register grid shows.
CREATE PROCEDURE dbo.GetTest4Register @OfficeID nvarchar(50), @TestName nvarchar(500), @Department nvarchar(50),
    @TestClassification nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT t.TestID, ISNULL(t.TestName, t.TestID) AS TestName, ISNULL(t.MethodID, '') AS MethodID,
           ISNULL(t.Unit, '') AS Unit, ISNULL(t.LOD, '') AS LOD, ISNULL(t.TAT, '') AS TimeTesting,
           ISNULL(t.Requirement, '') AS Requirement, '' AS Description, 'N' AS UrgentChecking, 'N' AS SubConYN, '' AS Regulation
    FROM LIMS_Test t
    WHERE t.RecordStatus = 'ACTIVE' AND (ISNULL(t.OfficeID, '') = '' OR t.OfficeID = @OfficeID)
      AND (t.TestID LIKE '%' + @TestName + '%' OR t.TestName LIKE '%' + @TestName + '%')
      AND (@Department = '' OR t.Department = @Department)
      AND (@TestClassification = '' OR t.TestClassification = @TestClassification)
    ORDER BY t.TestID;
END
GO
-- The active regulations (their headers, not their lines) of the office (or of every office), for the grid's regulation lists.
CREATE PROCEDURE dbo.Lab_Environment_Regulation @OfficeID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Code, ISNULL(Alias, Code) AS Alias, ISNULL(Name, '') AS Name
    FROM Lab_Regulations
    WHERE ISNULL(IsActive, 1) = 1 AND [Order] IS NULL AND (OfficeID IS NULL OR OfficeID = '' OR OfficeID = @OfficeID)
    ORDER BY Alias, Code;
END
GO
-- The departments and the classifications of the catalogue's active tests, for the filters.
CREATE PROCEDURE dbo.GetTestDepartments4Register @OfficeID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT DISTINCT Department FROM LIMS_Test WHERE RecordStatus = 'ACTIVE' AND ISNULL(Department, '') <> '' ORDER BY Department;
END
GO
CREATE PROCEDURE dbo.GetTestClassifications4Register @OfficeID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT DISTINCT TestClassification FROM LIMS_Test WHERE RecordStatus = 'ACTIVE' AND ISNULL(TestClassification, '') <> '' ORDER BY TestClassification;
END
GO

INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'1214', N'Đăng ký chỉ tiêu', N'Test register', N'12', N'~/Pages/TestRegister.aspx', N'TestRegister', 14)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'1214')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'1214', N'Y', N'Y')
GO
