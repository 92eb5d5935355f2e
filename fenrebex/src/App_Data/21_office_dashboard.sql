-- The company (office) setup (Office), the dashboard counters (DashBoard).

-- Office: the fields of the company form that tbl_office (00_users.sql) does not hold yet.
ALTER TABLE dbo.tbl_office ADD
    Address_EN nvarchar(500) NULL,
    Address1 nvarchar(500) NULL,
    Address1_EN nvarchar(500) NULL,
    Fax nvarchar(50) NULL,
    Abbreviate nvarchar(50) NULL,
    Business nvarchar(200) NULL,
    Website nvarchar(200) NULL,
    OfficeID_PRNT nvarchar(50) NULL,
    Attn nvarchar(200) NULL,
    Logo nvarchar(500) NULL,
    ActiveYN nvarchar(1) NULL DEFAULT 'Y',
    LatestUpdatedOn datetime NULL,
    LatestUpdatedBy nvarchar(50) NULL
GO
UPDATE dbo.tbl_office SET ActiveYN = 'Y' WHERE ActiveYN IS NULL
GO
-- The offices for the list and the form: one by its code, or those whose name holds the text.
CREATE PROCEDURE dbo.Office_List @OfficeID nvarchar(50), @OfficeNm nvarchar(200)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT OfficeID AS OfficeCode, OfficeNm, OfficeNm_EN, Address, Address_EN, Address1, Address1_EN,
           Phone AS PhoneNo, Fax AS FaxNo, Abbreviate, Business, TaxCode, Website, OfficeID_PRNT, Attn, Email,
           Logo, ISNULL(ActiveYN, 'Y') AS ActiveYN
    FROM tbl_office
    WHERE (@OfficeID = '' OR CAST(OfficeID AS nvarchar(50)) = @OfficeID)
      AND (@OfficeNm = '' OR OfficeNm LIKE '%' + @OfficeNm + '%' OR OfficeNm_EN LIKE '%' + @OfficeNm + '%')
    ORDER BY OfficeID;
END
GO
-- Saves an office: updates the one with the code, or adds it. The row count tells the caller it was saved.
CREATE PROCEDURE dbo.Office_Save @OfficeID nvarchar(50), @OfficeNm nvarchar(200), @OfficeNm_EN nvarchar(200),
    @Address nvarchar(500), @Address_EN nvarchar(500), @Address1 nvarchar(500), @Address1_EN nvarchar(500),
    @Phone nvarchar(50), @Fax nvarchar(50), @Abbreviate nvarchar(50), @Business nvarchar(200), @TaxCode nvarchar(50),
    @Website nvarchar(200), @OfficeID_PRNT nvarchar(50), @Attn nvarchar(200), @Email nvarchar(200), @Logo nvarchar(500),
    @UserID nvarchar(50)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM tbl_office WHERE OfficeID = CAST(@OfficeID AS int))
        UPDATE tbl_office
        SET OfficeNm = @OfficeNm, OfficeNm_EN = @OfficeNm_EN, Address = @Address, Address_EN = @Address_EN,
            Address1 = @Address1, Address1_EN = @Address1_EN, Phone = @Phone, Fax = @Fax, Abbreviate = @Abbreviate,
            Business = @Business, TaxCode = @TaxCode, Website = @Website, OfficeID_PRNT = @OfficeID_PRNT, Attn = @Attn,
            Email = @Email, Logo = CASE WHEN @Logo = '' THEN Logo ELSE @Logo END,
            LatestUpdatedOn = GETDATE(), LatestUpdatedBy = @UserID
        WHERE OfficeID = CAST(@OfficeID AS int);
    ELSE
        INSERT INTO tbl_office (OfficeID, OfficeNm, OfficeNm_EN, Address, Address_EN, Address1, Address1_EN, Phone, Fax,
            Abbreviate, Business, TaxCode, Website, OfficeID_PRNT, Attn, Email, Logo, ActiveYN, CreatedOn, CreatedBy)
        VALUES (CAST(@OfficeID AS int), @OfficeNm, @OfficeNm_EN, @Address, @Address_EN, @Address1, @Address1_EN, @Phone, @Fax,
            @Abbreviate, @Business, @TaxCode, @Website, NULLIF(@OfficeID_PRNT, ''), @Attn, @Email, NULLIF(@Logo, ''), 'Y', GETDATE(), @UserID);
END
GO

