-- CSR audits: the audit types, the CSR clients, the logbook and what hangs on it; the menu of the CSR pages.

-- CSR_AuditType: the audit types of an office (cls_tbl_CSR_AuditType).
CREATE TABLE dbo.tbl_CSR_AuditType (
    OfficeID nvarchar(50) NOT NULL,
    Code int NOT NULL,
    Name nvarchar(200) NOT NULL,
    Remark nvarchar(500) NULL,
    Status nvarchar(20) NULL,
    Working_Nature int NULL DEFAULT 1,
    CreatedBy nvarchar(50) NULL,
    CreatedOn datetime NULL,
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedOn datetime NULL,
    PRIMARY KEY (OfficeID, Code)
)
GO
-- The audit types of an office: one by its code, or those with the status ('' for all).
CREATE PROCEDURE dbo.CSR_AuditType_List @OfficeID nvarchar(50), @Code nvarchar(20), @Status nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT OfficeID, Code, Name, Remark, Status, CreatedBy, CreatedOn, LatestUpdatedBy, LatestUpdatedOn
    FROM tbl_CSR_AuditType
    WHERE OfficeID = @OfficeID
      AND (@Code = '' OR CAST(Code AS nvarchar(20)) = @Code)
      AND (@Status = '' OR Status = @Status)
    ORDER BY Code;
END
GO
-- Saves an audit type: updates the one with the code, or adds it with the office's next code; returns its code.
CREATE PROCEDURE dbo.CSR_AuditType_Save @OfficeID nvarchar(50), @Code nvarchar(20), @Name nvarchar(200),
    @Remark nvarchar(500), @Status nvarchar(20), @UserID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    IF @Code <> '' AND EXISTS (SELECT 1 FROM tbl_CSR_AuditType WHERE OfficeID = @OfficeID AND CAST(Code AS nvarchar(20)) = @Code)
    BEGIN
        UPDATE tbl_CSR_AuditType
        SET Name = @Name, Remark = @Remark, Status = @Status, LatestUpdatedBy = @UserID, LatestUpdatedOn = GETDATE()
        WHERE OfficeID = @OfficeID AND CAST(Code AS nvarchar(20)) = @Code;
        SELECT CAST(@Code AS int) AS Code;
    END
    ELSE
    BEGIN
        DECLARE @NewCode int;
        SELECT @NewCode = ISNULL(MAX(Code), 0) + 1 FROM tbl_CSR_AuditType WHERE OfficeID = @OfficeID;
        INSERT INTO tbl_CSR_AuditType (OfficeID, Code, Name, Remark, Status, CreatedBy, CreatedOn, LatestUpdatedBy, LatestUpdatedOn)
        VALUES (@OfficeID, @NewCode, @Name, @Remark, @Status, @UserID, GETDATE(), @UserID, GETDATE());
        SELECT @NewCode AS Code;
    END
END
GO

-- CSR_Logbook_Auditor: the auditors of a booking (its Code) with the reviewer of each (cls_tbl_CSR_Logbook_Auditor).
CREATE TABLE dbo.tbl_CSR_Logbook_Auditor (
    Code int NOT NULL,
    OfficeID nvarchar(50) NOT NULL,
    Auditor_ID nvarchar(50) NOT NULL,
    Auditor_Name nvarchar(200) NULL,
    Auditor_Role nvarchar(100) NULL,
    Reviewer_ID nvarchar(50) NULL,
    Reviewer_Name nvarchar(200) NULL,
    Reviewer_Email nvarchar(200) NULL,
    Remark nvarchar(500) NULL,
    AU_Manday decimal(18, 2) NULL,
    Audit_Date nvarchar(20) NULL,
    Status nvarchar(20) NULL,
    SubmittedOn nvarchar(50) NULL,
    PRIMARY KEY (OfficeID, Code, Auditor_ID)
)
GO
-- The auditors of an office's booking ('' for all bookings), or the one with the ID.
CREATE PROCEDURE dbo.CSR_Logbook_Auditor_List @OfficeID nvarchar(50), @Code nvarchar(20), @Auditor_ID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Code, OfficeID, Auditor_ID, Auditor_Name, Auditor_Role, Reviewer_ID, Reviewer_Name, Reviewer_Email, Remark,
           AU_Manday, Audit_Date, Status, SubmittedOn
    FROM tbl_CSR_Logbook_Auditor
    WHERE OfficeID = @OfficeID
      AND (@Code = '' OR CAST(Code AS nvarchar(20)) = @Code)
      AND (@Auditor_ID = '' OR Auditor_ID = @Auditor_ID)
    ORDER BY Code DESC, Auditor_ID;
END
GO
-- Saves an auditor of a booking (the entity's parameter list): updates the one with the ID, or adds it.
CREATE PROCEDURE dbo.CSR_Logbook_Auditor_Save @Code int, @OfficeID nvarchar(50), @Auditor_ID nvarchar(50),
    @Auditor_Name nvarchar(200), @Auditor_Role nvarchar(100), @Reviewer_ID nvarchar(50), @Reviewer_Name nvarchar(200),
    @Reviewer_Email nvarchar(200), @Remark nvarchar(500), @AU_Manday decimal(18, 2), @Audit_Date nvarchar(20),
    @Status nvarchar(20), @SubmittedOn nvarchar(50)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM tbl_CSR_Logbook_Auditor WHERE OfficeID = @OfficeID AND Code = @Code AND Auditor_ID = @Auditor_ID)
        UPDATE tbl_CSR_Logbook_Auditor
        SET Auditor_Name = @Auditor_Name, Auditor_Role = @Auditor_Role, Reviewer_ID = @Reviewer_ID, Reviewer_Name = @Reviewer_Name,
            Reviewer_Email = @Reviewer_Email, Remark = @Remark, SubmittedOn = @SubmittedOn
        WHERE OfficeID = @OfficeID AND Code = @Code AND Auditor_ID = @Auditor_ID;
    ELSE
        INSERT INTO tbl_CSR_Logbook_Auditor (Code, OfficeID, Auditor_ID, Auditor_Name, Auditor_Role, Reviewer_ID, Reviewer_Name,
            Reviewer_Email, Remark, AU_Manday, Audit_Date, Status, SubmittedOn)
        VALUES (@Code, @OfficeID, @Auditor_ID, @Auditor_Name, @Auditor_Role, @Reviewer_ID, @Reviewer_Name, @Reviewer_Email,
            @Remark, @AU_Manday, NULLIF(@Audit_Date, ''), NULLIF(@Status, ''), @SubmittedOn);
END
GO
-- The employees (users) of an office ('' for all) whose name holds the text, for the employee pick lists.
CREATE PROCEDURE dbo.CSR_Employee_List @OfficeID nvarchar(50), @Name nvarchar(200)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT UserID AS Code, FullName AS Name, Email
    FROM tbl_User
    WHERE (@OfficeID = '' OR CAST(OfficeID AS nvarchar(50)) = @OfficeID)
      AND (@Name = '' OR FullName LIKE '%' + @Name + '%' OR UserID LIKE '%' + @Name + '%')
    ORDER BY FullName;
END
GO

