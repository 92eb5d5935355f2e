-- G3 verification and monitoring: the due date of a registered test, the monitoring lists of the
-- technician (ReportMonitor), the department leader (SubMonitoring) and the lab manager
-- (LMGMonitoring), and the menu of the G3 pages.
ALTER TABLE dbo.tbl_TestRegister ADD LabDueDate datetime NULL
GO
-- Technician: the worksheets of a receiving with their number of tests and those still without a
-- result; an empty (or null) department, sample or due date takes them all.
CREATE PROCEDURE dbo.iLABS_getWorksheetMonitor @Depts nvarchar(50) = NULL, @IHNo nvarchar(50) = NULL, @LabDueDate nvarchar(30) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT rs.CustID AS Applicant_CustID, r.WorkSheetNo AS WorksheetNo, r.ReceivingNo, s.IHNO AS IHNo,
           CONVERT(nvarchar(11), MAX(r.LabDueDate), 106) AS LabDueDate, COUNT(*) AS Number_Paramter,
           SUM(CASE WHEN ISNULL(r.Result, '') = '' THEN 1 ELSE 0 END) AS Remain_Parameter
    FROM tbl_TestRegister r
    LEFT JOIN tbl_TestDetail t ON t.OfficeID = r.OfficeID AND t.TestID = r.TestID
    LEFT JOIN tbl_SampleDetail s ON s.OfficeID = r.OfficeID AND s.ReceivingNo = r.ReceivingNo
    LEFT JOIN tbl_ReceivingSample rs ON rs.Location = r.OfficeID AND rs.ReceivingNo = r.ReceivingNo
    WHERE (ISNULL(@Depts, '') = '' OR t.Department = @Depts)
      AND (ISNULL(@IHNo, '') = '' OR s.IHNO LIKE '%' + @IHNo + '%')
      AND (ISNULL(@LabDueDate, '') = '' OR CAST(r.LabDueDate AS date) = CAST(@LabDueDate AS date))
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
    LEFT JOIN tbl_SampleDetail s ON s.OfficeID = r.OfficeID AND s.ReceivingNo = r.ReceivingNo
    LEFT JOIN tbl_ReceivingSample rs ON rs.Location = r.OfficeID AND rs.ReceivingNo = r.ReceivingNo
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
    LEFT JOIN tbl_SampleDetail s ON s.OfficeID = r.OfficeID AND s.ReceivingNo = r.ReceivingNo
    LEFT JOIN tbl_ReceivingSample rs ON rs.Location = r.OfficeID AND rs.ReceivingNo = r.ReceivingNo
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
    LEFT JOIN tbl_SampleDetail s ON s.OfficeID = r.OfficeID AND s.ReceivingNo = r.ReceivingNo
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
    LEFT JOIN tbl_SampleDetail s ON s.OfficeID = r.OfficeID AND s.ReceivingNo = r.ReceivingNo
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

-- Menu of the G3 pages, given to the first office and role.
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'13', N'Duyệt & Theo dõi', N'Verification and monitoring', NULL, NULL, NULL, 13),
    (N'1301', N'Theo dõi mẫu - KTV', N'Technician monitoring', N'13', N'~/Pages/ReportMonitor.aspx', N'ReportMonitor', 1),
    (N'1302', N'Theo dõi mẫu - Leader', N'Leader monitoring', N'13', N'~/Pages/SubMonitoring.aspx', N'SubMonitoring', 2),
    (N'1303', N'Theo dõi mẫu - LMG', N'Lab manager monitoring', N'13', N'~/Pages/LMGMonitoring.aspx', N'LMGMonitoring', 3),
    (N'1304', N'Duyệt, xác nhận của Trưởng phòng', N'Lab manager verification', N'13', N'~/Pages/LMGVerification.aspx', N'LMGVerification', 4),
    (N'1305', N'Duyệt kết quả phân tích của Leader', N'Leader verification', N'13', N'~/Pages/SubVerification.aspx', N'SubVerification', 5)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) SELECT 1, MenuID FROM tbl_menu WHERE MenuID LIKE N'13%'
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) SELECT N'1', MenuID, N'Y', N'Y' FROM tbl_menu WHERE MenuID LIKE N'13%'
GO