-- DashBoard: the samples an office receives (the LIMS sample receiving), counted by the dashboard.
CREATE TABLE dbo.tbl_ReceivingSample (
    Location nvarchar(50) NOT NULL,
    TYear nvarchar(4) NOT NULL,
    ReceivingNo nvarchar(50) NOT NULL,
    FullReceivingNo nvarchar(50) NULL,
    CustID nvarchar(50) NULL,
    ReceivingTime datetime NULL,
    SampleStatus nvarchar(20) NULL,
    WorkSheetNo nvarchar(50) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedTime datetime NULL DEFAULT GETDATE()
)
GO
-- Today's counters of an office: samples received today, and of the year's samples those in
-- progress, on hold (SampleStatus 'H') and closed (SampleStatus 'C').
CREATE PROCEDURE dbo.DashBoardToday @Location nvarchar(50), @Today nvarchar(20), @Year nvarchar(4)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT
        (SELECT COUNT(*) FROM tbl_ReceivingSample WHERE Location = @Location AND CAST(ReceivingTime AS date) = CAST(@Today AS date)) AS Received,
        (SELECT COUNT(*) FROM tbl_ReceivingSample WHERE Location = @Location AND TYear = @Year AND ISNULL(SampleStatus, '') NOT IN ('H', 'C')) AS InProgress,
        (SELECT COUNT(*) FROM tbl_ReceivingSample WHERE Location = @Location AND TYear = @Year AND SampleStatus = 'H') AS OnHold,
        (SELECT COUNT(*) FROM tbl_ReceivingSample WHERE Location = @Location AND TYear = @Year AND SampleStatus = 'C') AS Closed;
END
GO

-- Menu entries that 10_menu.sql does not list (the pages Home, iDownload, iDownload_word, CheckingPopup and
-- EntryResultReportTeam), given to the first office and role.
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'0102', N'Welcome', N'Home', N'01', N'~/Home.aspx', N'Home', 2),
    (N'0303', N'Downloading Report', N'Downloading Report', N'03', N'~/iDownload.aspx', N'iDownload', 3),
    (N'0304', N'Downloading Report (Word)', N'Downloading Report (Word)', N'03', N'~/iDownload_word.aspx', N'iDownload_word', 4),
    (N'0305', N'Kiểm tra thông tin mẫu', N'Sample check', N'03', N'~/CheckingPopup.aspx', N'CheckingPopup', 5),
    (N'0306', N'Entry Sub-Contract', N'Entry Sub-Contract', N'03', N'~/Pages/EntryResultReportTeam.aspx', N'EntryResultReportTeam', 6)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) SELECT 1, MenuID FROM tbl_menu WHERE MenuID IN (N'0102', N'0303', N'0304', N'0305', N'0306')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) SELECT N'1', MenuID, N'Y', N'Y' FROM tbl_menu WHERE MenuID IN (N'0102', N'0303', N'0304', N'0305', N'0306')
GO

-- iDownload / iDownload_word: a worksheet's report pages (PDF) with their checks, the report status,
-- the scanned files, the worksheet's requester and the requester's mail, and the mail settings.
CREATE TABLE dbo.t_workSheet (
    WorkSheetNo varchar(50) NOT NULL PRIMARY KEY,
    RegUserid nvarchar(50) NULL,
    RegDate datetime NULL DEFAULT GETDATE()
)
GO
CREATE TABLE dbo.t_WorkSheet_Detail (
    WorkSheetNo varchar(50) NOT NULL PRIMARY KEY,
    ReportStatus varchar(50) NULL
)
GO
-- One row a report page: the page title, the checks of its title (tiltOk, Title_ID), 3D text
-- (3dok) and connected objects (connectedok), where '13' marks a failed check, and the PDF file.
CREATE TABLE dbo.t_WorkSheet_Detail_PDF (
    WorkSheetNo varchar(50) NOT NULL,
    PageNo int NOT NULL,
    PageTitle nvarchar(200) NULL,
    tiltOk varchar(10) NULL,
    Title_ID varchar(50) NULL,
    [3dok] varchar(10) NULL,
    connectedok varchar(10) NULL,
    PDFpath nvarchar(500) NULL,
    PRIMARY KEY (WorkSheetNo, PageNo)
)
GO
CREATE TABLE dbo.t_WorkSheet_Scan_Comm (
    ScanID int IDENTITY(1,1) PRIMARY KEY,
    PathFileName nvarchar(500) NULL
)
GO
-- The PDF pages of a worksheet, each with the file name of its PDF (File_Slab), which iDownload's
-- search matches against the scanned files.
CREATE FUNCTION dbo.u_Table(@WorkSheetNo varchar(50), @Kind int)
RETURNS TABLE
AS
RETURN (SELECT WorkSheetNo, PageNo, PageTitle,
               SUBSTRING(PDFpath, LEN(PDFpath) - PATINDEX('%/%', REVERSE(PDFpath)) + 2, LEN(PDFpath)) AS File_Slab
        FROM dbo.t_WorkSheet_Detail_PDF WHERE WorkSheetNo = @WorkSheetNo)
GO
CREATE TABLE dbo.t_Admin_UserInfo (
    UserId nvarchar(50) NOT NULL PRIMARY KEY,
    WebMail nvarchar(200) NULL,
    Mail2 nvarchar(200) NULL
)
GO
CREATE TABLE dbo.Gtx_OptionSetings (
    code varchar(50) NOT NULL PRIMARY KEY,
    value nvarchar(500) NULL
)
GO
-- The mail server (the one tools/start runs on 127.0.0.1), the sender, the site's address.
INSERT INTO Gtx_OptionSetings (code, value) VALUES ('mailserver', N'127.0.0.1'), ('OrderRssHost', N'report@127.0.0.1'), ('WebSiteUrl', N'http://127.0.0.1:8080/')
GO