-- The bookings (audits) of the CSR logbook: the columns of cls_tbl_CSR_Logbook; dates as yyyy-MM-dd text.
CREATE TABLE dbo.tbl_CSR_Logbook (
    Code int NOT NULL,
    Name nvarchar(50) NULL,
    OfficeID nvarchar(50) NOT NULL,
    CS_Staff nvarchar(50) NULL,
    Audit_Prog_Code nvarchar(50) NULL,
    Audit_Prog_Name nvarchar(200) NULL,
    CustID nvarchar(50) NULL,
    CustName nvarchar(300) NULL,
    Parent_Name nvarchar(300) NULL,
    Factory_Code int NULL,
    Factory_Name nvarchar(300) NULL,
    Contact_Name nvarchar(200) NULL,
    Factory_Audit_ID_No nvarchar(50) NULL,
    Factory_Address nvarchar(500) NULL,
    Factory_tel_fax nvarchar(100) NULL,
    Request_Date nvarchar(20) NULL,
    Audit_Type_ID nvarchar(20) NULL,
    Local_Sales nvarchar(50) NULL,
    Scheduled_Audit_Date_1st nvarchar(20) NULL,
    Scheduled_Audit_Date_2nd nvarchar(20) NULL,
    Manday decimal(18, 2) NULL,
    Completion_Date_Due_Date nvarchar(20) NULL,
    Special_note nvarchar(500) NULL,
    Report_No nvarchar(50) NULL,
    Schedule_Status_ID nvarchar(50) NULL,
    Payment_Remarks nvarchar(500) NULL,
    Audit_Fee decimal(18, 2) NULL,
    Air_ticket decimal(18, 2) NULL,
    Travel_expense decimal(18, 2) NULL,
    Accommodation decimal(18, 2) NULL,
    Report_Uploading_Fee decimal(18, 2) NULL,
    Total_Audit_fee_OPE decimal(18, 2) NULL,
    VAT decimal(18, 2) NULL,
    Total_fee decimal(18, 2) NULL,
    Currency nvarchar(10) NULL,
    Exchange_Rate_VND decimal(18, 2) NULL,
    Total_in_VND_without_VAT_10 decimal(18, 2) NULL,
    Total_in_GBP_without_VAT_10 decimal(18, 2) NULL,
    Invoice_Request_date nvarchar(20) NULL,
    Invoice_No nvarchar(50) NULL,
    Invoice_issued_date nvarchar(20) NULL,
    Date_TAT_Report_Deadline nvarchar(20) NULL,
    Late_report_Pending_report nvarchar(50) NULL,
    Reason_for_late nvarchar(500) NULL,
    Reason_for_Delay nvarchar(500) NULL,
    Recommendation_date nvarchar(20) NULL,
    Root_Cause nvarchar(500) NULL,
    Corrective_action nvarchar(500) NULL,
    Report_Attachment_Path nvarchar(500) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn nvarchar(50) NULL,
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedOn nvarchar(50) NULL,
    VATRate decimal(18, 2) NULL,
    DiscountRate decimal(18, 2) NULL,
    Discount_Amt decimal(18, 2) NULL,
    PRIMARY KEY (OfficeID, Code)
)
GO
-- CSR_Dashboard: an office's booked revenue of the year up to today and of the same days of the
-- year before (the bookings by request date, cancelled ones left out), with the auditors booked.
CREATE PROCEDURE dbo.CSR_Dashboard_YTD @OfficeID nvarchar(50), @Year int, @MonthDay nvarchar(5)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT
        ISNULL(SUM(CASE WHEN LEFT(Request_Date, 4) = CAST(@Year AS nvarchar(4)) THEN Total_fee END), 0) AS Gross,
        ISNULL(SUM(CASE WHEN LEFT(Request_Date, 4) = CAST(@Year - 1 AS nvarchar(4)) THEN Total_fee END), 0) AS GrossLast,
        ISNULL(SUM(CASE WHEN LEFT(Request_Date, 4) = CAST(@Year AS nvarchar(4)) THEN ISNULL(Total_fee, 0) - ISNULL(VAT, 0) END), 0) AS Net,
        ISNULL(SUM(CASE WHEN LEFT(Request_Date, 4) = CAST(@Year - 1 AS nvarchar(4)) THEN ISNULL(Total_fee, 0) - ISNULL(VAT, 0) END), 0) AS NetLast,
        ISNULL(SUM(CASE WHEN LEFT(Request_Date, 4) = CAST(@Year AS nvarchar(4)) THEN Discount_Amt END), 0) AS Discount,
        ISNULL(SUM(CASE WHEN LEFT(Request_Date, 4) = CAST(@Year AS nvarchar(4)) THEN Report_Uploading_Fee END), 0) AS AdminFee,
        (SELECT COUNT(DISTINCT a.Auditor_ID) FROM tbl_CSR_Logbook_Auditor a INNER JOIN tbl_CSR_Logbook b ON b.OfficeID = a.OfficeID AND b.Code = a.Code
         WHERE b.OfficeID = @OfficeID AND LEFT(b.Request_Date, 4) = CAST(@Year AS nvarchar(4))
           AND SUBSTRING(b.Request_Date, 6, 5) <= @MonthDay AND ISNULL(b.Schedule_Status_ID, '') <> 'Cancelled') AS Auditors
    FROM tbl_CSR_Logbook
    WHERE OfficeID = @OfficeID AND SUBSTRING(Request_Date, 6, 5) <= @MonthDay AND ISNULL(Schedule_Status_ID, '') <> 'Cancelled';
END
GO
-- The office's revenue and expenses (air ticket, travel, accommodation) by month of the year.
CREATE PROCEDURE dbo.CSR_Dashboard_Monthly @OfficeID nvarchar(50), @Year int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT SUBSTRING(Request_Date, 6, 2) AS TrMonth, SUM(ISNULL(Total_fee, 0)) AS Revenue,
           SUM(ISNULL(Air_ticket, 0) + ISNULL(Travel_expense, 0) + ISNULL(Accommodation, 0)) AS Expense
    FROM tbl_CSR_Logbook
    WHERE OfficeID = @OfficeID AND LEFT(Request_Date, 4) = CAST(@Year AS nvarchar(4)) AND ISNULL(Schedule_Status_ID, '') <> 'Cancelled'
    GROUP BY SUBSTRING(Request_Date, 6, 2)
    ORDER BY TrMonth;
END
GO
-- The office's bookings, the latest first, with the name of their audit type.
CREATE PROCEDURE dbo.CSR_Logbook_Recent @OfficeID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT b.Code, b.Name, b.Audit_Prog_Name, t.Name AS Audit_Type_Name, b.CustName, b.Total_fee, b.Schedule_Status_ID
    FROM tbl_CSR_Logbook b
    LEFT JOIN tbl_CSR_AuditType t ON t.OfficeID = b.OfficeID AND CAST(t.Code AS nvarchar(20)) = b.Audit_Type_ID
    WHERE b.OfficeID = @OfficeID
    ORDER BY b.Request_Date DESC, b.Code DESC;
END
GO

-- CSR_Schedule_Sheet: who audits a booking on a day of the schedule sheet (cls_tbl_CSR_Logbook_shedule).
CREATE TABLE dbo.tbl_CSR_Logbook_shedule (
    OfficeID nvarchar(50) NOT NULL,
    Code int NOT NULL,
    Audit_Day int NULL,
    DDMMM nvarchar(10) NULL,
    yyyyMMdd nvarchar(8) NOT NULL,
    Auditors nvarchar(500) NULL,
    PRIMARY KEY (OfficeID, Code, yyyyMMdd)
)
GO
-- The office's bookings whose first or second audit date falls in the period (yyyy-MM-dd), or only
-- those of an auditor when one is given.
CREATE PROCEDURE dbo.CSR_Schedule_Bookings @OfficeID nvarchar(50), @FromDate nvarchar(10), @ToDate nvarchar(10), @Auditor_ID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT b.Code, b.Name, b.CustName, b.Factory_Name, b.Audit_Prog_Name, b.Scheduled_Audit_Date_1st, b.Scheduled_Audit_Date_2nd,
           b.Manday, b.Schedule_Status_ID
    FROM tbl_CSR_Logbook b
    WHERE b.OfficeID = @OfficeID
      AND ((b.Scheduled_Audit_Date_1st >= @FromDate AND b.Scheduled_Audit_Date_1st <= @ToDate)
        OR (b.Scheduled_Audit_Date_2nd >= @FromDate AND b.Scheduled_Audit_Date_2nd <= @ToDate))
      AND (@Auditor_ID = '' OR EXISTS (SELECT 1 FROM tbl_CSR_Logbook_Auditor a WHERE a.OfficeID = b.OfficeID AND a.Code = b.Code AND a.Auditor_ID = @Auditor_ID))
    ORDER BY b.Scheduled_Audit_Date_1st, b.Code;
END
GO
-- The days of the office's schedule in the period (yyyyMMdd).
CREATE PROCEDURE dbo.CSR_Schedule_Days @OfficeID nvarchar(50), @From nvarchar(8), @To nvarchar(8)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT OfficeID, Code, Audit_Day, DDMMM, yyyyMMdd, Auditors FROM tbl_CSR_Logbook_shedule
    WHERE OfficeID = @OfficeID AND yyyyMMdd >= @From AND yyyyMMdd <= @To;
