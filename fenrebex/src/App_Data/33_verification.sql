-- Verification and monitoring: the due date of a registered test, the monitoring lists of the
-- technician (ReportMonitor), the department leader (SubMonitoring) and the lab manager
-- (LMGMonitoring), and the menu of these pages. A registered test's ReceivingNo is its sample's own
-- number (tbl_SampleDetail.FullReceivingNo, AG26-0011-1); the sample's ReceivingNo is its receiving's.
ALTER TABLE dbo.tbl_TestRegister ADD LabDueDate datetime NULL
GO
-- Technician: the worksheets of a receiving with their number of tests and those still without a
-- result; an empty (or null) department, sample or due date takes them all, a due date that is no date none.
CREATE PROCEDURE dbo.iLABS_getWorksheetMonitor @Depts nvarchar(50) = NULL, @IHNo nvarchar(50) = NULL, @LabDueDate nvarchar(30) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT rs.CustID AS Applicant_CustID, r.WorkSheetNo AS WorksheetNo, r.ReceivingNo, s.IHNO AS IHNo,
           CONVERT(nvarchar(11), MAX(r.LabDueDate), 106) AS LabDueDate, COUNT(*) AS Number_Paramter,
           SUM(CASE WHEN ISNULL(r.Result, '') = '' THEN 1 ELSE 0 END) AS Remain_Parameter
    FROM tbl_TestRegister r
    LEFT JOIN tbl_TestDetail t ON t.OfficeID = r.OfficeID AND t.TestID = r.TestID
    LEFT JOIN tbl_SampleDetail s ON s.OfficeID = r.OfficeID AND ISNULL(s.FullReceivingNo, s.ReceivingNo) = r.ReceivingNo
    LEFT JOIN tbl_ReceivingSample rs ON rs.Location = r.OfficeID AND ISNULL(rs.FullReceivingNo, rs.ReceivingNo) = ISNULL(s.ReceivingNo, r.ReceivingNo)
    WHERE (ISNULL(@Depts, '') = '' OR t.Department = @Depts)
      AND (ISNULL(@IHNo, '') = '' OR s.IHNO LIKE '%' + @IHNo + '%')
      AND (ISNULL(@LabDueDate, '') = '' OR CAST(r.LabDueDate AS date) = TRY_CAST(@LabDueDate AS date))
    GROUP BY rs.CustID, r.WorkSheetNo, r.ReceivingNo, s.IHNO
    ORDER BY r.WorkSheetNo, r.ReceivingNo;
END
GO
-- Department leader: the worksheets of an office and year (the year of the receiving) with their
-- number of tests, those the leader verified (SubConfirmYN) and those with a result waiting for it.
CREATE PROCEDURE dbo.SubMonitor @Location nvarchar(50), @Year nvarchar(4), @Department nvarchar(50), @IHNo nvarchar(50), @LabDueDate nvarchar(30)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT rs.CustID AS Applicant_CustID, r.WorkSheetNo AS WorksheetNo, r.ReceivingNo, s.IHNO AS IHNo,
           CONVERT(nvarchar(11), MAX(r.LabDueDate), 106) AS LabDueDate, COUNT(*) AS Number_Paramter,
           SUM(CASE WHEN r.SubConfirmYN = 'Y' THEN 1 ELSE 0 END) AS Parameter_Verified,
           SUM(CASE WHEN ISNULL(r.SubConfirmYN, 'N') <> 'Y' AND ISNULL(r.Result, '') <> '' THEN 1 ELSE 0 END) AS Waiting
    FROM tbl_TestRegister r
    LEFT JOIN tbl_TestDetail t ON t.OfficeID = r.OfficeID AND t.TestID = r.TestID
    LEFT JOIN tbl_SampleDetail s ON s.OfficeID = r.OfficeID AND ISNULL(s.FullReceivingNo, s.ReceivingNo) = r.ReceivingNo
    LEFT JOIN tbl_ReceivingSample rs ON rs.Location = r.OfficeID AND ISNULL(rs.FullReceivingNo, rs.ReceivingNo) = ISNULL(s.ReceivingNo, r.ReceivingNo)
    WHERE r.OfficeID = @Location AND (rs.TYear IS NULL OR rs.TYear = @Year)
      AND (ISNULL(@Department, '') = '' OR t.Department = @Department)
      AND (ISNULL(@IHNo, '') = '' OR s.IHNO LIKE '%' + @IHNo + '%')
      AND (ISNULL(@LabDueDate, '') = '' OR CAST(r.LabDueDate AS date) = CAST(@LabDueDate AS date))
    GROUP BY rs.CustID, r.WorkSheetNo, r.ReceivingNo, s.IHNO
    ORDER BY r.WorkSheetNo, r.ReceivingNo;
