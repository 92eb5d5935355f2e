-- The sample check popup (CheckingPopup), the KPI charts (Charts) and the sub-contract
-- result entry (EntryResultReportTeam).

-- CheckingPopup: the tests (test master), the samples of a receiving and the tests registered on a
-- worksheet for a receiving, with their results and the supervisor (SUP) / lab manager (LMG) checks.
CREATE TABLE dbo.tbl_TestDetail (
    OfficeID nvarchar(50) NOT NULL,
    TestID nvarchar(50) NOT NULL,
    TestName nvarchar(500) NULL,
    Department nvarchar(50) NULL,
    TestClassification nvarchar(50) NULL,
    Unit nvarchar(50) NULL,
    LOD nvarchar(50) NULL,
    MethodID nvarchar(50) NULL,
    PRIMARY KEY (OfficeID, TestID)
)
GO
CREATE TABLE dbo.tbl_SampleDetail (
    OfficeID nvarchar(50) NOT NULL,
    ReceivingNo nvarchar(50) NOT NULL,
    IHNO nvarchar(50) NOT NULL,
    Description nvarchar(500) NULL,
    SampleType nvarchar(50) NULL,
    PRIMARY KEY (OfficeID, ReceivingNo, IHNO)
)
GO
CREATE TABLE dbo.tbl_TestRegister (
    OfficeID nvarchar(50) NOT NULL,
    WorkSheetNo nvarchar(50) NOT NULL,
    ReceivingNo nvarchar(50) NOT NULL,
    TestID nvarchar(50) NOT NULL,
    MethodID nvarchar(50) NOT NULL,
    MethodName nvarchar(200) NULL,
    Unit nvarchar(50) NULL,
    LOD nvarchar(50) NULL,
    Result nvarchar(200) NULL,
    Requirement nvarchar(500) NULL,
    PassYN nvarchar(1) NULL,
    Note nvarchar(200) NULL,
    SubConfirmYN nvarchar(1) NULL DEFAULT 'N',
    SubConfirmTime datetime NULL,
    LabMngConfirmYN nvarchar(1) NULL DEFAULT 'N',
    LabMngConfirmTime datetime NULL,
    PRIMARY KEY (OfficeID, WorkSheetNo, ReceivingNo, TestID, MethodID)
)
GO
-- The tests of a worksheet open for result entry; an empty department, classification or
-- receiving number takes them all.
CREATE PROCEDURE dbo.GetTest4Entry @OfficeID nvarchar(50), @WorkSheetNo nvarchar(50), @Department nvarchar(50),
    @TestClassification nvarchar(50), @ReceivingNo nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT s.IHNO, r.ReceivingNo, s.Description AS SampleDes, t.TestName, t.Department, r.TestID, r.MethodID,
           r.Unit, r.LOD, r.Result, r.Requirement, ISNULL(r.SubConfirmYN, 'N') AS SubConfirmYN,
           ISNULL(r.LabMngConfirmYN, 'N') AS LabMngConfirmYN
    FROM tbl_TestRegister r
    LEFT JOIN tbl_TestDetail t ON t.OfficeID = r.OfficeID AND t.TestID = r.TestID
    LEFT JOIN tbl_SampleDetail s ON s.OfficeID = r.OfficeID AND ISNULL(s.FullReceivingNo, s.ReceivingNo) = r.ReceivingNo
    WHERE r.OfficeID = @OfficeID AND r.WorkSheetNo = @WorkSheetNo
      AND (@Department = '' OR t.Department = @Department)
      AND (@TestClassification = '' OR t.TestClassification = @TestClassification)
      AND (@ReceivingNo = '' OR r.ReceivingNo = @ReceivingNo)
    ORDER BY s.IHNO, t.TestName;
END
GO