END
GO
-- Saves who audits a booking on a day (the entity's parameter list); no auditors takes the day off the sheet.
CREATE PROCEDURE dbo.CSR_Schedule_Save @OfficeID nvarchar(50), @Code int, @Audit_Day int, @DDMMM nvarchar(10), @yyyyMMdd nvarchar(8), @Auditors nvarchar(500)
AS
BEGIN
    DELETE FROM tbl_CSR_Logbook_shedule WHERE OfficeID = @OfficeID AND Code = @Code AND yyyyMMdd = @yyyyMMdd;
    IF @Auditors <> ''
        INSERT INTO tbl_CSR_Logbook_shedule (OfficeID, Code, Audit_Day, DDMMM, yyyyMMdd, Auditors)
        VALUES (@OfficeID, @Code, @Audit_Day, @DDMMM, @yyyyMMdd, @Auditors);
END
GO
-- Cancels a booking of the office.
CREATE PROCEDURE dbo.CSR_Logbook_Cancel @OfficeID nvarchar(50), @Code int, @UserID nvarchar(50)
AS
    UPDATE tbl_CSR_Logbook SET Schedule_Status_ID = 'Cancelled', LatestUpdatedBy = @UserID, LatestUpdatedOn = CONVERT(nvarchar(19), GETDATE(), 120)
    WHERE OfficeID = @OfficeID AND Code = @Code
GO
-- CSR_Schedule_Sheet_Auditors: the auditors of the office's bookings in the period (or one auditor's),
-- with the day each audits and his man-days.
CREATE PROCEDURE dbo.CSR_Schedule_Auditors @OfficeID nvarchar(50), @FromDate nvarchar(10), @ToDate nvarchar(10), @Auditor_ID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT a.Code, b.Name, b.CustName, a.Auditor_ID, a.Auditor_Name, a.Auditor_Role,
           ISNULL(a.Audit_Date, b.Scheduled_Audit_Date_1st) AS Audit_Date, a.AU_Manday, b.Schedule_Status_ID
    FROM tbl_CSR_Logbook_Auditor a
    INNER JOIN tbl_CSR_Logbook b ON b.OfficeID = a.OfficeID AND b.Code = a.Code
    WHERE a.OfficeID = @OfficeID
      AND ISNULL(a.Audit_Date, b.Scheduled_Audit_Date_1st) >= @FromDate AND ISNULL(a.Audit_Date, b.Scheduled_Audit_Date_1st) <= @ToDate
      AND (@Auditor_ID = '' OR a.Auditor_ID = @Auditor_ID)
    ORDER BY ISNULL(a.Audit_Date, b.Scheduled_Audit_Date_1st), a.Code, a.Auditor_ID;
END
GO
-- Sets the day an auditor audits a booking and his man-days.
CREATE PROCEDURE dbo.CSR_Schedule_Auditor_Save @OfficeID nvarchar(50), @Code int, @Auditor_ID nvarchar(50), @Audit_Date nvarchar(10), @AU_Manday decimal(18, 2)
AS
    UPDATE tbl_CSR_Logbook_Auditor SET Audit_Date = NULLIF(@Audit_Date, ''), AU_Manday = @AU_Manday
    WHERE OfficeID = @OfficeID AND Code = @Code AND Auditor_ID = @Auditor_ID
GO
-- CSR_Schedule_Sheet_Reviewers: the reports a reviewer reviews (cls_tbl_CSR_Logbook_Reviewer).
CREATE TABLE dbo.tbl_CSR_Logbook_Reviewer (
    Code int NOT NULL,
    OfficeID nvarchar(50) NOT NULL,
    Reviewer_ID nvarchar(50) NOT NULL,
    Reviewer_Name nvarchar(200) NULL,
    Reviewer_Email nvarchar(200) NULL,
    Remark nvarchar(500) NULL,
    Report_DueDate nvarchar(10) NULL,
    Scope nvarchar(200) NULL,
    Status nvarchar(20) NULL,
    CompletedOn nvarchar(50) NULL,
    PRIMARY KEY (OfficeID, Code, Reviewer_ID)
)
GO
-- The reviewers named for the auditors of the office's bookings audited in the period (or one
-- reviewer's), with the due date and status of each review.
CREATE PROCEDURE dbo.CSR_Schedule_Reviewers @OfficeID nvarchar(50), @FromDate nvarchar(10), @ToDate nvarchar(10), @Reviewer_ID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT DISTINCT a.Code, b.Name, b.CustName, a.Reviewer_ID, a.Reviewer_Name, a.Reviewer_Email, b.Scheduled_Audit_Date_1st,
           r.Report_DueDate, r.Status, r.Remark
    FROM tbl_CSR_Logbook_Auditor a
    INNER JOIN tbl_CSR_Logbook b ON b.OfficeID = a.OfficeID AND b.Code = a.Code
    LEFT JOIN tbl_CSR_Logbook_Reviewer r ON r.OfficeID = a.OfficeID AND r.Code = a.Code AND r.Reviewer_ID = a.Reviewer_ID
    WHERE a.OfficeID = @OfficeID AND ISNULL(a.Reviewer_ID, '') <> ''
      AND b.Scheduled_Audit_Date_1st >= @FromDate AND b.Scheduled_Audit_Date_1st <= @ToDate
      AND (@Reviewer_ID = '' OR a.Reviewer_ID = @Reviewer_ID)
    ORDER BY b.Scheduled_Audit_Date_1st, a.Code, a.Reviewer_ID;
END
GO
-- Saves a review of a booking's report (the entity's parameter list): updates the one of the reviewer, or adds it.
CREATE PROCEDURE dbo.CSR_Logbook_Reviewer_Save @Code int, @OfficeID nvarchar(50), @Reviewer_ID nvarchar(50), @Reviewer_Name nvarchar(200),
    @Reviewer_Email nvarchar(200), @Remark nvarchar(500), @Report_DueDate nvarchar(10), @Scope nvarchar(200), @Status nvarchar(20),
    @CompletedOn nvarchar(50)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM tbl_CSR_Logbook_Reviewer WHERE OfficeID = @OfficeID AND Code = @Code AND Reviewer_ID = @Reviewer_ID)
        UPDATE tbl_CSR_Logbook_Reviewer
        SET Reviewer_Name = @Reviewer_Name, Reviewer_Email = @Reviewer_Email, Remark = @Remark, Report_DueDate = NULLIF(@Report_DueDate, ''),
            Status = @Status, CompletedOn = NULLIF(@CompletedOn, '')
        WHERE OfficeID = @OfficeID AND Code = @Code AND Reviewer_ID = @Reviewer_ID;
    ELSE
        INSERT INTO tbl_CSR_Logbook_Reviewer (Code, OfficeID, Reviewer_ID, Reviewer_Name, Reviewer_Email, Remark, Report_DueDate, Scope, Status, CompletedOn)
        VALUES (@Code, @OfficeID, @Reviewer_ID, @Reviewer_Name, @Reviewer_Email, @Remark, NULLIF(@Report_DueDate, ''), @Scope, @Status, NULLIF(@CompletedOn, ''));
END
GO