END
GO
-- Lab manager: the worksheets of the user's office by department, with their number of tests, those
-- the lab manager verified (LabMngConfirmYN) and those the leader verified that wait for it.
CREATE PROCEDURE dbo.GetData_LMGMonitor @UserID nvarchar(50), @IHNo nvarchar(50), @LabDueDate nvarchar(30)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT rs.CustID AS Applicant_CustID, r.WorkSheetNo AS WorksheetNo, r.ReceivingNo, s.IHNO AS IHNo,
           CONVERT(nvarchar(11), MAX(r.LabDueDate), 106) AS LabDueDate, t.Department, COUNT(*) AS Number_Paramter,
           SUM(CASE WHEN r.LabMngConfirmYN = 'Y' THEN 1 ELSE 0 END) AS Parameter_Verified,
           SUM(CASE WHEN ISNULL(r.LabMngConfirmYN, 'N') <> 'Y' AND r.SubConfirmYN = 'Y' THEN 1 ELSE 0 END) AS Waiting
    FROM tbl_TestRegister r
    INNER JOIN tbl_User u ON u.UserID = @UserID AND CAST(u.OfficeID AS nvarchar(50)) = r.OfficeID
    LEFT JOIN tbl_TestDetail t ON t.OfficeID = r.OfficeID AND t.TestID = r.TestID
    LEFT JOIN tbl_SampleDetail s ON s.OfficeID = r.OfficeID AND ISNULL(s.FullReceivingNo, s.ReceivingNo) = r.ReceivingNo
    LEFT JOIN tbl_ReceivingSample rs ON rs.Location = r.OfficeID AND ISNULL(rs.FullReceivingNo, rs.ReceivingNo) = ISNULL(s.ReceivingNo, r.ReceivingNo)
    WHERE (ISNULL(@IHNo, '') = '' OR s.IHNO LIKE '%' + @IHNo + '%')
      AND (ISNULL(@LabDueDate, '') = '' OR CAST(r.LabDueDate AS date) = CAST(@LabDueDate AS date))
    GROUP BY rs.CustID, r.WorkSheetNo, r.ReceivingNo, s.IHNO, t.Department
    ORDER BY r.WorkSheetNo, r.ReceivingNo;
END
GO

-- LMGVerification: the LOQ of a result, the tests of a worksheet with their results and checks, the
-- lab manager's check, and the results of a report.
ALTER TABLE dbo.tbl_TestRegister ADD LOQ nvarchar(50) NULL
GO
ALTER TABLE dbo.tbl_TestRegister ADD LOQYN nvarchar(1) NULL
GO
-- The tests of a worksheet; an empty department, classification or receiving number takes them all.
CREATE PROCEDURE dbo.GetTest4FilterWS @OfficeID nvarchar(50), @WorkSheetNo nvarchar(50), @Department nvarchar(50),
    @TestClassification nvarchar(50), @ReceivingNo nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT s.IHNO, r.ReceivingNo, ISNULL(s.Description, '') AS SampleDes, ISNULL(t.TestName, r.TestID) AS TestName, t.Department,
           r.TestID, r.MethodID, ISNULL(r.Unit, '') AS Unit, ISNULL(r.LOD, '') AS LOD, ISNULL(r.LOQ, '') AS LOQ,
           ISNULL(r.LOQYN, 'N') AS LOQYN, ISNULL(r.Result, '') AS Result, ISNULL(r.Requirement, '') AS Requirement,
           ISNULL(r.PassYN, 'N') AS PassYN, ISNULL(r.Note, 'N') AS Note, ISNULL(r.SubConfirmYN, 'N') AS SubConfirmYN,
           ISNULL(r.LabMngConfirmYN, 'N') AS LabMngConfirmYN
    FROM tbl_TestRegister r
    LEFT JOIN tbl_TestDetail t ON t.OfficeID = r.OfficeID AND t.TestID = r.TestID
    LEFT JOIN tbl_SampleDetail s ON s.OfficeID = r.OfficeID AND ISNULL(s.FullReceivingNo, s.ReceivingNo) = r.ReceivingNo
    WHERE r.OfficeID = @OfficeID AND r.WorkSheetNo = @WorkSheetNo
      AND (ISNULL(@Department, '') = '' OR t.Department = @Department)
      AND (ISNULL(@TestClassification, '') = '' OR t.TestClassification = @TestClassification)
      AND (ISNULL(@ReceivingNo, '') = '' OR r.ReceivingNo = @ReceivingNo)
    ORDER BY r.ReceivingNo, t.TestName;
