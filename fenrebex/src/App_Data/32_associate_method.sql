-- AssociateMethod: the methods a customer's test may be run by, and the ones the customer picked.
-- Customers as the page looks them up by code.
CREATE TABLE dbo.tblCustomer (
    CustomerID int NOT NULL PRIMARY KEY,
    CustomerCode nvarchar(50) NOT NULL,
    CustomerName nvarchar(300) NULL
)
GO
-- A customer's tests, with the limits and turnaround asked for.
CREATE TABLE dbo.tblTest (
    TestID int NOT NULL,
    CustomerID int NOT NULL,
    TestName nvarchar(500) NULL,
    CustomerName nvarchar(300) NULL,
    LOD decimal(18, 4) NULL,
    LOQ decimal(18, 4) NULL,
    Unit nvarchar(50) NULL,
    TATTime decimal(18, 2) NULL,
    PRIMARY KEY (TestID, CustomerID)
)
GO
-- The methods (tbl_Method, MethodDetail's catalogue) offered for a test, with what each gives.
CREATE TABLE dbo.tblMethodTest (
    AssMethodID int IDENTITY(1,1) PRIMARY KEY,
    TestID int NOT NULL,
    MethodID nvarchar(50) NOT NULL,
    EquipID nvarchar(50) NULL,
    EquipName nvarchar(200) NULL,
    SiteName nvarchar(200) NULL,
    LOD decimal(18, 4) NULL,
    LOQ decimal(18, 4) NULL,
    TAT decimal(18, 2) NULL,
    Repeat int NULL,
    TLN nvarchar(50) NULL,
    NH nvarchar(50) NULL,
    Reviewer nvarchar(100) NULL,
    CheckDefault nvarchar(1) NOT NULL DEFAULT '1'
)
GO
-- A customer's pick of an offered method (ColumnID) for a test; Select1 1 while it stands.
CREATE TABLE dbo.tblAssociateMethod (
    AssMethodID int IDENTITY(1,1) PRIMARY KEY,
    ColumnID int NOT NULL,
    TestID int NOT NULL,
    CustomerID int NOT NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedDate nvarchar(50) NULL,
    Select1 int NULL,
    CheckDefault int NULL
)
GO
-- Each offered method of each customer's test, with the customer's pick when there is one.
CREATE VIEW dbo.vw_AssociateMethod AS
SELECT t.CustomerID, t.TestID, t.TestName, t.CustomerName,
       c.AssMethodID, c.MethodID, m.MethodName, m.Dscription AS Description,
       c.EquipID, c.EquipName, c.SiteName, c.LOD, c.LOQ, c.TAT, c.Repeat, c.TLN, c.NH, c.Reviewer, c.CheckDefault,
       a.AssMethodID AS AssID, a.AssMethodID AS CheckID, a.ColumnID, a.Select1,
       CASE WHEN a.Select1 = 1 THEN a.AssMethodID END AS DefaultID,
       CASE WHEN a.Select1 = 1 THEN '1' ELSE '0' END AS sys_DefaultID,
       CASE WHEN a.Select1 = 1 THEN 'Y' ELSE 'N' END AS [Select]
FROM tblTest t
JOIN tblMethodTest c ON c.TestID = t.TestID
JOIN tbl_Method m ON m.MethodID = c.MethodID
LEFT JOIN tblAssociateMethod a ON a.ColumnID = c.AssMethodID AND a.CustomerID = t.CustomerID AND a.TestID = t.TestID
GO

INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'1213', N'Phương pháp theo khách hàng', N'Methods by customer', N'12', N'~/Pages/AssociateMethod.aspx', N'AssociateMethod', 13)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'1213')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'1213', N'Y', N'Y')
GO
