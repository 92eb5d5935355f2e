-- HR and accounting: contract types, nationalities, the chart of accounts; their menu entries.

-- HR_Contract_Type: the kinds of labour contract (cls_tbl_hr_contract_type).
CREATE TABLE dbo.tbl_hr_contract_type (
    Code int NOT NULL PRIMARY KEY,
    Name nvarchar(200) NOT NULL,
    NameOnReport nvarchar(200) NULL,
    OfficeID nvarchar(50) NULL,
    Term int NULL,
    Remark nvarchar(500) NULL,
    Status nvarchar(1) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn datetime NULL,
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedOn datetime NULL
)
GO
-- One contract type by its code, or those whose name holds the text.
CREATE PROCEDURE dbo.HR_Contract_Type_List @Code nvarchar(20), @Name nvarchar(200)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Code, Name, NameOnReport, OfficeID, Term, Remark, Status, CreatedBy, CreatedOn, LatestUpdatedBy, LatestUpdatedOn
    FROM tbl_hr_contract_type
    WHERE (@Code = '' OR Code = CAST(@Code AS int))
      AND (@Name = '' OR Name LIKE '%' + @Name + '%')
    ORDER BY Code;
END
GO
-- Saves a contract type: code 0 adds one under the next code, another code updates that one.
CREATE PROCEDURE dbo.HR_Contract_Type_Save @Code nvarchar(20), @Name nvarchar(200), @NameOnReport nvarchar(200),
    @OfficeID nvarchar(50), @Term nvarchar(20), @Remark nvarchar(500), @Status nvarchar(1), @CreatedBy nvarchar(50),
    @CreatedOn nvarchar(30), @LatestUpdatedBy nvarchar(50), @LatestUpdatedOn nvarchar(30)
AS
BEGIN
    IF CAST(@Code AS int) = 0
        INSERT INTO tbl_hr_contract_type (Code, Name, NameOnReport, OfficeID, Term, Remark, Status, CreatedBy, CreatedOn)
        SELECT ISNULL(MAX(Code), 0) + 1, @Name, @NameOnReport, @OfficeID, CAST(@Term AS int), @Remark, @Status, @CreatedBy, GETDATE()
        FROM tbl_hr_contract_type;
    ELSE
        UPDATE tbl_hr_contract_type
        SET Name = @Name, NameOnReport = @NameOnReport, OfficeID = @OfficeID, Term = CAST(@Term AS int), Remark = @Remark,
            Status = @Status, LatestUpdatedBy = @LatestUpdatedBy, LatestUpdatedOn = GETDATE()
        WHERE Code = CAST(@Code AS int);
END
GO

-- HR_National: the nationalities of the staff (cls_tbl_hr_national).
CREATE TABLE dbo.tbl_hr_national (
    Code int NOT NULL PRIMARY KEY,
    Name nvarchar(200) NOT NULL,
    OfficeID nvarchar(50) NULL,
    Remark nvarchar(500) NULL,
    [Order] int NULL,
    Status nvarchar(1) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn datetime NULL,
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedOn datetime NULL
)
GO
-- One nationality by its code, or those whose name holds the text.
CREATE PROCEDURE dbo.HR_National_List @Code nvarchar(20), @Name nvarchar(200)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Code, Name, OfficeID, Remark, [Order], Status, CreatedBy, CreatedOn, LatestUpdatedBy, LatestUpdatedOn
    FROM tbl_hr_national
    WHERE (@Code = '' OR Code = CAST(@Code AS int))
      AND (@Name = '' OR Name LIKE '%' + @Name + '%')
    ORDER BY Code;
END
GO
-- Saves a nationality: code 0 adds one under the next code, another code updates that one.
CREATE PROCEDURE dbo.HR_National_Save @Code nvarchar(20), @Name nvarchar(200), @OfficeID nvarchar(50), @Remark nvarchar(500),
    @Order nvarchar(20), @Status nvarchar(1), @CreatedBy nvarchar(50), @CreatedOn nvarchar(30), @LatestUpdatedBy nvarchar(50),
    @LatestUpdatedOn nvarchar(30)
AS
BEGIN
    IF CAST(@Code AS int) = 0
        INSERT INTO tbl_hr_national (Code, Name, OfficeID, Remark, [Order], Status, CreatedBy, CreatedOn)
        SELECT ISNULL(MAX(Code), 0) + 1, @Name, @OfficeID, @Remark, CAST(@Order AS int), @Status, @CreatedBy, GETDATE()
        FROM tbl_hr_national;
    ELSE
        UPDATE tbl_hr_national
        SET Name = @Name, OfficeID = @OfficeID, Remark = @Remark, [Order] = CAST(@Order AS int), Status = @Status,
            LatestUpdatedBy = @LatestUpdatedBy, LatestUpdatedOn = GETDATE()
        WHERE Code = CAST(@Code AS int);
END
GO