END
GO
-- The lab manager's check of one test; the caller counts the rows changed.
CREATE PROCEDURE dbo.LMGVerifyData @OfficeID nvarchar(50), @WorkSheetNo nvarchar(50), @ReceivingNo nvarchar(50),
    @TestID nvarchar(50), @MethodID nvarchar(50), @LabMngConfirmYN nvarchar(1), @LabMngConfirmTime nvarchar(30)
AS
BEGIN
    UPDATE tbl_TestRegister SET LabMngConfirmYN = @LabMngConfirmYN, LabMngConfirmTime = CAST(@LabMngConfirmTime AS datetime)
    WHERE OfficeID = @OfficeID AND WorkSheetNo = @WorkSheetNo AND ReceivingNo = @ReceivingNo AND TestID = @TestID AND MethodID = @MethodID;
END
GO
-- The results of a worksheet (RegistrationNo) for its report; an empty receiving number or test takes
-- them all. The language is that of the report; the test master holds one name.
CREATE PROCEDURE dbo.GetTest4Report @OfficeID nvarchar(50), @RegistrationNo nvarchar(50), @ReceivingNo nvarchar(50),
    @TestID nvarchar(50), @Lang nvarchar(10)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT s.IHNO, r.ReceivingNo, s.Description AS SampleDes, ISNULL(t.TestName, r.TestID) AS TestName, r.TestID, r.MethodID,
           r.MethodName, r.Unit, r.LOD, r.LOQ, r.Result, r.Requirement, r.PassYN, r.SubConfirmYN, r.LabMngConfirmYN
    FROM tbl_TestRegister r
    LEFT JOIN tbl_TestDetail t ON t.OfficeID = r.OfficeID AND t.TestID = r.TestID
    LEFT JOIN tbl_SampleDetail s ON s.OfficeID = r.OfficeID AND ISNULL(s.FullReceivingNo, s.ReceivingNo) = r.ReceivingNo
    WHERE r.OfficeID = @OfficeID AND r.WorkSheetNo = @RegistrationNo
      AND (ISNULL(@ReceivingNo, '') = '' OR r.ReceivingNo = @ReceivingNo)
      AND (ISNULL(@TestID, '') = '' OR r.TestID = @TestID)
    ORDER BY r.ReceivingNo, t.TestName;
END
GO
-- SubVerification: the leader's results and check of one test; the caller counts the rows changed.
CREATE PROCEDURE dbo.SubVerifyData @OfficeID nvarchar(50), @WorkSheetNo nvarchar(50), @ReceivingNo nvarchar(50),
    @TestID nvarchar(50), @MethodID nvarchar(50), @Unit nvarchar(50), @LOD nvarchar(50), @Result nvarchar(200),
    @Requirement nvarchar(500), @PassYN nvarchar(1), @FirstInputBy nvarchar(50), @SubConfirmYN nvarchar(1),
    @SubConfirmTime nvarchar(30), @LOQ nvarchar(50), @LOQYN nvarchar(1)
AS
BEGIN
    UPDATE tbl_TestRegister SET Unit = @Unit, LOD = @LOD, Result = @Result, Requirement = @Requirement, PassYN = @PassYN,
        SubConfirmYN = @SubConfirmYN, SubConfirmTime = CAST(@SubConfirmTime AS datetime), LOQ = @LOQ, LOQYN = @LOQYN
    WHERE OfficeID = @OfficeID AND WorkSheetNo = @WorkSheetNo AND ReceivingNo = @ReceivingNo AND TestID = @TestID AND MethodID = @MethodID;
