-- Agriculture inspection: lighters, fumigation services, client BSFs and their values, the
-- agricultural document list; their menu entries.

-- AG_Lighter: the lighters (barges) that carry the goods (cls_tbl_AG_Lighter).
CREATE TABLE dbo.tbl_AG_Lighter (
    Code int NOT NULL PRIMARY KEY,
    Name nvarchar(200) NOT NULL,
    OfficeID nvarchar(50) NULL,
    [Group] nvarchar(100) NULL,
    Remark nvarchar(500) NULL,
    OrderNo int NULL,
    OtherYN nvarchar(1) NULL,
    ControlID nvarchar(50) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn datetime NULL,
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedOn datetime NULL
)
GO
-- One row by its code, or those whose name holds the text.
CREATE PROCEDURE dbo.AG_Lighter_List @Code nvarchar(20), @Name nvarchar(200)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Code, Name, OfficeID, [Group], Remark, OrderNo, OtherYN, ControlID, CreatedBy, CreatedOn, LatestUpdatedBy, LatestUpdatedOn
    FROM tbl_AG_Lighter
    WHERE (@Code = '' OR Code = CAST(@Code AS int))
      AND (@Name = '' OR Name LIKE '%' + @Name + '%')
    ORDER BY Code;
END
GO
-- Saves a row: code 0 adds one under the next code, another code updates that one.
CREATE PROCEDURE dbo.AG_Lighter_Save @Code nvarchar(20), @Name nvarchar(200), @OfficeID nvarchar(50), @Group nvarchar(100),
    @Remark nvarchar(500), @OrderNo nvarchar(20), @OtherYN nvarchar(1), @ControlID nvarchar(50), @CreatedBy nvarchar(50),
    @CreatedOn nvarchar(30), @LatestUpdatedBy nvarchar(50), @LatestUpdatedOn nvarchar(30)
AS
BEGIN
    IF CAST(@Code AS int) = 0
        INSERT INTO tbl_AG_Lighter (Code, Name, OfficeID, [Group], Remark, OrderNo, OtherYN, ControlID, CreatedBy, CreatedOn)
        SELECT ISNULL(MAX(Code), 0) + 1, @Name, @OfficeID, @Group, @Remark, CAST(@OrderNo AS int), @OtherYN, @ControlID, @CreatedBy, GETDATE()
        FROM tbl_AG_Lighter;
    ELSE
        UPDATE tbl_AG_Lighter
        SET Name = @Name, OfficeID = @OfficeID, [Group] = @Group, Remark = @Remark, OrderNo = CAST(@OrderNo AS int),
            OtherYN = @OtherYN, ControlID = @ControlID, LatestUpdatedBy = @LatestUpdatedBy, LatestUpdatedOn = GETDATE()
        WHERE Code = CAST(@Code AS int);
END
GO

-- AG_Fumigationservices: the fumigation services (cls_tbl_AG_Fumigation_Services).
CREATE TABLE dbo.tbl_AG_Fumigation_Services (
    Code int NOT NULL PRIMARY KEY,
    Name nvarchar(200) NOT NULL,
    OfficeID nvarchar(50) NULL,
    [Group] nvarchar(100) NULL,
    Remark nvarchar(500) NULL,
    OrderNo int NULL,
    OtherYN nvarchar(1) NULL,
    ControlID nvarchar(50) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn datetime NULL,
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedOn datetime NULL
)
GO
-- One row by its code, or those whose name holds the text.
CREATE PROCEDURE dbo.AG_Fumigation_Services_List @Code nvarchar(20), @Name nvarchar(200)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Code, Name, OfficeID, [Group], Remark, OrderNo, OtherYN, ControlID, CreatedBy, CreatedOn, LatestUpdatedBy, LatestUpdatedOn
    FROM tbl_AG_Fumigation_Services
    WHERE (@Code = '' OR Code = CAST(@Code AS int))
      AND (@Name = '' OR Name LIKE '%' + @Name + '%')
    ORDER BY Code;
END
GO
-- Saves a row: code 0 adds one under the next code, another code updates that one.
CREATE PROCEDURE dbo.AG_Fumigation_Services_Save @Code nvarchar(20), @Name nvarchar(200), @OfficeID nvarchar(50), @Group nvarchar(100),
    @Remark nvarchar(500), @OrderNo nvarchar(20), @OtherYN nvarchar(1), @ControlID nvarchar(50), @CreatedBy nvarchar(50),
    @CreatedOn nvarchar(30), @LatestUpdatedBy nvarchar(50), @LatestUpdatedOn nvarchar(30)
AS
BEGIN
    IF CAST(@Code AS int) = 0
        INSERT INTO tbl_AG_Fumigation_Services (Code, Name, OfficeID, [Group], Remark, OrderNo, OtherYN, ControlID, CreatedBy, CreatedOn)
        SELECT ISNULL(MAX(Code), 0) + 1, @Name, @OfficeID, @Group, @Remark, CAST(@OrderNo AS int), @OtherYN, @ControlID, @CreatedBy, GETDATE()
        FROM tbl_AG_Fumigation_Services;
    ELSE
        UPDATE tbl_AG_Fumigation_Services
        SET Name = @Name, OfficeID = @OfficeID, [Group] = @Group, Remark = @Remark, OrderNo = CAST(@OrderNo AS int),
            OtherYN = @OtherYN, ControlID = @ControlID, LatestUpdatedBy = @LatestUpdatedBy, LatestUpdatedOn = GETDATE()
        WHERE Code = CAST(@Code AS int);
