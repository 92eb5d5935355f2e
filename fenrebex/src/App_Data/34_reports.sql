-- Reports: the remark of a revised report (RemarkRevised), the pictures of a report
-- (UploadImage), and the menu of the report pages.
CREATE TABLE dbo.RemarkRevised (
    WorkSheetNo nvarchar(50) NOT NULL PRIMARY KEY,
    Remark nvarchar(max) NULL
)
GO
-- A worksheet's remark, new or changed; the caller counts the rows.
CREATE PROCEDURE dbo.InsertRemarkRevised @WorkSheetNo nvarchar(50), @Remark nvarchar(max)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM RemarkRevised WHERE WorkSheetNo = @WorkSheetNo)
        UPDATE RemarkRevised SET Remark = @Remark WHERE WorkSheetNo = @WorkSheetNo;
    ELSE
        INSERT INTO RemarkRevised (WorkSheetNo, Remark) VALUES (@WorkSheetNo, @Remark);
END
GO
CREATE PROCEDURE dbo.GetdataRemarkRevised @WorkSheetNo nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT WorkSheetNo, Remark FROM RemarkRevised WHERE WorkSheetNo = @WorkSheetNo;
END
GO
CREATE TABLE dbo.ReportPictures (
    Location nvarchar(50) NOT NULL,
    WorksheetNo nvarchar(50) NOT NULL,
    ReceiptNo nvarchar(50) NOT NULL,
    ImgName nvarchar(300) NOT NULL,
    ImgPath nvarchar(500) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedTime nvarchar(30) NULL,
    PRIMARY KEY (Location, WorksheetNo, ReceiptNo, ImgName)
)
GO
CREATE PROCEDURE dbo.InsertReportPictures @Location nvarchar(50), @WorksheetNo nvarchar(50), @ReceiptNo nvarchar(50),
    @ImgName nvarchar(300), @ImgPath nvarchar(500), @CreatedBy nvarchar(50), @CreatedTime nvarchar(30)
AS
BEGIN
    INSERT INTO ReportPictures (Location, WorksheetNo, ReceiptNo, ImgName, ImgPath, CreatedBy, CreatedTime)
    VALUES (@Location, @WorksheetNo, @ReceiptNo, @ImgName, @ImgPath, @CreatedBy, @CreatedTime);
END
GO
-- An empty worksheet or receipt number deletes the picture of that name from all of them.
CREATE PROCEDURE dbo.DeleteReportPictures @Location nvarchar(50), @WorksheetNo nvarchar(50), @ReceiptNo nvarchar(50), @ImgName nvarchar(300)
AS
BEGIN
    DELETE FROM ReportPictures WHERE Location = @Location AND ImgName = @ImgName
        AND (@WorksheetNo = '' OR WorksheetNo = @WorksheetNo) AND (@ReceiptNo = '' OR ReceiptNo = @ReceiptNo);
END
GO
-- The pictures of a worksheet; an empty receipt number takes those of all its samples.
CREATE PROCEDURE dbo.LoadPicture @Location nvarchar(50), @WorksheetNo nvarchar(50), @ReceiptNo nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Location, WorksheetNo, ReceiptNo, ImgName, ImgPath, CreatedBy, CreatedTime FROM ReportPictures
    WHERE Location = @Location AND WorksheetNo = @WorksheetNo AND (@ReceiptNo = '' OR ReceiptNo = @ReceiptNo)
    ORDER BY ImgName;
END
GO

-- ReportNotes: the notes printed on reports (English, Vietnamese, multilingual).
CREATE TABLE dbo.tbl_ReportNotes (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    NoteEN nvarchar(max) NULL,
    NoteVN nvarchar(max) NULL,
    NoteEV nvarchar(max) NULL
)
GO
-- ID 0 adds a note, another ID changes that note; the caller counts the rows.
CREATE PROCEDURE dbo.InsertReportNotes @ID int, @NoteEN nvarchar(max), @NoteVN nvarchar(max), @NoteEV nvarchar(max)
AS
BEGIN
    IF @ID = 0
        INSERT INTO tbl_ReportNotes (NoteEN, NoteVN, NoteEV) VALUES (@NoteEN, @NoteVN, @NoteEV);
    ELSE
        UPDATE tbl_ReportNotes SET NoteEN = @NoteEN, NoteVN = @NoteVN, NoteEV = @NoteEV WHERE ID = @ID;
