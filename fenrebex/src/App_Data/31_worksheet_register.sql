-- RegisterSample: a worksheet is registered from the receivings that carry its number (the
-- receiving pages give it), with its service, dates, template language, status and its customer,
-- agent and buyer; the messages the page shows by code, and the page's menu entry.
ALTER TABLE dbo.tbl_SampleRegister ADD
    ServiceCode nvarchar(50) NULL,
    CustomerCode nvarchar(100) NULL,
    AgentID nvarchar(50) NULL,
    AgentName nvarchar(300) NULL,
    BuyerID nvarchar(50) NULL,
    BuyerName nvarchar(300) NULL,
    Comment nvarchar(2000) NULL
GO
-- The pages' messages by file, section and code.
CREATE TABLE dbo.tbl_Message (
    MsgFile nvarchar(50) NOT NULL,
    MsgSection nvarchar(50) NOT NULL,
    MsgCode nvarchar(20) NOT NULL,
    MsgText nvarchar(500) NOT NULL,
    PRIMARY KEY (MsgFile, MsgSection, MsgCode)
)
GO
INSERT INTO tbl_Message (MsgFile, MsgSection, MsgCode, MsgText) VALUES
    (N'Message', N'Common', N'Msg0002', N'Dữ liệu đã được lưu.'),
    (N'Message', N'Common', N'Msg0004', N'Dữ liệu đã được xóa.'),
    (N'Message', N'Common', N'Msg0005', N'Không tìm thấy thông tin của số báo cáo.'),
    (N'Message', N'Common', N'Msg0016', N'Vui lòng chọn khách hàng.'),
    (N'Message', N'Common', N'Msg0039', N'Vui lòng chọn số báo cáo trước khi thêm số nhận mẫu.'),
    (N'Message', N'Common', N'Msg0040', N'Vui lòng chọn số báo cáo.'),
    (N'Message', N'Common', N'Msg0041', N'Không tìm thấy dữ liệu.')
GO
CREATE PROCEDURE dbo.GetMessage @MsgFile nvarchar(50), @MsgSection nvarchar(50), @MsgCode nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT MsgText FROM tbl_Message WHERE MsgFile = @MsgFile AND MsgSection = @MsgSection AND MsgCode = @MsgCode;
END
GO
-- The worksheets of an office whose number holds the text: those its receivings carry and those
-- registered, with the first receiving, the applicant, the receiving time and the registration.
CREATE PROCEDURE dbo.RegisterSample_WorkSheetList @CompCode nvarchar(50), @WSNo nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT w.WorkSheetNo, MIN(ISNULL(r.FullReceivingNo, r.ReceivingNo)) AS ReceivingNo,
           ISNULL(MAX(s.Applicant), MAX(ISNULL(c.CustName, r.CustID))) AS [Applicant Name],
           MIN(r.ReceivingTime) AS ReceiveDate, ISNULL(CAST(MAX(s.RegistrationNo) AS nvarchar(20)), '') AS RegistrationNo
    FROM (SELECT WorkSheetNo FROM tbl_ReceivingSample WHERE Location = @CompCode AND ISNULL(WorkSheetNo, '') <> ''
          UNION SELECT WorksheetNo FROM tbl_SampleRegister WHERE Location = @CompCode) w
    LEFT JOIN tbl_ReceivingSample r ON r.Location = @CompCode AND r.WorkSheetNo = w.WorkSheetNo
    LEFT JOIN tbl_Customer c ON CAST(c.CustID AS nvarchar(50)) = r.CustID
    LEFT JOIN tbl_SampleRegister s ON s.Location = @CompCode AND s.WorksheetNo = w.WorkSheetNo
    WHERE w.WorkSheetNo LIKE '%' + @WSNo + '%'
    GROUP BY w.WorkSheetNo
    ORDER BY w.WorkSheetNo;
END
GO
-- The service a worksheet is registered for ('' when it is not registered yet): always one row.
CREATE PROCEDURE dbo.Template_GetServices @wsNo nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ISNULL((SELECT MAX(ServiceCode) FROM tbl_SampleRegister WHERE WorksheetNo = @wsNo), '') AS ServicesCode;
END
GO
-- A registered worksheet's parties as the applicant list offers them (value code_type, text type:
-- name) after the list's first item (ALL), with the worksheet's number.
CREATE PROCEDURE dbo.RegisterSample_WorkSheetInfo @CompCode nvarchar(50), @WSNo nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT WorksheetNo AS TempalteWSNo, 'ALL' AS Value, N'-- Chọn khách hàng --' AS Text
    FROM tbl_SampleRegister WHERE Location = @CompCode AND WorksheetNo = @WSNo
    UNION ALL
    SELECT WorksheetNo, CAST(Applicant_CustID AS nvarchar(50)) + '_V', N'Vendor: ' + ISNULL(Applicant, '')
    FROM tbl_SampleRegister WHERE Location = @CompCode AND WorksheetNo = @WSNo AND Applicant_CustID IS NOT NULL
    UNION ALL
    SELECT WorksheetNo, AgentID + '_A', N'Agent: ' + ISNULL(AgentName, '')
    FROM tbl_SampleRegister WHERE Location = @CompCode AND WorksheetNo = @WSNo AND ISNULL(AgentID, '') <> ''
    UNION ALL
    SELECT WorksheetNo, BuyerID + '_B', N'Buyer: ' + ISNULL(BuyerName, '')
    FROM tbl_SampleRegister WHERE Location = @CompCode AND WorksheetNo = @WSNo AND ISNULL(BuyerID, '') <> '';