END
GO

-- ReportMonitor_BaseDetail and SupervisorMonitor_BaseDetail: the technician's remark and the
-- supervisor's own method, result, unit and LOQ of a test.
ALTER TABLE dbo.tbl_TestRegister ADD Description nvarchar(500) NULL
GO
ALTER TABLE dbo.tbl_TestRegister ADD Sup_MethodName nvarchar(200) NULL
GO
ALTER TABLE dbo.tbl_TestRegister ADD Sup_Result nvarchar(200) NULL
GO
ALTER TABLE dbo.tbl_TestRegister ADD Sup_Unit nvarchar(50) NULL
GO
ALTER TABLE dbo.tbl_TestRegister ADD Sup_LOQ nvarchar(50) NULL
GO
-- The tests of an office's samples of a year (the year of the receiving) with the technician's and
-- the supervisor's values, one row a test; Key names the test for the saving handlers, the checks are
-- "1" or "0". Tests without a due date are not in the lab yet. An empty department, sample or due
-- date takes them all.
CREATE PROCEDURE dbo.LabMonitor @Location nvarchar(50), @Year nvarchar(4), @Department nvarchar(50), @IHNo nvarchar(50), @LabDueDate nvarchar(30)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT r.OfficeID + '|' + r.WorkSheetNo + '|' + r.ReceivingNo + '|' + r.TestID + '|' + r.MethodID AS [Key],
           ROW_NUMBER() OVER (ORDER BY r.WorkSheetNo, r.ReceivingNo, t.TestName) AS Rank,
           ISNULL(rs.FullReceivingNo, r.ReceivingNo) AS FullReceivingNo, ISNULL(rs.ReceivingTime, r.LabDueDate) AS ReceivingTime,
           t.Department AS Services, r.LabDueDate AS ReportDueDate, ISNULL(s.Description, '') AS SampleInfo,
           ISNULL(t.TestClassification, '') AS SampleCategoryName, ISNULL(s.SampleType, '') AS SampleTypeName,
           r.WorkSheetNo AS Ref_DocNum, ISNULL(s.IHNO, '') AS Ref_Code, ISNULL(t.TestName, r.TestID) AS NameOnReportVN,
           ISNULL(r.MethodName, '') AS MethodName, ISNULL(r.Result, '') AS Result, ISNULL(r.Unit, '') AS Unit,
           ISNULL(r.LOQ, '') AS LOQ, ISNULL(r.Description, '') AS Description, ISNULL(r.Requirement, '') AS Requirement,
           ISNULL(r.Sup_MethodName, '') AS Sup_MethodName, ISNULL(r.Sup_Result, '') AS Sup_Result,
           ISNULL(r.Sup_Unit, '') AS Sup_Unit, ISNULL(r.Sup_LOQ, '') AS Sup_LOQ,
           CASE WHEN r.SubConfirmYN = 'Y' THEN '1' ELSE '0' END AS Sup_ConfirmYN,
           CASE WHEN r.LabMngConfirmYN = 'Y' THEN '1' ELSE '0' END AS LMG_ConfirmYN
    FROM tbl_TestRegister r
    LEFT JOIN tbl_TestDetail t ON t.OfficeID = r.OfficeID AND t.TestID = r.TestID
    LEFT JOIN tbl_SampleDetail s ON s.OfficeID = r.OfficeID AND ISNULL(s.FullReceivingNo, s.ReceivingNo) = r.ReceivingNo
    LEFT JOIN tbl_ReceivingSample rs ON rs.Location = r.OfficeID AND ISNULL(rs.FullReceivingNo, rs.ReceivingNo) = ISNULL(s.ReceivingNo, r.ReceivingNo)
    WHERE r.OfficeID = @Location AND r.LabDueDate IS NOT NULL AND (rs.TYear IS NULL OR rs.TYear = @Year)
      AND (ISNULL(@Department, '') = '' OR t.Department = @Department)
      AND (ISNULL(@IHNo, '') = '' OR s.IHNO LIKE '%' + @IHNo + '%')
      AND (ISNULL(@LabDueDate, '') = '' OR CAST(r.LabDueDate AS date) = CAST(@LabDueDate AS date))
    ORDER BY r.WorkSheetNo, r.ReceivingNo, t.TestName;