END
GO
-- ID 0 takes all the notes.
CREATE PROCEDURE dbo.GetNotes @ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ID, NoteEN, NoteVN, NoteEV FROM tbl_ReportNotes WHERE @ID = 0 OR ID = @ID ORDER BY ID;
END
GO
CREATE PROCEDURE dbo.GetNotesWithPaging @ID int, @PageNum int, @PageSize int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ID, NoteEN, NoteVN, NoteEV FROM tbl_ReportNotes WHERE @ID = 0 OR ID = @ID ORDER BY ID
    OFFSET (@PageNum - 1) * @PageSize ROWS FETCH NEXT @PageSize ROWS ONLY;
END
GO
CREATE PROCEDURE dbo.GetCountReportNotes @ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT COUNT(*) FROM tbl_ReportNotes WHERE @ID = 0 OR ID = @ID;
END
GO
CREATE PROCEDURE dbo.DeletefromNotes @ID int
AS
BEGIN
    DELETE FROM tbl_ReportNotes WHERE ID = @ID;
END
GO

-- VerifyReport and Finalize Report: the worksheets (tbl_SampleRegister) of an office by number and
-- sample, their report status, and the notes of a worksheet's report.
CREATE PROCEDURE dbo.GetSampleRegisterAdvance @Location nvarchar(50), @RegistrationNo nvarchar(50), @IHNo nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT r.WorksheetNo AS WorkSheetNo, r.ReceivingNo, CONVERT(nvarchar(11), r.LabDueDate, 106) AS LabDueDate,
           CONVERT(nvarchar(11), r.ReportDueDate, 106) AS ReportDueDate, r.TYear, ISNULL(r.Status, '') AS Status,
           ISNULL(r.Applicant, '') AS [Applicant Name], r.Applicant_CustID
    FROM tbl_SampleRegister r
    WHERE r.Location = @Location
      AND (ISNULL(@RegistrationNo, '') = '' OR r.WorksheetNo LIKE '%' + @RegistrationNo + '%')
      AND (ISNULL(@IHNo, '') = '' OR EXISTS (SELECT 1 FROM tbl_SampleDetail s WHERE s.OfficeID = r.Location
           AND s.ReceivingNo = r.ReceivingNo AND s.IHNO LIKE '%' + @IHNo + '%'))
    ORDER BY r.WorksheetNo DESC;
END
GO
-- A worksheet's report status, kept in its history; the caller counts the rows changed.
CREATE PROCEDURE dbo.UpdateSampleStatus @Location nvarchar(50), @WorksheetNo nvarchar(50), @Status nvarchar(50),
    @UdpType nvarchar(50), @UpdatedBy nvarchar(50), @UpdatedTime nvarchar(30)
AS
BEGIN
    UPDATE tbl_SampleRegister SET Status = @Status, LatestUpdatedBy = @UpdatedBy, LatestUpdatedTime = CAST(@UpdatedTime AS datetime)
    WHERE Location = @Location AND WorksheetNo = @WorksheetNo;
    INSERT INTO tbl_SampleRegisterStatusLog (WorksheetNo, Status, UpdatedBy, UpdatedTime)
    SELECT @WorksheetNo, @Status, @UpdatedBy, CAST(@UpdatedTime AS datetime)
    WHERE EXISTS (SELECT 1 FROM tbl_SampleRegister WHERE Location = @Location AND WorksheetNo = @WorksheetNo);
END
GO
CREATE TABLE dbo.tbl_WorkSheetNote (
    OfficeID nvarchar(50) NOT NULL,
    WorkSheetNo nvarchar(50) NOT NULL,
    Line int NOT NULL,
    Note nvarchar(max) NULL,
    PRIMARY KEY (OfficeID, WorkSheetNo, Line)
)
GO
CREATE PROCEDURE dbo.InsertReportNote @OfficeID nvarchar(50), @WorkSheetNo nvarchar(50), @Line int, @Note nvarchar(max)
AS
BEGIN
    DELETE FROM tbl_WorkSheetNote WHERE OfficeID = @OfficeID AND WorkSheetNo = @WorkSheetNo AND Line = @Line;
    INSERT INTO tbl_WorkSheetNote (OfficeID, WorkSheetNo, Line, Note) VALUES (@OfficeID, @WorkSheetNo, @Line, @Note);
END
GO
CREATE PROCEDURE dbo.GetReportNotes @OfficeID nvarchar(50), @WorkSheetNo nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT OfficeID, WorkSheetNo, Line, Note FROM tbl_WorkSheetNote WHERE OfficeID = @OfficeID AND WorkSheetNo = @WorkSheetNo ORDER BY Line;
END
GO
CREATE PROCEDURE dbo.DeleteReportNote @OfficeID nvarchar(50), @WorkSheetNo nvarchar(50)
AS
BEGIN
    DELETE FROM tbl_WorkSheetNote WHERE OfficeID = @OfficeID AND WorkSheetNo = @WorkSheetNo;