-- AC_Summary_Rev_Exp: the journals (cls_tbl_gl_jrnlmst, the columns the pages read) and their lines
-- (cls_tbl_gl_jrnldtl); a line on the credit side (DRCR 'C') is revenue, on the debit side expense.
CREATE TABLE dbo.tbl_gl_jrnlmst (
    Code int NOT NULL,
    Name nvarchar(200) NULL,
    OfficeID nvarchar(50) NOT NULL,
    TrYear nvarchar(4) NULL,
    TrMonth nvarchar(7) NULL,
    TrDate nvarchar(10) NULL,
    JrnlID nvarchar(50) NULL,
    JrnlType nvarchar(50) NULL,
    JrnlCategory nvarchar(50) NULL,
    CurrCode nvarchar(10) NULL,
    CustID nvarchar(50) NULL,
    PaymentContent nvarchar(500) NULL,
    CancelYN nvarchar(1) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn nvarchar(50) NULL,
    PRIMARY KEY (OfficeID, Code)
)
GO
CREATE TABLE dbo.tbl_gl_jrnldtl (
    Code int NOT NULL,
    Line int NOT NULL,
    OfficeID nvarchar(50) NOT NULL,
    LineType nvarchar(20) NULL,
    BaseCode int NULL,
    BaseLine int NULL,
    TgrtCode int NULL,
    TgrtLine int NULL,
    BA_Code nvarchar(50) NULL,
    GroupCode nvarchar(50) NULL,
    BuzCode nvarchar(50) NULL,
    TrYear nvarchar(4) NULL,
    TrMonth nvarchar(7) NULL,
    TrDate nvarchar(10) NULL,
    RefName nvarchar(200) NULL,
    AccCode nvarchar(50) NULL,
    AccName nvarchar(200) NULL,
    DRCR nvarchar(1) NULL,
    TrAmt decimal(18, 2) NULL,
    Culture nvarchar(10) NULL,
    CurrCode nvarchar(10) NULL,
    ExchangeRate decimal(18, 4) NULL,
    ExCurrCode nvarchar(10) NULL,
    VATYN nvarchar(1) NULL,
    VATRate decimal(18, 2) NULL,
    VATAmt decimal(18, 2) NULL,
    TotalAmt decimal(18, 2) NULL,
    PaymentContent nvarchar(500) NULL,
    PaymentContent2 nvarchar(500) NULL,
    Jrnl_Code int NULL,
    Jrnl_Name nvarchar(200) NULL,
    Budget_Code nvarchar(50) NULL,
    Budget_Line nvarchar(50) NULL,
    Budget_Name nvarchar(200) NULL,
    Cap_Code nvarchar(50) NULL,
    Cap_Line nvarchar(50) NULL,
    Cap_Name nvarchar(200) NULL,
    PRIMARY KEY (OfficeID, Code, Line)
)
GO
-- The journal lines of an office on a day (yyyy-MM-dd, '' for any) of a month (yyyy-MM, '' for any),
-- with their revenue (credit) and expense (debit) totals; cancelled journals left out.
CREATE PROCEDURE dbo.AC_Summary_Rev_Exp_List @OfficeID nvarchar(50), @TrDate nvarchar(10), @TrMonth nvarchar(7)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT d.Code, m.JrnlID AS JrnlCode, m.JrnlType AS JrnlTypeCode, d.Line, d.TrDate, d.TrMonth, d.CurrCode, d.AccCode, d.DRCR AS DrCr,
           d.PaymentContent, d.TrAmt, ISNULL(d.VATYN, 'N') AS VATYN, ISNULL(d.VATRate, 0) AS VATRate, ISNULL(d.VATAmt, 0) AS VATAmt,
           CASE WHEN d.DRCR = 'C' THEN d.TotalAmt ELSE 0 END AS TotalAmt_Rev,
           CASE WHEN d.DRCR = 'D' THEN d.TotalAmt ELSE 0 END AS TotalAmt_Exp
    FROM tbl_gl_jrnldtl d
    INNER JOIN tbl_gl_jrnlmst m ON m.OfficeID = d.OfficeID AND m.Code = d.Code
    WHERE d.OfficeID = @OfficeID AND ISNULL(m.CancelYN, 'N') <> 'Y'
      AND (@TrDate = '' OR d.TrDate = @TrDate)
      AND (@TrMonth = '' OR d.TrMonth = @TrMonth)
    ORDER BY d.TrDate, d.Code, d.Line;
END
GO
-- Marks whether a journal line bears VAT: its VAT amount and total follow from its rate.
CREATE PROCEDURE dbo.AC_Summary_Rev_Exp_SaveVAT @OfficeID nvarchar(50), @Code int, @Line int, @VATYN nvarchar(1)
AS
    UPDATE tbl_gl_jrnldtl
    SET VATYN = @VATYN,
        VATAmt = CASE WHEN @VATYN = 'Y' THEN ROUND(ISNULL(TrAmt, 0) * ISNULL(VATRate, 0) / 100, 2) ELSE 0 END,
        TotalAmt = ISNULL(TrAmt, 0) + CASE WHEN @VATYN = 'Y' THEN ROUND(ISNULL(TrAmt, 0) * ISNULL(VATRate, 0) / 100, 2) ELSE 0 END
    WHERE OfficeID = @OfficeID AND Code = @Code AND Line = @Line AND ISNULL(VATYN, 'N') <> @VATYN
GO

-- AC_Cateogry: the accounting (GL) categories, by group, with the accounts they post to.
CREATE TABLE dbo.tbl_GL_Category_Group (
    Group_Code nvarchar(20) NOT NULL PRIMARY KEY,
    Group_Name nvarchar(200) NOT NULL
)
GO
INSERT INTO tbl_GL_Category_Group (Group_Code, Group_Name) VALUES
    (N'REV', N'Doanh thu (Revenue)'), (N'EXP', N'Chi phí (Expense)'), (N'ADV', N'Tạm ứng (Advance)')
GO
CREATE TABLE dbo.tbl_GL_Category (
    Code nvarchar(20) NOT NULL PRIMARY KEY,
    Name nvarchar(200) NULL,
    AccCode nvarchar(50) NULL,
    Prefix nvarchar(20) NULL,
    DrCr nvarchar(1) NULL,
    Group_Code nvarchar(20) NULL,
    OfficeID nvarchar(50) NULL,
    Status nvarchar(1) NULL,
    OrderNo nvarchar(10) NULL,
    DrAccLst nvarchar(500) NULL,
    CrAccLst nvarchar(500) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn datetime NULL,
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedOn datetime NULL
)
GO
CREATE PROCEDURE dbo.GL_Category_Groups
AS
    SELECT Group_Code, Group_Name FROM tbl_GL_Category_Group ORDER BY Group_Code
GO
CREATE PROCEDURE dbo.GL_Category_Accounts
AS
    SELECT AccCode, AccCode + ' - ' + ISNULL(AccName, '') AS AccName FROM tbl_glacc ORDER BY AccCode
GO
-- The categories of a group ('All' for every group) whose code or name holds the text.
CREATE PROCEDURE dbo.sp_Lst_GL_Category @Group_Code nvarchar(20), @Name nvarchar(200)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT c.Code, c.Name, c.AccCode, c.Prefix, c.DrCr, c.Group_Code, g.Group_Name, c.OfficeID, c.Status, c.OrderNo, c.DrAccLst, c.CrAccLst,
           c.CreatedBy, c.CreatedOn, c.LatestUpdatedBy, c.LatestUpdatedOn
    FROM tbl_GL_Category c LEFT JOIN tbl_GL_Category_Group g ON g.Group_Code = c.Group_Code
    WHERE (@Group_Code = 'All' OR c.Group_Code = @Group_Code)
      AND (@Name = '' OR c.Name LIKE '%' + @Name + '%' OR c.Code LIKE '%' + @Name + '%')
    ORDER BY c.Group_Code, c.OrderNo, c.Code;
END
GO
-- Saves a category: @IsNew 'Y' adds it, 'N' updates the one with the old code (and may rename its code).
CREATE PROCEDURE dbo.sp_Upd_GL_Category @IsNew nvarchar(1), @CodeOld nvarchar(20), @Code nvarchar(20), @Name nvarchar(200),
    @AccCode nvarchar(50), @Prefix nvarchar(20), @DrCr nvarchar(1), @Group_Code nvarchar(20), @UserName nvarchar(50),
    @UpdatedOn datetime, @OfficeID nvarchar(50), @Status nvarchar(1), @OrderNo nvarchar(10), @DrAccLst nvarchar(500), @CrAccLst nvarchar(500)
AS
BEGIN
    IF @IsNew = 'Y'
        INSERT INTO tbl_GL_Category (Code, Name, AccCode, Prefix, DrCr, Group_Code, OfficeID, Status, OrderNo, DrAccLst, CrAccLst,
            CreatedBy, CreatedOn, LatestUpdatedBy, LatestUpdatedOn)
        VALUES (@Code, @Name, @AccCode, @Prefix, @DrCr, @Group_Code, @OfficeID, @Status, @OrderNo, @DrAccLst, @CrAccLst,
            @UserName, @UpdatedOn, @UserName, @UpdatedOn);
    ELSE
        UPDATE tbl_GL_Category
        SET Code = @Code, Name = @Name, AccCode = @AccCode, Prefix = @Prefix, DrCr = @DrCr, Group_Code = @Group_Code, OfficeID = @OfficeID,
            Status = @Status, OrderNo = @OrderNo, DrAccLst = @DrAccLst, CrAccLst = @CrAccLst, LatestUpdatedBy = @UserName, LatestUpdatedOn = @UpdatedOn
        WHERE Code = @CodeOld;
