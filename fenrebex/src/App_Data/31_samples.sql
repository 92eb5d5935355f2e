-- Samples: the lookup lists of the sample pages (sample status, sample category), and those of
-- the other pages kept through DataAccess.SampleCommon (the test catalogue's test classifications, test groups,
-- services: 32_catalogue.sql), each list keyed by ID within its group.

-- One row a list item; [Group] names the list (SampleStatus, SampleCategory, ...).
CREATE TABLE dbo.tbl_SampleCommon (
    ID nvarchar(50) NOT NULL,
    Name nvarchar(500) NULL,
    [Group] nvarchar(50) NOT NULL,
    Description nvarchar(2000) NULL,
    OrderNo nvarchar(20) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn datetime NULL DEFAULT GETDATE(),
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedOn datetime NULL,
    OtherYN nvarchar(1) NULL,
    OfficeID nvarchar(50) NULL,
    NameVN nvarchar(500) NULL,
    Prefix nvarchar(50) NULL,
    trf_checkbox_id nvarchar(100) NULL,
    Ref_Object nvarchar(100) NULL,
    Base_Item_ID nvarchar(50) NULL,
    PRIMARY KEY (ID, [Group])
)
GO
-- Saves a list item: updates the one with the ID in the group, or adds it; an item without an ID
-- takes the next number of its group (0001, 0002, ...).
CREATE PROCEDURE dbo.InsertSampleCommon @ID nvarchar(50), @Name nvarchar(500), @Group nvarchar(50),
    @Description nvarchar(2000), @OrderNo nvarchar(20), @CreatedBy nvarchar(50), @CreatedOn nvarchar(50),
    @LatestUpdatedBy nvarchar(50), @LatestUpdatedOn nvarchar(50), @OtherYN nvarchar(1), @OfficeID nvarchar(50),
    @NameVN nvarchar(500), @Prefix nvarchar(50), @trf_checkbox_id nvarchar(100), @Ref_Object nvarchar(100),
    @Base_Item_ID nvarchar(50)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM tbl_SampleCommon WHERE ID = @ID AND [Group] = @Group)
        UPDATE tbl_SampleCommon
        SET Name = @Name, Description = @Description, OrderNo = @OrderNo, LatestUpdatedBy = @LatestUpdatedBy,
            LatestUpdatedOn = GETDATE(), OtherYN = @OtherYN, OfficeID = @OfficeID, NameVN = @NameVN, Prefix = @Prefix,
            trf_checkbox_id = @trf_checkbox_id, Ref_Object = @Ref_Object, Base_Item_ID = @Base_Item_ID
        WHERE ID = @ID AND [Group] = @Group;
    ELSE
    BEGIN
        IF @ID = ''
            SELECT @ID = RIGHT('0000' + CAST(ISNULL(MAX(CAST(ID AS int)), 0) + 1 AS nvarchar(10)), 4)
            FROM tbl_SampleCommon WHERE [Group] = @Group AND ISNUMERIC(ID) = 1;
        INSERT INTO tbl_SampleCommon (ID, Name, [Group], Description, OrderNo, CreatedBy, CreatedOn, LatestUpdatedBy,
            LatestUpdatedOn, OtherYN, OfficeID, NameVN, Prefix, trf_checkbox_id, Ref_Object, Base_Item_ID)
        VALUES (@ID, @Name, @Group, @Description, @OrderNo, @CreatedBy, GETDATE(), @LatestUpdatedBy, GETDATE(), @OtherYN,
            @OfficeID, @NameVN, @Prefix, @trf_checkbox_id, @Ref_Object, @Base_Item_ID);
    END
END
GO
-- The items of a group whose ID and name hold the texts, in their order; a page of @PageSize rows,
-- or all of them when @PageSize is 0.
CREATE PROCEDURE dbo.GetSampleCommonPaging @ID nvarchar(50), @Group nvarchar(50), @Name nvarchar(500),
    @PageIndex int = 0, @PageSize int = 0
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ID, Name, [Group], Description, OrderNo
    FROM tbl_SampleCommon
    WHERE [Group] = @Group AND ID LIKE '%' + @ID + '%'
      AND (@Name = '' OR Name LIKE '%' + @Name + '%' OR NameVN LIKE '%' + @Name + '%')
    ORDER BY OrderNo, ID
    OFFSET CASE WHEN @PageSize > 0 THEN (@PageIndex - 1) * @PageSize ELSE 0 END ROWS
    FETCH NEXT CASE WHEN @PageSize > 0 THEN @PageSize ELSE 1000000 END ROWS ONLY;
END
GO
-- The items of a group whose ID and name hold the texts (every column).
CREATE PROCEDURE dbo.TableSampleCommon @ID nvarchar(50), @Name nvarchar(500), @Group nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ID, Name, [Group], Description, OrderNo, CreatedBy, CreatedOn, LatestUpdatedBy, LatestUpdatedOn, OtherYN,
           OfficeID, NameVN, Prefix, trf_checkbox_id, Ref_Object, Base_Item_ID
    FROM tbl_SampleCommon
    WHERE [Group] = @Group AND ID LIKE '%' + @ID + '%' AND ISNULL(Name, '') LIKE '%' + @Name + '%'
    ORDER BY OrderNo, ID;