-- Charts: the KPI of the samples received (tbl_ReceivingSample, 21_office_dashboard.sql) per client
-- and month. The page names the columns of its charts by month ("3/2025", "04/2024"...), so the
-- procedures name them so; the second result holds the label (Volume) of each row, in the same order.
-- Top 15 clients of a month: samples received in the month (column "M/YYYY") and in the month
-- before (column "0P/YYYY", P the month before and YYYY its year, as the page's comparison column).
CREATE PROCEDURE dbo.TQ_KPIReport_Rank15_Sel @Month nvarchar(2), @Year nvarchar(4)
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @m int, @y int, @pm int, @py int, @c1 nvarchar(20), @c2 nvarchar(20), @w nvarchar(400), @sql nvarchar(max);
    SET @m = CAST(@Month AS int);
    SET @y = CAST(@Year AS int);
    SET @pm = CASE WHEN @m = 1 THEN 12 ELSE @m - 1 END;
    SET @py = CASE WHEN @m = 1 THEN @y - 1 ELSE @y END;
    SET @c1 = CAST(@m AS nvarchar(2)) + '/' + CAST(@y AS nvarchar(4));
    SET @c2 = RIGHT('0' + CAST(@pm AS nvarchar(2)), 2) + '/' + CAST(@py AS nvarchar(4));
    SET @w = N'(YEAR(ReceivingTime) * 100 + MONTH(ReceivingTime)) = ' + CAST(@y * 100 + @m AS nvarchar(10));
    SET @sql = N'SELECT TOP 15 CustID AS Name, SUM(CASE WHEN ' + @w + N' THEN 1 ELSE 0 END) AS [' + @c1 + N'], '
        + N'SUM(CASE WHEN (YEAR(ReceivingTime) * 100 + MONTH(ReceivingTime)) = ' + CAST(@py * 100 + @pm AS nvarchar(10)) + N' THEN 1 ELSE 0 END) AS [' + @c2 + N'] '
        + N'FROM tbl_ReceivingSample WHERE CustID IS NOT NULL AND (YEAR(ReceivingTime) * 100 + MONTH(ReceivingTime)) IN ('
        + CAST(@y * 100 + @m AS nvarchar(10)) + N', ' + CAST(@py * 100 + @pm AS nvarchar(10)) + N') '
        + N'GROUP BY CustID ORDER BY SUM(CASE WHEN ' + @w + N' THEN 1 ELSE 0 END) DESC, CustID';
    EXEC (@sql);
    SET @sql = N'SELECT TOP 15 CustID AS Name, SUM(CASE WHEN ' + @w + N' THEN 1 ELSE 0 END) AS Volume '
        + N'FROM tbl_ReceivingSample WHERE CustID IS NOT NULL AND (YEAR(ReceivingTime) * 100 + MONTH(ReceivingTime)) IN ('
        + CAST(@y * 100 + @m AS nvarchar(10)) + N', ' + CAST(@py * 100 + @pm AS nvarchar(10)) + N') '
        + N'GROUP BY CustID ORDER BY SUM(CASE WHEN ' + @w + N' THEN 1 ELSE 0 END) DESC, CustID';
    EXEC (@sql);
END
GO
-- Top 25 new clients of a period: clients whose first sample falls in the period, with their
-- average monthly volume (column "MM/YYYY" of the first month) and their volume in the period
-- (column "MM/YYYY" of the last month).
CREATE PROCEDURE dbo.TQ_KPIReport_Rank25_New_Sel @MonthFrom nvarchar(2), @YearFrom nvarchar(4), @MonthTo nvarchar(2), @YearTo nvarchar(4)
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @f int, @t int, @n int, @c1 nvarchar(20), @c2 nvarchar(20), @sql nvarchar(max), @from nvarchar(max);
    SET @f = CAST(@YearFrom AS int) * 100 + CAST(@MonthFrom AS int);
    SET @t = CAST(@YearTo AS int) * 100 + CAST(@MonthTo AS int);
    SET @n = (CAST(@YearTo AS int) - CAST(@YearFrom AS int)) * 12 + CAST(@MonthTo AS int) - CAST(@MonthFrom AS int) + 1;
    SET @c1 = RIGHT('0' + CAST(CAST(@MonthFrom AS int) AS nvarchar(2)), 2) + '/' + @YearFrom;
    SET @c2 = RIGHT('0' + CAST(CAST(@MonthTo AS int) AS nvarchar(2)), 2) + '/' + @YearTo;
    SET @from = N'FROM tbl_ReceivingSample WHERE CustID IS NOT NULL GROUP BY CustID '
        + N'HAVING MIN(YEAR(ReceivingTime) * 100 + MONTH(ReceivingTime)) BETWEEN ' + CAST(@f AS nvarchar(10)) + N' AND ' + CAST(@t AS nvarchar(10))
        + N' ORDER BY COUNT(*) DESC, CustID';
    SET @sql = N'SELECT TOP 25 CustID AS Name, COUNT(*) / ' + CAST(@n AS nvarchar(10)) + N' AS [' + @c1 + N'], COUNT(*) AS [' + @c2 + N'] ' + @from;
    EXEC (@sql);
    SET @sql = N'SELECT TOP 25 CustID AS Name, COUNT(*) AS Volume ' + @from;
    EXEC (@sql);
END
GO
-- Top 25 lost clients of the twelve months from a month to the month before it a year on:
-- clients with samples in the twelve months before the period and none in it, with their
-- average monthly and yearly volume of those twelve months.
CREATE PROCEDURE dbo.TQ_KPIReport_Rank25_Loss_Sel @MonthFrom nvarchar(2), @YearTo nvarchar(4)
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @mf int, @yf int, @mt int, @yt int, @f int, @t int, @c1 nvarchar(20), @c2 nvarchar(20), @sql nvarchar(max), @from nvarchar(max);
    SET @mf = CAST(@MonthFrom AS int);
    SET @yt = CAST(@YearTo AS int);
    SET @yf = CASE WHEN @mf = 1 THEN @yt ELSE @yt - 1 END;
    SET @mt = CASE WHEN @mf = 1 THEN 12 ELSE @mf - 1 END;
    SET @f = @yf * 100 + @mf;
    SET @t = @yt * 100 + @mt;
    SET @c1 = RIGHT('0' + CAST(@mf AS nvarchar(2)), 2) + '/' + CAST(@yf AS nvarchar(4));
    SET @c2 = RIGHT('0' + CAST(@mt AS nvarchar(2)), 2) + '/' + CAST(@yt AS nvarchar(4));
    SET @from = N'FROM tbl_ReceivingSample WHERE CustID IS NOT NULL AND (YEAR(ReceivingTime) * 100 + MONTH(ReceivingTime)) BETWEEN '
        + CAST(@f - 100 AS nvarchar(10)) + N' AND ' + CAST(@f - 1 AS nvarchar(10))
        + N' AND CustID NOT IN (SELECT CustID FROM tbl_ReceivingSample WHERE CustID IS NOT NULL AND (YEAR(ReceivingTime) * 100 + MONTH(ReceivingTime)) BETWEEN '
        + CAST(@f AS nvarchar(10)) + N' AND ' + CAST(@t AS nvarchar(10)) + N') GROUP BY CustID ORDER BY COUNT(*) DESC, CustID';
    SET @sql = N'SELECT TOP 25 CustID AS Name, COUNT(*) / 12 AS [' + @c1 + N'], COUNT(*) AS [' + @c2 + N'] ' + @from;
    EXEC (@sql);
    SET @sql = N'SELECT TOP 25 CustID AS Name, COUNT(*) AS Volume ' + @from;
    EXEC (@sql);
END
GO
-- The KPI reports of a month as PDF files, by kind ('Summary', 'Client') and language.
CREATE TABLE dbo.tbl_KPIReport_File (
    ReportType nvarchar(20) NOT NULL,
    TMonth nvarchar(2) NOT NULL,
    TYear nvarchar(4) NOT NULL,
    Lang nvarchar(10) NOT NULL,
    FileContent varbinary(max) NULL,
    CreatedTime datetime NULL DEFAULT GETDATE(),
    PRIMARY KEY (ReportType, TMonth, TYear, Lang)
)
GO
CREATE PROCEDURE dbo.CALTETIA_KPIReport_Summary_Export @Month nvarchar(2), @Year nvarchar(4), @Lang nvarchar(10)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT FileContent FROM tbl_KPIReport_File WHERE ReportType = 'Summary' AND TMonth = @Month AND TYear = @Year AND Lang = @Lang;
END
GO
CREATE PROCEDURE dbo.CALTETIA_KPIReport_Client_Export @Month nvarchar(2), @Year nvarchar(4), @Lang nvarchar(10)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT FileContent FROM tbl_KPIReport_File WHERE ReportType = 'Client' AND TMonth = @Month AND TYear = @Year AND Lang = @Lang;
END
GO
-- Labels of the pages by language (LabelID is the control's ID).
CREATE TABLE dbo.tbl_LangLabel (
    LabelID nvarchar(100) NOT NULL,
    Lang nvarchar(10) NOT NULL,
    LabelText nvarchar(500) NULL,
    PRIMARY KEY (LabelID, Lang)
)
GO
CREATE PROCEDURE dbo.LANG_LABEL_SEL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT LabelID, Lang, LabelText FROM tbl_LangLabel;
END
GO
-- Where a page that fails sends the visitor.
CREATE PROCEDURE dbo.GET_ERROR_PAGE @PagePath nvarchar(300)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT N'~/Default.aspx' AS ErrorPage;
END
GO

-- EntryResultReportTeam: the LIMS result tables its inline SQL reads. The classifications of a
-- department (AnalysisCategory), the results of a customer sample's tests (TestResult, with the
-- channels of multi-channel methods in TestResult_Detail), the worksheets (Worksheet and their
-- classification WorksheetNoTypeRelationship), the samples priced on an order (L1_PriceItem)
-- and the test/method pairs each classification takes (AnalysisTyperelationship).
CREATE TABLE dbo.AnalysisCategory (
    CALID nvarchar(50) NOT NULL PRIMARY KEY,
    CALName nvarchar(200) NULL,
    DepartmentID nvarchar(50) NULL,
    DisplayIndex int NULL,
    CALPassYN nvarchar(1) NULL
)
GO
CREATE TABLE dbo.TestResult (
    CustomerSampleID nvarchar(50) NOT NULL,
    WorksheetNo nvarchar(50) NOT NULL,
    CALID nvarchar(50) NULL,
    TestID nvarchar(50) NOT NULL,
    MethodID nvarchar(50) NOT NULL,
    TestName nvarchar(500) NULL,
    MethodName nvarchar(200) NULL,
    Result nvarchar(200) NULL,
    LOD nvarchar(50) NULL,
    PassYN nvarchar(1) NULL,
    Unit nvarchar(50) NULL,
    Requirement nvarchar(500) NULL,
    Note nvarchar(50) NULL,
    JobTitle nvarchar(100) NULL,
    MonitorCode nvarchar(50) NULL,
    SubConfirmYN nvarchar(1) NULL DEFAULT 'N',
    FinalConfirmYN nvarchar(1) NULL DEFAULT 'N',
    PRIMARY KEY (CustomerSampleID, WorksheetNo, TestID, MethodID)
)
GO
CREATE TABLE dbo.TestResult_Detail (
    CustomerSampleID nvarchar(50) NOT NULL,
    MethodID nvarchar(50) NOT NULL,
    Channel nvarchar(100) NOT NULL,
    Value nvarchar(100) NULL,
    PRIMARY KEY (CustomerSampleID, MethodID, Channel)
)
GO
CREATE TABLE dbo.Worksheet (
    WorksheetNo nvarchar(50) NOT NULL,
    CustomerSampleID nvarchar(50) NOT NULL,
    CALID nvarchar(50) NULL,
    PRIMARY KEY (WorksheetNo, CustomerSampleID)
)
GO
CREATE TABLE dbo.WorksheetNoTypeRelationship (
    WorksheetNo nvarchar(50) NOT NULL,
    CALID nvarchar(50) NOT NULL,
    PRIMARY KEY (WorksheetNo, CALID)
)
GO
CREATE TABLE dbo.L1_PriceItem (
    CustomerSampleID nvarchar(50) NOT NULL PRIMARY KEY,
    ReceivingNo nvarchar(50) NULL,
    OrderNo nvarchar(50) NULL,
    SampleDes nvarchar(500) NULL
)
GO
CREATE TABLE dbo.AnalysisTyperelationship (
    CALID nvarchar(50) NOT NULL,
    TestID nvarchar(50) NOT NULL,
    MethodID nvarchar(50) NOT NULL,
    confirmYN nvarchar(1) NULL DEFAULT 'N',
    PRIMARY KEY (CALID, TestID, MethodID)
)
GO
-- The test/method pairs of the samples' results by classification; the NoCross views hold the
-- pairs that their classification does not take (AnalysisTyperelationship has no row for them).
-- vw*: by the results' classification; v_*: by the classification of the sample's worksheet (B*).
CREATE VIEW dbo.vwSampleReceiving AS
    SELECT r.CALID, r.TestID, r.MethodID FROM TestResult r
GO
CREATE VIEW dbo.vwSampleReceivingNoCross AS
    SELECT r.CALID, r.TestID, r.MethodID FROM TestResult r
    WHERE NOT EXISTS (SELECT 1 FROM AnalysisTyperelationship a WHERE a.CALID = r.CALID AND a.TestID = r.TestID AND a.MethodID = r.MethodID)
GO
CREATE VIEW dbo.v_SampleReceiving AS
    SELECT w.CALID AS BCALID, r.TestID AS BTestID, r.MethodID AS BMethodID
    FROM Worksheet w INNER JOIN TestResult r ON r.CustomerSampleID = w.CustomerSampleID AND r.WorksheetNo = w.WorksheetNo
GO
CREATE VIEW dbo.v_SampleReceivingNoCross AS
    SELECT w.CALID AS BCALID, r.TestID AS BTestID, r.MethodID AS BMethodID
    FROM Worksheet w INNER JOIN TestResult r ON r.CustomerSampleID = w.CustomerSampleID AND r.WorksheetNo = w.WorksheetNo
    WHERE NOT EXISTS (SELECT 1 FROM AnalysisTyperelationship a WHERE a.CALID = w.CALID AND a.TestID = r.TestID AND a.MethodID = r.MethodID)
GO
