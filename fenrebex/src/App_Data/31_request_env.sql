-- SampleRequest_Env: environmental sample requests (the requester, the sampling place and dates)
-- with their sample lines, the lists the lines pick from, and the page's menu entry.
CREATE TABLE dbo.tbl_SampleRequest (
    Code int IDENTITY(1,1) PRIMARY KEY,
    OfficeID nvarchar(50) NULL,
    TYear nvarchar(4) NULL,
    ReceivingNo nvarchar(50) NULL,
    CustID nvarchar(50) NULL,
    CustName nvarchar(300) NULL,
    Cust_Address nvarchar(500) NULL,
    Cust_Attn nvarchar(200) NULL,
    Cust_Tel nvarchar(100) NULL,
    Cust_Email nvarchar(200) NULL,
    Name nvarchar(300) NULL,
    TrDate datetime NULL,
    Sample_Name nvarchar(500) NULL,
    Sample_Addr nvarchar(500) NULL,
    Sample_Contact nvarchar(200) NULL,
    Sample_Date datetime NULL,
    DateCollected datetime NULL,
    DisposalTime datetime NULL,
    NumberSample nvarchar(10) NULL,
    SafetyInfor nvarchar(1000) NULL,
    Description nvarchar(1000) NULL,
    JrnlCode nvarchar(50) NULL,
    SampleStatus nvarchar(20) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedTime datetime NULL,
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedTime datetime NULL
)
GO
CREATE TABLE dbo.tbl_SampleRequestDetail (
    Code int IDENTITY(1,1) PRIMARY KEY,
    RequestCode int NOT NULL,
    OfficeID nvarchar(50) NULL,
    ReceivingNo nvarchar(50) NULL,
    FullReceivingNo nvarchar(50) NULL,
    Line int NULL,
    UrgentChecking nvarchar(1) NULL,
    SampleInfo nvarchar(2000) NULL,
    SampleCode nvarchar(50) NULL,
    Description nvarchar(1000) NULL,
    SealNo nvarchar(200) NULL,
    SourceSample nvarchar(200) NULL,
    Weight nvarchar(50) NULL,
    AnalysisRequired nvarchar(50) NULL,
    OnOff nvarchar(50) NULL,
    Time nvarchar(50) NULL,
    Unit nvarchar(50) NULL,
    SampleType nvarchar(50) NULL,
    SampleStatus nvarchar(50) NULL,
    Quantity nvarchar(20) NULL,
    ExpectedReportDate nvarchar(30) NULL,
    IHNO nvarchar(50) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedTime datetime NULL
)
GO
-- Saves a request: updates the one with the code, or adds the office's next one of the year
-- (ENV<yy>-0001, ...); gives back its code, receiving no. and year.
CREATE PROCEDURE dbo.SampleRequest_Env_Save @Code nvarchar(20), @OfficeID nvarchar(50), @CustID nvarchar(50), @CustName nvarchar(300),
    @Cust_Address nvarchar(500), @Cust_Attn nvarchar(200), @Cust_Tel nvarchar(100), @Cust_Email nvarchar(200), @Name nvarchar(300),
    @TrDate nvarchar(30), @Sample_Name nvarchar(500), @Sample_Addr nvarchar(500), @Sample_Contact nvarchar(200), @Sample_Date nvarchar(30),
    @DateCollected nvarchar(30), @DisposalTime nvarchar(30), @NumberSample nvarchar(10), @SafetyInfor nvarchar(1000),
    @Description nvarchar(1000), @JrnlCode nvarchar(50), @User nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @TYear nvarchar(4), @No int;
    IF EXISTS (SELECT 1 FROM tbl_SampleRequest WHERE OfficeID = @OfficeID AND CAST(Code AS nvarchar(20)) = @Code)
        UPDATE tbl_SampleRequest
        SET CustID = @CustID, CustName = @CustName, Cust_Address = @Cust_Address, Cust_Attn = @Cust_Attn, Cust_Tel = @Cust_Tel,
            Cust_Email = @Cust_Email, Name = @Name, TrDate = CAST(NULLIF(@TrDate, '') AS datetime), Sample_Name = @Sample_Name,
            Sample_Addr = @Sample_Addr, Sample_Contact = @Sample_Contact, Sample_Date = CAST(NULLIF(@Sample_Date, '') AS datetime),
            DateCollected = CAST(NULLIF(@DateCollected, '') AS datetime), DisposalTime = CAST(NULLIF(@DisposalTime, '') AS datetime),
            NumberSample = @NumberSample, SafetyInfor = @SafetyInfor, Description = @Description, JrnlCode = @JrnlCode,
            LatestUpdatedBy = @User, LatestUpdatedTime = GETDATE()
        WHERE OfficeID = @OfficeID AND CAST(Code AS nvarchar(20)) = @Code;
    ELSE
    BEGIN
        SET @TYear = CAST(YEAR(GETDATE()) AS nvarchar(4));
        SELECT @No = COUNT(*) + 1 FROM tbl_SampleRequest WHERE OfficeID = @OfficeID AND TYear = @TYear;
        INSERT INTO tbl_SampleRequest (OfficeID, TYear, ReceivingNo, CustID, CustName, Cust_Address, Cust_Attn, Cust_Tel, Cust_Email, Name,
            TrDate, Sample_Name, Sample_Addr, Sample_Contact, Sample_Date, DateCollected, DisposalTime, NumberSample, SafetyInfor,
            Description, JrnlCode, SampleStatus, CreatedBy, CreatedTime)
        VALUES (@OfficeID, @TYear, 'ENV' + RIGHT(@TYear, 2) + '-' + RIGHT('0000' + CAST(@No AS nvarchar(10)), 4), @CustID, @CustName,
            @Cust_Address, @Cust_Attn, @Cust_Tel, @Cust_Email, @Name, CAST(NULLIF(@TrDate, '') AS datetime), @Sample_Name, @Sample_Addr,
            @Sample_Contact, CAST(NULLIF(@Sample_Date, '') AS datetime), CAST(NULLIF(@DateCollected, '') AS datetime),
            CAST(NULLIF(@DisposalTime, '') AS datetime), @NumberSample, @SafetyInfor, @Description, @JrnlCode, 'R', @User, GETDATE());
        SET @Code = CAST(SCOPE_IDENTITY() AS nvarchar(20));
    END
    SELECT CAST(Code AS nvarchar(20)) AS Code, ReceivingNo, TYear FROM tbl_SampleRequest WHERE CAST(Code AS nvarchar(20)) = @Code;