END
GO
-- One item of a group by its ID, or the whole group for 'ALL' (or ''); an office's own items and the common ones.
CREATE PROCEDURE dbo.GetdataSampleCommon @ID nvarchar(50), @Group nvarchar(50), @OfficeID nvarchar(50) = ''
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ID, Name, [Group], Description, OrderNo, CreatedBy, CreatedOn, LatestUpdatedBy, LatestUpdatedOn, OtherYN,
           OfficeID, NameVN, Prefix, trf_checkbox_id, Ref_Object, Base_Item_ID
    FROM tbl_SampleCommon
    WHERE [Group] = @Group AND (@ID IN ('', 'ALL') OR ID = @ID)
      AND (@OfficeID = '' OR ISNULL(OfficeID, '') IN ('', @OfficeID))
    ORDER BY OrderNo, ID;
END
GO
CREATE PROCEDURE dbo.DeletefromSampleCommon @ID nvarchar(50), @Group nvarchar(50)
AS
BEGIN
    DELETE FROM tbl_SampleCommon WHERE ID = @ID AND [Group] = @Group;
END
GO

-- SampleType: the sample types of an office, each under a product type (Base_Item_ID, an item of
-- the SampleCategory list), with the prefix of its sample codes.
CREATE TABLE dbo.tbl_SampleType (
    ID nvarchar(50) NOT NULL PRIMARY KEY,
    OfficeID nvarchar(50) NULL,
    Base_Item_ID nvarchar(50) NULL,
    Prefix nvarchar(20) NULL,
    Name nvarchar(500) NULL,
    NameVN nvarchar(500) NULL,
    OrderNo nvarchar(20) NULL,
    Description nvarchar(2000) NULL,
    OthersOption bit NULL,
    UserDefine1 nvarchar(200) NULL,
    UserDefine2 nvarchar(200) NULL,
    UserDefine3 nvarchar(200) NULL,
    UserDefine4 nvarchar(200) NULL,
    IpAddress nvarchar(50) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn datetime NULL DEFAULT GETDATE(),
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedOn datetime NULL
)
GO
-- The offices for the type's office list.
CREATE PROCEDURE dbo.SampleType_Office_GetALL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT CAST(OfficeID AS nvarchar(50)) AS ID, OfficeNm AS Name FROM tbl_office ORDER BY OfficeID;
END
GO
-- The product types (the SampleCategory list) a sample type belongs to.
CREATE PROCEDURE dbo.SampleType_Base_GetALL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ID, Name FROM tbl_SampleCommon WHERE [Group] = 'SampleCategory' ORDER BY OrderNo, ID;
END
GO
-- The sample types with the name of their product type.
CREATE PROCEDURE dbo.SampleType_L_Get_ALL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT t.ID, t.OfficeID, t.Base_Item_ID, ISNULL(c.Name, '') AS Base_Item_Name, t.Prefix, ISNULL(t.Name, '') AS Name,
           t.NameVN, t.OrderNo, ISNULL(t.Description, '') AS Description, t.OthersOption
    FROM tbl_SampleType t
    LEFT JOIN tbl_SampleCommon c ON c.ID = t.Base_Item_ID AND c.[Group] = 'SampleCategory'
    ORDER BY t.OrderNo, t.ID;
END
GO
-- One sample type (every column); none for an unknown ID, which gives the columns of a new record.
CREATE PROCEDURE dbo.SampleType_G_GetByID @ID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT CreatedBy, CreatedOn, LatestUpdatedBy, LatestUpdatedOn, IpAddress, ID, OfficeID, Base_Item_ID, Name, Prefix,
           NameVN, OrderNo, Description, OthersOption, UserDefine1, UserDefine2, UserDefine3, UserDefine4
    FROM tbl_SampleType WHERE ID = @ID;
END
GO
-- Saves a sample type (the record SampleType_G_GetByID gives, one parameter a column): updates the
-- one with the ID, or adds it; a new type without an ID takes the next number (0001, 0002, ...).
CREATE PROCEDURE dbo.SampleType_Save @CreatedBy nvarchar(50) = NULL, @CreatedOn datetime = NULL,
    @LatestUpdatedBy nvarchar(50) = NULL, @LatestUpdatedOn datetime = NULL, @IpAddress nvarchar(50) = NULL,
    @ID nvarchar(50), @OfficeID nvarchar(50), @Base_Item_ID nvarchar(50), @Name nvarchar(500), @Prefix nvarchar(20),
    @NameVN nvarchar(500), @OrderNo nvarchar(20), @Description nvarchar(2000), @OthersOption bit = NULL,
    @UserDefine1 nvarchar(200) = NULL, @UserDefine2 nvarchar(200) = NULL, @UserDefine3 nvarchar(200) = NULL,
    @UserDefine4 nvarchar(200) = NULL
AS
BEGIN
    IF EXISTS (SELECT 1 FROM tbl_SampleType WHERE ID = @ID)
        UPDATE tbl_SampleType
        SET OfficeID = @OfficeID, Base_Item_ID = @Base_Item_ID, Name = @Name, Prefix = @Prefix, NameVN = @NameVN,
            OrderNo = @OrderNo, Description = @Description, OthersOption = @OthersOption, LatestUpdatedOn = GETDATE()
        WHERE ID = @ID;
    ELSE
    BEGIN
        IF ISNULL(@ID, '') = ''
            SELECT @ID = RIGHT('0000' + CAST(ISNULL(MAX(CAST(ID AS int)), 0) + 1 AS nvarchar(10)), 4)
            FROM tbl_SampleType WHERE ISNUMERIC(ID) = 1;
        INSERT INTO tbl_SampleType (ID, OfficeID, Base_Item_ID, Name, Prefix, NameVN, OrderNo, Description, OthersOption, CreatedOn)
        VALUES (@ID, @OfficeID, @Base_Item_ID, @Name, @Prefix, @NameVN, @OrderNo, @Description, @OthersOption, GETDATE());
    END