-- GL_Account: the chart of accounts is tbl_glacc (11_glacc.sql), which the account picker reads.
-- The lists of the account form: kind and debit/credit (DRCR), group (GROUP), level (LEVEL), yes/no (YN).
CREATE TABLE dbo.tbl_GL_Code (
    CodeType nvarchar(20) NOT NULL,
    CodeValue nvarchar(20) NOT NULL,
    CodeDesc nvarchar(200) NOT NULL,
    PRIMARY KEY (CodeType, CodeValue)
)
GO
INSERT INTO tbl_GL_Code (CodeType, CodeValue, CodeDesc) VALUES
    (N'DRCR', N'D', N'Nợ (Dr)'), (N'DRCR', N'C', N'Có (Cr)'),
    (N'GROUP', N'1', N'Tài sản ngắn hạn'), (N'GROUP', N'2', N'Tài sản dài hạn'), (N'GROUP', N'3', N'Nợ phải trả'),
    (N'GROUP', N'4', N'Vốn chủ sở hữu'), (N'GROUP', N'5', N'Doanh thu'), (N'GROUP', N'6', N'Chi phí sản xuất, kinh doanh'),
    (N'GROUP', N'7', N'Thu nhập khác'), (N'GROUP', N'8', N'Chi phí khác'), (N'GROUP', N'9', N'Xác định kết quả kinh doanh'),
    (N'LEVEL', N'1', N'Cấp 1'), (N'LEVEL', N'2', N'Cấp 2'), (N'LEVEL', N'3', N'Cấp 3'), (N'LEVEL', N'4', N'Cấp 4'),
    (N'YN', N'1', N'Yes'), (N'YN', N'0', N'No')
GO
-- The account list of the popup, under the names the page asks for.
CREATE VIEW dbo.vw_GL_Account
AS
SELECT AccCode, AccNameVN, AccName AS AccNameEN, AccKnd, AccGroup, AccCode AS Code, AccParent AS ParentAccCode,
       AccLv, DrCr, BalOnDr, BalOnCr, ClrBal, OfficeID