END
GO

-- CSR_LOGBOOK: the logbooks of an audit plan (tbLogbook) and the reviewers each takes (tbLogbookReview).
CREATE TABLE dbo.tbLogbook (
    OID int IDENTITY(1,1) PRIMARY KEY,
    Audit_Plan_ID nvarchar(50) NULL,
    Scope nvarchar(50) NULL,
    Risk nvarchar(50) NULL,
    Squad nvarchar(50) NULL,
    Squad_Name nvarchar(200) NULL,
    Company nvarchar(50) NULL,
    Topic nvarchar(50) NULL,
    From_Date nvarchar(20) NULL,
    To_Date nvarchar(20) NULL,
    Text nvarchar(max) NULL,
    Logbook_Type_Code nvarchar(50) NULL,
    Logbook_Type_Name nvarchar(200) NULL,
    Status_Code nvarchar(50) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn nvarchar(20) NULL,
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedOn nvarchar(20) NULL
)
GO
CREATE TABLE dbo.tbLogbookReview (
    OID int IDENTITY(1,1) PRIMARY KEY,
    sLogbook_ID nvarchar(50) NOT NULL,
    sAuditor_ID nvarchar(50) NULL,
    sReviewer_ID nvarchar(50) NULL,
    sReview_Code nvarchar(50) NULL,
    sAuditor_Role nvarchar(100) NULL,
    sReviewer_Role nvarchar(100) NULL
)
GO
-- The scopes and risks a logbook takes.
CREATE TABLE dbo.tbl_CSR_Logbook_Option (
    Type nvarchar(20) NOT NULL,
    Code nvarchar(50) NOT NULL,
    Name nvarchar(200) NOT NULL,
    PRIMARY KEY (Type, Code)
)
GO
INSERT INTO tbl_CSR_Logbook_Option (Type, Code, Name) VALUES
    (N'SCOPE', N'FULL', N'Full audit'), (N'SCOPE', N'FOLLOWUP', N'Follow-up audit'),
    (N'RISK', N'LOW', N'Low'), (N'RISK', N'MEDIUM', N'Medium'), (N'RISK', N'HIGH', N'High')
GO
CREATE PROCEDURE dbo.CSR_LOGBOOK_Options @Type nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Code, Name FROM tbl_CSR_Logbook_Option WHERE Type = @Type ORDER BY Name;
END
GO
-- The audit plans: the office's bookings that have auditors (tbl_CSR_Logbook_Auditor).
CREATE PROCEDURE dbo.CSR_LOGBOOK_Plans @OfficeID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT DISTINCT a.Code, CAST(a.Code AS nvarchar(20)) + ISNULL(' ' + b.CustName, '') AS Name
    FROM tbl_CSR_Logbook_Auditor a
    LEFT JOIN tbl_CSR_Logbook b ON b.OfficeID = a.OfficeID AND b.Code = a.Code
    WHERE a.OfficeID = @OfficeID
    ORDER BY a.Code DESC;
END
GO
-- The CSR clients.
CREATE PROCEDURE dbo.CSR_LOGBOOK_Companies
AS
BEGIN
    SET NOCOUNT ON;
    SELECT CustID, CustName FROM tbl_Customer WHERE CustType = N'CSR' ORDER BY CustName;
END
GO
CREATE PROCEDURE dbo.tbLogbook_Insert @Audit_Plan_ID nvarchar(50), @Scope nvarchar(50), @Risk nvarchar(50), @Squad nvarchar(50),
    @Squad_Name nvarchar(200), @Company nvarchar(50), @Topic nvarchar(50), @From_Date nvarchar(20), @To_Date nvarchar(20),
    @Text nvarchar(max), @Logbook_Type_Code nvarchar(50), @Status_Code nvarchar(50), @CreatedBy nvarchar(50), @CreatedOn nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO tbLogbook (Audit_Plan_ID, Scope, Risk, Squad, Squad_Name, Company, Topic, From_Date, To_Date, Text,
        Logbook_Type_Code, Status_Code, CreatedBy, CreatedOn)
    VALUES (@Audit_Plan_ID, @Scope, @Risk, @Squad, @Squad_Name, @Company, @Topic, @From_Date, @To_Date, @Text,
        @Logbook_Type_Code, @Status_Code, @CreatedBy, @CreatedOn);
    SELECT CAST(SCOPE_IDENTITY() AS int) AS OID;
END
GO
CREATE PROCEDURE dbo.tbLogbook_Update @OID int, @Audit_Plan_ID nvarchar(50), @Scope nvarchar(50), @Risk nvarchar(50), @Squad nvarchar(50),
    @Squad_Name nvarchar(200), @Company nvarchar(50), @Topic nvarchar(50), @From_Date nvarchar(20), @To_Date nvarchar(20),
    @Text nvarchar(max), @Logbook_Type_Code nvarchar(50), @Status_Code nvarchar(50), @LatestUpdatedBy nvarchar(50), @LatestUpdatedOn nvarchar(20)
AS
BEGIN
    UPDATE tbLogbook
    SET Audit_Plan_ID = @Audit_Plan_ID, Scope = @Scope, Risk = @Risk, Squad = @Squad, Squad_Name = @Squad_Name, Company = @Company,
        Topic = @Topic, From_Date = @From_Date, To_Date = @To_Date, Text = @Text, Logbook_Type_Code = @Logbook_Type_Code,
        Status_Code = @Status_Code, LatestUpdatedBy = @LatestUpdatedBy, LatestUpdatedOn = @LatestUpdatedOn
    WHERE OID = @OID;
END
GO
CREATE PROCEDURE dbo.tbLogbookReview_Insert @Logbook_ID nvarchar(50), @Auditor_ID nvarchar(50), @Reviewer_ID nvarchar(50),
    @Review_Code nvarchar(50), @Auditor_Role nvarchar(100), @Reviewer_Role nvarchar(100)
AS
BEGIN
    INSERT INTO tbLogbookReview (sLogbook_ID, sAuditor_ID, sReviewer_ID, sReview_Code, sAuditor_Role, sReviewer_Role)
    VALUES (@Logbook_ID, @Auditor_ID, @Reviewer_ID, @Review_Code, @Auditor_Role, @Reviewer_Role);
END
GO
-- The auditor and reviewer pairs of the logbook's audit plan (of every plan for OID 0).
CREATE PROCEDURE dbo.tbLogbookReview_LoadByLogbook @OID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT a.Code, a.Auditor_ID, a.Auditor_Name, a.Auditor_Role, a.Reviewer_ID, a.Reviewer_Name, a.Reviewer_Email,
           N'Reviewer' AS Reviewer_Role, a.Remark
    FROM tbl_CSR_Logbook_Auditor a
    WHERE ISNULL(a.Reviewer_ID, '') <> ''
      AND (@OID = 0 OR EXISTS (SELECT 1 FROM tbLogbook l WHERE l.OID = @OID AND l.Audit_Plan_ID = CAST(a.Code AS nvarchar(20))))
    ORDER BY a.Code DESC, a.Auditor_ID;
END
GO