END
GO
CREATE PROCEDURE dbo.SampleRequest_Env_DeleteLines @Code nvarchar(20)
AS
BEGIN
    DELETE FROM tbl_SampleRequestDetail WHERE CAST(RequestCode AS nvarchar(20)) = @Code;
END
GO
-- One sample line of a request.
CREATE PROCEDURE dbo.SampleRequest_Env_SaveLine @Code nvarchar(20), @OfficeID nvarchar(50), @ReceivingNo nvarchar(50), @Line nvarchar(10),
    @IHNO nvarchar(50), @UrgentChecking nvarchar(1), @SampleInfo nvarchar(2000), @SampleCode nvarchar(50), @Description nvarchar(1000),
    @SealNo nvarchar(200), @SourceSample nvarchar(200), @Weight nvarchar(50), @AnalysisRequired nvarchar(50), @OnOff nvarchar(50),
    @Time nvarchar(50), @Unit nvarchar(50), @SampleType nvarchar(50), @SampleStatus nvarchar(50), @Quantity nvarchar(20),
    @ExpectedReportDate nvarchar(30), @User nvarchar(50)
AS
BEGIN
    INSERT INTO tbl_SampleRequestDetail (RequestCode, OfficeID, ReceivingNo, FullReceivingNo, Line, IHNO, UrgentChecking, SampleInfo,
        SampleCode, Description, SealNo, SourceSample, Weight, AnalysisRequired, OnOff, Time, Unit, SampleType, SampleStatus, Quantity,
        ExpectedReportDate, CreatedBy, CreatedTime)
    VALUES (CAST(@Code AS int), @OfficeID, @ReceivingNo, @ReceivingNo + '-' + @Line, CAST(@Line AS int), @IHNO, @UrgentChecking,
        @SampleInfo, @SampleCode, @Description, @SealNo, @SourceSample, @Weight, @AnalysisRequired, @OnOff, @Time, @Unit, @SampleType,
        @SampleStatus, @Quantity, @ExpectedReportDate, @User, GETDATE());