END
GO

-- ReportBack: each change of a report's status with its reason (the times counted per worksheet),
-- and the mail groups (EmailSetting's tbl_EmailSetting) it can tell.
CREATE TABLE dbo.tbl_ReportBackReason (
    WorksheetNo nvarchar(50) NOT NULL,
    Times int NOT NULL,
    Reason nvarchar(max) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedTime datetime NULL,
    PRIMARY KEY (WorksheetNo, Times)
)
GO
CREATE PROCEDURE dbo.InsertReportBackReason @WorksheetNo nvarchar(50), @Times nvarchar(10), @Reason nvarchar(max),
    @CreatedBy nvarchar(50), @CreatedTime nvarchar(30)
AS
BEGIN
    INSERT INTO tbl_ReportBackReason (WorksheetNo, Times, Reason, CreatedBy, CreatedTime)
    VALUES (@WorksheetNo, CAST(@Times AS int), @Reason, @CreatedBy, CAST(@CreatedTime AS datetime));
END
GO
CREATE PROCEDURE dbo.GetFullReportBackReason @WorksheetNo nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT WorksheetNo AS WorkSheetNo, Times, Reason, CreatedBy, CONVERT(nvarchar(30), CreatedTime, 120) AS CreatedTime
    FROM tbl_ReportBackReason WHERE WorksheetNo = @WorksheetNo ORDER BY Times DESC;
END
GO
-- The last time (0 when none) a worksheet's status was changed back.
CREATE PROCEDURE dbo.GetMaxTimesReason @WorksheetNo nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ISNULL(MAX(Times), 0) FROM tbl_ReportBackReason WHERE WorksheetNo = @WorksheetNo;
END
GO
CREATE PROCEDURE dbo.GetdataEmailGroup @EmailGroupID nvarchar(20), @EmailGroupName nvarchar(200)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT OfficeID, EmailGroupID, EmailGroupName, EmailAddressList AS EmailAddress, Status AS EmailGroupStatus, CreatedBy,
           CONVERT(nvarchar(30), CreatedOn, 120) AS CreatedOn, ModifiedBy AS LatestUpdateBy, CONVERT(nvarchar(30), ModifiedOn, 120) AS LatestUpdateOn
    FROM tbl_EmailSetting
    WHERE (ISNULL(@EmailGroupID, '') = '' OR EmailGroupID = @EmailGroupID) AND (ISNULL(@EmailGroupName, '') = '' OR EmailGroupName LIKE '%' + @EmailGroupName + '%')
    ORDER BY EmailGroupName;
END
GO

-- ReportSending: the signed reports sent for a worksheet, and whom its report goes to (the e-mail
-- of the applicant, a customer).
CREATE TABLE dbo.tbl_UploadedReport (
    SendDate datetime NOT NULL,
    WorkSheetNo nvarchar(50) NOT NULL,
    Sequency int NOT NULL,
    EmailObject nvarchar(500) NULL,
    Sender nvarchar(50) NULL,
    Receiver nvarchar(500) NULL,
    Attachment nvarchar(500) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedTime datetime NULL,
    PRIMARY KEY (WorkSheetNo, Sequency)
)
GO
CREATE PROCEDURE dbo.InsertUploadedReport @SendDate nvarchar(30), @WorkSheetNo nvarchar(50), @Sequency nvarchar(10), @EmailObject nvarchar(500),
    @Sender nvarchar(50), @Receiver nvarchar(500), @Attachment nvarchar(500), @CreatedBy nvarchar(50), @CreatedTime nvarchar(30)
AS
BEGIN
    INSERT INTO tbl_UploadedReport (SendDate, WorkSheetNo, Sequency, EmailObject, Sender, Receiver, Attachment, CreatedBy, CreatedTime)
    VALUES (CAST(@SendDate AS datetime), @WorkSheetNo, CAST(@Sequency AS int), @EmailObject, @Sender, @Receiver, @Attachment, @CreatedBy, CAST(@CreatedTime AS datetime));
END
GO
CREATE PROCEDURE dbo.GetUploadedReport @WorkSheetNo nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT WorkSheetNo, Sequency, CONVERT(nvarchar(30), SendDate, 120) AS SendDate, EmailObject, Sender, Receiver, Attachment
    FROM tbl_UploadedReport WHERE WorkSheetNo = @WorkSheetNo ORDER BY Sequency DESC;
END
GO
CREATE PROCEDURE dbo.GetReportReceiver @WorkSheetNo nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ISNULL(c.Email, '') AS Email FROM tbl_SampleRegister r INNER JOIN tbl_Customer c ON c.CustID = r.Applicant_CustID
    WHERE r.WorksheetNo = @WorkSheetNo;
END
GO

-- ReportHistory: the reports (worksheets) of an office by number, receiving dates, client (applicant
-- or bill-to), test and method; a page of them, and their count.
CREATE PROCEDURE dbo.ReportHistory @Location nvarchar(50), @WorkSheetNo nvarchar(50), @FromDate nvarchar(30), @ToDate nvarchar(30),
    @CustID nvarchar(50), @TestName nvarchar(500), @MethodName nvarchar(500), @PageIndex int, @PageSize int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT r.WorksheetNo AS WorkSheetNo, ISNULL(c.CustName, ISNULL(r.Applicant, '')) AS CustName,
           CONVERT(nvarchar(11), r.ReceiveDate, 106) AS ReceiveDate, CONVERT(nvarchar(11), r.ReportDueDate, 106) AS ReportDueDate
    FROM tbl_SampleRegister r
    LEFT JOIN tbl_Customer c ON c.CustID = r.Applicant_CustID
    WHERE r.Location = @Location
      AND (ISNULL(@WorkSheetNo, '') = '' OR r.WorksheetNo LIKE '%' + @WorkSheetNo + '%')
      AND (ISNULL(@FromDate, '') = '' OR r.ReceiveDate >= CAST(@FromDate AS datetime))
      AND (ISNULL(@ToDate, '') = '' OR r.ReceiveDate < DATEADD(day, 1, CAST(@ToDate AS datetime)))
      AND (ISNULL(@CustID, '') = '' OR CAST(r.Applicant_CustID AS nvarchar(50)) = @CustID OR CAST(r.BillTo_CustID AS nvarchar(50)) = @CustID)
      AND (ISNULL(@TestName, '') = '' OR EXISTS (SELECT 1 FROM tbl_TestRegister t LEFT JOIN tbl_TestDetail d ON d.OfficeID = t.OfficeID AND d.TestID = t.TestID
           WHERE t.WorkSheetNo = r.WorksheetNo AND ISNULL(d.TestName, t.TestID) LIKE '%' + @TestName + '%'))
      AND (ISNULL(@MethodName, '') = '' OR EXISTS (SELECT 1 FROM tbl_TestRegister t WHERE t.WorkSheetNo = r.WorksheetNo AND t.MethodName LIKE '%' + @MethodName + '%'))
    ORDER BY r.WorksheetNo DESC
    OFFSET @PageIndex * @PageSize ROWS FETCH NEXT @PageSize ROWS ONLY;
END
GO
CREATE PROCEDURE dbo.CountHistories @Location nvarchar(50), @WorkSheetNo nvarchar(50), @FromDate nvarchar(30), @ToDate nvarchar(30),
    @CustID nvarchar(50), @TestName nvarchar(500), @MethodName nvarchar(500)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT CAST(COUNT(*) AS int)
    FROM tbl_SampleRegister r
    LEFT JOIN tbl_Customer c ON c.CustID = r.Applicant_CustID
    WHERE r.Location = @Location
      AND (ISNULL(@WorkSheetNo, '') = '' OR r.WorksheetNo LIKE '%' + @WorkSheetNo + '%')
      AND (ISNULL(@FromDate, '') = '' OR r.ReceiveDate >= CAST(@FromDate AS datetime))
      AND (ISNULL(@ToDate, '') = '' OR r.ReceiveDate < DATEADD(day, 1, CAST(@ToDate AS datetime)))
      AND (ISNULL(@CustID, '') = '' OR CAST(r.Applicant_CustID AS nvarchar(50)) = @CustID OR CAST(r.BillTo_CustID AS nvarchar(50)) = @CustID)
      AND (ISNULL(@TestName, '') = '' OR EXISTS (SELECT 1 FROM tbl_TestRegister t LEFT JOIN tbl_TestDetail d ON d.OfficeID = t.OfficeID AND d.TestID = t.TestID
           WHERE t.WorkSheetNo = r.WorksheetNo AND ISNULL(d.TestName, t.TestID) LIKE '%' + @TestName + '%'))
      AND (ISNULL(@MethodName, '') = '' OR EXISTS (SELECT 1 FROM tbl_TestRegister t WHERE t.WorkSheetNo = r.WorksheetNo AND t.MethodName LIKE '%' + @MethodName + '%'));
END
GO

-- The file of a report (the worksheet's ReportPath, under the site).
CREATE PROCEDURE dbo.GetReportFile @Location nvarchar(50), @WorkSheetNo nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ISNULL(ReportPath, '') AS ReportPath FROM tbl_SampleRegister WHERE Location = @Location AND WorksheetNo = @WorkSheetNo;
END
GO

-- LIMSReport: the office's reports (worksheets) of a year by status ('Reports'), or its tests by
-- stage: no result, entered, checked by the leader, verified by the lab manager ('Tests').
CREATE PROCEDURE dbo.LIMS_Summary @Location nvarchar(50), @Year nvarchar(4), @Part nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    IF @Part = 'Reports'
        SELECT ISNULL(Status, '') AS Status, COUNT(*) AS Reports FROM tbl_SampleRegister
        WHERE Location = @Location AND TYear = @Year GROUP BY ISNULL(Status, '') ORDER BY Status;
    ELSE
        SELECT CASE WHEN t.LabMngConfirmYN = 'Y' THEN 'Verified' WHEN t.SubConfirmYN = 'Y' THEN 'Checked'
                    WHEN ISNULL(t.Result, '') <> '' THEN 'Entered' ELSE 'No result' END AS Stage, COUNT(*) AS Tests
        FROM tbl_TestRegister t INNER JOIN tbl_SampleRegister r ON r.Location = t.OfficeID AND r.WorksheetNo = t.WorkSheetNo
        WHERE t.OfficeID = @Location AND r.TYear = @Year
        GROUP BY CASE WHEN t.LabMngConfirmYN = 'Y' THEN 'Verified' WHEN t.SubConfirmYN = 'Y' THEN 'Checked'
                      WHEN ISNULL(t.Result, '') <> '' THEN 'Entered' ELSE 'No result' END
        ORDER BY Stage;
END
GO

-- QueryReportSetting: the query reports (QueryReports, 20_admin.sql) with their parameters
-- (tbl_QueryParameter); a report is read as three results: '0' (or the reason it can't be), the
-- report, its parameters, their data type as the page's list names it (TEXT is its nvarchar).
CREATE PROCEDURE dbo.QueryReportSetting_List
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Code, NameOnReportVN, NameOnReportEN, SQLType FROM QueryReports ORDER BY Code;
END
GO
CREATE PROCEDURE dbo.PR_QueryReports @Code nvarchar(50), @usercode nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    IF NOT EXISTS (SELECT 1 FROM QueryReports WHERE CAST(Code AS nvarchar(50)) = @Code)
        SELECT N'No query report ' + ISNULL(@Code, '') AS Code;
    ELSE
    BEGIN
        SELECT '0' AS Code;
        SELECT Code, Name, OfficeID, NameOnReportVN, NameOnReportEN, ShowOnConfig, QueryGroup, SQLType, Query1, Query2, Query3, Query4
        FROM QueryReports WHERE CAST(Code AS nvarchar(50)) = @Code;
        SELECT CAST(Code AS nvarchar(50)) AS Code, Line, ParaDes, ParaName,
               CASE LOWER(ISNULL(DataType, '')) WHEN 'text' THEN 'nvarchar' ELSE LOWER(ISNULL(DataType, '')) END AS DataType, ListValue, DataLength, OrderBy
        FROM tbl_QueryParameter WHERE CAST(Code AS nvarchar(50)) = @Code ORDER BY Line;
    END
END
GO
CREATE PROCEDURE dbo.LoadQueryReportParameters @Code nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    IF NOT EXISTS (SELECT 1 FROM QueryReports WHERE CAST(Code AS nvarchar(50)) = @Code)
        SELECT N'No query report ' + ISNULL(@Code, '') AS Code;
    ELSE
    BEGIN
        SELECT '0' AS Code;
        SELECT Code, Name, OfficeID, NameOnReportVN, NameOnReportEN, ShowOnConfig, QueryGroup, SQLType, Query1, Query2, Query3, Query4
        FROM QueryReports WHERE CAST(Code AS nvarchar(50)) = @Code;
        SELECT CAST(Code AS nvarchar(50)) AS Code, Line, ParaDes, ParaName,
               CASE LOWER(ISNULL(DataType, '')) WHEN 'text' THEN 'nvarchar' ELSE LOWER(ISNULL(DataType, '')) END AS DataType, ListValue, DataLength, OrderBy
        FROM tbl_QueryParameter WHERE CAST(Code AS nvarchar(50)) = @Code ORDER BY Line;
    END
END
GO
-- Adds (@AddEdit 'Add', or an edit under a code not stored yet: a copy saved under its new code) or changes
-- a query report; the caller counts the rows.
CREATE PROCEDURE dbo.AddQueryReport @Code nvarchar(50), @UserID nvarchar(50), @NameOnReportVN nvarchar(200), @NameOnReportEN nvarchar(200),
    @SQLType nvarchar(20), @BarByGroup nvarchar(1), @Query nvarchar(max), @Query1 nvarchar(max), @Query2 nvarchar(max), @Query3 nvarchar(max),
    @AddEdit nvarchar(10), @ShowOnConfig nvarchar(1), @PrintMulti nvarchar(1), @OfficeID nvarchar(50), @QueryGroup nvarchar(50)
AS
BEGIN
    IF @AddEdit = 'Add' OR NOT EXISTS (SELECT 1 FROM QueryReports WHERE CAST(Code AS nvarchar(50)) = @Code)
        INSERT INTO QueryReports (Code, OfficeID, Name, NameOnReportEN, NameOnReportVN, ShowOnConfig, QueryGroup, SQLType, Query1, Query2, Query3, Query4)
        VALUES (CAST(@Code AS int), @OfficeID, @NameOnReportEN, @NameOnReportEN, @NameOnReportVN, @ShowOnConfig, @QueryGroup, @SQLType, @Query, @Query1, @Query2, @Query3);
    ELSE
        UPDATE QueryReports SET OfficeID = @OfficeID, NameOnReportEN = @NameOnReportEN, NameOnReportVN = @NameOnReportVN, ShowOnConfig = @ShowOnConfig,
            QueryGroup = @QueryGroup, SQLType = @SQLType, Query1 = @Query, Query2 = @Query1, Query3 = @Query2, Query4 = @Query3
        WHERE CAST(Code AS nvarchar(50)) = @Code;
END
GO
-- The @names the query uses that the parameter names (one string, as the page joins them) don't hold,
-- comma-separated; empty when it uses none other.
CREATE FUNCTION dbo.FindNotExistParameter (@Query nvarchar(max), @Params nvarchar(max))
RETURNS nvarchar(max)
AS
BEGIN
    DECLARE @Result nvarchar(max) = '', @Pos int = CHARINDEX('@', @Query), @End int, @Name nvarchar(200);
    WHILE @Pos > 0
    BEGIN
        SET @End = @Pos + 1;
        WHILE @End <= LEN(@Query) AND SUBSTRING(@Query, @End, 1) LIKE '[A-Za-z0-9_]'
            SET @End = @End + 1;
        SET @Name = SUBSTRING(@Query, @Pos + 1, @End - @Pos - 1);
        IF @Name <> '' AND CHARINDEX(@Name, ISNULL(@Params, '')) = 0 AND CHARINDEX(',' + @Name + ',', ',' + @Result + ',') = 0
            SET @Result = CASE WHEN @Result = '' THEN @Name ELSE @Result + ',' + @Name END;
        SET @Pos = CHARINDEX('@', @Query, @End);
    END
    RETURN @Result;
END
GO
-- The log of what users do on the pages.
CREATE TABLE dbo.tbl_WebLog (
    LogID int IDENTITY(1,1) PRIMARY KEY,
    UserID nvarchar(50) NULL,
    Host nvarchar(200) NULL,
    IP nvarchar(50) NULL,
    LogTime datetime NULL,
    Page nvarchar(300) NULL,
    Action nvarchar(20) NULL,
    Actions nvarchar(100) NULL,
    Note nvarchar(500) NULL
)
GO
CREATE PROCEDURE dbo.WriteToLog @UserID nvarchar(50), @Host nvarchar(200), @IP nvarchar(50), @LogTime nvarchar(30), @Page nvarchar(300),
    @Action nvarchar(20), @Actions nvarchar(100), @Note nvarchar(500)
AS
BEGIN
    INSERT INTO tbl_WebLog (UserID, Host, IP, LogTime, Page, Action, Actions, Note)
    VALUES (@UserID, @Host, @IP, CAST(@LogTime AS datetime), @Page, @Action, @Actions, @Note);
END
GO

-- TestReportSetting: the report templates (cls_ReportTemplateMaster), the fields the Word report
-- builder fills from each (cls_ReportTemplate; proc_GetFormatCommon reads them) and their files per
-- language (cls_ReportTemplate_lang).
CREATE TABLE dbo.tbl_ReportTemplateMaster (
    OfficeID nvarchar(50) NULL,
    Code int NOT NULL PRIMARY KEY,
    ReportName nvarchar(200) NOT NULL,
    PathFile nvarchar(500) NULL,
    XsltFile nvarchar(500) NULL,
    ReportType nvarchar(50) NULL,
    Dscription nvarchar(500) NULL,
    Status nvarchar(10) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn datetime NULL,
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedOn datetime NULL
)
GO
CREATE TABLE dbo.tbl_ReportTemplate (
    OfficeID nvarchar(50) NULL,
    Code int NOT NULL,
    Line int NOT NULL,
    Field_Report nvarchar(500) NOT NULL,
    Field_Value nvarchar(200) NULL,
    Field_Type nvarchar(50) NULL,
    table_id nvarchar(50) NULL,
    rowid nvarchar(50) NULL,
    Row_Repeated nvarchar(1) NULL,
    PRIMARY KEY (Code, Line)
)
GO
CREATE TABLE dbo.tbl_ReportTemplate_lang (
    OfficeID nvarchar(50) NULL,
    Code int NOT NULL,
    Lang_Code nvarchar(10) NOT NULL,
    PathFile nvarchar(500) NULL,
    XsltFile nvarchar(500) NULL,
    PRIMARY KEY (Code, Lang_Code)
)
GO
CREATE TABLE dbo.tbl_ReportLanguage (
    Lang_Code nvarchar(10) NOT NULL PRIMARY KEY,
    Lang_Name nvarchar(100) NOT NULL
)
GO
INSERT INTO tbl_ReportLanguage (Lang_Code, Lang_Name) VALUES (N'VN', N'Tiếng Việt'), (N'EN', N'English'), (N'MUL', N'Multilingual')
GO
CREATE PROCEDURE dbo.ReportTemplate_Langs
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Lang_Code, Lang_Name FROM tbl_ReportLanguage ORDER BY Lang_Code;
END
GO
CREATE PROCEDURE dbo.ReportTemplateMaster_List
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Code, ReportName, ISNULL(PathFile, '') AS PathFile FROM tbl_ReportTemplateMaster ORDER BY Code;
END
GO
CREATE PROCEDURE dbo.ReportTemplateMaster_Get @Code nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ISNULL(OfficeID, '') AS OfficeID, Code, ReportName, ISNULL(PathFile, '') AS PathFile, ISNULL(XsltFile, '') AS XsltFile,
           ISNULL(ReportType, '') AS ReportType, ISNULL(Dscription, '') AS Dscription, ISNULL(CreatedBy, '') AS CreatedBy,
           CONVERT(nvarchar(30), CreatedOn, 120) AS CreatedOn, ISNULL(LatestUpdatedBy, '') AS LatestUpdatedBy,
           CONVERT(nvarchar(30), LatestUpdatedOn, 120) AS LatestUpdatedOn
    FROM tbl_ReportTemplateMaster WHERE CAST(Code AS nvarchar(50)) = @Code;
END
GO
CREATE PROCEDURE dbo.ReportTemplateMaster_Save @OfficeID nvarchar(50), @Code int, @ReportName nvarchar(200), @PathFile nvarchar(500),
    @XsltFile nvarchar(500), @ReportType nvarchar(50), @Dscription nvarchar(500), @UserID nvarchar(50)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM tbl_ReportTemplateMaster WHERE Code = @Code)
        UPDATE tbl_ReportTemplateMaster SET OfficeID = @OfficeID, ReportName = @ReportName, PathFile = @PathFile, XsltFile = @XsltFile,
            ReportType = @ReportType, Dscription = @Dscription, LatestUpdatedBy = @UserID, LatestUpdatedOn = GETDATE()
        WHERE Code = @Code;
    ELSE
        INSERT INTO tbl_ReportTemplateMaster (OfficeID, Code, ReportName, PathFile, XsltFile, ReportType, Dscription, Status, CreatedBy, CreatedOn)
        VALUES (@OfficeID, @Code, @ReportName, @PathFile, @XsltFile, @ReportType, @Dscription, 'A', @UserID, GETDATE());
END
GO
CREATE PROCEDURE dbo.ReportTemplate_Fields @Code nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT CAST(Code AS nvarchar(50)) AS Code, Field_Report, ISNULL(Field_Value, '') AS Field_Value, ISNULL(Field_Type, '') AS Field_Type,
           ISNULL(table_id, '') AS table_id, ISNULL(rowid, '') AS rowid, ISNULL(Row_Repeated, 'N') AS Row_Repeated
    FROM tbl_ReportTemplate WHERE CAST(Code AS nvarchar(50)) = @Code ORDER BY Line;
END
GO
CREATE PROCEDURE dbo.ReportTemplate_DeleteFields @Code int
AS
BEGIN
    DELETE FROM tbl_ReportTemplate WHERE Code = @Code;
END
GO
CREATE PROCEDURE dbo.ReportTemplate_SaveField @OfficeID nvarchar(50), @Code int, @Line int, @Field_Report nvarchar(500), @Field_Value nvarchar(200),
    @Field_Type nvarchar(50), @table_id nvarchar(50), @rowid nvarchar(50), @Row_Repeated nvarchar(1)
AS
BEGIN
    INSERT INTO tbl_ReportTemplate (OfficeID, Code, Line, Field_Report, Field_Value, Field_Type, table_id, rowid, Row_Repeated)
    VALUES (@OfficeID, @Code, @Line, @Field_Report, @Field_Value, @Field_Type, @table_id, @rowid, @Row_Repeated);
END
GO
CREATE PROCEDURE dbo.ReportTemplate_LangFiles @Code nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT CAST(Code AS nvarchar(50)) AS Code, Lang_Code, ISNULL(PathFile, '') AS PathFile, ISNULL(XsltFile, '') AS XsltFile
    FROM tbl_ReportTemplate_lang WHERE CAST(Code AS nvarchar(50)) = @Code ORDER BY Lang_Code;
END
GO
CREATE PROCEDURE dbo.ReportTemplate_SaveLang @OfficeID nvarchar(50), @Code int, @Lang_Code nvarchar(10), @PathFile nvarchar(500), @XsltFile nvarchar(500)
AS
BEGIN
    DELETE FROM tbl_ReportTemplate_lang WHERE Code = @Code AND Lang_Code = @Lang_Code;
    INSERT INTO tbl_ReportTemplate_lang (OfficeID, Code, Lang_Code, PathFile, XsltFile) VALUES (@OfficeID, @Code, @Lang_Code, @PathFile, @XsltFile);
END
GO

-- Menu of the report pages, given to the first office and role.
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'14', N'Báo cáo phân tích', N'Analysis reports', NULL, NULL, NULL, 14),
    (N'1401', N'Lý do sửa BC', N'Remark for revised', N'14', N'~/Pages/RemarkRevised.aspx', N'RemarkRevised', 1),
    (N'1402', N'Hình ảnh báo cáo', N'Report images', N'14', N'~/Pages/UploadImage.aspx', N'UploadImage', 2),
    (N'1403', N'Ghi chú trên báo cáo', N'Report notes', N'14', N'~/Pages/ReportNotes.aspx', N'ReportNotes', 3),
    (N'1404', N'Nhập và Duyệt kết quả', N'Verify report', N'14', N'~/Pages/VerifyReport.aspx', N'VerifyReport', 4),
    (N'1405', N'Finalize Report', N'Finalize Report', N'14', N'~/Pages/Finalize Report.aspx', N'Finalize_Report', 5),
    (N'1406', N'Cập nhật trạng thái báo cáo', N'Report back', N'14', N'~/Pages/ReportBack.aspx', N'ReportBack', 6),
    (N'1407', N'eSign Report', N'Report sending', N'14', N'~/Pages/ReportSending.aspx', N'ReportSending', 7),
    (N'1408', N'Lịch sử báo cáo', N'Report history', N'14', N'~/Pages/ReportHistory.aspx', N'ReportHistory', 8),
    (N'1409', N'LIMS Charts', N'LIMS Charts', N'14', N'~/Pages/LIMSReport.aspx', N'LIMSReport', 9),
    (N'1410', N'Cài đặt Truy vấn, Báo cáo', N'Query report setting', N'14', N'~/Pages/QueryReportSetting.aspx', N'QueryReportSetting', 10),
    (N'1411', N'Cập nhật Báo cáo phân tích', N'Report templates', N'14', N'~/Pages/TestReportSetting.aspx', N'TestReportSetting', 11),
    (N'1412', N'Auto Send Report', N'Auto send report', N'14', N'~/Pages/AutoSendReport.aspx', N'AutoSendReport', 12)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) SELECT 1, MenuID FROM tbl_menu WHERE MenuID LIKE N'14%'
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) SELECT N'1', MenuID, N'Y', N'Y' FROM tbl_menu WHERE MenuID LIKE N'14%'
GO