FROM tbl_glacc
GO
-- The account form: [0] who made and changed the account, [1] offices, [2] kinds and debit/credit,
-- [3] groups, [4] levels, [5] yes/no, [6] the account (that of the chart's office first).
CREATE PROCEDURE dbo.usp_AppLoadData_GL_Account @SchemaCode nvarchar(50), @LanguageCode nvarchar(20), @Code nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT TOP 1 ISNULL(CreatedBy, '') AS CreatedBy, ISNULL(CONVERT(nvarchar(20), CreatedOn, 120), '') AS CreatedOn,
           ISNULL(LatestUpdatedBy, '') AS LatestUpdatedBy, ISNULL(CONVERT(nvarchar(20), LatestUpdatedOn, 120), '') AS LatestUpdatedOn
    FROM (SELECT CreatedBy, CreatedOn, LatestUpdatedBy, LatestUpdatedOn, CASE WHEN OfficeID = @SchemaCode THEN 0 ELSE 1 END AS Mine
          FROM tbl_glacc WHERE AccCode = @Code
          UNION ALL SELECT NULL, NULL, NULL, NULL, 2) a
    ORDER BY Mine;
    SELECT CAST(OfficeID AS nvarchar(50)) AS OFFICE_ID, OfficeNm AS OFFICE_NAME FROM tbl_office ORDER BY OfficeID;
    SELECT CodeValue, CodeDesc FROM tbl_GL_Code WHERE CodeType = N'DRCR' ORDER BY CodeValue DESC;
    SELECT CodeValue, CodeDesc FROM tbl_GL_Code WHERE CodeType = N'GROUP' ORDER BY CodeValue;
    SELECT CodeValue, CodeDesc FROM tbl_GL_Code WHERE CodeType = N'LEVEL' ORDER BY CodeValue;
    SELECT CodeValue, CodeDesc FROM tbl_GL_Code WHERE CodeType = N'YN' ORDER BY CodeValue DESC;
    SELECT TOP 1 AccCode, AccGroup, AccKnd, AccLv, AccName AS AccNameEN, AccNameVN, AdministrativeAcc, BalOnCr, BalOnDr,
           ForPosting AS CheckForPosting, ClrBal, DrCr, OfficeID, '' AS Remarks, BLSH AS Stk01, PLSH AS Stk02, CFSH AS Stk03,
           AccParent, AccLv1, AccLv2, AccLv3, AccLv4
    FROM tbl_glacc WHERE AccCode = @Code
    ORDER BY CASE WHEN OfficeID = @SchemaCode THEN 0 ELSE 1 END;
END
GO
-- Saves an account of the chart: [0] its code, [1] the result and the message shown. @Code is the
-- code the form was loaded with: another @AccCode renames that account.
CREATE PROCEDURE dbo.usp_AppSave_GL_Account @SchemaCode nvarchar(50), @LanguageCode nvarchar(20), @Code nvarchar(50),
    @AccCode nvarchar(50), @AccNameVN nvarchar(300), @AccNameEN nvarchar(300), @CheckForPosting nvarchar(10), @Remarks nvarchar(500),
    @OfficeID nvarchar(50), @AccKnd nvarchar(50), @AccGroup nvarchar(50), @DrCr nvarchar(10), @BalOnDr nvarchar(50),
    @BalOnCr nvarchar(50), @ClrBal nvarchar(50), @AdministrativeAcc nvarchar(50), @AccLv nvarchar(10), @Stk01 nvarchar(50),
    @Stk02 nvarchar(50), @Stk03 nvarchar(50), @AccParent nvarchar(50), @AccLv1 nvarchar(50), @AccLv2 nvarchar(50),
    @AccLv3 nvarchar(50), @AccLv4 nvarchar(50), @CrUserName nvarchar(50), @CommandType nvarchar(50), @TableName nvarchar(100),
    @Schema nvarchar(50), @ConnectionCode nvarchar(100)
AS
BEGIN
    SET NOCOUNT ON;
    IF @AccCode = '' OR @AccNameVN = ''
    BEGIN
        SELECT @Code AS Code;
        SELECT N'ERROR' AS Result, N'Nhập số và tên tài khoản.' AS Message;
        RETURN;
    END
    IF @OfficeID = '' SET @OfficeID = @SchemaCode;
    IF @Code <> '' AND @Code <> @AccCode
        UPDATE tbl_glacc SET AccCode = @AccCode WHERE OfficeID = @OfficeID AND AccCode = @Code;
    IF EXISTS (SELECT 1 FROM tbl_glacc WHERE OfficeID = @OfficeID AND AccCode = @AccCode)
        UPDATE tbl_glacc
        SET AccName = @AccNameEN, AccNameVN = @AccNameVN, AccKnd = @AccKnd, AccGroup = @AccGroup, DrCr = @DrCr, BalOnDr = @BalOnDr,
            BalOnCr = @BalOnCr, ClrBal = @ClrBal, AdministrativeAcc = @AdministrativeAcc, AccLv = @AccLv, BLSH = @Stk01,
            PLSH = @Stk02, CFSH = @Stk03, AccParent = @AccParent, AccLv1 = @AccLv1, AccLv2 = @AccLv2, AccLv3 = @AccLv3,
            AccLv4 = @AccLv4, ForPosting = @CheckForPosting, LatestUpdatedBy = @CrUserName, LatestUpdatedOn = GETDATE()
        WHERE OfficeID = @OfficeID AND AccCode = @AccCode;
    ELSE
        INSERT INTO tbl_glacc (AccCode, AccName, AccNameVN, AccKnd, AccGroup, DrCr, BalOnDr, BalOnCr, ClrBal, AdministrativeAcc, AccLv,
            BLSH, PLSH, CFSH, AccParent, AccLv1, AccLv2, AccLv3, AccLv4, ForPosting, OfficeID, CreatedBy, CreatedOn)
        VALUES (@AccCode, @AccNameEN, @AccNameVN, @AccKnd, @AccGroup, @DrCr, @BalOnDr, @BalOnCr, @ClrBal, @AdministrativeAcc, @AccLv,
            @Stk01, @Stk02, @Stk03, @AccParent, @AccLv1, @AccLv2, @AccLv3, @AccLv4, @CheckForPosting, @OfficeID, @CrUserName, GETDATE());
    SELECT @AccCode AS Code;
    SELECT N'OK' AS Result, N'Đã lưu tài khoản ' + @AccCode + N'.' AS Message;
END
GO
-- Gives the chart's office the level-1 accounts of the standard chart that it lacks; their accounts and how many were added.
CREATE PROCEDURE dbo.usp_AppInit_GL_Account @SchemaCode nvarchar(50), @LanguageCode nvarchar(20), @UserName nvarchar(50), @Schema nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO tbl_glacc (AccCode, AccName, AccNameVN, AccKnd, AccGroup, DrCr, AccLv, AccLv1, OfficeID, CreatedBy, CreatedOn)
    SELECT s.AccCode, s.AccName, s.AccNameVN, s.DrCr, LEFT(s.AccCode, 1), s.DrCr, N'1', s.AccCode, @SchemaCode, @UserName, GETDATE()
    FROM (SELECT N'111' AS AccCode, N'Cash on hand' AS AccName, N'Tiền mặt' AS AccNameVN, N'D' AS DrCr
          UNION ALL SELECT N'112', N'Cash in bank', N'Tiền gửi ngân hàng', N'D'
          UNION ALL SELECT N'131', N'Receivables from customers', N'Phải thu của khách hàng', N'D'
          UNION ALL SELECT N'331', N'Payables to suppliers', N'Phải trả cho người bán', N'C'
          UNION ALL SELECT N'411', N'Owner''s equity', N'Vốn đầu tư của chủ sở hữu', N'C'
          UNION ALL SELECT N'511', N'Revenue', N'Doanh thu bán hàng và cung cấp dịch vụ', N'C'
          UNION ALL SELECT N'632', N'Cost of goods sold', N'Giá vốn hàng bán', N'D'
          UNION ALL SELECT N'911', N'Determination of business results', N'Xác định kết quả kinh doanh', N'C') s
    WHERE NOT EXISTS (SELECT 1 FROM tbl_glacc g WHERE g.OfficeID = @SchemaCode AND g.AccCode = s.AccCode);
    SELECT @@ROWCOUNT AS Added;
END
GO

-- GL_ReportDashbord: the GL query reports (QueryReports, 20_admin.sql, group GL) and their parameters
-- (cls_tbl_QueryParameter); a report's Query1 may use @FromDate, @ToDate, @Location, @CustID and its
-- own parameters.
CREATE TABLE dbo.tbl_QueryParameter (
    OfficeID nvarchar(50) NULL,
    Code int NOT NULL,
    Line int NOT NULL,
    ParaName nvarchar(100) NOT NULL,
    ParaDes nvarchar(200) NULL,
    DataType nvarchar(20) NULL,
    DataLength nvarchar(20) NULL,
    OrderBy int NULL,
    ListValue nvarchar(500) NULL,
    PRIMARY KEY (Code, Line)
)
GO
INSERT INTO QueryReports (Code, OfficeID, Name, NameOnReportEN, NameOnReportVN, ShowOnConfig, QueryGroup, SQLType, Query1)
VALUES (1801, N'1', N'GL_NewAccounts', N'Accounts opened in the period', N'Tài khoản mở trong kỳ', N'Y', N'GL', N'TEXT',
    N'SELECT AccCode, AccNameVN, DrCr FROM tbl_glacc WHERE OfficeID = @Location AND AccCode LIKE @AccPrefix + ''%'' AND (@DrCr = ''All'' OR DrCr = @DrCr) AND CreatedOn >= @FromDate AND CreatedOn < DATEADD(day, 1, @ToDate) ORDER BY AccCode')
GO
INSERT INTO tbl_QueryParameter (OfficeID, Code, Line, ParaName, ParaDes, DataType, DataLength, OrderBy, ListValue) VALUES
    (N'1', 1801, 1, N'AccPrefix', N'Số tài khoản bắt đầu bằng', N'TEXT', N'50', 1, NULL),
    (N'1', 1801, 2, N'DrCr', N'Nợ / Có', N'LIST', N'10', 2, N'All;D;C')
GO
CREATE PROCEDURE dbo.GL_ReportDashbord_Queries
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Code, Name, NameOnReportVN AS NameOnReport, Query1 FROM QueryReports WHERE QueryGroup = N'GL' ORDER BY Code;
END
GO
CREATE PROCEDURE dbo.GL_ReportDashbord_Parameters @Code nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ParaName, ParaDes, DataType, ISNULL(ListValue, '') AS ListValue
    FROM tbl_QueryParameter WHERE Code = CAST(NULLIF(@Code, '') AS int) ORDER BY OrderBy, Line;
END
GO
-- The customers (tbl_Customer, 35_customers.sql): one by its id, or those whose name or code holds the text.
CREATE PROCEDURE dbo.GL_ReportDashbord_Customers @CustID nvarchar(20), @Name nvarchar(200)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT CAST(CustID AS nvarchar(20)) AS CustID, CustName, Address, ClientCode
    FROM tbl_Customer
    WHERE (@CustID = '' OR CAST(CustID AS nvarchar(20)) = @CustID)
      AND (@Name = '' OR CustName LIKE '%' + @Name + '%' OR ClientCode LIKE '%' + @Name + '%')
    ORDER BY CustName;
END
GO

-- HR_Days_Off: the offices of the HR pages (those sharing a code belong together) and the day settings of an
-- office (TRS_Class_HolidaySetting); wv_DayOff lists them with the office's name.
CREATE TABLE dbo.Hrc_Offices (
    OfficeID nvarchar(50) NOT NULL PRIMARY KEY,
    Code nvarchar(50) NOT NULL,
    Name nvarchar(200) NOT NULL
)
GO
INSERT INTO Hrc_Offices (OfficeID, Code, Name) SELECT CAST(OfficeID AS nvarchar(50)), CAST(OfficeID AS nvarchar(50)), OfficeNm FROM tbl_office
GO
CREATE TABLE dbo.Hrc_HolidaySetting (
    DayCode nvarchar(20) NOT NULL PRIMARY KEY,
    OfficeID nvarchar(50) NULL,
    Name nvarchar(200) NOT NULL,
    DayType nvarchar(10) NOT NULL,
    Status nvarchar(1) NULL,
    Remark nvarchar(500) NULL,
    DayOrder float NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn datetime NULL,
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedOn datetime NULL
)
GO
CREATE VIEW dbo.wv_DayOff AS
    SELECT h.DayCode, h.OfficeID, h.Name, h.DayType, h.Status, h.Remark, h.DayOrder, h.CreatedBy, h.CreatedOn, h.LatestUpdatedBy,
           h.LatestUpdatedOn, o.Name AS OfficeName, CASE h.Status WHEN 'Y' THEN N'Active' ELSE N'Inactive' END AS StatusName
    FROM Hrc_HolidaySetting h LEFT JOIN Hrc_Offices o ON o.OfficeID = h.OfficeID
GO
-- Adds (@Update N) or changes (Y) the day with the code; returns an empty message when done, else why not.
CREATE PROCEDURE dbo.HR_DaysOff_Save @OfficeID nvarchar(50), @DayCode nvarchar(20), @Name nvarchar(200), @DayType nvarchar(10),
    @Status nvarchar(1), @Remark nvarchar(500) = NULL, @DayOrder float, @UserID nvarchar(50), @Update nvarchar(1)
AS
BEGIN
    SET NOCOUNT ON;
    IF @Update = 'N' AND EXISTS (SELECT 1 FROM Hrc_HolidaySetting WHERE DayCode = @DayCode)
        SELECT N'The code ' + @DayCode + N' is used already.' AS Message;
    ELSE IF @Update = 'Y' AND NOT EXISTS (SELECT 1 FROM Hrc_HolidaySetting WHERE DayCode = @DayCode)
        SELECT N'Day ' + @DayCode + N' not found.' AS Message;
    ELSE IF @Update = 'N'
    BEGIN
        INSERT INTO Hrc_HolidaySetting (DayCode, OfficeID, Name, DayType, Status, Remark, DayOrder, CreatedBy, CreatedOn)
        VALUES (@DayCode, @OfficeID, @Name, @DayType, @Status, @Remark, @DayOrder, @UserID, GETDATE());
        SELECT N'' AS Message;
    END
    ELSE
    BEGIN
        UPDATE Hrc_HolidaySetting
        SET OfficeID = @OfficeID, Name = @Name, DayType = @DayType, Status = @Status, Remark = @Remark, DayOrder = @DayOrder,
            LatestUpdatedBy = @UserID, LatestUpdatedOn = GETDATE()
        WHERE DayCode = @DayCode;
        SELECT N'' AS Message;
    END
END
GO
CREATE PROCEDURE dbo.HR_DaysOff_Delete @DayCode nvarchar(20)
AS
BEGIN
    DELETE FROM Hrc_HolidaySetting WHERE DayCode = @DayCode;
END
GO

-- ERP_BOM: the bill of materials of a finished good: its settings (tbl_BOM_Goods) and its raw-material lines
-- (tbl_BOM), both on the items of tbl_CAT1.
CREATE TABLE dbo.tbl_BOM_Goods (
    Code int NOT NULL PRIMARY KEY,
    ToWhsCode nvarchar(50) NULL,
    Step nvarchar(20) NULL,
    Unit nvarchar(50) NULL,
    LevelUpCode nvarchar(20) NULL,
    OfficeID nvarchar(50) NULL,
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedOn datetime NULL
)
GO
CREATE TABLE dbo.tbl_BOM (
    ParentCode int NOT NULL,
    LineNum int NOT NULL,
    Code int NOT NULL,
    ChildNum decimal(18, 4) NULL,
    Quantity decimal(18, 4) NULL,
    Unit nvarchar(50) NULL,
    WhsCode nvarchar(50) NULL,
    Price decimal(18, 4) NULL,
    AddQuantity decimal(18, 4) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn datetime NULL,
    PRIMARY KEY (ParentCode, LineNum)
)
GO
CREATE PROCEDURE dbo.ERP_BOM_Warehouses
AS
BEGIN
    SET NOCOUNT ON;
    SELECT CAST(Code AS nvarchar(20)) AS Code, Name FROM tbl_WH ORDER BY Name;
END
GO
CREATE PROCEDURE dbo.ERP_BOM_Units
AS
BEGIN
    SET NOCOUNT ON;
    SELECT DISTINCT Unit FROM tbl_CAT1 WHERE Unit IS NOT NULL AND Unit <> '' ORDER BY Unit;
END
GO
-- The items whose code or name holds the text.
CREATE PROCEDURE dbo.ERP_BOM_Items @Name nvarchar(400)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Code, CatCd, CatName, ISNULL(Price, 0) AS Price, Unit, GroupID
    FROM tbl_CAT1
    WHERE CatName LIKE '%' + @Name + '%' OR CatCd LIKE '%' + @Name + '%'
    ORDER BY CatName;
END
GO
CREATE PROCEDURE dbo.ERP_BOM_Item @Code nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Code, CatCd, CatName, ISNULL(Price, 0) AS Price, Unit, GroupID FROM tbl_CAT1 WHERE Code = CAST(@Code AS int);
END
GO
-- The good with its settings and the good of its next step.
CREATE PROCEDURE dbo.ERP_BOM_Good @Code nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT c.Code, c.CatCd, c.CatName, ISNULL(g.Unit, c.Unit) AS Unit, g.ToWhsCode, g.Step, g.LevelUpCode, u.CatCd AS LevelUpCatCd,
           u.CatName AS LevelUpCatName
    FROM tbl_CAT1 c LEFT JOIN tbl_BOM_Goods g ON g.Code = c.Code
        LEFT JOIN tbl_CAT1 u ON CAST(u.Code AS nvarchar(20)) = g.LevelUpCode
    WHERE c.Code = CAST(@Code AS int);
END
GO
-- The lines of the good's bill, in order.
CREATE PROCEDURE dbo.ERP_BOM_Lines @Code nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT b.Code, b.ParentCode, b.LineNum, c.CatName, b.ChildNum, b.Quantity, b.Unit, b.WhsCode, b.Price, b.AddQuantity, c.GroupID
    FROM tbl_BOM b JOIN tbl_CAT1 c ON c.Code = b.Code
    WHERE b.ParentCode = CAST(@Code AS int)
    ORDER BY b.LineNum;
END
GO
-- Saves the good's settings and clears its lines, which are saved again after it.
CREATE PROCEDURE dbo.ERP_BOM_Save @Code nvarchar(20), @ToWhsCode nvarchar(50), @Step nvarchar(20), @Unit nvarchar(50),
    @LevelUpCode nvarchar(20), @OfficeID nvarchar(50), @UserID nvarchar(50)
AS
BEGIN
    DELETE FROM tbl_BOM_Goods WHERE Code = CAST(@Code AS int);
    INSERT INTO tbl_BOM_Goods (Code, ToWhsCode, Step, Unit, LevelUpCode, OfficeID, LatestUpdatedBy, LatestUpdatedOn)
    VALUES (CAST(@Code AS int), @ToWhsCode, @Step, @Unit, @LevelUpCode, @OfficeID, @UserID, GETDATE());
    DELETE FROM tbl_BOM WHERE ParentCode = CAST(@Code AS int);
END
GO
CREATE PROCEDURE dbo.ERP_BOM_Line_Save @ParentCode nvarchar(20), @LineNum nvarchar(20), @Code nvarchar(20), @ChildNum decimal(18, 4),
    @Quantity decimal(18, 4), @Unit nvarchar(50), @WhsCode nvarchar(50), @Price decimal(18, 4), @AddQuantity decimal(18, 4), @UserID nvarchar(50)
AS
BEGIN
    INSERT INTO tbl_BOM (ParentCode, LineNum, Code, ChildNum, Quantity, Unit, WhsCode, Price, AddQuantity, CreatedBy, CreatedOn)
    VALUES (CAST(@ParentCode AS int), CAST(@LineNum AS int), CAST(@Code AS int), @ChildNum, @Quantity, @Unit, @WhsCode, @Price, @AddQuantity,
        @UserID, GETDATE());
END
GO

-- GL_DailyActivities: the day sheet of bank transfers, one line an entry; the accounts are those of the
-- chart (tbl_glacc, kept in the local currency), the customers those of tbl_Customer, and the journal
-- the general-ledger report reads is made of the sheet's lines.
CREATE TABLE dbo.SM_DailyActivities (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    TrDate date NULL,
    DHType nvarchar(10) NULL,
    CompanyName nvarchar(300) NULL,
    VATCode nvarchar(50) NULL,
    VATYN nvarchar(1) NULL,
    VATRate nvarchar(20) NULL,
    PaymentContent nvarchar(1000) NULL,
    AccCode nvarchar(50) NULL,
    CustomerID nvarchar(50) NULL,
    TrAmt decimal(18, 2) NULL,
    BankID nvarchar(50) NULL,
    FundID nvarchar(50) NULL,
    DeptCode nvarchar(50) NULL,
    EmployeeID nvarchar(50) NULL,
    ProjectID nvarchar(50) NULL
)
GO
CREATE VIEW dbo.SM_ACC AS
    SELECT AccCode, MIN(ISNULL(AccNameVN, AccName)) AS AccName, N'VND' AS CurrCode FROM dbo.tbl_glacc GROUP BY AccCode
GO
CREATE VIEW dbo.SM_CUSTOMER AS
    SELECT CAST(CustID AS nvarchar(50)) AS CustomerID, CustName AS AccName FROM dbo.tbl_Customer
GO
CREATE VIEW dbo.SM_ACCJOURNALS AS
    SELECT ID, TrDate, YEAR(TrDate) AS Yearr, MONTH(TrDate) AS Monthh, AccCode, DHType, CustomerID, PaymentContent, TrAmt
    FROM dbo.SM_DailyActivities
GO

-- HR_Contract: the employees (cls_tbl_hr_employee) and their labour contracts, on the offices, departments
-- (tbl_Department) and contract types (tbl_hr_contract_type) of the site.
CREATE TABLE dbo.tbl_hr_employee (
    Code int NOT NULL PRIMARY KEY,
    OfficeID nvarchar(50) NULL,
    DepID nvarchar(50) NULL,
    Name nvarchar(200) NOT NULL,
    Position nvarchar(200) NULL,
    Status nvarchar(1) NULL
)
GO
CREATE TABLE dbo.tbl_hr_contract (
    Code nvarchar(50) NOT NULL PRIMARY KEY,
    Name nvarchar(200) NULL,
    Office_id nvarchar(50) NULL,
    Dept_id nvarchar(50) NULL,
    Emp_Code nvarchar(50) NULL,
    RegisterDate datetime NULL,
    Type_id nvarchar(20) NULL,
    BasicSalary float NULL,
    AllowanceSalary float NULL,
    ProbationPeriod int NULL,
    ProbationLen int NULL,
    GrossSalary float NULL,
    ExpiredDate datetime NULL,
    NETSalary float NULL,
    SignedBy nvarchar(50) NULL,
    SignedBy_Name nvarchar(200) NULL,
    OtherAgreement nvarchar(1000) NULL,
    SignedDate datetime NULL,
    Status_id nvarchar(1) NULL,
    Attachment nvarchar(500) NULL,
    Remark nvarchar(500) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedDate datetime NULL,
    ModifiedBy nvarchar(50) NULL,
    ModifiedDate datetime NULL
)
GO
-- The form's lists (0 contracts, 1 employees, 2 departments, 3 signers, 4 probation, 5 offices, 6 contract types,
-- 7 statuses), the contracts and employees of one office when it is given.
CREATE PROCEDURE dbo.HR_Contract_AllDetails @AppRight nvarchar(20), @Branch nvarchar(50), @OfficeID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Code, Name, Emp_Code, Office_id FROM tbl_hr_contract WHERE @OfficeID = 0 OR Office_id = CAST(@OfficeID AS nvarchar(50)) ORDER BY Code;
    SELECT Code, Name, OfficeID, DepID FROM tbl_hr_employee WHERE @OfficeID = 0 OR OfficeID = CAST(@OfficeID AS nvarchar(50)) ORDER BY Name;
    SELECT Dept AS ID, DeptName AS Name FROM tbl_Department ORDER BY DeptName;
    SELECT CAST(Code AS nvarchar(50)) AS ID, Name FROM tbl_hr_employee WHERE Position IS NOT NULL ORDER BY Name;
    SELECT 0 AS ID, N'No probation' AS Name UNION ALL SELECT 1, N'Probation (days)' UNION ALL SELECT 2, N'Probation (months)';
    SELECT OfficeID AS ID, OfficeNm AS Name FROM tbl_office ORDER BY OfficeID;
    SELECT CAST(Code AS nvarchar(20)) AS ID, Name FROM tbl_hr_contract_type WHERE ISNULL(Status, 'Y') <> 'N' ORDER BY Name;
    SELECT N'A' AS ID, N'Active' AS Name UNION ALL SELECT N'E', N'Expired' UNION ALL SELECT N'T', N'Terminated';