-- AC_Logbook: the journals of a day (yyyy-MM-dd) of an office: type 1, those the user made (with their totals);
-- 3, their lines; AC, the lines of every user's journals; cancelled journals left out.
CREATE PROCEDURE dbo.PM_UserACLogBook_SEL @OfficeID nvarchar(50), @UserID nvarchar(50), @TrDate nvarchar(10), @Type nvarchar(10)
AS
BEGIN
    SET NOCOUNT ON;
    IF @Type = '1'
        SELECT m.Code AS BatchNO, m.JrnlID AS BtcyNo, m.TrDate, m.Name,
               (SELECT SUM(ISNULL(d.TotalAmt, 0)) FROM tbl_gl_jrnldtl d WHERE d.OfficeID = m.OfficeID AND d.Code = m.Code) AS TotalAmt
        FROM tbl_gl_jrnlmst m
        WHERE m.OfficeID = @OfficeID AND m.CreatedBy = @UserID AND m.TrDate = @TrDate AND ISNULL(m.CancelYN, 'N') <> 'Y'
        ORDER BY m.Code;
    ELSE IF @Type = '3'
        SELECT d.Code AS TransID, d.Line, d.TrDate, d.AccCode, d.AccName, d.TrAmt, d.VATRate, d.VATAmt, d.TotalAmt, d.ExchangeRate, d.CurrCode,
               CASE WHEN d.DRCR = 'D' THEN d.TotalAmt ELSE 0 END AS DrAmt, CASE WHEN d.DRCR = 'C' THEN d.TotalAmt ELSE 0 END AS CrAmt
        FROM tbl_gl_jrnldtl d
        INNER JOIN tbl_gl_jrnlmst m ON m.OfficeID = d.OfficeID AND m.Code = d.Code
        WHERE d.OfficeID = @OfficeID AND m.CreatedBy = @UserID AND m.TrDate = @TrDate AND ISNULL(m.CancelYN, 'N') <> 'Y'
        ORDER BY d.Code, d.Line;
    ELSE
        SELECT d.Code AS BatchNO, d.Line, m.JrnlID AS TransID, d.RefName, d.TrDate, d.TrMonth, d.AccCode, d.AccName, d.DRCR, d.CurrCode,
               d.TrAmt, d.VATAmt, d.GroupCode AS NehmenCode, d.BuzCode AS Haben, d.BA_Code, d.VATYN, d.VATRate, d.ExchangeRate,
               d.PaymentContent, d.PaymentContent2, d.Jrnl_Name, d.Budget_Name, d.Cap_Name, d.LineType, m.CreatedBy, m.CreatedOn, d.TotalAmt
        FROM tbl_gl_jrnldtl d
        INNER JOIN tbl_gl_jrnlmst m ON m.OfficeID = d.OfficeID AND m.Code = d.Code
        WHERE d.OfficeID = @OfficeID AND m.TrDate = @TrDate AND ISNULL(m.CancelYN, 'N') <> 'Y'
        ORDER BY d.Code, d.Line;
END
GO
-- The office's journals, the latest first; cancelled ones left out.
CREATE PROCEDURE dbo.SYS_Options_Jrnlmst_SEL @OfficeID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Code, Name FROM tbl_gl_jrnlmst WHERE OfficeID = @OfficeID AND ISNULL(CancelYN, 'N') <> 'Y' ORDER BY Code DESC;
END
GO

-- CSR_Logbook_Auditor_Corrected: the employees (with their SBU and its head), the CSR logbooks of a department and
-- fiscal year, the reports the auditors submit for a logbook (by the report's code) and the reviewers picked for them.
CREATE TABLE dbo.tam_employee_information (
    intSerial int IDENTITY(1,1) PRIMARY KEY,
    strEmployee_ID nvarchar(50) NOT NULL,
    STRFIRST_NAME nvarchar(100) NULL,
    STRLAST_NAME nvarchar(100) NULL,
    STRAPP_MAIL nvarchar(200) NULL,
    strApp_SBU nvarchar(50) NULL,
    blnApp_SBU_Head bit NOT NULL DEFAULT 0
)
GO
CREATE TABLE dbo.tblCSR_Logbook (
    strcode nvarchar(50) NOT NULL PRIMARY KEY,
    strdepartment nvarchar(50) NULL,
    strfiscalyear int NULL
)
GO
CREATE TABLE dbo.tblCSR_Logbook_Report (
    strapp_code nvarchar(200) NOT NULL PRIMARY KEY,
    strbook_code nvarchar(50) NULL,
    dtaudit_schedule datetime NULL,
    dtreport_duedate datetime NULL,
    strreason_for_late nvarchar(1000) NULL,
    strreport_attachment_name nvarchar(260) NULL,
    strreport_attachment_contenttype nvarchar(200) NULL,
    strreport_attachment_path nvarchar(1000) NULL,
    strcreated_by nvarchar(50) NULL,
    dtcreated datetime NULL
)
GO
CREATE TABLE dbo.tblCSR_Logbook_Report_Reviewers (
    strapp_code nvarchar(200) NOT NULL,
    stremployee_id nvarchar(50) NOT NULL,
    PRIMARY KEY (strapp_code, stremployee_id)
)
GO
-- The department (SBU) of the logbook whose report has the code.
CREATE FUNCTION dbo.strbook_owner (@CODE nvarchar(200))
RETURNS nvarchar(50)
AS
BEGIN
    RETURN (SELECT TOP 1 l.strdepartment FROM tblCSR_Logbook_Report r INNER JOIN tblCSR_Logbook l ON l.strcode = r.strbook_code WHERE r.strapp_code = @CODE);
END
GO
-- Saves the report of the code (anew or over the one on record) and its reviewers, given as
-- <Selected><ID>employee</ID>...</Selected>; counts the report's row alone.
CREATE PROCEDURE dbo.sp_rpt_csr_logbook_corrected_save @strapp_code nvarchar(200), @strbook_code nvarchar(50), @dtaudit_schedule datetime,
    @dtreport_duedate datetime, @strreason_for_late nvarchar(1000), @strreport_attachment_name nvarchar(260),
    @strreport_attachment_contenttype nvarchar(200), @strreport_attachment_path nvarchar(1000), @strselected_reviewers nvarchar(max),
    @strcreated_by nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM tblCSR_Logbook_Report_Reviewers WHERE strapp_code = @strapp_code;
    DECLARE @Pos int = CHARINDEX('<ID>', @strselected_reviewers), @End int;
    WHILE @Pos > 0
    BEGIN
        SET @End = CHARINDEX('</ID>', @strselected_reviewers, @Pos);
        INSERT INTO tblCSR_Logbook_Report_Reviewers (strapp_code, stremployee_id)
        VALUES (@strapp_code, SUBSTRING(@strselected_reviewers, @Pos + 4, @End - @Pos - 4));
        SET @Pos = CHARINDEX('<ID>', @strselected_reviewers, @End);
    END
    SET NOCOUNT OFF;
    IF EXISTS (SELECT 1 FROM tblCSR_Logbook_Report WHERE strapp_code = @strapp_code)
        UPDATE tblCSR_Logbook_Report
        SET strbook_code = @strbook_code, dtaudit_schedule = @dtaudit_schedule, dtreport_duedate = @dtreport_duedate,
            strreason_for_late = @strreason_for_late, strreport_attachment_name = @strreport_attachment_name,
            strreport_attachment_contenttype = @strreport_attachment_contenttype, strreport_attachment_path = @strreport_attachment_path
        WHERE strapp_code = @strapp_code;
    ELSE
        INSERT INTO tblCSR_Logbook_Report (strapp_code, strbook_code, dtaudit_schedule, dtreport_duedate, strreason_for_late,
            strreport_attachment_name, strreport_attachment_contenttype, strreport_attachment_path, strcreated_by, dtcreated)
        VALUES (@strapp_code, @strbook_code, @dtaudit_schedule, @dtreport_duedate, @strreason_for_late,
            @strreport_attachment_name, @strreport_attachment_contenttype, @strreport_attachment_path, @strcreated_by, GETDATE());
END
GO

-- CSR_Logbook_Assignment: the people assigned to a CSR logbook (tbLogbook) in a role (1 lead auditor, 2 lead
-- supplementary auditor, 3 observer, 4 admin); an audit type's Working_Nature is the auditors a day of it needs.
CREATE TABLE dbo.tbl_CSR_Logbook_Assignment_Person (
    Logbook_ID nvarchar(20) NOT NULL,
    UserID nvarchar(50) NOT NULL,
    Auditor_Role nvarchar(10) NULL,
    Remark nvarchar(500) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn datetime NULL,
    PRIMARY KEY (Logbook_ID, UserID)
)
GO
-- The logbook's period (every logbook's for '' or '0'), its dd/MM/yyyy HH:mm dates as yyyy-MM-dd HH:mm.
CREATE PROCEDURE dbo.CSR_Logbook_Assignment_List @Logbook_ID nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT OID, Topic, Scope, Squad_Name, CreatedBy,
           SUBSTRING(From_Date, 7, 4) + '-' + SUBSTRING(From_Date, 4, 2) + '-' + SUBSTRING(From_Date, 1, 2) + ' ' + SUBSTRING(From_Date, 12, 5) AS Temp_From_Time,
           SUBSTRING(To_Date, 7, 4) + '-' + SUBSTRING(To_Date, 4, 2) + '-' + SUBSTRING(To_Date, 1, 2) + ' ' + SUBSTRING(To_Date, 12, 5) AS Temp_To_Time
    FROM tbLogbook
    WHERE @Logbook_ID IN ('', '0') OR CAST(OID AS nvarchar(20)) = @Logbook_ID
    ORDER BY OID DESC;
