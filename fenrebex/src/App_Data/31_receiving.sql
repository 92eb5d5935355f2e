-- SampleReceiving: the lab's receivings (head and sample lines), the production lines they are
-- received for, and the procedures the page runs (arguments by position, in the page's order).

-- A production line samples are received for; IsShowBarcodeWeb = 1 shows it on the page.
CREATE TABLE dbo.Line (
    LineID nvarchar(20) NOT NULL PRIMARY KEY,
    LineName nvarchar(200) NOT NULL,
    Line nvarchar(200) NULL,
    Status nvarchar(20) NULL DEFAULT '',
    IsShowBarcodeWeb bit NULL DEFAULT 1
)
GO
INSERT INTO Line (LineID, LineName, Line, Status, IsShowBarcodeWeb) VALUES
    (N'01', N'Hoa', N'Hoa', N'Active', 1),
    (N'02', N'Vi sinh', N'Vi sinh', N'Active', 1),
    (N'03', N'Moi truong', N'Moi truong', N'Active', 1)
GO
-- Lines hidden from a customer account, a role or a user (UseType 'Sample': on this page).
CREATE TABLE dbo.LineForCustomers (
    LineID nvarchar(20) NOT NULL, Username nvarchar(50) NOT NULL, Status nvarchar(20) NULL, UseType nvarchar(20) NULL
)
GO
CREATE TABLE dbo.LineForRoles (
    LineID nvarchar(20) NOT NULL, Rolename nvarchar(200) NOT NULL, Status nvarchar(20) NULL, UseType nvarchar(20) NULL
)
GO
CREATE TABLE dbo.LineForUsers (
    LineID nvarchar(20) NOT NULL, Username nvarchar(50) NOT NULL, Status nvarchar(20) NULL, UseType nvarchar(20) NULL
)
GO
-- Non-destructive testing instructions an uploaded receiving names.
CREATE TABLE dbo.NDInstructionHead (
    NDInstructionNo nvarchar(50) NOT NULL PRIMARY KEY,
    CreateTime datetime NULL DEFAULT GETDATE()
)
GO
-- A receiving: Status TR0 while it may still be changed.
CREATE TABLE dbo.SampleReceivingHead (
    Code int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    ReceivingNo nvarchar(50) NULL,
    ReceivingTime datetime NULL,
    Line nvarchar(200) NULL,
    DocNum nvarchar(100) NULL,
    CustID nvarchar(50) NULL,
    CustName nvarchar(300) NULL,
    NumberOfSample float NULL,
    Attn nvarchar(500) NULL,
    DisposalTime datetime NULL,
    WorkSheetNo nvarchar(50) NULL,
    Status nvarchar(20) NULL DEFAULT 'TR0',
    Username nvarchar(50) NULL,
    FullName nvarchar(200) NULL,
    Email nvarchar(200) NULL,
    Sale_UserName nvarchar(50) NULL,
    Sale_FullName nvarchar(200) NULL,
    ReceivingEditTimes int NULL DEFAULT 0,
    LotNo nvarchar(50) NULL,
    SendTime datetime NULL,
    SampleDesc nvarchar(1000) NULL,
    POCustomer nvarchar(100) NULL,
    PackingCode nvarchar(50) NULL,
    NDInstructionNo nvarchar(50) NULL,
    CreateTime datetime NULL DEFAULT GETDATE()
)
GO
-- The samples of a receiving, one row each (STT 1..NumberOfSample).
CREATE TABLE dbo.SampleReceivingLN (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Code int NOT NULL,
    CustID nvarchar(50) NULL,
    STT int NULL,
    ReceivingNo nvarchar(50) NULL,
    LotNo nvarchar(50) NULL,
    SampleDesc nvarchar(1000) NULL,
    DelayTime datetime NULL,
    Quantity float NULL,
    POHeadCode nvarchar(50) NULL,
    POLNCode nvarchar(50) NULL,
    PONo nvarchar(50) NULL,
    POCustomer nvarchar(100) NULL,
    DocNum nvarchar(100) NULL,
    DateStart datetime NULL,
    DateEnd datetime NULL,
    MSDS nvarchar(200) NULL,
    SampleMethod nvarchar(200) NULL,
    TGSD nvarchar(200) NULL
)
GO
-- Customers as the receiving page looks them up (the customer list of the customer pages).
CREATE VIEW dbo.CustInfo AS
    SELECT CAST(CustID AS nvarchar(50)) AS CustID, CustName, Address, Email FROM tbl_Customer
GO
-- Adds the sample lines of a receiving: one a sample, numbered after its receiving number.
CREATE PROCEDURE dbo.usp_SampleReceiving_AddLines @Code int
AS
BEGIN
    DECLARE @n int, @i int, @No nvarchar(50);
    SELECT @n = ISNULL(CAST(NumberOfSample AS int), 0), @No = ReceivingNo FROM SampleReceivingHead WHERE Code = @Code;
    DELETE FROM SampleReceivingLN WHERE Code = @Code;
    SET @i = 1;
    WHILE @i <= @n
    BEGIN
        INSERT INTO SampleReceivingLN (Code, CustID, STT, ReceivingNo, LotNo, SampleDesc, Quantity, DocNum, DateStart)
        SELECT Code, CustID, @i, ReceivingNo, ReceivingNo + '-' + CAST(@i AS nvarchar(10)), SampleDesc, 1, DocNum, ReceivingTime
        FROM SampleReceivingHead WHERE Code = @Code;
        SET @i = @i + 1;
    END
END
GO
-- Saves a receiving as a new row: under the number given (a new version of it, counted in
-- ReceivingEditTimes; @Reupdate = 1 when the page re-updates it) or, without one, a new number.
CREATE PROCEDURE dbo.usp_SampleReceiving_SavingLN @ReceivingNo nvarchar(50), @Line nvarchar(200), @DocNum nvarchar(100),
    @CustID nvarchar(50), @CustName nvarchar(300), @ReceivingTime datetime, @DisposalTime datetime,
    @NumberOfSample float, @Attn nvarchar(500), @Username nvarchar(50), @FullName nvarchar(200),
    @Sale_UserName nvarchar(50), @Sale_FullName nvarchar(200), @Reupdate int = 0
AS
BEGIN
    DECLARE @Code int, @Edits int;
    SELECT @Edits = COUNT(*) FROM SampleReceivingHead WHERE ReceivingNo = @ReceivingNo AND ISNULL(@ReceivingNo, '') <> '';
    INSERT INTO SampleReceivingHead (ReceivingNo, ReceivingTime, Line, DocNum, CustID, CustName, NumberOfSample, Attn, DisposalTime,
        Status, Username, FullName, Sale_UserName, Sale_FullName, ReceivingEditTimes, CreateTime)
    VALUES (NULLIF(@ReceivingNo, ''), @ReceivingTime, @Line, @DocNum, @CustID, @CustName, @NumberOfSample, @Attn, @DisposalTime,
        'TR0', @Username, @FullName, @Sale_UserName, @Sale_FullName, @Edits, GETDATE());
    SET @Code = SCOPE_IDENTITY();
    UPDATE SampleReceivingHead SET ReceivingNo = 'RC' + RIGHT('000000' + CAST(@Code AS nvarchar(10)), 6)
    WHERE Code = @Code AND ReceivingNo IS NULL;
    EXEC usp_SampleReceiving_AddLines @Code;
END
GO
-- A new receiving from the form (the one selected is @Code), with its sample lines.
CREATE PROCEDURE dbo.usp_LN_SampleReceiving_SavingLN @Code nvarchar(50), @Line nvarchar(200), @CustID nvarchar(50),
    @CustName nvarchar(300), @ReceivingTime datetime, @DisposalTime datetime, @NumberOfSample float,
    @Attn nvarchar(500), @Username nvarchar(50), @FullName nvarchar(200), @Sale_UserName nvarchar(50),
    @Sale_FullName nvarchar(200)
AS
BEGIN
    DECLARE @DocNum nvarchar(100);
    SELECT @DocNum = DocNum FROM SampleReceivingHead WHERE CAST(Code AS nvarchar(50)) = @Code;
    EXEC usp_SampleReceiving_SavingLN '', @Line, @DocNum, @CustID, @CustName, @ReceivingTime, @DisposalTime,
        @NumberOfSample, @Attn, @Username, @FullName, @Sale_UserName, @Sale_FullName, 0;
END
GO
-- A new, empty receiving for a line and a customer name.
CREATE PROCEDURE dbo.usp_CreateSampleReceiving @Line nvarchar(200), @CustName nvarchar(300)
AS
BEGIN
    EXEC usp_SampleReceiving_SavingLN '', @Line, NULL, NULL, @CustName, NULL, NULL, 0, NULL, NULL, NULL, NULL, NULL, 0;
    UPDATE SampleReceivingHead SET ReceivingTime = CreateTime WHERE ReceivingTime IS NULL;
END
GO
-- A copy of receiving @Code under the number given, with its own sample lines.
CREATE PROCEDURE dbo.usp_CopySampleReceiving @Code nvarchar(50), @ReceivingNo nvarchar(50), @Line nvarchar(200),
    @DocNum nvarchar(100), @CustID nvarchar(50), @CustName nvarchar(300), @ReceivingTime datetime,
    @DisposalTime datetime, @NumberOfSample float, @Attn nvarchar(500), @FullName nvarchar(200),
    @Sale_UserName nvarchar(50), @Sale_FullName nvarchar(200)
AS
BEGIN
    DECLARE @New int;
    INSERT INTO SampleReceivingHead (ReceivingNo, ReceivingTime, Line, DocNum, CustID, CustName, NumberOfSample, Attn,
        DisposalTime, Status, FullName, Sale_UserName, Sale_FullName, ReceivingEditTimes, SampleDesc, CreateTime)
    SELECT @ReceivingNo, @ReceivingTime, @Line, @DocNum, @CustID, @CustName, @NumberOfSample, @Attn,
        @DisposalTime, 'TR0', @FullName, @Sale_UserName, @Sale_FullName, 0, SampleDesc, GETDATE()
    FROM SampleReceivingHead WHERE CAST(Code AS nvarchar(50)) = @Code;
    SET @New = SCOPE_IDENTITY();
    EXEC usp_SampleReceiving_AddLines @New;
END
GO
-- Takes a receiving back for change (status TR0), noting who did and the attention given.
CREATE PROCEDURE dbo.usp_SampleReceiving_Recall @Code nvarchar(50), @Username nvarchar(50), @RoleName nvarchar(200),
    @Attn nvarchar(500)
AS
BEGIN
    UPDATE SampleReceivingHead
    SET Status = 'TR0', Username = @Username, Attn = @Attn, ReceivingEditTimes = ISNULL(ReceivingEditTimes, 0) + 1
    WHERE CAST(Code AS nvarchar(50)) = @Code;
END
GO
-- The receivings of a period (either end open when not given), line, customer, worksheet and text; @Sort 'ReceivingNo' orders by number.
CREATE PROCEDURE dbo.usp_SearchSampleReceiving @FromDate datetime, @ToDate datetime, @Line nvarchar(200),
    @CustName nvarchar(300), @WorkSheetNo nvarchar(50), @Filter nvarchar(300), @Sort nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Code, ReceivingNo, ReceivingTime, Line, CustName, NumberOfSample, Status, WorkSheetNo, Attn, DocNum
    FROM SampleReceivingHead
    WHERE ReceivingTime BETWEEN ISNULL(@FromDate, '19000101') AND ISNULL(@ToDate, '99991231')
      AND (@Line = '' OR Line = @Line)
      AND ISNULL(CustName, '') LIKE '%' + @CustName + '%'
      AND ISNULL(WorkSheetNo, '') LIKE '%' + @WorkSheetNo + '%'
      AND (@Filter = '' OR ReceivingNo LIKE '%' + @Filter + '%' OR ISNULL(Attn, '') LIKE '%' + @Filter + '%'
           OR ISNULL(DocNum, '') LIKE '%' + @Filter + '%')
    ORDER BY CASE WHEN @Sort = 'ReceivingNo' THEN ReceivingNo END, ReceivingTime DESC, Code DESC;
END
GO
-- The sample lines received in a period for a line, customer and worksheet, received from @StartTime (hh:mm) on
-- (@Now: the time the page asks at).
CREATE PROCEDURE dbo.usp_SearchSampleSchedule @FromDate datetime, @ToDate datetime, @Now datetime, @Line nvarchar(200),
    @CustName nvarchar(300), @WorkSheetNo nvarchar(50), @StartTime nvarchar(10) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT l.Code, l.CustID, l.STT, l.ReceivingNo, l.LotNo, l.SampleDesc, l.DelayTime, l.Quantity, l.POHeadCode, l.PONo,
           l.POCustomer, l.DocNum, l.DateStart, l.DateEnd, l.MSDS, l.SampleMethod, l.TGSD
    FROM SampleReceivingLN l JOIN SampleReceivingHead h ON h.Code = l.Code
    WHERE h.ReceivingTime BETWEEN @FromDate AND @ToDate
      AND (ISNULL(@Line, '') = '' OR h.Line = @Line)
      AND ISNULL(h.CustName, '') LIKE '%' + ISNULL(@CustName, '') + '%'
      AND ISNULL(h.WorkSheetNo, '') LIKE '%' + ISNULL(@WorkSheetNo, '') + '%'
      AND (@StartTime IS NULL OR CONVERT(nvarchar(5), h.ReceivingTime, 108) >= @StartTime)
    ORDER BY h.ReceivingTime, l.ReceivingNo, l.STT;
END
GO
-- An uploaded receiving row.
CREATE PROCEDURE dbo.usp_SampleReceiving_Upload @STT nvarchar(20), @Line nvarchar(200), @ReceivingNo nvarchar(50),
    @LotNo nvarchar(50), @SampleDesc nvarchar(1000), @DelayTime datetime, @ReceivingTime datetime,
    @DisposalTime datetime, @PackingCode nvarchar(50), @CustID nvarchar(50), @NDInstructionNo nvarchar(50),
    @Username nvarchar(50)
AS
BEGIN
    INSERT INTO SampleReceivingHead (ReceivingNo, ReceivingTime, Line, CustID, CustName, NumberOfSample, DisposalTime,
        Status, Username, LotNo, SendTime, SampleDesc, PackingCode, NDInstructionNo, CreateTime)
    SELECT @ReceivingNo, @ReceivingTime, @Line, @CustID, (SELECT CustName FROM CustInfo WHERE CustID = @CustID), 1,
        @DisposalTime, 'TR0', @Username, ISNULL(NULLIF(@LotNo, ''), @ReceivingNo), @DelayTime, @SampleDesc, @PackingCode,
        @NDInstructionNo, GETDATE();
END
GO
-- The uploaded receivings get their sample lines.
CREATE PROCEDURE dbo.usp_GetSampleReceiving
AS
BEGIN
    DECLARE @Code int;
    SELECT @Code = MIN(Code) FROM SampleReceivingHead WHERE Code NOT IN (SELECT Code FROM SampleReceivingLN);
    WHILE @Code IS NOT NULL
    BEGIN
        EXEC usp_SampleReceiving_AddLines @Code;
        SELECT @Code = MIN(Code) FROM SampleReceivingHead
        WHERE Code > @Code AND Code NOT IN (SELECT Code FROM SampleReceivingLN);
    END
END
GO
-- The uploaded receivings' lines take the head's customer order and document number.
CREATE PROCEDURE dbo.usp_Copy_SampleReceivingLn
AS
BEGIN
    UPDATE SampleReceivingLN
    SET POCustomer = (SELECT h.POCustomer FROM SampleReceivingHead h WHERE h.Code = SampleReceivingLN.Code),
        DocNum = (SELECT h.DocNum FROM SampleReceivingHead h WHERE h.Code = SampleReceivingLN.Code)
    WHERE Code IN (SELECT Code FROM SampleReceivingHead);
END
GO