END
GO

-- AGClientBSF: the client's specific fields (BSF) of agricultural inspections; AG_ClientBSF_Value:
-- the values each field may take.
CREATE TABLE dbo.AG_BSFS (
    CustID nvarchar(50) NOT NULL,
    BSFID int NOT NULL,
    BSFName nvarchar(200) NOT NULL,
    BSFDisplayName nvarchar(200) NULL,
    BSFOrder int NULL,
    ForReport nvarchar(1) NULL,
    ForDebit nvarchar(1) NULL,
    ForInvoice nvarchar(1) NULL,
    ForEmail nvarchar(1) NULL,
    Other nvarchar(1) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn datetime NULL,
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedOn datetime NULL,
    PRIMARY KEY (CustID, BSFID)
)
GO
CREATE TABLE dbo.AG_SPECIFIC_BSFS_VALUES (
    CustID nvarchar(50) NOT NULL,
    BSFID int NOT NULL,
    ValueID int NOT NULL,
    Value nvarchar(500) NULL,
    PRIMARY KEY (CustID, BSFID, ValueID)
)
GO
-- The client's fields whose name holds the text, in their order.
CREATE PROCEDURE dbo.AG_BSFS_List @CustID nvarchar(50), @BSFName nvarchar(200)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT CAST(BSFID AS nvarchar(20)) AS BSFID, BSFName, BSFDisplayName, BSFOrder, ForReport, ForDebit, ForInvoice, ForEmail, Other
    FROM AG_BSFS
    WHERE CustID = @CustID AND (@BSFName = '' OR BSFName LIKE '%' + @BSFName + '%')
    ORDER BY BSFOrder, BSFID;
END
GO
-- Saves a field of the client: BSFID NA adds one under the client's next id, another id updates it.
CREATE PROCEDURE dbo.AG_BSFS_Save @CustID nvarchar(50), @BSFID nvarchar(20), @BSFName nvarchar(200), @BSFDisplayName nvarchar(200),
    @BSFOrder nvarchar(20), @ForReport nvarchar(1), @ForDebit nvarchar(1), @ForInvoice nvarchar(1), @ForEmail nvarchar(1),
    @Other nvarchar(1), @UserID nvarchar(50)
AS
BEGIN
    IF @BSFID = 'NA'
        INSERT INTO AG_BSFS (CustID, BSFID, BSFName, BSFDisplayName, BSFOrder, ForReport, ForDebit, ForInvoice, ForEmail, Other, CreatedBy, CreatedOn)
        SELECT @CustID, ISNULL(MAX(BSFID), 0) + 1, @BSFName, @BSFDisplayName, CAST(NULLIF(@BSFOrder, '') AS int), @ForReport, @ForDebit,
            @ForInvoice, @ForEmail, @Other, @UserID, GETDATE()
        FROM AG_BSFS WHERE CustID = @CustID;
    ELSE
        UPDATE AG_BSFS
        SET BSFName = @BSFName, BSFDisplayName = @BSFDisplayName, BSFOrder = CAST(NULLIF(@BSFOrder, '') AS int), ForReport = @ForReport,
            ForDebit = @ForDebit, ForInvoice = @ForInvoice, ForEmail = @ForEmail, Other = @Other, LatestUpdatedBy = @UserID,
            LatestUpdatedOn = GETDATE()
        WHERE CustID = @CustID AND BSFID = CAST(@BSFID AS int);
END
GO
-- Deletes a field of the client with its values.
CREATE PROCEDURE dbo.AG_BSFS_Delete @CustID nvarchar(50), @BSFID nvarchar(20)
AS
BEGIN
    DELETE FROM AG_SPECIFIC_BSFS_VALUES WHERE CustID = @CustID AND BSFID = CAST(@BSFID AS int);
    DELETE FROM AG_BSFS WHERE CustID = @CustID AND BSFID = CAST(@BSFID AS int);
END
GO

-- AG_Services: the agricultural services; a service's code is a GUID (all zeros for a new one).
CREATE TABLE dbo.Tbl_AG_Services (
    Code nvarchar(36) NOT NULL PRIMARY KEY,
    Name nvarchar(200) NOT NULL,
    OfficeID nvarchar(50) NULL,
    [Group] nvarchar(100) NULL,
    Remark nvarchar(500) NULL,
    OrderNo int NULL,
    OtherYN nvarchar(1) NULL,
    ControlID nvarchar(50) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn datetime NULL,
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedOn datetime NULL
)
GO
-- One service by its code, or those whose name and group hold the texts.
CREATE PROCEDURE dbo.spS_Tbl_AG_Services_List @Code nvarchar(36), @Name nvarchar(200), @Group nvarchar(100)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Code, Name, OfficeID, [Group], Remark, OrderNo, OtherYN, ControlID, CreatedBy, CreatedOn, LatestUpdatedBy, LatestUpdatedOn
    FROM Tbl_AG_Services
    WHERE (@Code = '' OR Code = @Code)
      AND (@Name = '' OR Name LIKE '%' + @Name + '%')
      AND (@Group = '' OR ISNULL([Group], '') LIKE '%' + @Group + '%')
    ORDER BY OrderNo, Name;