END
GO
-- The technician's value of one field of a test the supervisor has not confirmed; the caller
-- counts the rows changed (0: confirmed, unknown test or field).
CREATE PROCEDURE dbo.LAB_TechnicalSaveResult @Key nvarchar(300), @Field nvarchar(50), @Value nvarchar(500)
AS
BEGIN
    UPDATE tbl_TestRegister SET
        MethodName = CASE WHEN @Field = 'MethodName' THEN @Value ELSE MethodName END,
        Result = CASE WHEN @Field = 'Result' THEN @Value ELSE Result END,
        Unit = CASE WHEN @Field = 'Unit' THEN @Value ELSE Unit END,
        LOQ = CASE WHEN @Field = 'LOQ' THEN @Value ELSE LOQ END,
        Description = CASE WHEN @Field = 'Description' THEN @Value ELSE Description END,
        Requirement = CASE WHEN @Field = 'Requirement' THEN @Value ELSE Requirement END
    WHERE OfficeID + '|' + WorkSheetNo + '|' + ReceivingNo + '|' + TestID + '|' + MethodID = @Key
      AND ISNULL(SubConfirmYN, 'N') <> 'Y'
      AND @Field IN ('MethodName', 'Result', 'Unit', 'LOQ', 'Description', 'Requirement');
END
GO
-- The supervisor's value of one field (or the confirmation, "1" or "0") of a test the lab manager has
-- not confirmed; the caller counts the rows changed.
CREATE PROCEDURE dbo.LAB_SupervisorSaveResult @Key nvarchar(300), @Field nvarchar(50), @Value nvarchar(500)
AS
BEGIN
    UPDATE tbl_TestRegister SET
        Sup_MethodName = CASE WHEN @Field = 'Sup_MethodName' THEN @Value ELSE Sup_MethodName END,
        Sup_Result = CASE WHEN @Field = 'Sup_Result' THEN @Value ELSE Sup_Result END,
        Sup_Unit = CASE WHEN @Field = 'Sup_Unit' THEN @Value ELSE Sup_Unit END,
        Sup_LOQ = CASE WHEN @Field = 'Sup_LOQ' THEN @Value ELSE Sup_LOQ END,
        SubConfirmYN = CASE WHEN @Field = 'Sup_ConfirmYN' THEN (CASE WHEN @Value IN ('1', 'Y', 'true') THEN 'Y' ELSE 'N' END) ELSE SubConfirmYN END,
        SubConfirmTime = CASE WHEN @Field = 'Sup_ConfirmYN' THEN GETDATE() ELSE SubConfirmTime END
    WHERE OfficeID + '|' + WorkSheetNo + '|' + ReceivingNo + '|' + TestID + '|' + MethodID = @Key
      AND ISNULL(LabMngConfirmYN, 'N') <> 'Y'
      AND @Field IN ('Sup_MethodName', 'Sup_Result', 'Sup_Unit', 'Sup_LOQ', 'Sup_ConfirmYN');
END
GO

-- VerificationbyTest: the tests (by their name on the report) and the test groups (classifications)
-- of a department that have results the lab manager has not confirmed, and those results across the
-- worksheets. An empty department takes them all.
CREATE PROCEDURE dbo.GetListOfTest4VerificationBy @OfficeID nvarchar(50), @Department nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT DISTINCT ISNULL(t.TestName, r.TestID) AS NameOnReport
    FROM tbl_TestRegister r LEFT JOIN tbl_TestDetail t ON t.OfficeID = r.OfficeID AND t.TestID = r.TestID
    WHERE r.OfficeID = @OfficeID AND (ISNULL(@Department, '') = '' OR t.Department = @Department) AND ISNULL(r.LabMngConfirmYN, 'N') <> 'Y'
    ORDER BY NameOnReport;
END
GO
CREATE PROCEDURE dbo.GetListOfGroupTest4VerificationBy @OfficeID nvarchar(50), @Department nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT DISTINCT t.TestClassification AS GroupTest
    FROM tbl_TestRegister r INNER JOIN tbl_TestDetail t ON t.OfficeID = r.OfficeID AND t.TestID = r.TestID
    WHERE r.OfficeID = @OfficeID AND (ISNULL(@Department, '') = '' OR t.Department = @Department) AND ISNULL(r.LabMngConfirmYN, 'N') <> 'Y'
      AND t.TestClassification IS NOT NULL
    ORDER BY GroupTest;