END
GO
-- The contracts of the form's list, with their employee and type.
CREATE PROCEDURE dbo.HR_Contract_List
AS
BEGIN
    SET NOCOUNT ON;
    SELECT c.Code, c.Name, c.Emp_Code, e.Name AS Emp_Name, t.Name AS TypeName, CONVERT(nvarchar(10), c.RegisterDate, 103) AS RegisterDate,
           CONVERT(nvarchar(10), c.ExpiredDate, 103) AS ExpiredDate, c.GrossSalary, c.Status_id
    FROM tbl_hr_contract c
    LEFT JOIN tbl_hr_employee e ON CAST(e.Code AS nvarchar(50)) = c.Emp_Code
    LEFT JOIN tbl_hr_contract_type t ON CAST(t.Code AS nvarchar(20)) = c.Type_id
    ORDER BY c.Code;
END
GO
-- The employees of an office, for the popup.
CREATE PROCEDURE dbo.HR_Contract_Employees @OfficeID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT CAST(e.Code AS nvarchar(50)) AS Emp_Code, e.Name AS Emp_Name, e.DepID, d.DeptName, e.Position
    FROM tbl_hr_employee e LEFT JOIN tbl_Department d ON d.Dept = e.DepID
    WHERE e.OfficeID = @OfficeID ORDER BY e.Name;