END
GO
-- Saves a service: the all-zero code adds one under a new code, another code updates that one. The
-- office is sent only when the user may set it; otherwise the service keeps its own.
CREATE PROCEDURE dbo.spS_Tbl_AG_Services_Save @Code nvarchar(36), @OfficeID nvarchar(50) = NULL, @Name nvarchar(200),
    @Remark nvarchar(500), @ControlID nvarchar(50), @OrderNo nvarchar(20), @OtherYN nvarchar(1)
AS
BEGIN
    IF @Code = '00000000-0000-0000-0000-000000000000'
        INSERT INTO Tbl_AG_Services (Code, Name, OfficeID, Remark, OrderNo, OtherYN, ControlID, CreatedOn)
        VALUES (CAST(NEWID() AS nvarchar(36)), @Name, @OfficeID, @Remark, CAST(NULLIF(@OrderNo, '') AS int), @OtherYN, @ControlID, GETDATE());
    ELSE
        UPDATE Tbl_AG_Services
        SET Name = @Name, OfficeID = ISNULL(@OfficeID, OfficeID), Remark = @Remark, OrderNo = CAST(NULLIF(@OrderNo, '') AS int),
            OtherYN = @OtherYN, ControlID = @ControlID, LatestUpdatedOn = GETDATE()
        WHERE Code = @Code;
END
GO

-- The agricultural bookings (inspection orders) that the booking pages open by their code.
CREATE TABLE dbo.RO_t_Booking (
    Booking_Code nvarchar(50) NOT NULL PRIMARY KEY,
    WorkSheet_No nvarchar(50) NULL,
    OfficeID nvarchar(50) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn datetime NULL DEFAULT GETDATE()
)
GO
-- The agricultural documents a booking may come with.
CREATE TABLE dbo.tblagridocument (
    Code nvarchar(50) NOT NULL PRIMARY KEY,
    Name nvarchar(200) NOT NULL,
    OfficeID nvarchar(50) NULL,
    [Group] nvarchar(100) NULL,
    Remark nvarchar(500) NULL,
    OrderNo int NULL,
    OtherYN nvarchar(1) NULL,
    ControlID nvarchar(50) NULL,
    VillageID nvarchar(50) NULL,
    DistrictID nvarchar(50) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn datetime NULL DEFAULT GETDATE(),
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedOn datetime NULL
)
GO
-- AG_Booking_DocumentList: the documents given with a booking, with their date, value and remark.
CREATE TABLE dbo.AG_Booking_Doc (
    Booking_Code nvarchar(50) NOT NULL,
    ID int NOT NULL,
    WorkSheet_No nvarchar(50) NULL,
    OfficeID nvarchar(50) NULL,
    Doc_Code nvarchar(50) NOT NULL,
    DocDate datetime NULL,
    DocVal nvarchar(200) NULL,
    DocRemark nvarchar(500) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn datetime NULL,
    PRIMARY KEY (Booking_Code, ID)
)
GO
-- Every document, with what the booking holds of it (its date as dd/MM/yyyy).
CREATE PROCEDURE dbo.AG_Booking_Doc_List @Booking_Code nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT d.Code AS Doc_Code, d.Name AS Doc_Name, CONVERT(nvarchar(10), b.DocDate, 103) AS DocDate,
           ISNULL(b.DocVal, '') AS DocVal, ISNULL(b.DocRemark, '') AS DocRemark
    FROM tblagridocument d
    LEFT JOIN AG_Booking_Doc b ON b.Doc_Code = d.Code AND b.Booking_Code = @Booking_Code
    ORDER BY d.OrderNo, d.Code;
END
GO
CREATE PROCEDURE dbo.AG_Booking_Doc_Delete @Booking_Code nvarchar(50)
AS
BEGIN
    DELETE FROM AG_Booking_Doc WHERE Booking_Code = @Booking_Code;
END
GO
CREATE PROCEDURE dbo.AG_Booking_Doc_Insert @Booking_Code nvarchar(50), @WorkSheet_No nvarchar(50), @OfficeID nvarchar(50), @ID int,
    @Doc_Code nvarchar(50), @DocDate datetime, @DocVal nvarchar(200), @DocRemark nvarchar(500), @UserID nvarchar(50)
AS
BEGIN
    INSERT INTO AG_Booking_Doc (Booking_Code, ID, WorkSheet_No, OfficeID, Doc_Code, DocDate, DocVal, DocRemark, CreatedBy, CreatedOn)
    VALUES (@Booking_Code, @ID, @WorkSheet_No, @OfficeID, @Doc_Code, @DocDate, @DocVal, @DocRemark, @UserID, GETDATE());
END
GO

