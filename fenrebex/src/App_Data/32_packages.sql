-- Test packages (TestPakage through DataAccess.TestPackage): a location's packages of tests,
-- for one client or for all, with the tests' use, fee and order.
CREATE TABLE dbo.tbl_TestPackage (
    Location nvarchar(50) NOT NULL,
    PackageID nvarchar(50) NOT NULL,
    PackageName nvarchar(500) NULL,
    PackageNameOnReport nvarchar(500) NULL,
    ClientID nvarchar(50) NULL,
    ClientName nvarchar(300) NULL,
    Price decimal(18, 2) NULL,
    TAT nvarchar(20) NULL,
    CreatedOn datetime NULL,
    CreatedBy nvarchar(50) NULL,
    LatestUpdatedOn datetime NULL,
    LatestUpdatedBy nvarchar(50) NULL,
    PRIMARY KEY (Location, PackageID)
)
GO
CREATE TABLE dbo.tbl_TestPackageDetail (
    Location nvarchar(50) NOT NULL,
    PackageID nvarchar(50) NOT NULL,
    TestID int NOT NULL,
    TestName nvarchar(500) NULL,
    TestEnable nvarchar(1) NULL,
    TestingFee decimal(18, 2) NULL,
    TestOrder int NULL,
    CreatedOn datetime NULL,
    CreatedBy nvarchar(50) NULL,
    LatestUpdatedOn datetime NULL,
    LatestUpdatedBy nvarchar(50) NULL,
    PRIMARY KEY (Location, PackageID, TestID)
)
GO
-- Saves a package's header (updating the one there, keeping who made it) and empties its tests,
-- which the page then saves one by one.
CREATE PROCEDURE dbo.TestPackage_Insert @Location nvarchar(50), @PackageID nvarchar(50), @PackageName nvarchar(500),
    @PackageNameOnReport nvarchar(500), @ClientID nvarchar(50), @Price decimal(18, 2), @CreatedOn datetime,
    @CreatedBy nvarchar(50), @LatestUpdatedOn datetime, @LatestUpdatedBy nvarchar(50), @TAT nvarchar(20), @ClientName nvarchar(300)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM tbl_TestPackage WHERE Location = @Location AND PackageID = @PackageID)
        UPDATE tbl_TestPackage
        SET PackageName = @PackageName, PackageNameOnReport = @PackageNameOnReport, ClientID = @ClientID, ClientName = @ClientName,
            Price = @Price, TAT = @TAT, LatestUpdatedOn = @LatestUpdatedOn, LatestUpdatedBy = @LatestUpdatedBy
        WHERE Location = @Location AND PackageID = @PackageID;
    ELSE
        INSERT INTO tbl_TestPackage (Location, PackageID, PackageName, PackageNameOnReport, ClientID, ClientName, Price, TAT,
            CreatedOn, CreatedBy, LatestUpdatedOn, LatestUpdatedBy)
        VALUES (@Location, @PackageID, @PackageName, @PackageNameOnReport, @ClientID, @ClientName, @Price, @TAT,
            @CreatedOn, @CreatedBy, @LatestUpdatedOn, @LatestUpdatedBy);
    DELETE FROM tbl_TestPackageDetail WHERE Location = @Location AND PackageID = @PackageID;
END
GO
CREATE PROCEDURE dbo.TestPackageDetail_Insert @Location nvarchar(50), @PackageID nvarchar(50), @TestID int, @TestEnable nvarchar(1),
    @CreatedOn datetime, @CreatedBy nvarchar(50), @LatestUpdatedOn datetime, @LatestUpdatedBy nvarchar(50), @TestOrder int,
    @TestingFee decimal(18, 2), @TestName nvarchar(500)
AS
BEGIN
    INSERT INTO tbl_TestPackageDetail (Location, PackageID, TestID, TestName, TestEnable, TestingFee, TestOrder, CreatedOn, CreatedBy,
        LatestUpdatedOn, LatestUpdatedBy)
    VALUES (@Location, @PackageID, @TestID, @TestName, @TestEnable, @TestingFee, @TestOrder, @CreatedOn, @CreatedBy,
        @LatestUpdatedOn, @LatestUpdatedBy);
END
GO
-- A location's packages: the one with the ID, or those whose name holds the text.
CREATE PROCEDURE dbo.GetTestPackage @Location nvarchar(50), @PackageID nvarchar(50), @PackageName nvarchar(500)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT PackageID, PackageName, PackageNameOnReport, ClientID, ISNULL(ClientName, '') AS ClientName, Price, TAT
    FROM tbl_TestPackage
    WHERE Location = @Location AND (@PackageID = '' OR PackageID = @PackageID) AND PackageName LIKE '%' + @PackageName + '%'
    ORDER BY PackageID;
END
GO
CREATE PROCEDURE dbo.GetTestPackageDetail @Location nvarchar(50), @PackageID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT PackageID, TestID, TestName, TestEnable, TestingFee, TestOrder
    FROM tbl_TestPackageDetail
    WHERE Location = @Location AND PackageID = @PackageID
    ORDER BY TestOrder, TestID;
END
GO
-- The catalogue's tests (the ACTIVE tests of TestDetail with a number for an ID) whose name holds the text.
CREATE PROCEDURE dbo.GetTest4Package @TestName nvarchar(500)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT CAST(TestID AS int) AS TestID, TestName, TestID + ' - ' + TestName AS TestNameAdv, ISNULL(TestingFee, '0') AS TestingFee
    FROM LIMS_Test
    WHERE RecordStatus = 'ACTIVE' AND ISNUMERIC(TestID) = 1 AND TestName LIKE '%' + @TestName + '%'
    ORDER BY TestName;
END
GO

INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'1209', N'Gói chỉ tiêu', N'Test packages', N'12', N'~/Pages/TestPakage.aspx', N'TestPakage', 9)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'1209')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'1209', N'Y', N'Y')
GO