END
GO
-- A contract (0) and the employees of its office with their department and office (1).
CREATE PROCEDURE dbo.HR_Contract_Details @Code nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Code, Name, Office_id, Dept_id, Emp_Code, CONVERT(nvarchar(10), RegisterDate, 103) AS RegisterDate, Type_id, BasicSalary,
           AllowanceSalary, ProbationPeriod, ProbationLen, GrossSalary, ExpiredDate, NETSalary, SignedBy, SignedBy_Name, OtherAgreement,
           SignedDate, Status_id, Attachment, Remark, CreatedBy, CreatedDate, ModifiedBy, ModifiedDate
    FROM tbl_hr_contract WHERE Code = @Code;
    SELECT CAST(e.Code AS nvarchar(50)) AS Code, e.Name, d.DeptName AS Deptname, o.OfficeNm AS OfficeType
    FROM tbl_hr_contract c JOIN tbl_hr_employee e ON e.OfficeID = c.Office_id
    LEFT JOIN tbl_Department d ON d.Dept = e.DepID LEFT JOIN tbl_office o ON CAST(o.OfficeID AS nvarchar(50)) = e.OfficeID
    WHERE c.Code = @Code;
END
GO
-- The signers of a branch (0) and its contracts of a status (1: active).
CREATE PROCEDURE dbo.HR_Contract_Branch @Branch nvarchar(50), @Status int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT CAST(Code AS nvarchar(50)) AS Code, Name FROM tbl_hr_employee WHERE OfficeID = @Branch AND Position IS NOT NULL ORDER BY Name;
    SELECT Code, Name, Emp_Code FROM tbl_hr_contract
    WHERE Office_id = @Branch AND Status_id = CASE @Status WHEN 1 THEN N'A' WHEN 2 THEN N'E' ELSE N'T' END ORDER BY Code;