-- AGDailyLoading2Container: the commodities received for a worksheet and their lines (cls_tbl_AG_Commodity,
-- cls_tbl_AG_Commodity_Detail: the receivings and sample lines AG_SampleReceiving saves in tbl_ReceivingSample and
-- tbl_SampleDetail, its number the code), and the containers each line is loaded into (cls_tbl_AG_Booking_Container).
CREATE TABLE dbo.tbl_AG_Booking_Container (
    LineNum int NOT NULL PRIMARY KEY,
    Code int NOT NULL,
    Line int NOT NULL,
    OfficeID nvarchar(50) NULL,
    WorksheetNo nvarchar(50) NULL,
    Date datetime NULL,
    Number nvarchar(50) NULL,
    ShippingSeal nvarchar(50) NULL,
    ItsSealNo nvarchar(50) NULL,
    Bags decimal(18, 2) NULL,
    NetWeight decimal(18, 3) NULL,
    GrossWeight decimal(18, 3) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn datetime NULL,
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedOn datetime NULL
)
GO
CREATE PROCEDURE dbo.AG_Loading_Goods
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ReceivingNo AS Code, FullReceivingNo AS Name FROM tbl_ReceivingSample WHERE ISNUMERIC(ReceivingNo) = 1 ORDER BY Name;
END
GO
-- The commodity lines of the worksheet, office and good (each left empty for all).
CREATE PROCEDURE dbo.AG_Loading_Lines @WorkSheetNo nvarchar(50), @OfficeID nvarchar(50), @Good nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT CAST(c.ReceivingNo AS int) AS Code, d.Line, d.TYear, d.SampleInfo, d.Weight
    FROM tbl_SampleDetail d JOIN tbl_ReceivingSample c ON c.Location = d.OfficeID AND c.FullReceivingNo = d.ReceivingNo
    WHERE ISNUMERIC(c.ReceivingNo) = 1 AND (@WorkSheetNo = '' OR c.WorkSheetNo = @WorkSheetNo)
      AND (@OfficeID = '' OR c.Location = @OfficeID)
      AND (@Good = '' OR c.ReceivingNo = @Good)
    ORDER BY c.TYear, CAST(c.ReceivingNo AS int), d.Line;
END
GO
-- The containers of a commodity line loaded on the day (yyyy-MM-dd).
CREATE PROCEDURE dbo.AG_Loading_Containers @Code nvarchar(20), @Line nvarchar(20), @TYear nvarchar(4), @Date nvarchar(10)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT LineNum, Date, Number, ShippingSeal, ItsSealNo, Bags, NetWeight, GrossWeight
    FROM tbl_AG_Booking_Container
    WHERE Code = CAST(@Code AS int) AND Line = CAST(@Line AS int) AND CONVERT(nvarchar(10), Date, 120) = @Date
    ORDER BY LineNum;
END
GO
CREATE PROCEDURE dbo.AG_Loading_Container @LineNum nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT LineNum, Code, Line, Number, ShippingSeal, ItsSealNo, ISNULL(Bags, 0) AS Bags, ISNULL(NetWeight, 0) AS NetWeight,
           ISNULL(GrossWeight, 0) AS GrossWeight
    FROM tbl_AG_Booking_Container WHERE LineNum = CAST(@LineNum AS int);
END
GO
-- Saves a container of a commodity line: no LineNum adds one under the next number, a LineNum updates it.
CREATE PROCEDURE dbo.AG_Loading_Container_Save @Code nvarchar(20), @Line nvarchar(20), @LineNum nvarchar(20), @WorksheetNo nvarchar(50),
    @OfficeID nvarchar(50), @Date datetime, @Number nvarchar(50), @ShippingSeal nvarchar(50), @ItsSealNo nvarchar(50),
    @Bags decimal(18, 2), @NetWeight decimal(18, 3), @GrossWeight decimal(18, 3), @UserID nvarchar(50)
AS
BEGIN
    IF @LineNum = ''
        INSERT INTO tbl_AG_Booking_Container (LineNum, Code, Line, OfficeID, WorksheetNo, Date, Number, ShippingSeal, ItsSealNo, Bags,
            NetWeight, GrossWeight, CreatedBy, CreatedOn)
        SELECT ISNULL(MAX(LineNum), 0) + 1, CAST(@Code AS int), CAST(@Line AS int), @OfficeID, @WorksheetNo, @Date, @Number, @ShippingSeal,
            @ItsSealNo, @Bags, @NetWeight, @GrossWeight, @UserID, GETDATE()
        FROM tbl_AG_Booking_Container;
    ELSE
        UPDATE tbl_AG_Booking_Container
        SET Date = @Date, Number = @Number, ShippingSeal = @ShippingSeal, ItsSealNo = @ItsSealNo, Bags = @Bags, NetWeight = @NetWeight,
            GrossWeight = @GrossWeight, LatestUpdatedBy = @UserID, LatestUpdatedOn = GETDATE()
        WHERE LineNum = CAST(@LineNum AS int);
END
GO

-- AG_DailyTracking: the daily report (IH) of a worksheet's commodities, made and then submitted.
CREATE TABLE TEST.IHDailyReport (
    IHNO nvarchar(20) NOT NULL PRIMARY KEY,
    PlantCode nvarchar(50) NULL,
    TYear nvarchar(4) NULL,
    WorkSheetNo nvarchar(50) NOT NULL,
    Submitted nvarchar(1) NOT NULL DEFAULT 'N',
    CreatedBy nvarchar(50) NULL,
    CreatedOn datetime NULL,
    SubmittedBy nvarchar(50) NULL,
    SubmittedOn datetime NULL
)
GO
-- The worksheets of the commodities whose number holds the text, with their lines.
CREATE PROCEDURE dbo.AG_DailyTracking_WorkSheets @WorkSheetNo nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT c.WorkSheetNo, MAX(c.FullReceivingNo) AS ReceivingNo, MAX(c.TYear) AS TYear, MAX(c.CustID) AS CustID, COUNT(d.Line) AS Samples
    FROM tbl_ReceivingSample c LEFT JOIN tbl_SampleDetail d ON c.Location = d.OfficeID AND c.FullReceivingNo = d.ReceivingNo
    WHERE c.WorkSheetNo LIKE '%' + @WorkSheetNo + '%'
    GROUP BY c.WorkSheetNo
    ORDER BY c.WorkSheetNo;