END
GO
-- A customer by its code, with the type the applicant list gave it.
CREATE PROCEDURE dbo.CustomerGetByCode @compcode nvarchar(50), @Custid nvarchar(50), @custype nvarchar(10)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT CAST(CustID AS nvarchar(50)) AS code, CustName AS name, @custype AS CustomerType
    FROM tbl_Customer WHERE CAST(CustID AS nvarchar(50)) = @Custid;
END
GO
-- One party of a worksheet: the number ends with C (customer), A (agent) or B (buyer; after a
-- 0 or 1 for the registration date); the registered one, else for the customer the customer of
-- the worksheet's receivings. Always one row.
CREATE PROCEDURE dbo.Template_GetWSInfo @compcode nvarchar(50), @CustomerCode nvarchar(100), @wsNo nvarchar(60)
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @Kind nvarchar(1) = RIGHT(@wsNo, 1);
    DECLARE @WS nvarchar(60) = LEFT(@wsNo, LEN(@wsNo) - CASE WHEN RIGHT(@wsNo, 1) = 'B' THEN 2 ELSE 1 END);
    DECLARE @CustID nvarchar(50) = '', @CustName nvarchar(300) = '';
    IF @Kind = 'A'
        SELECT @CustID = ISNULL(AgentID, ''), @CustName = ISNULL(AgentName, '') FROM tbl_SampleRegister WHERE Location = @compcode AND WorksheetNo = @WS;
    IF @Kind = 'B'
        SELECT @CustID = ISNULL(BuyerID, ''), @CustName = ISNULL(BuyerName, '') FROM tbl_SampleRegister WHERE Location = @compcode AND WorksheetNo = @WS;
    IF @Kind = 'C'
        SELECT @CustID = ISNULL(CAST(Applicant_CustID AS nvarchar(50)), ''), @CustName = ISNULL(Applicant, '') FROM tbl_SampleRegister WHERE Location = @compcode AND WorksheetNo = @WS;
    IF @Kind = 'C' AND @CustID = ''
        SELECT TOP 1 @CustID = r.CustID, @CustName = ISNULL(c.CustName, '')
        FROM tbl_ReceivingSample r LEFT JOIN tbl_Customer c ON CAST(c.CustID AS nvarchar(50)) = r.CustID
        WHERE r.Location = @compcode AND r.WorkSheetNo = @WS ORDER BY r.ReceivingNo;
    SELECT @CustID AS CustID, @CustName AS CustName;
END
GO
-- The receivings of the user's office a worksheet may take: those carrying its number, and those
-- of the customer that carry none; rows @Start_Index to @End_Index. Code is the receiving's full
-- number (AG26-0011), the number its samples (tbl_SampleDetail.ReceivingNo) carry.
CREATE PROCEDURE dbo.Receiving_GetAvailableList @StatusCode nvarchar(50), @LoginID nvarchar(50), @WSNo nvarchar(50),
    @Start_Index int, @End_Index int, @custcode nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ISNULL(r.FullReceivingNo, r.ReceivingNo) AS Code, ISNULL(r.FullReceivingNo, r.ReceivingNo) AS FullReceivingNo,
           ISNULL(c.CustName, r.CustID) AS Applicant, r.TYear, r.CustID
    FROM tbl_ReceivingSample r
    JOIN tbl_User u ON u.UserID = @LoginID AND CAST(u.OfficeID AS nvarchar(50)) = r.Location
    LEFT JOIN tbl_Customer c ON CAST(c.CustID AS nvarchar(50)) = r.CustID
    WHERE r.WorkSheetNo = @WSNo OR (ISNULL(r.WorkSheetNo, '') = '' AND r.CustID = @custcode)
    ORDER BY ISNULL(r.FullReceivingNo, r.ReceivingNo)
    OFFSET @Start_Index - 1 ROWS FETCH NEXT @End_Index - @Start_Index + 1 ROWS ONLY;
END
GO
-- The receiving numbers a worksheet is registered with.
CREATE PROCEDURE dbo.jqGrid_Receiving_Tracking_ReceivingList @CompCode nvarchar(50), @WSNo nvarchar(50),
    @UserID nvarchar(50), @StatusCode nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT WorksheetNo, ReceivingNo, Status FROM tbl_SampleRegister
    WHERE Location = @CompCode AND WorksheetNo = @WSNo;
