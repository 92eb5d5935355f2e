-- Tests: the LIMS test catalogue TestDetail keeps (versioned tests, their method links and the
-- audit log), the options it offers and the methods of the departments.

-- The options the LIMS pages offer (webdataoption, by OpName): those kept here, and the lists the
-- site's own pages keep in tbl_SampleCommon (test classifications, test groups, services). A
-- method option (LabOption) carries the method's name.
CREATE TABLE dbo.tbl_webdataoption (
    ID nvarchar(100) NOT NULL,
    Text nvarchar(500) NULL,
    OpName nvarchar(100) NOT NULL,
    Enabled nvarchar(20) NULL,
    MethodName nvarchar(500) NULL,
    PRIMARY KEY (OpName, ID)
)
GO
INSERT INTO tbl_webdataoption (ID, Text, OpName, Enabled) VALUES
    (N'Active', N'Active', N'LIMSTestType', N'Active'),
    (N'Deactivate', N'Deactivate', N'LIMSTestType', N'Active'),
    (N'Food', N'Thực phẩm', N'SampleType', N'ENABLED'),
    (N'Water', N'Nước', N'SampleType', N'ENABLED'),
    (N'Feed', N'Thức ăn chăn nuôi', N'SampleType', N'ENABLED')
GO
-- The laboratory's methods as options (LabOption: the method's ID and name).
INSERT INTO tbl_webdataoption (ID, Text, OpName, Enabled, MethodName) VALUES
    (N'AOAC 2007.01', N'AOAC 2007.01', N'LabOption', N'Active', N'Pesticide residues, QuEChERS'),
    (N'ISO 6579-1:2017', N'ISO 6579-1:2017', N'LabOption', N'Active', N'Salmonella detection')
GO
CREATE VIEW dbo.webdataoption AS
    SELECT ID, Text, OpName, Enabled, MethodName FROM tbl_webdataoption
    UNION ALL
    SELECT ID, Name, [Group], CASE WHEN [Group] = 'Services_Available' THEN 'ENABLED' ELSE 'Active' END, NULL
    FROM tbl_SampleCommon WHERE [Group] IN ('TestingClassification', 'GroupTest', 'Services_Available')
GO

-- The company's settings (GetCompanyInfo): the company code starts a test's internal code.
CREATE TABLE dbo.Company (
    ConfigName nvarchar(100) NOT NULL PRIMARY KEY,
    ConfigValue nvarchar(500) NULL
)
GO
INSERT INTO Company (ConfigName, ConfigValue) VALUES (N'CompanyCode', N'FRB')
GO