END
GO
-- A worksheet with its daily report (first table) and its commodity lines (second table).
CREATE PROCEDURE dbo.AG_DailyTracking_Get @WorkSheetNo nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT c.WorkSheetNo, MAX(c.FullReceivingNo) AS ReceivingNo, MAX(c.TYear) AS TYear, MAX(c.CustID) AS CustID, MAX(c.CreatedBy) AS CreatedBy,
           MAX(c.CreatedTime) AS CreatedOn, COUNT(d.Line) AS Samples, MAX(r.IHNO) AS IHNO, MAX(r.Submitted) AS Submitted,
           MAX(r.SubmittedBy) AS SubmittedBy, MAX(r.SubmittedOn) AS SubmittedOn
    FROM tbl_ReceivingSample c LEFT JOIN tbl_SampleDetail d ON c.Location = d.OfficeID AND c.FullReceivingNo = d.ReceivingNo
        LEFT JOIN TEST.IHDailyReport r ON r.WorkSheetNo = c.WorkSheetNo
    WHERE c.WorkSheetNo = @WorkSheetNo
    GROUP BY c.WorkSheetNo;
    SELECT c.ReceivingNo AS Commodity_Code, d.Line AS Commodity_Line, d.TYear, c.FullReceivingNo AS Name, d.SampleInfo, d.Weight, r.IHNO
    FROM tbl_SampleDetail d JOIN tbl_ReceivingSample c ON c.Location = d.OfficeID AND c.FullReceivingNo = d.ReceivingNo
        LEFT JOIN TEST.IHDailyReport r ON r.WorkSheetNo = c.WorkSheetNo
    WHERE ISNUMERIC(c.ReceivingNo) = 1 AND c.WorkSheetNo = @WorkSheetNo
    ORDER BY c.TYear, CAST(c.ReceivingNo AS int), d.Line;
END
GO
-- Type '' makes the worksheet's daily report under the next number; type IH submits the one made.
-- Returns the message for the user.
CREATE PROCEDURE TEST.uSP_IHDailyReportGen @Type nvarchar(10), @PlantCode nvarchar(50), @User nvarchar(50), @TYear nvarchar(4),
    @WorkSheetNo nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    IF NOT EXISTS (SELECT 1 FROM tbl_ReceivingSample WHERE WorkSheetNo = @WorkSheetNo)
        SELECT N'Worksheet ' + @WorkSheetNo + N' not found.' AS Message;
    ELSE IF @Type = 'IH' AND NOT EXISTS (SELECT 1 FROM TEST.IHDailyReport WHERE WorkSheetNo = @WorkSheetNo)
        SELECT N'Worksheet ' + @WorkSheetNo + N' has no daily report yet: generate it first.' AS Message;
    ELSE IF @Type = 'IH'
    BEGIN
        UPDATE TEST.IHDailyReport SET Submitted = 'Y', SubmittedBy = @User, SubmittedOn = GETDATE() WHERE WorkSheetNo = @WorkSheetNo;
        SELECT N'Daily report ' + IHNO + N' submitted.' AS Message FROM TEST.IHDailyReport WHERE WorkSheetNo = @WorkSheetNo;
    END
    ELSE IF NOT EXISTS (SELECT 1 FROM TEST.IHDailyReport WHERE WorkSheetNo = @WorkSheetNo)
    BEGIN
        INSERT INTO TEST.IHDailyReport (IHNO, PlantCode, TYear, WorkSheetNo, CreatedBy, CreatedOn)
        SELECT N'IH' + @TYear + RIGHT(N'00000' + CAST(COUNT(*) + 1 AS nvarchar(10)), 5), @PlantCode, @TYear, @WorkSheetNo, @User, GETDATE()
        FROM TEST.IHDailyReport WHERE TYear = @TYear;
        SELECT N'Daily report ' + IHNO + N' made.' AS Message FROM TEST.IHDailyReport WHERE WorkSheetNo = @WorkSheetNo;
    END
    ELSE
        SELECT N'Daily report ' + IHNO + N' was made already.' AS Message FROM TEST.IHDailyReport WHERE WorkSheetNo = @WorkSheetNo;
END
GO
-- The containers a commodity line of the worksheet was loaded into.
CREATE PROCEDURE TEST.uSp_IHDailyReport_11QuanlityGet @PlantCode nvarchar(50), @WorkSheetNo nvarchar(50), @Code nvarchar(20),
    @Line nvarchar(20), @TYear nvarchar(4)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT LineNum, CONVERT(nvarchar(10), Date, 103) AS Date, Number, ShippingSeal, ItsSealNo, Bags, NetWeight, GrossWeight
    FROM tbl_AG_Booking_Container
    WHERE Code = CAST(@Code AS int) AND Line = CAST(@Line AS int)
    ORDER BY Date, LineNum;
END
GO