END
GO
CREATE PROCEDURE dbo.GetTest4VerificationByTest @OfficeID nvarchar(50), @Department nvarchar(50), @NameOnReport nvarchar(500)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT s.IHNO, r.ReceivingNo, r.WorkSheetNo, ISNULL(t.TestName, r.TestID) AS NameOnReport, r.TestID, r.MethodID,
           ISNULL(r.MethodName, '') AS MethodName, ISNULL(r.Unit, '') AS Unit, ISNULL(r.LOD, '') AS LOD, ISNULL(r.LOQ, '') AS LOQ,
           ISNULL(r.LOQYN, 'N') AS LOQYN, ISNULL(r.Result, '') AS Result, ISNULL(r.Requirement, '') AS Requirement,
           ISNULL(r.PassYN, 'N') AS PassYN, ISNULL(r.Note, 'N') AS Note, ISNULL(r.SubConfirmYN, 'N') AS SubConfirmYN,
           ISNULL(r.LabMngConfirmYN, 'N') AS LabMngConfirmYN
    FROM tbl_TestRegister r
    LEFT JOIN tbl_TestDetail t ON t.OfficeID = r.OfficeID AND t.TestID = r.TestID
    LEFT JOIN tbl_SampleDetail s ON s.OfficeID = r.OfficeID AND ISNULL(s.FullReceivingNo, s.ReceivingNo) = r.ReceivingNo
    WHERE r.OfficeID = @OfficeID AND (ISNULL(@Department, '') = '' OR t.Department = @Department) AND ISNULL(r.LabMngConfirmYN, 'N') <> 'Y'
      AND ISNULL(t.TestName, r.TestID) = @NameOnReport
    ORDER BY r.WorkSheetNo, r.ReceivingNo;
END
GO
CREATE PROCEDURE dbo.GetTest4VerificationByTestFollowGroup @OfficeID nvarchar(50), @Department nvarchar(50), @GroupTest nvarchar(100)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT s.IHNO, r.ReceivingNo, r.WorkSheetNo, ISNULL(t.TestName, r.TestID) AS NameOnReport, r.TestID, r.MethodID,
           ISNULL(r.MethodName, '') AS MethodName, ISNULL(r.Unit, '') AS Unit, ISNULL(r.LOD, '') AS LOD, ISNULL(r.LOQ, '') AS LOQ,
           ISNULL(r.LOQYN, 'N') AS LOQYN, ISNULL(r.Result, '') AS Result, ISNULL(r.Requirement, '') AS Requirement,
           ISNULL(r.PassYN, 'N') AS PassYN, ISNULL(r.Note, 'N') AS Note, ISNULL(r.SubConfirmYN, 'N') AS SubConfirmYN,
           ISNULL(r.LabMngConfirmYN, 'N') AS LabMngConfirmYN
    FROM tbl_TestRegister r
    LEFT JOIN tbl_TestDetail t ON t.OfficeID = r.OfficeID AND t.TestID = r.TestID
    LEFT JOIN tbl_SampleDetail s ON s.OfficeID = r.OfficeID AND ISNULL(s.FullReceivingNo, s.ReceivingNo) = r.ReceivingNo
    WHERE r.OfficeID = @OfficeID AND (ISNULL(@Department, '') = '' OR t.Department = @Department) AND ISNULL(r.LabMngConfirmYN, 'N') <> 'Y'
      AND t.TestClassification = @GroupTest
    ORDER BY NameOnReport, r.WorkSheetNo, r.ReceivingNo;
END
GO