END
GO

-- The worksheets (sample registrations): one a registration of received samples, with its
-- applicant (a customer), dates and report status (cls_SampleRegister's columns).
CREATE TABLE dbo.tbl_SampleRegister (
    Location nvarchar(50) NOT NULL,
    TYear nvarchar(4) NOT NULL,
    RegistrationNo int NOT NULL,
    WorksheetNo nvarchar(50) NOT NULL,
    Status nvarchar(50) NULL,
    Type int NULL,
    ReceiveDate datetime NULL,
    RegistrationDate datetime NULL,
    LabDueDate datetime NULL,
    ReportDueDate datetime NULL,
    ReceivingNo nvarchar(50) NULL,
    Applicant nvarchar(300) NULL,
    Applicant_CustID int NULL,
    BillTo nvarchar(300) NULL,
    BillTo_CustID int NULL,
    Signed nvarchar(50) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedTime datetime NULL DEFAULT GETDATE(),
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedTime datetime NULL,
    Lang nvarchar(10) NULL,
    UrgentChecking nvarchar(1) NULL,
    RevisedDate datetime NULL,
    ReportPath nvarchar(500) NULL,
    Token nvarchar(200) NULL,
    TokenExpired datetime NULL,
    PRIMARY KEY (Location, WorksheetNo)
)
GO
-- Each change of a worksheet's report status: what it became, who made it and when.
CREATE TABLE dbo.tbl_SampleRegisterStatusLog (
    LogID int IDENTITY(1,1) PRIMARY KEY,
    WorksheetNo nvarchar(50) NOT NULL,
    Status nvarchar(50) NULL,
    UpdatedBy nvarchar(50) NULL,
    UpdatedTime datetime NULL DEFAULT GETDATE()
)
GO
-- Who entered a test's result first, and when.
ALTER TABLE dbo.tbl_TestRegister ADD
    FirstInputBy nvarchar(50) NULL,
    FirstInputTime datetime NULL
GO
-- The worksheets of an office (the one with the number, or all), newest first, with the
-- applicant's name; a page of @PageSize rows, or all of them when @PageSize is 0.
CREATE PROCEDURE dbo.GetSampleRegisterWithPaging @Location nvarchar(50), @RegistrationNo nvarchar(50),
    @PageNum int = 0, @PageSize int = 0, @Status nvarchar(50) = ''
AS
BEGIN
    SET NOCOUNT ON;
    SELECT r.WorksheetNo AS WorkSheetNo, r.ReceivingNo, ISNULL(c.CustName, ISNULL(r.Applicant, '')) AS [Applicant Name],
           CONVERT(nvarchar(30), r.ReceiveDate, 120) AS ReceiveDate, CONVERT(nvarchar(30), r.LabDueDate, 120) AS LabDueDate,
           r.Status, r.RegistrationNo, r.Location
    FROM tbl_SampleRegister r
    LEFT JOIN tbl_Customer c ON c.CustID = r.Applicant_CustID
    WHERE r.Location = @Location
      AND (ISNULL(@RegistrationNo, '') = '' OR CAST(r.RegistrationNo AS nvarchar(50)) = @RegistrationNo OR r.WorksheetNo = @RegistrationNo)
      AND (ISNULL(@Status, '') = '' OR r.Status = @Status)
    ORDER BY r.RegistrationDate DESC, r.WorksheetNo DESC
    OFFSET CASE WHEN @PageSize > 0 THEN (@PageNum - 1) * @PageSize ELSE 0 END ROWS
    FETCH NEXT CASE WHEN @PageSize > 0 THEN @PageSize ELSE 1000000 END ROWS ONLY;
END
GO
-- TrackSample: a worksheet's report-status history.
CREATE PROCEDURE dbo.GetReportStatus @WorkSheetNo nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT l.Status, ISNULL(u.FullName, l.UpdatedBy) AS Name, CONVERT(nvarchar(30), l.UpdatedTime, 120) AS Time
    FROM tbl_SampleRegisterStatusLog l
    LEFT JOIN tbl_User u ON u.UserID = l.UpdatedBy
    WHERE l.WorksheetNo = @WorkSheetNo
    ORDER BY l.UpdatedTime, l.LogID;
END
GO
-- TrackSample: the data-entry status of each test of a worksheet.
CREATE PROCEDURE dbo.DataEntryStatus @WorkSheetNo nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ISNULL(d.TestName, t.TestID) AS TestName,
           CASE WHEN t.LabMngConfirmYN = 'Y' THEN N'Đã duyệt' WHEN t.SubConfirmYN = 'Y' THEN N'Đã kiểm tra'
                WHEN ISNULL(t.Result, '') <> '' THEN N'Đã nhập' ELSE N'Chưa nhập' END AS Status,
           t.FirstInputBy, CONVERT(nvarchar(30), t.FirstInputTime, 120) AS FirstInputTime
    FROM tbl_TestRegister t
    LEFT JOIN tbl_TestDetail d ON d.OfficeID = t.OfficeID AND d.TestID = t.TestID
    WHERE t.WorkSheetNo = @WorkSheetNo
    ORDER BY t.TestID;
END
GO
-- TrackSample: the same tests by the department that does them.
CREATE PROCEDURE dbo.DepartmentStatus @WorkSheetNo nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ISNULL(d.Department, '') AS Department, ISNULL(d.TestName, t.TestID) AS TestName,
           CASE WHEN t.LabMngConfirmYN = 'Y' THEN N'Đã duyệt' WHEN t.SubConfirmYN = 'Y' THEN N'Đã kiểm tra'
                WHEN ISNULL(t.Result, '') <> '' THEN N'Đã nhập' ELSE N'Chưa nhập' END AS Status,
           t.FirstInputBy, CONVERT(nvarchar(30), t.FirstInputTime, 120) AS FirstInputTime
    FROM tbl_TestRegister t
    LEFT JOIN tbl_TestDetail d ON d.OfficeID = t.OfficeID AND d.TestID = t.TestID
    WHERE t.WorkSheetNo = @WorkSheetNo
    ORDER BY d.Department, t.TestID;
END
GO

-- SampleMonitoring: the office's worksheets of a year, client, receipt (or report due) date,
-- worksheet and receipt number; one row a sample (@ReportType 'S') or a worksheet ('R'), with
-- the tests entered of those registered in the Organic, Inorganic and Microbiology departments.
CREATE PROCEDURE dbo.samplemonitoring @Location nvarchar(50), @Year nvarchar(4), @ReceiptDate nvarchar(20),
    @CustID nvarchar(50), @WorkSheetNo nvarchar(50), @ReceiptNo nvarchar(50), @ReportType nvarchar(1)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT r.WorksheetNo, CASE WHEN @ReportType = 'R' THEN '' ELSE ISNULL(d.IHNO, '') END AS IHNo,
           r.ReceivingNo AS ReceiptNo, CONVERT(nvarchar(30), r.ReceiveDate, 120) AS ReceiveTime,
           CONVERT(nvarchar(30), r.ReportDueDate, 120) AS ReportDueDate, ISNULL(c.CustName, ISNULL(r.Applicant, '')) AS Applicant,
           CASE WHEN @ReportType = 'R' THEN '' ELSE ISNULL(d.Description, '') END AS Description,
           CASE WHEN @ReportType = 'R' THEN '' ELSE ISNULL(d.SampleInfo, '') END AS SampleInfo,
           r.Status AS WorksheetStatus,
           (SELECT MAX(s.SampleStatus) FROM tbl_ReceivingSample s WHERE s.Location = r.Location AND ISNULL(s.FullReceivingNo, s.ReceivingNo) = r.ReceivingNo) AS SampleStatus,
           (SELECT CAST(SUM(CASE WHEN ISNULL(t.Result, '') <> '' THEN 1 ELSE 0 END) AS nvarchar(10)) + '/' + CAST(COUNT(*) AS nvarchar(10))
              FROM tbl_TestRegister t JOIN tbl_TestDetail td ON td.OfficeID = t.OfficeID AND td.TestID = t.TestID
              WHERE t.WorkSheetNo = r.WorksheetNo AND td.Department = 'Organic') AS Organic,
           (SELECT CAST(SUM(CASE WHEN ISNULL(t.Result, '') <> '' THEN 1 ELSE 0 END) AS nvarchar(10)) + '/' + CAST(COUNT(*) AS nvarchar(10))
              FROM tbl_TestRegister t JOIN tbl_TestDetail td ON td.OfficeID = t.OfficeID AND td.TestID = t.TestID
              WHERE t.WorkSheetNo = r.WorksheetNo AND td.Department = 'Inorganic') AS Inorganic,
           (SELECT CAST(SUM(CASE WHEN ISNULL(t.Result, '') <> '' THEN 1 ELSE 0 END) AS nvarchar(10)) + '/' + CAST(COUNT(*) AS nvarchar(10))
              FROM tbl_TestRegister t JOIN tbl_TestDetail td ON td.OfficeID = t.OfficeID AND td.TestID = t.TestID
              WHERE t.WorkSheetNo = r.WorksheetNo AND td.Department LIKE 'Micro%') AS Microbiology
    FROM tbl_SampleRegister r
    LEFT JOIN tbl_Customer c ON c.CustID = r.Applicant_CustID
    LEFT JOIN tbl_SampleDetail d ON @ReportType <> 'R' AND d.OfficeID = r.Location AND d.ReceivingNo = r.ReceivingNo
    WHERE r.Location = @Location
      AND (@Year = '' OR r.TYear = @Year)
      AND (@CustID = '' OR CAST(r.Applicant_CustID AS nvarchar(50)) = @CustID)
      AND (@WorkSheetNo = '' OR r.WorksheetNo LIKE '%' + @WorkSheetNo + '%')
      AND (@ReceiptNo = '' OR r.ReceivingNo LIKE '%' + @ReceiptNo + '%')
      AND (@ReceiptDate = '' OR CAST(CASE WHEN @ReportType = 'R' THEN r.ReportDueDate ELSE r.ReceiveDate END AS date) = CAST(@ReceiptDate AS date))
    ORDER BY r.ReceiveDate DESC, r.WorksheetNo, IHNo;
END
GO

-- ImportData: the layouts of the tables a spreadsheet is imported into, with their rows.
CREATE PROCEDURE dbo.GetCustomerData
AS
BEGIN
    SET NOCOUNT ON;
    SELECT CustID, CustName, CustNameEN, Address, TelNo, Email, Taxcode, CustType, ClientCode, Location
    FROM tbl_Customer ORDER BY CustID;
END
GO
CREATE PROCEDURE dbo.GetTestDetailImport
AS
BEGIN
    SET NOCOUNT ON;
    SELECT OfficeID, TestID, TestName, Department, TestClassification, Unit, LOD, MethodID
    FROM tbl_TestDetail ORDER BY OfficeID, TestID;
END
GO
CREATE PROCEDURE dbo.GetMethodImport
AS
BEGIN
    SET NOCOUNT ON;
    SELECT MethodID, MethodName, LocalMethod, Dscription, OfficeID, Status
    FROM tbl_Method ORDER BY MethodID;
END
GO

-- ReportSampleClassification: the samples of the worksheets received in the period (at an office,
-- or all for '0'), counted by sample type, with their tests: all registered ('Reg') or only the
-- completed ones (any other option: confirmed by the lab manager).
CREATE PROCEDURE dbo.RptSamplesClass @Location nvarchar(50), @FromDate nvarchar(20), @ToDate nvarchar(20),
    @Year nvarchar(4), @RptOptions nvarchar(10), @DeptType nvarchar(50) = '', @DeptName nvarchar(50) = ''
AS
BEGIN
    SET NOCOUNT ON;
    SELECT r.Location, ISNULL(d.SampleType, '') AS SampleType, COUNT(DISTINCT r.WorksheetNo) AS WorkSheets,
           COUNT(DISTINCT d.IHNO) AS Samples,
           (SELECT COUNT(*) FROM tbl_TestRegister t JOIN tbl_SampleRegister r2 ON r2.WorksheetNo = t.WorkSheetNo
              WHERE r2.Location = r.Location
                AND EXISTS (SELECT 1 FROM tbl_SampleDetail d2 WHERE d2.OfficeID = r2.Location AND d2.ReceivingNo = r2.ReceivingNo
                            AND ISNULL(d2.SampleType, '') = ISNULL(d.SampleType, ''))
                AND CAST(r2.ReceiveDate AS date) BETWEEN CAST(@FromDate AS date) AND CAST(@ToDate AS date)
                AND (@RptOptions = 'Reg' OR t.LabMngConfirmYN = 'Y')) AS Tests
    FROM tbl_SampleRegister r
    JOIN tbl_SampleDetail d ON d.OfficeID = r.Location AND d.ReceivingNo = r.ReceivingNo
    WHERE (@Location = '0' OR r.Location = @Location)
      AND CAST(r.ReceiveDate AS date) BETWEEN CAST(@FromDate AS date) AND CAST(@ToDate AS date)
    GROUP BY r.Location, d.SampleType
    ORDER BY r.Location, d.SampleType;
END
GO

-- A worksheet (or all of an office's worksheets of a status), every column.
CREATE PROCEDURE dbo.GetdataSampleRegister @Location nvarchar(50), @RegistrationNo nvarchar(50), @Status nvarchar(50) = ''
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM tbl_SampleRegister
    WHERE Location = @Location
      AND (ISNULL(@RegistrationNo, '') = '' OR CAST(RegistrationNo AS nvarchar(50)) = @RegistrationNo OR WorksheetNo = @RegistrationNo)
      AND (ISNULL(@Status, '') = '' OR Status = @Status)
    ORDER BY WorksheetNo;
END
GO
-- SampleSpecifyFields: the fields a buyer (customer) asks to be given for its samples
-- (cls_BuyerBSF's columns), and the values of a worksheet.
CREATE TABLE dbo.tbl_BuyerBSF (
    OfficeID nvarchar(50) NULL,
    CustID int NOT NULL,
    BSFID int NOT NULL,
    BSFName nvarchar(200) NULL,
    BSFDisplayName nvarchar(200) NULL,
    BSFOrder nvarchar(10) NULL,
    ForReport nvarchar(1) NULL,
    ForDebit nvarchar(1) NULL,
    ForInvoice nvarchar(1) NULL,
    ForEmail nvarchar(1) NULL,
    Other nvarchar(200) NULL,
    Status nvarchar(20) NULL,
    CreatedOn datetime NULL DEFAULT GETDATE(),
    CreatedBy nvarchar(50) NULL,
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedOn datetime NULL,
    PRIMARY KEY (CustID, BSFID)
)
GO
CREATE TABLE dbo.tbl_SampleBSF (
    OfficeID nvarchar(50) NULL,
    WorkSheetNo nvarchar(50) NOT NULL,
    CustID nvarchar(50) NOT NULL,
    BSFID nvarchar(50) NOT NULL,
    BSFContent nvarchar(2000) NULL,
    PRIMARY KEY (WorkSheetNo, CustID, BSFID)
)
GO
-- The buyer's fields (one, or all for '') with the worksheet's value of each.
CREATE PROCEDURE dbo.GetSampleBSF @WorkSheetNo nvarchar(50), @CustID nvarchar(50), @BSFID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT CAST(b.BSFID AS nvarchar(50)) AS BSFID, b.BSFDisplayName, ISNULL(s.BSFContent, '') AS BSFContent
    FROM tbl_BuyerBSF b
    LEFT JOIN tbl_SampleBSF s ON s.WorkSheetNo = @WorkSheetNo AND s.CustID = CAST(b.CustID AS nvarchar(50))
         AND s.BSFID = CAST(b.BSFID AS nvarchar(50))
    WHERE CAST(b.CustID AS nvarchar(50)) = @CustID AND (@BSFID = '' OR CAST(b.BSFID AS nvarchar(50)) = @BSFID)
      AND ISNULL(b.Status, 'A') <> 'I'
    ORDER BY CAST(b.BSFOrder AS int), b.BSFID;
END
GO
-- Keeps the value of one field of a worksheet.
CREATE PROCEDURE dbo.InsertSampleBSF @WorkSheetNo nvarchar(50), @CustID nvarchar(50), @BSFID nvarchar(50), @BSFContent nvarchar(2000)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM tbl_SampleBSF WHERE WorkSheetNo = @WorkSheetNo AND CustID = @CustID AND BSFID = @BSFID)
        UPDATE tbl_SampleBSF SET BSFContent = @BSFContent WHERE WorkSheetNo = @WorkSheetNo AND CustID = @CustID AND BSFID = @BSFID;
    ELSE
        INSERT INTO tbl_SampleBSF (WorkSheetNo, CustID, BSFID, BSFContent) VALUES (@WorkSheetNo, @CustID, @BSFID, @BSFContent);
END
GO
CREATE PROCEDURE dbo.DeleteSampleBSF @WorkSheetNo nvarchar(50), @CustID nvarchar(50), @BSFID nvarchar(50)
AS
BEGIN
    DELETE FROM tbl_SampleBSF WHERE WorkSheetNo = @WorkSheetNo AND CustID = @CustID AND (@BSFID = '' OR BSFID = @BSFID);
END
GO

-- The TRF groups (kept by the page of the same name): the groups of the lab requisition form's
-- extended fields, with the code the page builds from the prefix. DelFlag 1 marks a deleted group.
CREATE TABLE dbo.CUS_ServicesRequst_Advance_Config (
    ID nvarchar(50) NOT NULL PRIMARY KEY,
    OfficeID nvarchar(50) NULL,
    Prefix nvarchar(20) NULL,
    Name nvarchar(500) NULL,
    NameVN nvarchar(500) NULL,
    OrderNo nvarchar(20) NULL,
    OthersOption nvarchar(1) NULL,
    Description nvarchar(2000) NULL,
    Code nvarchar(200) NULL,
    DelFlag int NOT NULL DEFAULT 0,
    CreatedBy nvarchar(50) NULL,
    CreatedOn datetime NULL DEFAULT GETDATE(),
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedOn datetime NULL
)
GO
-- CUS_ServicesRequest_Advance: the TRF groups of an office (and the common ones) for its group list.
CREATE PROCEDURE dbo.CUS_ServicesRequest_Advance_Groups @OfficeID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ID, Name FROM CUS_ServicesRequst_Advance_Config
    WHERE DelFlag = 0 AND (ISNULL(OfficeID, '') IN ('', @OfficeID))
    ORDER BY OrderNo, ID;
END
GO

-- AG_SampleReceiving: the receiving's applicant, attn., disposal time and number of samples, and
-- the commodity lines' fields.
ALTER TABLE dbo.tbl_ReceivingSample ADD
    Attn nvarchar(200) NULL,
    DisposalTime datetime NULL,
    NumberSample nvarchar(10) NULL,
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedTime datetime NULL
GO
ALTER TABLE dbo.tbl_SampleDetail ADD
    FullReceivingNo nvarchar(50) NULL,
    Line int NULL,
    Code nvarchar(50) NULL,
    SampleInfo nvarchar(2000) NULL,
    SampleCode nvarchar(50) NULL,
    SealNo nvarchar(200) NULL,
    SourceSample nvarchar(200) NULL,
    Weight nvarchar(50) NULL,
    SampleStatus nvarchar(50) NULL,
    UrgentChecking nvarchar(1) NULL,
    TYear nvarchar(4) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedTime datetime NULL
GO
-- Saves a receiving: updates the one with the number, or adds the office's next one of the year
-- (AG<yy>-0001, ...); gives back its number and year.
CREATE PROCEDURE dbo.AG_SampleReceiving_Save @Location nvarchar(50), @FullReceivingNo nvarchar(50), @CustID nvarchar(50),
    @Attn nvarchar(200), @ReceivingTime nvarchar(30), @DisposalTime nvarchar(30), @WorkSheetNo nvarchar(50),
    @NumberSample nvarchar(10), @User nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @TYear nvarchar(4), @No int;
    IF EXISTS (SELECT 1 FROM tbl_ReceivingSample WHERE Location = @Location AND FullReceivingNo = @FullReceivingNo)
        UPDATE tbl_ReceivingSample
        SET CustID = @CustID, Attn = @Attn, ReceivingTime = CAST(@ReceivingTime AS datetime), DisposalTime = CAST(@DisposalTime AS datetime),
            WorkSheetNo = @WorkSheetNo, NumberSample = @NumberSample, LatestUpdatedBy = @User, LatestUpdatedTime = GETDATE()
        WHERE Location = @Location AND FullReceivingNo = @FullReceivingNo;
    ELSE
    BEGIN
        SET @TYear = CAST(YEAR(GETDATE()) AS nvarchar(4));
        SELECT @No = ISNULL(MAX(CAST(ReceivingNo AS int)), 0) + 1 FROM tbl_ReceivingSample
        WHERE Location = @Location AND TYear = @TYear AND ISNUMERIC(ReceivingNo) = 1;
        SET @FullReceivingNo = 'AG' + RIGHT(@TYear, 2) + '-' + RIGHT('0000' + CAST(@No AS nvarchar(10)), 4);
        INSERT INTO tbl_ReceivingSample (Location, TYear, ReceivingNo, FullReceivingNo, CustID, ReceivingTime, SampleStatus, WorkSheetNo,
            CreatedBy, CreatedTime, Attn, DisposalTime, NumberSample)
        VALUES (@Location, @TYear, CAST(@No AS nvarchar(10)), @FullReceivingNo, @CustID, CAST(@ReceivingTime AS datetime), 'R', @WorkSheetNo,
            @User, GETDATE(), @Attn, CAST(@DisposalTime AS datetime), @NumberSample);
    END
    SELECT FullReceivingNo, TYear FROM tbl_ReceivingSample WHERE Location = @Location AND FullReceivingNo = @FullReceivingNo;
END
GO
-- One commodity line of a receiving: the sample's own number is the receiving's with its line
-- (AG26-0011-1), under which its tests are registered (tbl_TestRegister.ReceivingNo).
CREATE PROCEDURE dbo.AG_SampleDetail_Save @OfficeID nvarchar(50), @ReceivingNo nvarchar(50), @IHNO nvarchar(50), @Line nvarchar(10),
    @SampleInfo nvarchar(2000), @Description nvarchar(500), @SealNo nvarchar(200), @SourceSample nvarchar(200), @Weight nvarchar(50),
    @SampleType nvarchar(50), @SampleStatus nvarchar(50), @UrgentChecking nvarchar(1), @TYear nvarchar(4), @User nvarchar(50)
AS
BEGIN
    INSERT INTO tbl_SampleDetail (OfficeID, ReceivingNo, IHNO, FullReceivingNo, Line, SampleInfo, Description, SealNo, SourceSample,
        Weight, SampleType, SampleStatus, UrgentChecking, TYear, CreatedBy, CreatedTime)
    VALUES (@OfficeID, @ReceivingNo, @IHNO, @ReceivingNo + '-' + @Line, CAST(@Line AS int), @SampleInfo, @Description, @SealNo, @SourceSample,
        @Weight, @SampleType, @SampleStatus, @UrgentChecking, @TYear, @User, GETDATE());
END
GO
-- The next IHNOs of an office's year over both receivings' and requests' lines: <yy><000001>, ...
CREATE PROCEDURE dbo.GenerateIHNO @TYear nvarchar(4), @NumOfSample int, @OfficeID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @Last int;
    SELECT @Last = ISNULL(MAX(CAST(SUBSTRING(IHNO, 3, 6) AS int)), 0)
    FROM (SELECT OfficeID, IHNO FROM tbl_SampleDetail UNION ALL SELECT OfficeID, IHNO FROM tbl_SampleRequestDetail) d
    WHERE OfficeID = @OfficeID AND LEFT(IHNO, 2) = RIGHT(@TYear, 2) AND LEN(IHNO) = 8 AND ISNUMERIC(IHNO) = 1;
    WITH n AS (SELECT 1 AS i UNION ALL SELECT i + 1 FROM n WHERE i < @NumOfSample)
    SELECT RIGHT(@TYear, 2) + RIGHT('000000' + CAST(@Last + i AS nvarchar(10)), 6) AS IHNO FROM n ORDER BY i;
END
GO
-- A receiving with its applicant (every column a cls_SampleReceiving reads), or the office's
-- receivings of a year.
CREATE PROCEDURE dbo.GetdataSampleReceiving @Location nvarchar(50), @ReceivingNo nvarchar(50), @TYear nvarchar(4)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT r.Location, r.ReceivingNo, r.TYear, r.FullReceivingNo, ISNULL(c.CustName, '') AS Applicant, CAST(r.CustID AS nvarchar(50)) AS CustID,
           r.Attn, CONVERT(nvarchar(30), r.ReceivingTime, 120) AS ReceivingTime, CONVERT(nvarchar(30), r.DisposalTime, 120) AS DisposalTime,
           r.WorkSheetNo, r.NumberSample, r.SampleStatus, NULL AS SampleType, NULL AS SampleInfo, NULL AS SampleCode, NULL AS SealNo,
           NULL AS SourceSample, NULL AS Weight, NULL AS Description, r.CreatedBy, CONVERT(nvarchar(30), r.CreatedTime, 120) AS CreatedTime,
           r.LatestUpdatedBy, CONVERT(nvarchar(30), r.LatestUpdatedTime, 120) AS LatestUpdatedTime
    FROM tbl_ReceivingSample r
    LEFT JOIN tbl_Customer c ON CAST(c.CustID AS nvarchar(50)) = r.CustID
    WHERE r.Location = @Location AND (@ReceivingNo = '' OR r.FullReceivingNo = @ReceivingNo) AND (@TYear = '' OR r.TYear = @TYear);
END
GO
-- The office's receivings (newest first) with their applicant and receipt time.
CREATE PROCEDURE dbo.GetSampleReceivingWithPaging @Location nvarchar(50), @ReceivingNo nvarchar(50), @TYear nvarchar(4),
    @PageNum int = 0, @PageSize int = 0
AS
BEGIN
    SET NOCOUNT ON;
    SELECT r.FullReceivingNo, ISNULL(c.CustName, '') AS Applicant, CONVERT(nvarchar(30), r.ReceivingTime, 120) AS ReceivingTime
    FROM tbl_ReceivingSample r
    LEFT JOIN tbl_Customer c ON CAST(c.CustID AS nvarchar(50)) = r.CustID
    WHERE r.Location = @Location AND r.FullReceivingNo IS NOT NULL AND r.ReceivingTime IS NOT NULL
      AND (@ReceivingNo = '' OR r.FullReceivingNo LIKE '%' + @ReceivingNo + '%') AND (@TYear = '' OR r.TYear = @TYear)
    ORDER BY r.CreatedTime DESC, r.FullReceivingNo DESC
    OFFSET CASE WHEN @PageSize > 0 THEN (@PageNum - 1) * @PageSize ELSE 0 END ROWS
    FETCH NEXT CASE WHEN @PageSize > 0 THEN @PageSize ELSE 1000000 END ROWS ONLY;
END
GO
-- The commodity lines of a receiving (@FullReceivingNo the receiving's number), or one of them (its own number).
CREATE PROCEDURE dbo.GetdataSampleDetail @OfficeID nvarchar(50), @ReceivingNo nvarchar(50), @FullReceivingNo nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT FullReceivingNo, ReceivingNo, CAST(Line AS nvarchar(10)) AS Line, ISNULL(UrgentChecking, 'N') AS UrgentChecking,
           ISNULL(SampleInfo, '') AS SampleInfo, ISNULL(Description, '') AS Description, ISNULL(SealNo, '') AS SealNo,
           ISNULL(SourceSample, '') AS SourceSample, ISNULL(Weight, '') AS Weight, ISNULL(SampleType, '') AS SampleType,
           ISNULL(SampleStatus, '') AS SampleStatus, ISNULL(Code, '') AS Code, IHNO, SampleCode, CreatedBy,
           CONVERT(nvarchar(30), CreatedTime, 120) AS CreatedTime
    FROM tbl_SampleDetail
    WHERE OfficeID = @OfficeID AND ReceivingNo = @ReceivingNo AND @FullReceivingNo IN (ReceivingNo, ISNULL(FullReceivingNo, ReceivingNo))
    ORDER BY Line, IHNO;
END
GO
CREATE PROCEDURE dbo.DeletefromSampleDetail @ReceivingNo nvarchar(50), @FullReceivingNo nvarchar(50)
AS
BEGIN
    DELETE FROM tbl_SampleDetail WHERE ReceivingNo = @ReceivingNo AND @FullReceivingNo IN (ReceivingNo, ISNULL(FullReceivingNo, ReceivingNo));
END
GO
-- Removes a receiving and its lines.
CREATE PROCEDURE dbo.DeleteSample @ReceivingNo nvarchar(50)
AS
BEGIN
    DELETE FROM tbl_SampleDetail WHERE ReceivingNo = @ReceivingNo;
    DELETE FROM tbl_ReceivingSample WHERE FullReceivingNo = @ReceivingNo;
END
GO
-- Re-IHNO: the lines of a receiving take the office's next IHNOs of the year, in line order.
CREATE PROCEDURE dbo.AG_SampleReceiving_ReIHNO @OfficeID nvarchar(50), @FullReceivingNo nvarchar(50)
AS
BEGIN
    DECLARE @TYear nvarchar(4), @Last int;
    SELECT @TYear = TYear FROM tbl_ReceivingSample WHERE Location = @OfficeID AND FullReceivingNo = @FullReceivingNo;
    SELECT @Last = ISNULL(MAX(CAST(SUBSTRING(IHNO, 3, 6) AS int)), 0) FROM tbl_SampleDetail
    WHERE OfficeID = @OfficeID AND LEFT(IHNO, 2) = RIGHT(@TYear, 2) AND LEN(IHNO) = 8 AND ISNUMERIC(IHNO) = 1;
    UPDATE tbl_SampleDetail
    SET IHNO = RIGHT(@TYear, 2) + RIGHT('000000' + CAST(@Last + Line AS nvarchar(10)), 6)
    WHERE OfficeID = @OfficeID AND ReceivingNo = @FullReceivingNo;
END
GO
-- Promissory: the receiving's status.
CREATE PROCEDURE dbo.AG_SampleReceiving_Status @Location nvarchar(50), @FullReceivingNo nvarchar(50), @SampleStatus nvarchar(20)
AS
BEGIN
    UPDATE tbl_ReceivingSample SET SampleStatus = @SampleStatus, LatestUpdatedTime = GETDATE()
    WHERE Location = @Location AND FullReceivingNo = @FullReceivingNo;
END
GO
-- SampleRequest_Env: the lists its lines' AnalysisRequired, OnOff and Unit pick from.
INSERT INTO tbl_SampleCommon (ID, [Group], Name, OrderNo, CreatedBy, CreatedOn) VALUES
    (N'Y', N'AnalysisRequired', N'Có', 1, N'admin', GETDATE()),
    (N'N', N'AnalysisRequired', N'Không', 2, N'admin', GETDATE()),
    (N'ON', N'OnOff', N'On', 1, N'admin', GETDATE()),
    (N'OFF', N'OnOff', N'Off', 2, N'admin', GETDATE()),
    (N'H', N'Unit', N'Giờ', 1, N'admin', GETDATE()),
    (N'M', N'Unit', N'Phút', 2, N'admin', GETDATE())
GO