-- AG_Booking_Quality: the quantities of each lighter loading of a booking (withdrawn from the warehouse,
-- packed as ordered, loaded in the lighter), on the lighters of tbl_AG_Lighter and the goods of AG_Loading_Goods.
CREATE TABLE dbo.tbl_AG_Booking_Quality (
    Lighter_Code nvarchar(50) NOT NULL PRIMARY KEY,
    Booking_Code nvarchar(50) NOT NULL,
    OfficeID nvarchar(50) NULL,
    Ag_CompanyName nvarchar(200) NULL,
    BookRef_No nvarchar(100) NULL,
    Lighter_LighterType nvarchar(20) NULL,
    ReceiveDate datetime NULL,
    Good nvarchar(20) NULL,
    Quantity_Warehouse_Packed float NULL,
    Quantity_Order float NULL,
    Quantity_Load float NULL,
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedOn nvarchar(20) NULL
)
GO
-- The loadings of the day, by lighter, good, office and worksheet (each left empty for all).
CREATE PROCEDURE dbo.AG_Booking_Quality_Search @ReceiveDate datetime, @Lighter_LighterType nvarchar(20), @Good nvarchar(20),
    @OfficeID nvarchar(50), @Booking_Code nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT q.Lighter_Code, q.Booking_Code, q.OfficeID, q.Ag_CompanyName, q.BookRef_No, q.Lighter_LighterType, l.Name AS Lighter_ImoShipName,
           q.ReceiveDate, q.Good, q.Quantity_Warehouse_Packed, q.Quantity_Order
    FROM tbl_AG_Booking_Quality q LEFT JOIN tbl_AG_Lighter l ON CAST(l.Code AS nvarchar(20)) = q.Lighter_LighterType
    WHERE CONVERT(nvarchar(10), q.ReceiveDate, 120) = CONVERT(nvarchar(10), @ReceiveDate, 120)
      AND (@Lighter_LighterType = '' OR q.Lighter_LighterType = @Lighter_LighterType)
      AND (@Good = '' OR q.Good = @Good)
      AND (@OfficeID = '' OR q.OfficeID = @OfficeID)
      AND (@Booking_Code = '' OR q.Booking_Code = @Booking_Code)
    ORDER BY q.ReceiveDate, q.Lighter_Code;
END
GO
CREATE PROCEDURE dbo.AG_Booking_Quality_View @Lighter_Code nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Lighter_Code, Booking_Code, Good, ReceiveDate, Quantity_Warehouse_Packed, Quantity_Order, Quantity_Load, Lighter_LighterType
    FROM tbl_AG_Booking_Quality WHERE Lighter_Code = @Lighter_Code;
END
GO
-- Saves the quantities of the booking's lighter loading; returns how many loadings it changed.
CREATE PROCEDURE dbo.AG_Booking_Quality_Save @Booking_Code nvarchar(50), @Lighter_Code nvarchar(50), @Quantity_Warehouse_Packed float,
    @Quantity_Order float, @Quantity_Load float, @UserName nvarchar(50), @UserDate nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    UPDATE tbl_AG_Booking_Quality
    SET Quantity_Warehouse_Packed = @Quantity_Warehouse_Packed, Quantity_Order = @Quantity_Order, Quantity_Load = @Quantity_Load,
        LatestUpdatedBy = @UserName, LatestUpdatedOn = @UserDate
    WHERE Booking_Code = @Booking_Code AND Lighter_Code = @Lighter_Code;
    SELECT COUNT(*) FROM tbl_AG_Booking_Quality WHERE Booking_Code = @Booking_Code AND Lighter_Code = @Lighter_Code AND LatestUpdatedOn = @UserDate;
END
GO
-- The rights of the role on the page at that address.
CREATE PROCEDURE dbo.AG_Booking_Quality_Rights @RoleID nvarchar(20), @MenuPage nvarchar(200)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT a.Readable, a.Writeable FROM tbl_RoleAccess a JOIN tbl_menu m ON m.MenuID = a.MenuID
    WHERE a.RoleID = @RoleID AND m.MenuPage = @MenuPage;
END
GO

-- AG_Booking_Services: the service steps of a booking (buyer and agent from tbl_Customer; document check,
-- client instruction, shipping request and COC ticked), by the booking's number iOC_ID.
CREATE TABLE dbo.AG_Booking_Service (
    iOC_ID int NOT NULL PRIMARY KEY,
    Booking_Code nvarchar(50) NULL,
    Status_ID int NULL,
    Rel_buyer_id nvarchar(50) NULL,
    Rel_agent_id nvarchar(50) NULL,
    SV_DocCheck int NULL,
    SV_Instruction int NULL,
    SV_Request int NULL,
    SV_COC int NULL
)
GO
-- The bookings whose printing is held (the page ticks its hold box for them).
CREATE TABLE dbo.[CM$Sheet1$] (
    T_OC_ID int NOT NULL,
    Remark nvarchar(500) NULL
)
GO
-- The booking with the codes of its buyer and agent (the step it is opened at does not narrow it).
CREATE PROCEDURE dbo.sp_Get_AG_BookingforServices @iOC_ID int, @Status_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT s.iOC_ID, s.Booking_Code, s.Rel_buyer_id, s.Rel_agent_id, s.Rel_buyer_id AS oc_BuyerId, s.Rel_agent_id AS ag_code,
           b.CustName AS BuyerName, a.CustName AS AgentName, s.SV_DocCheck, s.SV_Instruction, s.SV_Request, s.SV_COC
    FROM AG_Booking_Service s
    LEFT JOIN tbl_Customer b ON CAST(b.CustID AS nvarchar(50)) = s.Rel_buyer_id
    LEFT JOIN tbl_Customer a ON CAST(a.CustID AS nvarchar(50)) = s.Rel_agent_id
    WHERE s.iOC_ID = @iOC_ID;