-- TestFailReport: the production test locations (by warehouse, dvMass), the production tests with
-- their parameters' results and limits, and the values of their text parameters.
CREATE TABLE dbo.QLSX_Location (
    LocationID int NOT NULL PRIMARY KEY,
    LocationCode nvarchar(50) NOT NULL,
    dvMass nvarchar(50) NULL
)
GO
CREATE TABLE dbo.QLSX_TestResult (
    TestNo nvarchar(50) NOT NULL,
    TestLocation nvarchar(100) NULL,
    LocationID int NULL,
    ProductNo nvarchar(50) NOT NULL,
    RegDate nvarchar(8) NULL,
    RegTime nvarchar(8) NULL,
    DueDate nvarchar(20) NULL,
    ProcessName nvarchar(200) NULL,
    ItemName nvarchar(200) NOT NULL,
    Unit nvarchar(50) NULL,
    Min nvarchar(50) NULL,
    LowLimit nvarchar(50) NULL,
    UpLimit nvarchar(50) NULL,
    Max nvarchar(50) NULL,
    ParaText nvarchar(200) NULL,
    Pass nvarchar(1) NULL,
    Test int NULL
)
GO
CREATE VIEW dbo.vQLSX_TestResult AS
    SELECT TestNo, TestLocation, LocationID, ProductNo, RegDate, RegTime, DueDate, ProcessName, ItemName, Unit, Min, LowLimit, UpLimit, Max,
           ParaText, Pass, Test
    FROM QLSX_TestResult
GO
CREATE TABLE dbo.QLSX_TestPara (
    ProductNo nvarchar(50) NOT NULL,
    TestNo nvarchar(50) NOT NULL,
    ItemEng nvarchar(100) NOT NULL,
    Value nvarchar(200) NULL
)
GO
-- The location the report's "Đơn vị hiện tại" (FST) names.
INSERT INTO QLSX_Location (LocationID, LocationCode, dvMass) VALUES (1, N'FST', N'FST')
GO

-- Menu of the verification and monitoring pages, given to the first office and role.
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'13', N'Duyệt & Theo dõi', N'Verification and monitoring', NULL, NULL, NULL, 13),
    (N'1301', N'Theo dõi mẫu - KTV', N'Technician monitoring', N'13', N'~/Pages/ReportMonitor.aspx', N'ReportMonitor', 1),
    (N'1302', N'Theo dõi mẫu - Leader', N'Leader monitoring', N'13', N'~/Pages/SubMonitoring.aspx', N'SubMonitoring', 2),
    (N'1303', N'Theo dõi mẫu - LMG', N'Lab manager monitoring', N'13', N'~/Pages/LMGMonitoring.aspx', N'LMGMonitoring', 3),
    (N'1304', N'Duyệt, xác nhận của Trưởng phòng', N'Lab manager verification', N'13', N'~/Pages/LMGVerification.aspx', N'LMGVerification', 4),
    (N'1305', N'Duyệt kết quả phân tích của Leader', N'Leader verification', N'13', N'~/Pages/SubVerification.aspx', N'SubVerification', 5),
    (N'1306', N'Kết quả - KTV', N'Technician results', N'13', N'~/Pages/ReportMonitor_BaseDetail.aspx', N'ReportMonitor_BaseDetail', 6),
    (N'1307', N'Kết quả - Giám sát', N'Supervisor results', N'13', N'~/Pages/SupervisorMonitor_BaseDetail.aspx', N'SupervisorMonitor_BaseDetail', 7),
    (N'1308', N'Nhập & Duyệt KQ theo Chỉ tiêu', N'Verification by test', N'13', N'~/Pages/VerificationbyTest.aspx', N'VerificationbyTest', 8),
    (N'1309', N'Báo cáo kết quả không đạt', N'Failed test report', N'13', N'~/Pages/TestFailReport.aspx', N'TestFailReport', 9),
    (N'1310', N'Theo dõi chi tiết - LMG', N'LMG monitor detail', N'13', N'~/Pages/LMGMonitor_BaseDetail.aspx', N'LMGMonitor_BaseDetail', 10),
    (N'1311', N'LIMS Dashboard', N'LIMS dashboard', N'13', N'~/Pages/LIMS_Dashboard.aspx', N'LIMS_Dashboard', 11)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) SELECT 1, MenuID FROM tbl_menu WHERE MenuID LIKE N'13%'
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) SELECT N'1', MenuID, N'Y', N'Y' FROM tbl_menu WHERE MenuID LIKE N'13%'
GO
-- The leader, the role VerificationbyTest lets tick results (0007), with that page.
INSERT INTO tbl_Roles (RoleID, RoleNm) VALUES (N'0007', N'Leader')
GO
INSERT INTO tbl_RoleOnOffice (OfficeID, RoleID, HomePage) VALUES (1, N'0007', N'~/Pages/UserInformation.aspx')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'0007', N'1308', N'Y', N'Y')
GO