END
GO
-- The next receiving number of a worksheet: <worksheet>-R<n>, n one more than its receivings.
CREATE PROCEDURE dbo.RegisterSample_NewReceivingNo @CompCode nvarchar(50), @WSNo nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT @WSNo + '-R' + CAST((SELECT COUNT(*) FROM tbl_ReceivingSample WHERE Location = @CompCode AND WorkSheetNo = @WSNo) + 1 AS nvarchar(10)) AS ReceivingNo;
END
GO
-- Registers a worksheet in the user's office (its next registration number of the office when it
-- has none), or updates its registration; the receiving saved with it carries its number.
CREATE PROCEDURE dbo.RegisterSample_SET @RegistrationNo nvarchar(20), @ReceivingNo nvarchar(50), @WSNo nvarchar(50),
    @CustomerCode nvarchar(100), @TemplateLang nvarchar(10), @RegistrationDate nvarchar(20), @ReceiveDate nvarchar(20),
    @CustomerReportDuedate nvarchar(20), @Duedate nvarchar(20), @ReisedDate nvarchar(20), @Comment nvarchar(2000),
    @ServiceCode nvarchar(50), @AgentID nvarchar(50), @CustID nvarchar(50), @BuyerID nvarchar(50), @AgentName nvarchar(300),
    @CustName nvarchar(300), @BuyerName nvarchar(300), @StatusCode nvarchar(50), @WorkSheetNo nvarchar(50), @UserID nvarchar(50)
AS
BEGIN
    DECLARE @Location nvarchar(50) = (SELECT CAST(OfficeID AS nvarchar(50)) FROM tbl_User WHERE UserID = @UserID);
    IF EXISTS (SELECT 1 FROM tbl_SampleRegister WHERE Location = @Location AND WorksheetNo = @WorkSheetNo)
        UPDATE tbl_SampleRegister
        SET Status = @StatusCode, ReceiveDate = CONVERT(datetime, NULLIF(@ReceiveDate, ''), 103),
            RegistrationDate = CONVERT(datetime, NULLIF(@RegistrationDate, ''), 103),
            LabDueDate = CONVERT(datetime, NULLIF(@Duedate, ''), 103),
            ReportDueDate = CONVERT(datetime, NULLIF(@CustomerReportDuedate, ''), 103),
            RevisedDate = CONVERT(datetime, NULLIF(@ReisedDate, ''), 103),
            ReceivingNo = @ReceivingNo, Applicant = @CustName, Applicant_CustID = NULLIF(@CustID, ''), Lang = @TemplateLang,
            ServiceCode = @ServiceCode, CustomerCode = @CustomerCode, AgentID = @AgentID, AgentName = @AgentName,
            BuyerID = @BuyerID, BuyerName = @BuyerName, Comment = @Comment, LatestUpdatedBy = @UserID, LatestUpdatedTime = GETDATE()
        WHERE Location = @Location AND WorksheetNo = @WorkSheetNo;
    ELSE
        INSERT INTO tbl_SampleRegister (Location, TYear, RegistrationNo, WorksheetNo, Status, ReceiveDate, RegistrationDate,
            LabDueDate, ReportDueDate, RevisedDate, ReceivingNo, Applicant, Applicant_CustID, Lang, ServiceCode, CustomerCode,
            AgentID, AgentName, BuyerID, BuyerName, Comment, CreatedBy, CreatedTime)
        VALUES (@Location, CAST(YEAR(GETDATE()) AS nvarchar(4)),
            ISNULL((SELECT MAX(RegistrationNo) FROM tbl_SampleRegister WHERE Location = @Location), 0) + 1,
            @WorkSheetNo, @StatusCode, CONVERT(datetime, NULLIF(@ReceiveDate, ''), 103),
            CONVERT(datetime, NULLIF(@RegistrationDate, ''), 103), CONVERT(datetime, NULLIF(@Duedate, ''), 103),
            CONVERT(datetime, NULLIF(@CustomerReportDuedate, ''), 103), CONVERT(datetime, NULLIF(@ReisedDate, ''), 103),
            @ReceivingNo, @CustName, NULLIF(@CustID, ''), @TemplateLang, @ServiceCode, @CustomerCode,
            @AgentID, @AgentName, @BuyerID, @BuyerName, @Comment, @UserID, GETDATE());
    UPDATE tbl_ReceivingSample SET WorkSheetNo = @WSNo WHERE Location = @Location AND ISNULL(FullReceivingNo, ReceivingNo) = @ReceivingNo;
END
GO
-- Removes a registration of the user's office.
CREATE PROCEDURE dbo.RegisterSample_Remove @RegistrationNo nvarchar(20), @CreatedBy nvarchar(50)
AS
BEGIN
    DELETE FROM tbl_SampleRegister
    WHERE CAST(RegistrationNo AS nvarchar(20)) = @RegistrationNo
      AND Location = (SELECT CAST(OfficeID AS nvarchar(50)) FROM tbl_User WHERE UserID = @CreatedBy);
END
GO
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'1115', N'Đăng ký mẫu', N'Register sample', N'11', N'~/Pages/RegisterSample.aspx', N'RegisterSample', 15)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'1115')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'1115', N'Y', N'Y')
GO