END
GO
-- The bookings at a step, for the shipping-request list.
CREATE PROCEDURE dbo.sp_Get_AG_BookingforShippingRequest @Status_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT s.iOC_ID, s.Booking_Code, s.Status_ID, b.CustName AS BuyerName, a.CustName AS AgentName
    FROM AG_Booking_Service s
    LEFT JOIN tbl_Customer b ON CAST(b.CustID AS nvarchar(50)) = s.Rel_buyer_id
    LEFT JOIN tbl_Customer a ON CAST(a.CustID AS nvarchar(50)) = s.Rel_agent_id
    WHERE s.Status_ID = @Status_ID
    ORDER BY s.iOC_ID;
END
GO
-- Sets the booking's buyer, agent and ticked steps (the rows changed are counted).
CREATE PROCEDURE dbo.sp_Update_AG_Booking_service @iOC_ID int, @BuyerID nvarchar(50), @AgentID nvarchar(50),
    @SV1 int, @SV2 int, @SV3 int, @SV4 int
AS
BEGIN
    UPDATE AG_Booking_Service
    SET Rel_buyer_id = NULLIF(@BuyerID, ''), Rel_agent_id = NULLIF(@AgentID, ''),
        SV_DocCheck = @SV1, SV_Instruction = @SV2, SV_Request = @SV3, SV_COC = @SV4
    WHERE iOC_ID = @iOC_ID;
END
GO

-- AG_DocumentList: the villages and districts a document may name, the screen framework's settings and
-- the procedures they run.
CREATE TABLE dbo.tblLVietnam_gridview (
    VillageID nvarchar(50) NOT NULL PRIMARY KEY,
    Name nvarchar(200) NULL
)
GO
CREATE TABLE dbo.tblLDistrict_gridview (
    DistrictID nvarchar(50) NOT NULL PRIMARY KEY,
    Name nvarchar(200) NULL
)
GO
-- Where the keyword's words stand in the text (0: not found).
CREATE FUNCTION dbo.CompareStringOLib (@Text nvarchar(4000), @Find nvarchar(4000))
RETURNS int
AS
BEGIN
    RETURN CHARINDEX(LOWER(@Find), LOWER(ISNULL(@Text, N'')));
END
GO
-- The screens and the menu entry whose readers may open them.
CREATE TABLE dbo.tbl_Screen (
    ScreenID nvarchar(200) NOT NULL PRIMARY KEY,
    MenuID nvarchar(20) NOT NULL
)
GO
-- A screen's actions: the procedure, the control it fills, the controls it takes and the key controls a search locks.
CREATE TABLE dbo.tbl_ScreenSetting (
    ScreenID nvarchar(200) NOT NULL,
    Action nvarchar(50) NOT NULL,
    OutputTable nvarchar(50) NULL,
    ProcName nvarchar(200) NOT NULL,
    ControlID nvarchar(100) NULL,
    Params nvarchar(1000) NULL,
    KeyControls nvarchar(200) NULL
)
GO
INSERT INTO tbl_Screen (ScreenID, MenuID) VALUES (N'ScreenID_AGRI_DOCUMENT_LIST_EDIT', N'1710')
GO
INSERT INTO tbl_ScreenSetting (ScreenID, Action, OutputTable, ProcName, ControlID, Params, KeyControls) VALUES
    (N'Pages/AG_DocumentList.aspx', N'HOME', N'page01_Load', N'AG_DocumentList_Offices', N'ddlOfficeID', NULL, NULL),
    (N'Pages/AG_DocumentList.aspx', N'HOME', N'page01_Search', N'AG_DocumentList_Search', N'gvDocumentList',
        N'hdnCode,txtCode,txtName,txtOrderNo,ddlOfficeID,txtControlID', N'txtCode'),
    (N'Pages/AG_DocumentList.aspx', N'Save', NULL, N'AG_DocumentList_Save', NULL,
        N'hdnCode,txtCode,txtName,ddlOfficeID,txtControlID,txtOrderNo,ddlOtherYN,txtRemark,txtGroup,UserID', NULL)
GO
CREATE PROCEDURE dbo.AG_DocumentList_Offices
AS
BEGIN
    SET NOCOUNT ON;
    SELECT OfficeID, OfficeNm FROM tbl_office ORDER BY OfficeID;
END
GO
-- The picked document (hdnCode) into the form's fields, or else the documents the fields match (at most 50).
CREATE PROCEDURE dbo.AG_DocumentList_Search @hdnCode nvarchar(50), @txtCode nvarchar(50), @txtName nvarchar(200),
    @txtOrderNo nvarchar(20), @ddlOfficeID nvarchar(50), @txtControlID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    IF @hdnCode <> ''
        SELECT Code AS hdnCode, Code AS txtCode, Name AS txtName, OfficeID AS ddlOfficeID, ControlID AS txtControlID,
               CAST(OrderNo AS nvarchar(20)) AS txtOrderNo, OtherYN AS ddlOtherYN, Remark AS txtRemark, [Group] AS txtGroup,
               CreatedBy AS lblCreatedBy, CONVERT(nvarchar(20), CreatedOn, 103) AS lblCreatedOn,
               LatestUpdatedBy AS lblLatestUpdatedBy, CONVERT(nvarchar(20), LatestUpdatedOn, 103) AS lblLatestUpdatedOn
        FROM tblagridocument WHERE Code = @hdnCode;
    ELSE
        SELECT TOP 50 Code, Name, Remark FROM tblagridocument
        WHERE (@txtCode = '' OR Code LIKE @txtCode + '%')
          AND (@txtName = '' OR dbo.CompareStringOLib(Name, @txtName) > 0)
          AND (@txtOrderNo = '' OR CAST(OrderNo AS nvarchar(20)) = @txtOrderNo)
          AND (@ddlOfficeID = '' OR OfficeID = @ddlOfficeID)
          AND (@txtControlID = '' OR ControlID LIKE '%' + @txtControlID + '%')
        ORDER BY OrderNo, Code;
