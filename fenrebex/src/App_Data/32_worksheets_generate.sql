-- Worksheet generation (WorkSheet): the office's worksheets of its receivings, their tests
-- (DataAccess.TestRegister.GetTest4WSGenerate), parameters and samples, and their submission.

-- The office's receivings that have a worksheet whose number and sample hold the texts.
CREATE PROCEDURE dbo.GetWorkSheet4Generate @Location nvarchar(50), @WorkSheetNo nvarchar(50), @IHNO nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT r.WorkSheetNo, ISNULL(r.FullReceivingNo, r.ReceivingNo) AS ReceivingNo, r.TYear, r.ReceivingTime, ISNULL(r.SampleStatus, '') AS Status,
           ISNULL(c.CustName, r.CustID) AS [Applicant Name],
           (SELECT COUNT(*) FROM tbl_SampleDetail s WHERE s.OfficeID = r.Location AND s.ReceivingNo = ISNULL(r.FullReceivingNo, r.ReceivingNo)) AS NumberOfSample
    FROM tbl_ReceivingSample r
    LEFT JOIN tbl_Customer c ON CAST(c.CustID AS nvarchar(50)) = r.CustID
    WHERE r.Location = @Location AND ISNULL(r.WorkSheetNo, '') <> '' AND r.WorkSheetNo LIKE '%' + @WorkSheetNo + '%'
      AND (@IHNO = '' OR EXISTS (SELECT 1 FROM tbl_SampleDetail s WHERE s.OfficeID = r.Location AND s.ReceivingNo = ISNULL(r.FullReceivingNo, r.ReceivingNo) AND s.IHNO LIKE '%' + @IHNO + '%'))
    ORDER BY r.WorkSheetNo;
END
GO
-- The tests registered on a worksheet (a receiving and a department, or all), one row a sample and test.
CREATE PROCEDURE dbo.GetTest4WSGenerate @OfficeID nvarchar(50), @RegistrationNo nvarchar(50), @ReceivingNo nvarchar(50), @Department nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ROW_NUMBER() OVER (ORDER BY r.ReceivingNo, s.IHNO, r.TestID) AS SrNo, r.ReceivingNo, ISNULL(s.IHNO, r.ReceivingNo) AS IHNO,
           r.TestID, ISNULL(t.TestName, r.TestID) AS TestName, r.MethodName, r.Unit, r.LOD, '' AS LOQ, NULL AS EndTime,
           ISNULL(t.Department, '') AS Department, s.Description
    FROM tbl_TestRegister r
    LEFT JOIN tbl_TestDetail t ON t.OfficeID = r.OfficeID AND t.TestID = r.TestID
    LEFT JOIN tbl_SampleDetail s ON s.OfficeID = r.OfficeID AND ISNULL(s.FullReceivingNo, s.ReceivingNo) = r.ReceivingNo
    WHERE r.OfficeID = @OfficeID AND r.WorkSheetNo = @RegistrationNo
      AND (@ReceivingNo = '' OR r.ReceivingNo = @ReceivingNo) AND (@Department = '' OR t.Department = @Department)
    ORDER BY SrNo;
END
GO
CREATE PROCEDURE dbo.GetWorkSheetParameters @OfficeID nvarchar(50), @WorkSheetNo nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT DISTINCT r.TestID AS Value, ISNULL(t.TestName, r.TestID) AS Text
    FROM tbl_TestRegister r
    LEFT JOIN tbl_TestDetail t ON t.OfficeID = r.OfficeID AND t.TestID = r.TestID
    WHERE r.OfficeID = @OfficeID AND r.WorkSheetNo = @WorkSheetNo
    ORDER BY Text;
END
GO
CREATE PROCEDURE dbo.GetWorkSheetSamples @OfficeID nvarchar(50), @WorkSheetNo nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT DISTINCT s.IHNO AS Value, s.IHNO + ISNULL(' - ' + s.Description, '') AS Text
    FROM tbl_TestRegister r
    JOIN tbl_SampleDetail s ON s.OfficeID = r.OfficeID AND ISNULL(s.FullReceivingNo, s.ReceivingNo) = r.ReceivingNo
    WHERE r.OfficeID = @OfficeID AND r.WorkSheetNo = @WorkSheetNo
    ORDER BY Value;
END
GO
-- Sends a worksheet to the laboratory: its receivings become 'WorkSheet Generated' (the status
-- WorkSheetReport filters on).
CREATE PROCEDURE dbo.SubmitWorkSheet @Location nvarchar(50), @WorkSheetNo nvarchar(50), @UserID nvarchar(50)
AS
BEGIN
    UPDATE tbl_ReceivingSample SET SampleStatus = 'WorkSheet Generated' WHERE Location = @Location AND WorkSheetNo = @WorkSheetNo;
END
GO

INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'1212', N'Tạo worksheet', N'Worksheet generation', N'12', N'~/Pages/WorkSheet.aspx', N'WorkSheet', 12)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'1212')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'1212', N'Y', N'Y')
GO