END
GO
-- The office's audit types as topics (the one of the code, or all for ''), their days from the first assignment row.
CREATE PROCEDURE dbo.CSR_Logbook_Assignment_Topics @OfficeID nvarchar(50), @Code nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT '0' AS ID, CAST(Code AS nvarchar(20)) AS Train_ID, Name AS Train_Name, CAST(ISNULL(Working_Nature, 1) AS nvarchar(10)) AS Working_Nature
    FROM tbl_CSR_AuditType
    WHERE OfficeID = @OfficeID AND (@Code = '' OR CAST(Code AS nvarchar(20)) = @Code)
    ORDER BY Code;
END
GO
CREATE PROCEDURE dbo.CSR_Logbook_Assignment_Persons @Logbook_ID nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT p.UserID, u.FullName, p.Auditor_Role,
           CASE p.Auditor_Role WHEN '1' THEN N'Lead Auditor' WHEN '2' THEN N'Lead Supplimentary Auditor' WHEN '3' THEN N'Observer' WHEN '4' THEN N'Admin' ELSE N'' END AS Auditor_Role_Name,
           p.Remark
    FROM tbl_CSR_Logbook_Assignment_Person p
    LEFT JOIN tbl_User u ON u.UserID = p.UserID
    WHERE p.Logbook_ID = @Logbook_ID
    ORDER BY p.Auditor_Role, p.UserID;
END
GO
CREATE PROCEDURE dbo.CSR_Logbook_Assignment_AddPerson @Logbook_ID nvarchar(20), @UserID nvarchar(50), @Auditor_Role nvarchar(10),
    @Remark nvarchar(500), @CreatedBy nvarchar(50)
AS
    INSERT INTO tbl_CSR_Logbook_Assignment_Person (Logbook_ID, UserID, Auditor_Role, Remark, CreatedBy, CreatedOn)
    VALUES (@Logbook_ID, @UserID, @Auditor_Role, @Remark, @CreatedBy, GETDATE())
GO

-- CSR_LOGBOOK_Invoice: an invoice is a journal (type INV) of the office with its lines; the N-th part of a list
-- joined with '|' (NULL past its end).
CREATE FUNCTION dbo.CSR_Part (@List nvarchar(max), @N int)
RETURNS nvarchar(max)
AS
BEGIN
    DECLARE @I int = 1, @Pos int = 1, @End int;
    WHILE @I < @N
    BEGIN
        SET @Pos = CHARINDEX('|', @List, @Pos) + 1;
        IF @Pos = 1 RETURN NULL;
        SET @I = @I + 1;
    END
    SET @End = CHARINDEX('|', @List, @Pos);
    IF @End = 0 SET @End = LEN(@List) + 1;
    RETURN SUBSTRING(@List, @Pos, @End - @Pos);
END
GO
-- Saves a new invoice journal of a day (dd/MM/yyyy): the lines held (account, text, remark, VAT rate, VAT amount, total,
-- one position of each list a line), or one revenue line of the amount when none is held. Answers the refusal ('' when
-- saved) and the new journal's code.
CREATE PROCEDURE dbo.CSR_LOGBOOK_Invoice_Save @OfficeID nvarchar(50), @TrDate nvarchar(10), @TrMonth nvarchar(7), @Vendor nvarchar(50),
    @TrAmt nvarchar(50), @JrnlCategory nvarchar(50), @CurrCode nvarchar(10), @Codes nvarchar(max), @Texts nvarchar(max), @Remarks nvarchar(max),
    @VATRates nvarchar(max), @VATAmts nvarchar(max), @TtlAmts nvarchar(max), @UserID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    IF ISNULL(@TtlAmts, '') = '' AND ISNUMERIC(REPLACE(ISNULL(@TrAmt, ''), ',', '')) = 0
    BEGIN
        SELECT N'Enter the amount.' AS XJRNL_POSTING, '' AS XCODE;
        RETURN;
    END
    DECLARE @Date nvarchar(10) = SUBSTRING(@TrDate, 7, 4) + '-' + SUBSTRING(@TrDate, 4, 2) + '-' + SUBSTRING(@TrDate, 1, 2);
    DECLARE @Month nvarchar(7) = ISNULL(NULLIF(@TrMonth, ''), LEFT(@Date, 7));
    DECLARE @Code int = (SELECT ISNULL(MAX(Code), 0) + 1 FROM tbl_gl_jrnlmst WHERE OfficeID = @OfficeID);
    DECLARE @Name nvarchar(300) = (SELECT CustName FROM tbl_Customer WHERE CAST(CustID AS nvarchar(50)) = @Vendor);
    INSERT INTO tbl_gl_jrnlmst (Code, Name, OfficeID, TrYear, TrMonth, TrDate, JrnlID, JrnlType, JrnlCategory, CurrCode, CustID, CancelYN, CreatedBy, CreatedOn)
    VALUES (@Code, N'Invoice ' + ISNULL(@Name, @Vendor), @OfficeID, LEFT(@Date, 4), @Month, @Date, 'INV' + CAST(@Code AS nvarchar(20)), 'INV',
        @JrnlCategory, @CurrCode, @Vendor, 'N', @UserID, CONVERT(nvarchar(19), GETDATE(), 120));
    IF ISNULL(@TtlAmts, '') = ''
        INSERT INTO tbl_gl_jrnldtl (Code, Line, OfficeID, TrYear, TrMonth, TrDate, RefName, DRCR, TrAmt, CurrCode, VATYN, VATRate, VATAmt, TotalAmt, Jrnl_Code, Jrnl_Name)
        VALUES (@Code, 1, @OfficeID, LEFT(@Date, 4), @Month, @Date, @Name, 'C', CAST(REPLACE(@TrAmt, ',', '') AS decimal(18, 2)), @CurrCode, 'N', 0, 0,
            CAST(REPLACE(@TrAmt, ',', '') AS decimal(18, 2)), @Code, N'Invoice ' + ISNULL(@Name, @Vendor));
    ELSE
    BEGIN
        DECLARE @Line int = 1, @Total nvarchar(50) = dbo.CSR_Part(@TtlAmts, 1);
        WHILE @Total IS NOT NULL
        BEGIN
            INSERT INTO tbl_gl_jrnldtl (Code, Line, OfficeID, TrYear, TrMonth, TrDate, RefName, AccCode, PaymentContent, PaymentContent2, DRCR, TrAmt, CurrCode,
                VATYN, VATRate, VATAmt, TotalAmt, Jrnl_Code, Jrnl_Name)
            VALUES (@Code, @Line, @OfficeID, LEFT(@Date, 4), @Month, @Date, @Name, dbo.CSR_Part(@Codes, @Line), dbo.CSR_Part(@Texts, @Line), dbo.CSR_Part(@Remarks, @Line), 'C',
                CAST(@Total AS decimal(18, 2)) - CAST(ISNULL(NULLIF(dbo.CSR_Part(@VATAmts, @Line), ''), '0') AS decimal(18, 2)), @CurrCode,
                CASE WHEN CAST(ISNULL(NULLIF(dbo.CSR_Part(@VATAmts, @Line), ''), '0') AS decimal(18, 2)) <> 0 THEN 'Y' ELSE 'N' END,
                CAST(ISNULL(NULLIF(dbo.CSR_Part(@VATRates, @Line), ''), '0') AS decimal(18, 2)), CAST(ISNULL(NULLIF(dbo.CSR_Part(@VATAmts, @Line), ''), '0') AS decimal(18, 2)),
                CAST(@Total AS decimal(18, 2)), @Code, N'Invoice ' + ISNULL(@Name, @Vendor));
            SET @Line = @Line + 1;
            SET @Total = dbo.CSR_Part(@TtlAmts, @Line);
        END
    END
    SELECT '' AS XJRNL_POSTING, CAST(@Code AS nvarchar(20)) AS XCODE;
