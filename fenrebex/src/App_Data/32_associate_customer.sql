-- AssciateCustomer: the customers a test is given to, with how their report shows it.
-- The page's names for the catalogue: tests (TestDetail's LIMS_Test; a test's number is its first
-- version's), methods (MethodDetail's tbl_Method), customers (tbl_Customer).
CREATE VIEW dbo.DmTest AS
SELECT MIN(RecID) AS TestID, TestID AS TestCode, MAX(CASE WHEN RecordStatus = 'ACTIVE' THEN TestName END) AS TestName
FROM LIMS_Test
GROUP BY TestID
GO
CREATE VIEW dbo.dmMethod AS
SELECT MethodID, MethodName AS TestName FROM tbl_Method
GO
CREATE VIEW dbo.dmCustomer AS
SELECT CustID, ClientCode, CustName, Address, Taxcode AS TaxCode FROM tbl_Customer
GO
CREATE TABLE dbo.DmAssociated (
    TestID int NOT NULL,
    CustID int NOT NULL,
    FormatOnReport nvarchar(500) NULL,
    OrderBy nvarchar(50) NULL,
    Remark nvarchar(1000) NULL,
    PRIMARY KEY (TestID, CustID)
)
GO
-- Adds a row to the table named in @Values (a JSON object: tablename, then column: value).
CREATE PROCEDURE dbo.spInsertTable @Values nvarchar(max)
AS
BEGIN
    DECLARE @table nvarchar(128) = JSON_VALUE(@Values, '$.tablename')
    DECLARE @cols nvarchar(max), @vals nvarchar(max), @sql nvarchar(max)
    SELECT @cols = STRING_AGG(QUOTENAME([key]), ', '),
           @vals = STRING_AGG('JSON_VALUE(@Values, ' + QUOTENAME('$.' + [key], '''') + ')', ', ')
    FROM OPENJSON(@Values) WHERE [key] <> 'tablename'
    SET @sql = N'INSERT INTO ' + QUOTENAME(@table) + N' (' + @cols + N') VALUES (' + @vals + N')'
    EXEC sp_executesql @sql, N'@Values nvarchar(max)', @Values
END
GO
-- Sets the columns of @Values (tablename, column: value, whereclause: {column: value}) in the rows
-- of the table that match every value of the where clause.
CREATE PROCEDURE dbo.spModifyTable @Values nvarchar(max)
AS
BEGIN
    DECLARE @table nvarchar(128) = JSON_VALUE(@Values, '$.tablename')
    DECLARE @sets nvarchar(max), @where nvarchar(max), @sql nvarchar(max)
    SELECT @sets = STRING_AGG(QUOTENAME([key]) + ' = JSON_VALUE(@Values, ' + QUOTENAME('$.' + [key], '''') + ')', ', ')
    FROM OPENJSON(@Values) WHERE [key] NOT IN ('tablename', 'whereclause')
    SELECT @where = STRING_AGG(QUOTENAME([key]) + ' = JSON_VALUE(@Values, ' + QUOTENAME('$.whereclause.' + [key], '''') + ')', ' AND ')
    FROM OPENJSON(@Values, '$.whereclause')
    SET @sql = N'UPDATE ' + QUOTENAME(@table) + N' SET ' + @sets + N' WHERE ' + @where
    EXEC sp_executesql @sql, N'@Values nvarchar(max)', @Values
END
GO

INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'1215', N'Gán khách hàng cho chỉ tiêu', N'Customers of a test', N'12', N'~/Pages/AssciateCustomer.aspx', N'AssciateCustomer', 15)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'1215')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'1215', N'Y', N'Y')
GO