END
GO
-- Saves the document (a new one when none was picked, its code typed or the next number); refuses an empty name
-- and an order that is no whole number.
CREATE PROCEDURE dbo.AG_DocumentList_Save @hdnCode nvarchar(50), @txtCode nvarchar(50), @txtName nvarchar(200), @ddlOfficeID nvarchar(50),
    @txtControlID nvarchar(50), @txtOrderNo nvarchar(20), @ddlOtherYN nvarchar(1), @txtRemark nvarchar(500), @txtGroup nvarchar(100),
    @UserID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    IF @txtName = ''
    BEGIN
        SELECT N'Please enter the name.' AS Message;
        RETURN;
    END
    IF @txtOrderNo <> '' AND ISNUMERIC(@txtOrderNo + '.0e0') = 0
    BEGIN
        SELECT N'Please enter the order as a whole number.' AS Message;
        RETURN;
    END
    DECLARE @Code nvarchar(50) = @hdnCode;
    IF @Code = ''
    BEGIN
        SET @Code = @txtCode;
        IF @Code = ''
            SELECT @Code = CAST(COUNT(*) + 1 AS nvarchar(50)) FROM tblagridocument;
        IF EXISTS (SELECT 1 FROM tblagridocument WHERE Code = @Code)
        BEGIN
            SELECT N'The code ' + @Code + N' is taken.' AS Message;
            RETURN;
        END
        INSERT INTO tblagridocument (Code, Name, OfficeID, [Group], Remark, OrderNo, OtherYN, ControlID, CreatedBy, CreatedOn)
        VALUES (@Code, @txtName, NULLIF(@ddlOfficeID, ''), NULLIF(@txtGroup, ''), @txtRemark, CAST(NULLIF(@txtOrderNo, '') AS int),
                @ddlOtherYN, @txtControlID, @UserID, GETDATE());
    END
    ELSE
        UPDATE tblagridocument
        SET Name = @txtName, OfficeID = NULLIF(@ddlOfficeID, ''), [Group] = NULLIF(@txtGroup, ''), Remark = @txtRemark,
            OrderNo = CAST(NULLIF(@txtOrderNo, '') AS int), OtherYN = @ddlOtherYN, ControlID = @txtControlID,
            LatestUpdatedBy = @UserID, LatestUpdatedOn = GETDATE()
        WHERE Code = @Code;
    SELECT N'Saved.' AS Message, @Code AS hdnCode, @Code AS txtCode;
END
GO

-- Menu entries of the agriculture inspection pages, given to the first office and role.
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'17', N'Giám định nông sản', N'Agriculture inspection', NULL, NULL, NULL, 17),
    (N'1701', N'Sà lan', N'Lighters', N'17', N'~/Pages/AG_Lighter.aspx', N'AG_Lighter', 1),
    (N'1702', N'Dịch vụ khử trùng', N'Fumigation services', N'17', N'~/Pages/AG_Fumigationservices.aspx', N'AG_Fumigationservices', 2),
    (N'1703', N'BSF khách hàng', N'Client BSF', N'17', N'~/Pages/AG_ClientBSF.aspx', N'AGClientBSF', 3),
    (N'1704', N'Dịch vụ nông sản', N'Agricultural services', N'17', N'~/Pages/AG_Services.aspx', N'AG_Services', 4),
    (N'1705', N'Chứng từ của booking', N'Booking documents', N'17', N'~/Pages/AG_Booking_DocumentList.aspx', N'AG_Booking_DocumentList', 5),
    (N'1706', N'Đóng hàng vào container', N'Loading into containers', N'17', N'~/Pages/AG_DailyLoading2Container.aspx', N'AGDailyLoading2Container', 6),
    (N'1707', N'Theo dõi hằng ngày', N'Daily tracking', N'17', N'~/Pages/AG_DailyTracking.aspx', N'AG_DailyTracking', 7),
    (N'1708', N'Chất lượng', N'Booking quality', N'17', N'~/Pages/AG_Booking_Quality.aspx', N'AG_Booking_Quality', 8),
    (N'1709', N'Dịch vụ của booking', N'Booking services', N'17', N'~/Pages/AG_Booking_Services.aspx?iocid=0&Status_ID=16', N'AG_Booking_Services', 9),
    (N'1710', N'Danh mục chứng từ nông sản', N'Agri. document list', N'17', N'~/Pages/AG_DocumentList.aspx', N'DocumentList', 10)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) SELECT 1, MenuID FROM tbl_menu WHERE MenuID = N'17' OR ParentID = N'17'
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) SELECT N'1', MenuID, N'Y', N'Y' FROM tbl_menu WHERE MenuID = N'17' OR ParentID = N'17'
GO