END
GO
-- A request of the office.
CREATE PROCEDURE dbo.SampleRequest_Env_Get @OfficeID nvarchar(50), @Code nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT CAST(Code AS nvarchar(20)) AS Code, ReceivingNo, TYear, CustID, CustName, Cust_Address, Cust_Attn, Cust_Tel, Cust_Email, Name,
           CONVERT(nvarchar(30), TrDate, 120) AS TrDate, Sample_Name, Sample_Addr, Sample_Contact,
           CONVERT(nvarchar(30), Sample_Date, 120) AS Sample_Date, CONVERT(nvarchar(30), DateCollected, 120) AS DateCollected,
           CONVERT(nvarchar(30), DisposalTime, 120) AS DisposalTime, NumberSample, SafetyInfor, Description, JrnlCode, SampleStatus,
           CreatedBy, CONVERT(nvarchar(30), CreatedTime, 120) AS CreatedTime, LatestUpdatedBy,
           CONVERT(nvarchar(30), LatestUpdatedTime, 120) AS LatestUpdatedTime
    FROM tbl_SampleRequest WHERE OfficeID = @OfficeID AND CAST(Code AS nvarchar(20)) = @Code;
END
GO
-- A request's sample lines.
CREATE PROCEDURE dbo.SampleRequest_Env_Lines @Code nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT FullReceivingNo, ReceivingNo, CAST(Line AS nvarchar(10)) AS Line, ISNULL(UrgentChecking, 'N') AS UrgentChecking,
           ISNULL(SampleInfo, '') AS SampleInfo, ISNULL(Description, '') AS Description, ISNULL(SealNo, '') AS SealNo,
           ISNULL(SourceSample, '') AS SourceSample, ISNULL(Weight, '') AS Weight, ISNULL(AnalysisRequired, '') AS AnalysisRequired,
           ISNULL(OnOff, '') AS OnOff, ISNULL(Time, '') AS Time, ISNULL(Unit, '') AS Unit, ISNULL(SampleType, '') AS SampleType,
           ISNULL(SampleStatus, '') AS SampleStatus, CAST(Code AS nvarchar(20)) AS Code, ISNULL(IHNO, '') AS IHNO,
           ISNULL(SampleCode, '') AS SampleCode, ISNULL(Quantity, '') AS Quantity, ISNULL(ExpectedReportDate, '') AS ExpectedReportDate
    FROM tbl_SampleRequestDetail WHERE CAST(RequestCode AS nvarchar(20)) = @Code
    ORDER BY Line;
END
GO
-- The office's requests (newest first).
CREATE PROCEDURE dbo.SampleRequest_Env_List @OfficeID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT CAST(Code AS nvarchar(20)) AS Code, ReceivingNo AS Name, CustID, CustName, Sample_Name, CONVERT(nvarchar(30), TrDate, 120) AS TrDate,
           CONVERT(nvarchar(30), DateCollected, 120) AS DateCollected, ReceivingNo
    FROM tbl_SampleRequest WHERE OfficeID = @OfficeID
    ORDER BY Code DESC;
END
GO
CREATE PROCEDURE dbo.SampleRequest_Env_Delete @OfficeID nvarchar(50), @Code nvarchar(20)
AS
BEGIN
    DELETE FROM tbl_SampleRequestDetail WHERE CAST(RequestCode AS nvarchar(20)) = @Code AND OfficeID = @OfficeID;
    DELETE FROM tbl_SampleRequest WHERE CAST(Code AS nvarchar(20)) = @Code AND OfficeID = @OfficeID;
END
GO
CREATE PROCEDURE dbo.SampleRequest_Env_Status @OfficeID nvarchar(50), @Code nvarchar(20), @SampleStatus nvarchar(20)
AS
BEGIN
    UPDATE tbl_SampleRequest SET SampleStatus = @SampleStatus, LatestUpdatedTime = GETDATE()
    WHERE OfficeID = @OfficeID AND CAST(Code AS nvarchar(20)) = @Code;
END
GO
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'1113', N'Nhận mẫu môi trường', N'Environmental sample request', N'11', N'~/Pages/SampleRequest_Env.aspx', N'SampleRequest_Env', 13)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'1113')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'1113', N'Y', N'Y')
GO