END
GO
-- How many terminated contracts hold the code (0: the contract picked may be saved).
CREATE PROCEDURE dbo.HR_Contract_CanSave @Code nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT COUNT(*) FROM tbl_hr_contract WHERE Code = @Code AND Status_id = N'T';
END
GO
-- Saves the contract: the one picked (its old code) or the one of its code is changed, else it is added.
CREATE PROCEDURE dbo.HR_Contract_Save @Code nvarchar(50), @Name nvarchar(200), @Office_id nvarchar(50), @Dept_id nvarchar(50),
    @Emp_Code nvarchar(50), @RegisterDate nvarchar(10), @Type_id nvarchar(20), @BasicSalary float, @AllowanceSalary float,
    @ProbationPeriod nvarchar(10), @ProbationLen int, @GrossSalary float, @ExpiredDate nvarchar(10), @NETSalary float,
    @SignedBy nvarchar(50), @SignedBy_Name nvarchar(200), @OtherAgreement nvarchar(1000), @SignedDate nvarchar(10),
    @Status_id nvarchar(1), @Attachment nvarchar(500), @Remark nvarchar(500), @UserName nvarchar(50), @OldCode nvarchar(4000)
AS
BEGIN
    SET NOCOUNT ON;
    IF NOT EXISTS (SELECT 1 FROM tbl_hr_contract WHERE Code = @OldCode)
        SET @OldCode = @Code;
    IF EXISTS (SELECT 1 FROM tbl_hr_contract WHERE Code = @OldCode)
        UPDATE tbl_hr_contract
        SET Code = @Code, Name = @Name, Office_id = @Office_id, Dept_id = @Dept_id, Emp_Code = @Emp_Code,
            RegisterDate = CAST(NULLIF(@RegisterDate, '') AS datetime), Type_id = @Type_id, BasicSalary = @BasicSalary,
            AllowanceSalary = @AllowanceSalary, ProbationPeriod = CAST(NULLIF(@ProbationPeriod, '') AS int), ProbationLen = @ProbationLen,
            GrossSalary = @GrossSalary, ExpiredDate = CAST(NULLIF(@ExpiredDate, '') AS datetime), NETSalary = @NETSalary,
            SignedBy = @SignedBy, SignedBy_Name = @SignedBy_Name, OtherAgreement = @OtherAgreement,
            SignedDate = CAST(NULLIF(@SignedDate, '') AS datetime), Status_id = NULLIF(@Status_id, '-1'), Attachment = @Attachment,
            Remark = @Remark, ModifiedBy = @UserName, ModifiedDate = GETDATE()
        WHERE Code = @OldCode;
    ELSE
        INSERT INTO tbl_hr_contract (Code, Name, Office_id, Dept_id, Emp_Code, RegisterDate, Type_id, BasicSalary, AllowanceSalary,
            ProbationPeriod, ProbationLen, GrossSalary, ExpiredDate, NETSalary, SignedBy, SignedBy_Name, OtherAgreement, SignedDate,
            Status_id, Attachment, Remark, CreatedBy, CreatedDate)
        VALUES (@Code, @Name, @Office_id, @Dept_id, @Emp_Code, CAST(NULLIF(@RegisterDate, '') AS datetime), @Type_id, @BasicSalary,
            @AllowanceSalary, CAST(NULLIF(@ProbationPeriod, '') AS int), @ProbationLen, @GrossSalary, CAST(NULLIF(@ExpiredDate, '') AS datetime),
            @NETSalary, @SignedBy, @SignedBy_Name, @OtherAgreement, CAST(NULLIF(@SignedDate, '') AS datetime), NULLIF(@Status_id, '-1'),
            @Attachment, @Remark, @UserName, GETDATE());