END
GO
-- Cancels an invoice journal of the office; answers the refusal ('' when cancelled).
CREATE PROCEDURE dbo.CSR_LOGBOOK_Invoice_Delete @OfficeID nvarchar(50), @Code nvarchar(20), @UserID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    IF NOT EXISTS (SELECT 1 FROM tbl_gl_jrnlmst WHERE OfficeID = @OfficeID AND CAST(Code AS nvarchar(20)) = @Code AND ISNULL(CancelYN, 'N') <> 'Y')
    BEGIN
        SELECT N'No such journal.' AS XJRNL_POSTING;
        RETURN;
    END
    UPDATE tbl_gl_jrnlmst SET CancelYN = 'Y' WHERE OfficeID = @OfficeID AND CAST(Code AS nvarchar(20)) = @Code;
    SELECT '' AS XJRNL_POSTING;
END
GO
-- The invoice journal as the form reads it (its day as dd/MM/yyyy, its lines' totals); cancelled ones left out.
CREATE PROCEDURE dbo.CSR_LOGBOOK_Invoice_SelectOne @OfficeID nvarchar(50), @Code nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT m.CustID AS EMPNUM, c.CustName AS EMPNAM, c.CustNameEN AS EMPNAMEN,
           SUBSTRING(m.TrDate, 9, 2) + '/' + SUBSTRING(m.TrDate, 6, 2) + '/' + SUBSTRING(m.TrDate, 1, 4) AS TRDAT, m.TrMonth AS XTRM,
           (SELECT SUM(d.TotalAmt) FROM tbl_gl_jrnldtl d WHERE d.OfficeID = m.OfficeID AND d.Code = m.Code) AS TRAMN,
           m.PaymentContent AS TXT01, '' AS TXT02, m.JrnlID AS TRNUM, '' AS TRRL, ISNULL(m.JrnlCategory, '') AS Jrnl_Category,
           ISNULL(g.Prefix, '') AS Cat_Prefix, m.CurrCode AS CURR, '' AS EXRT, '' AS ACCIN, m.CustID AS CUST, m.OfficeID AS TACOD,
           m.CreatedBy AS BLKEY, m.CreatedOn AS INDAT, '' AS LMBY, '' AS LMDT, CAST(m.Code AS nvarchar(20)) AS Code,
           CASE WHEN EXISTS (SELECT 1 FROM tbl_gl_jrnldtl d WHERE d.OfficeID = m.OfficeID AND d.Code = m.Code AND d.VATYN = 'Y') THEN 'Y' ELSE 'N' END AS VAT_YN,
           (SELECT MAX(d.VATRate) FROM tbl_gl_jrnldtl d WHERE d.OfficeID = m.OfficeID AND d.Code = m.Code) AS VATRAT,
           (SELECT SUM(d.VATAmt) FROM tbl_gl_jrnldtl d WHERE d.OfficeID = m.OfficeID AND d.Code = m.Code) AS VAT_AMT,
           '' AS GHAREZ, '' AS GHANEZ, '' AS DIVACC, 'N' AS POST, '' AS ATTACH_URL, '' AS POST_DAT, '' AS GROUP_CD, '' AS CCTR, '' AS XBZCODE,
           CAST(m.Code AS nvarchar(20)) AS JrnlID, '' AS CODE_BK, '' AS CODE_SU, '' AS CODE_AU, '' AS CODE_CS, '' AS CODE_FAC
    FROM tbl_gl_jrnlmst m
    LEFT JOIN tbl_Customer c ON CAST(c.CustID AS nvarchar(50)) = m.CustID
    LEFT JOIN tbl_GL_Category g ON g.Code = m.JrnlCategory
    WHERE m.OfficeID = @OfficeID AND CAST(m.Code AS nvarchar(20)) = @Code AND ISNULL(m.CancelYN, 'N') <> 'Y';
END
GO
CREATE PROCEDURE dbo.CSR_LOGBOOK_Invoice_Lines @OfficeID nvarchar(50), @Code nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT d.Code, m.JrnlID AS JrnlCode, m.JrnlType AS JrnlTypeCode, d.Line, d.TrDate, d.TrMonth, d.CurrCode, d.AccCode, d.DRCR AS DrCr,
           d.PaymentContent, d.TrAmt, ISNULL(d.VATYN, 'N') AS VATYN, d.VATRate, d.VATAmt, d.TotalAmt
    FROM tbl_gl_jrnldtl d
    INNER JOIN tbl_gl_jrnlmst m ON m.OfficeID = d.OfficeID AND m.Code = d.Code
    WHERE d.OfficeID = @OfficeID AND CAST(d.Code AS nvarchar(20)) = @Code
    ORDER BY d.Line;
END
GO

-- The CSR pages' menu: top entry 16 and its pages, given to the first office and role.
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'16', N'Dịch vụ đánh giá (CSR)', N'CSR audits', NULL, NULL, NULL, 16),
    (N'1601', N'Loại đánh giá', N'Audit types', N'16', N'~/Pages/CSR_AuditType.aspx', N'CSR_AuditType', 1),
    (N'1602', N'Khách hàng CSR', N'CSR clients', N'16', N'~/Pages/CSR_Clients.aspx', N'CSR_Clients', 2),
    (N'1603', N'Kiểm toán viên - người duyệt', N'Auditors and reviewers', N'16', N'~/Pages/CSR_Logbook_Auditor.aspx', N'CSR_Logbook_Auditor', 3),
    (N'1604', N'Bảng điều khiển CSR', N'CSR dashboard', N'16', N'~/Pages/CSR_Dashboard.aspx', N'CSR_Dashboard', 4),
    (N'1605', N'Lịch đánh giá', N'Audit booking list', N'16', N'~/Pages/CSR_Schedule_Sheet.aspx', N'CSR_Schedule_Sheet', 5),
    (N'1606', N'Lịch kiểm toán viên', N'Auditors schedule', N'16', N'~/Pages/CSR_Schedule_Sheet_Auditors.aspx', N'CSR_Schedule_Sheet_Auditors', 6),
    (N'1607', N'Lịch người duyệt', N'Reviewers schedule', N'16', N'~/Pages/CSR_Schedule_Sheet_Reviewers.aspx', N'CSR_Schedule_Sheet_Reviewers', 7),
    (N'1608', N'So sánh thu chi', N'Revenue and expense summary', N'16', N'~/Pages/AC_Summary_Rev_Exp.aspx', N'AC_Summary_Rev_Exp', 8),
    (N'1609', N'Danh mục kế toán', N'Accounting categories', N'16', N'~/Pages/AC_Cateogry.aspx', N'AC_Cateogry', 9),
    (N'1610', N'Sổ nhật ký CSR', N'CSR logbook', N'16', N'~/Pages/CSR_LOGBOOK.aspx?rev=0', N'CSR_LOGBOOK', 10),
    (N'1611', N'Nhật ký kế toán', N'Office daily activities', N'16', N'~/Pages/AC_Logbook.aspx', N'AC_Logbook', 11),
    (N'1612', N'Báo cáo kiểm toán đã sửa', N'Corrected audit report', N'16', N'~/Pages/CSR_Logbook_Auditor_Corrected.aspx', N'CSR_Logbook_Auditor_Corrected', 12),
    (N'1613', N'Phân công sổ nhật ký', N'Logbook assignment', N'16', N'~/Pages/CSR_Logbook_Assignment.aspx?logBookId=0', N'CSR_Logbook_Assignment', 13),
    (N'1614', N'Hóa đơn CSR', N'Booking invoice', N'16', N'~/Pages/CSR_LOGBOOK_Invoice.aspx', N'CSR_LOGBOOK_Invoice', 14),
    (N'1615', N'Sổ nhật ký đã sửa', N'Correction logbook', N'16', N'~/Pages/CSR_Logbook_Reviewer_Corrected.aspx', N'CSR_Logbook_Reviewer_Corrected', 15)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) SELECT 1, MenuID FROM tbl_menu WHERE MenuID = N'16' OR ParentID = N'16'
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) SELECT N'1', MenuID, N'Y', N'Y' FROM tbl_menu WHERE MenuID = N'16' OR ParentID = N'16'
GO