-- A test: every save keeps the old version (RecordStatus Inactive, copied to LIMS_Test_logs) and
-- adds the new one (ACTIVE); a deleted test is Deleted.
CREATE TABLE dbo.LIMS_Test (
    RecID int IDENTITY(1,1) PRIMARY KEY,
    TestID nvarchar(50) NOT NULL,
    VersionID int NULL,
    Name_of_History nvarchar(200) NULL,
    Login_of_History nvarchar(200) NULL,
    RecordStatus nvarchar(20) NOT NULL DEFAULT 'ACTIVE',
    DateCreated datetime NULL DEFAULT GETDATE(),
    DateUpdated datetime NULL DEFAULT GETDATE(),
    UpdatedBy nvarchar(100) NULL,
    RefCode nvarchar(50) NULL,
    OfficeID nvarchar(50) NULL,
    Department nvarchar(50) NULL,
    TestName nvarchar(500) NULL,
    NameOnReport nvarchar(500) NULL,
    NameOnReportEN nvarchar(500) NULL,
    NameOnReportVN nvarchar(500) NULL,
    NameOnReportCN nvarchar(500) NULL,
    TextItalic nvarchar(200) NULL,
    MethodID nvarchar(50) NULL,
    MethodName nvarchar(500) NULL,
    Status nvarchar(50) NULL,
    GroupID nvarchar(100) NULL,
    TestClassification nvarchar(100) NULL,
    Unit nvarchar(50) NULL,
    TAT nvarchar(50) NULL,
    Result_Fomular nvarchar(500) NULL,
    LOD nvarchar(50) NULL,
    LOQ nvarchar(50) NULL,
    Machine nvarchar(50) NULL,
    Cat nvarchar(50) NULL,
    Accredited_ISO_17025 nvarchar(10) NULL,
    ND107 nvarchar(10) NULL,
    Description nvarchar(2000) NULL,
    TestingFee nvarchar(50) NULL,
    Other_Fee nvarchar(50) NULL,
    Requirement nvarchar(500) NULL,
    ServicesAvailble nvarchar(500) NULL,
    SampleType nvarchar(500) NULL,
    LoginName nvarchar(200) NULL,
    UserName nvarchar(100) NULL,
    Enabled nvarchar(20) NULL DEFAULT 'ACTIVE',
    Comments nvarchar(1000) NULL,
    Price decimal(18, 2) NULL
)
GO
-- A test name is used once in a department by the tests in use (a save keeps the version it replaces, Inactive);
-- TestDetail answers a duplicate by this index's name.
CREATE UNIQUE INDEX UQ_LIMS_Test_Department_TestName ON dbo.LIMS_Test (Department, TestName) WHERE RecordStatus = 'Active'
GO
-- The versions a save or a delete replaced, in the order TestDetail copies them.
CREATE TABLE dbo.LIMS_Test_logs (
    RecID int NULL, VersionID int NULL, Name_of_History nvarchar(200) NULL, Login_of_History nvarchar(200) NULL,
    RecordStatus nvarchar(20) NULL, DateUpdated datetime NULL, UpdatedBy nvarchar(100) NULL, RefCode nvarchar(50) NULL,
    OfficeID nvarchar(50) NULL, Department nvarchar(50) NULL, TestName nvarchar(500) NULL, NameOnReport nvarchar(500) NULL,
    NameOnReportEN nvarchar(500) NULL, NameOnReportVN nvarchar(500) NULL, NameOnReportCN nvarchar(500) NULL,
    TextItalic nvarchar(200) NULL, MethodID nvarchar(50) NULL, MethodName nvarchar(500) NULL, Status nvarchar(50) NULL,
    GroupID nvarchar(100) NULL, TestClassification nvarchar(100) NULL, Unit nvarchar(50) NULL, TAT nvarchar(50) NULL,
    Result_Fomular nvarchar(500) NULL, LOD nvarchar(50) NULL, LOQ nvarchar(50) NULL, Machine nvarchar(50) NULL,
    Cat nvarchar(50) NULL, Accredited_ISO_17025 nvarchar(10) NULL, ND107 nvarchar(10) NULL, Description nvarchar(2000) NULL,
    TestingFee nvarchar(50) NULL, Other_Fee nvarchar(50) NULL, Requirement nvarchar(500) NULL,
    ServicesAvailble nvarchar(500) NULL, SampleType nvarchar(500) NULL, LoginName nvarchar(200) NULL,
    UserName nvarchar(100) NULL, Enabled nvarchar(20) NULL, Comments nvarchar(1000) NULL
)
GO
-- The audit log of the LIMS pages.
CREATE TABLE dbo.LIMS_Log (
    LogID int IDENTITY(1,1) PRIMARY KEY,
    ID nvarchar(100) NULL,
    Action nvarchar(500) NULL,
    ActualData nvarchar(max) NULL,
    secondaryData nvarchar(max) NULL,
    AuditTrail nvarchar(max) NULL,
    UpdatedBy nvarchar(100) NULL,
    DateUpdated datetime NULL DEFAULT GETDATE()
)
GO
-- The methods of the laboratory: the method list, its versions, and the versions each department uses.
CREATE TABLE dbo.LIMS_Method (
    RecID int IDENTITY(1,1) PRIMARY KEY,
    MethodID nvarchar(50) NOT NULL,
    MethodName nvarchar(500) NULL
)
GO
CREATE TABLE dbo.LIMS_Method_version_master (
    RecID int IDENTITY(1,1) PRIMARY KEY,
    MethodID nvarchar(50) NOT NULL,
    MethodName nvarchar(500) NULL
)
GO
CREATE TABLE dbo.LIMS_Method_version_logs (
    RecID int IDENTITY(1,1) PRIMARY KEY,
    MethodID nvarchar(50) NOT NULL,
    MethodName nvarchar(500) NULL,
    DepartmentID nvarchar(50) NULL,
    enabled nvarchar(20) NULL DEFAULT 'Active',
    RecordStatus nvarchar(20) NULL DEFAULT 'ACTIVE'
)
GO
INSERT INTO LIMS_Method (MethodID, MethodName) VALUES (N'AOAC 2007.01', N'Pesticide residues, QuEChERS'), (N'ISO 6579-1:2017', N'Salmonella detection')
GO
INSERT INTO LIMS_Method_version_master (MethodID, MethodName) VALUES (N'AOAC 2007.01', N'Pesticide residues, QuEChERS'), (N'ISO 6579-1:2017', N'Salmonella detection')
GO
INSERT INTO LIMS_Method_version_logs (MethodID, MethodName, DepartmentID) VALUES
    (N'AOAC 2007.01', N'Pesticide residues, QuEChERS', N'LAB'),
    (N'ISO 6579-1:2017', N'Salmonella detection', N'LAB')