END
GO
CREATE PROCEDURE dbo.HR_Contract_Delete @Code nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM tbl_hr_contract WHERE Code = @Code;
END
GO

-- Menu entries of the HR and accounting pages, given to the first office and role.
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'18', N'Nhân sự - Kế toán', N'HR and accounting', NULL, NULL, NULL, 18),
    (N'1801', N'Loại hợp đồng', N'Contract types', N'18', N'~/Pages/HR_Contract_Type.aspx', N'HR_Contract_Type', 1),
    (N'1802', N'Quốc tịch', N'Nationalities', N'18', N'~/Pages/HR_National.aspx', N'HR_National', 2),
    (N'1803', N'Tài khoản kế toán', N'Chart of accounts', N'18', N'~/Pages/GL_Account.aspx', N'GL_Account', 3),
    (N'1804', N'Sổ sách kế toán', N'GL books dashboard', N'18', N'~/Pages/GL_ReportDashbord.aspx', N'GL_ReportDashbord', 4),
    (N'1805', N'Phiếu lương', N'Payslips', N'18', N'~/Pages/HR_Payslip.aspx', N'HR_Payslip', 5),
    (N'1806', N'Ngày nghỉ', N'Days off', N'18', N'~/Pages/HR_Days_Off.aspx', N'HR_Days_Off', 6),
    (N'1807', N'Định mức nguyên vật liệu', N'Bills of materials', N'18', N'~/Pages/ERP_BOM.aspx', N'ERP_BOM', 7),
    (N'1808', N'Chuyển khoản trong ngày', N'Daily activities', N'18', N'~/Pages/GL_DailyActivities.aspx', N'GL_DailyActivities', 8),
    (N'1809', N'Chấm công', N'Time keeping', N'18', N'~/Pages/HR_TimeKeeping.aspx', N'HR_TimeKeeping', 9),
    (N'1810', N'Hợp đồng lao động', N'Labour contracts', N'18', N'~/Pages/HR_Contract.aspx', N'HR_Contract', 10)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) SELECT 1, MenuID FROM tbl_menu WHERE MenuID = N'18' OR ParentID = N'18'
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) SELECT N'1', MenuID, N'Y', N'Y' FROM tbl_menu WHERE MenuID = N'18' OR ParentID = N'18'
GO