GO
-- The methods a test is linked to, and the departments they are used in, with their logs.
CREATE TABLE dbo.LIMS_Test_Parameters (
    RecID int NULL,
    MethodID nvarchar(50) NULL,
    Method_Relation nvarchar(500) NULL,
    TestID nvarchar(50) NULL,
    TestName nvarchar(500) NULL,
    LoginName nvarchar(200) NULL,
    UserName nvarchar(100) NULL,
    Version int NULL,
    Enabled nvarchar(20) NULL,
    RecordStatus nvarchar(20) NULL DEFAULT 'ACTIVE'
)
GO
CREATE TABLE dbo.LIMS_Test_Parameters_Departments (
    RecID int NULL,
    Department nvarchar(50) NULL,
    TestparametersID int NULL,
    MethodID nvarchar(50) NULL,
    MethodName nvarchar(500) NULL,
    Method_Relation nvarchar(500) NULL,
    TestID nvarchar(50) NULL,
    TestName nvarchar(500) NULL,
    LoginName nvarchar(200) NULL,
    UserName nvarchar(100) NULL,
    Enabled nvarchar(20) NULL
)
GO
CREATE TABLE dbo.LIMS_Test_Parameters_logs (
    RecID int NULL, Department nvarchar(50) NULL, TestparametersID int NULL, MethodID nvarchar(50) NULL,
    MethodName nvarchar(500) NULL, Method_Relation nvarchar(500) NULL, TestID nvarchar(50) NULL, TestName nvarchar(500) NULL,
    LoginName nvarchar(200) NULL, UserName nvarchar(100) NULL, DateUpdated datetime NULL, UpdatedBy nvarchar(100) NULL,
    Enabled nvarchar(20) NULL
)
GO
-- The customers a test is routed to (a customer's own price), and the customers' log-ons.
CREATE TABLE dbo.LIMS_Test_customerRouting (
    TestID nvarchar(50) NOT NULL,
    customerID nvarchar(50) NOT NULL,
    Price decimal(18, 2) NULL,
    RecordStatus nvarchar(20) NULL DEFAULT 'ACTIVE'
)
GO
CREATE TABLE dbo.Users (
    CustomerID nvarchar(50) NOT NULL PRIMARY KEY,
    UserName nvarchar(100) NULL,
    UserFullName nvarchar(200) NULL,
    Customer_Username nvarchar(100) NULL,
    ConfigSet nvarchar(50) NULL,
    Enabled nvarchar(20) NULL DEFAULT 'ACTIVE',
    RecordStatus nvarchar(20) NULL DEFAULT 'ACTIVE'
)
GO

INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'1206', N'Thông tin chỉ tiêu', N'Tests', N'12', N'~/Pages/TestDetail.aspx', N'TestDetail', 6)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'1206')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'1206', N'Y', N'Y')
GO
