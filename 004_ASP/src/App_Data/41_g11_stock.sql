-- G11 warehouse stock and invoices: the warehouses (WH_Warehouse), the save-track log, the menu.

-- The warehouses of the offices.
CREATE TABLE dbo.WH_Warehouse (
    Code nvarchar(50) NOT NULL PRIMARY KEY,
    Name nvarchar(200) NOT NULL,
    OfficeID nvarchar(50) NULL,
    Addr nvarchar(500) NULL,
    Note nvarchar(500) NULL,
    CreatedOn datetime NULL DEFAULT GETDATE(),
    LatestUpdatedOn datetime NULL
)
GO
-- What a user did on a form (the text names the record and the user).
CREATE TABLE dbo.SYS_SaveTrackLog (
    ID int IDENTITY(1,1) PRIMARY KEY,
    Text nvarchar(500) NULL,
    FormID nvarchar(50) NULL,
    Func nvarchar(20) NULL,
    UserID nvarchar(50) NULL,
    CreatedOn datetime NULL DEFAULT GETDATE()
)
GO
-- The warehouses for the list, or the one with the code.
CREATE PROCEDURE dbo.GetData_FA_Warehouse @Code nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Code, Name, ISNULL(Addr, '') AS Addr, ISNULL(OfficeID, '') AS OfficeID, ISNULL(Note, '') AS Note
    FROM WH_Warehouse
    WHERE @Code = '' OR Code = @Code
    ORDER BY Code;
END
GO
-- The code a new warehouse gets: WH and the next number.
CREATE PROCEDURE dbo.Get_WH_Warehouse_NewCode
AS
BEGIN
    SET NOCOUNT ON;
    SELECT 'WH' + RIGHT('0000' + CAST(ISNULL(MAX(CAST(SUBSTRING(Code, 3, 10) AS int)), 0) + 1 AS nvarchar(10)), 4) AS Code
    FROM WH_Warehouse
    WHERE Code LIKE 'WH[0-9]%';
END
GO
-- Saves (@Action 0) or deletes (@Action 1) a warehouse. Answers 0 when done; 1 when another
-- warehouse of the office has the name, or there is nothing to delete.
CREATE PROCEDURE dbo.Set_WH_Warehouse @Code nvarchar(50), @Name nvarchar(200), @OfficeID nvarchar(50),
    @Addr nvarchar(500), @OfficeChosen nvarchar(50), @Action int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @Office nvarchar(50) = CASE WHEN @OfficeID = '' THEN @OfficeChosen ELSE @OfficeID END;
    IF @Action = 1
    BEGIN
        IF NOT EXISTS (SELECT 1 FROM WH_Warehouse WHERE Code = @Code)
        BEGIN
            SELECT 1 AS Result;
            RETURN;
        END
        DELETE FROM WH_Warehouse WHERE Code = @Code;
        SELECT 0 AS Result;
        RETURN;
    END
    IF EXISTS (SELECT 1 FROM WH_Warehouse WHERE Name = @Name AND ISNULL(OfficeID, '') = @Office AND Code <> @Code)
    BEGIN
        SELECT 1 AS Result;
        RETURN;
    END
    IF EXISTS (SELECT 1 FROM WH_Warehouse WHERE Code = @Code)
        UPDATE WH_Warehouse SET Name = @Name, OfficeID = @Office, Addr = @Addr, LatestUpdatedOn = GETDATE() WHERE Code = @Code;
    ELSE
        INSERT INTO WH_Warehouse (Code, Name, OfficeID, Addr) VALUES (@Code, @Name, @Office, @Addr);
    SELECT 0 AS Result;
END
GO
CREATE PROCEDURE dbo.Set_SYS_SaveTrackLog @Text nvarchar(500), @FormID nvarchar(50), @Func nvarchar(20), @UserID nvarchar(50)
AS
BEGIN
    INSERT INTO SYS_SaveTrackLog (Text, FormID, Func, UserID) VALUES (@Text, @FormID, @Func, @UserID);
END
GO

-- Menu: the warehouse entries, given to the first office and role.
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'21', N'Kho hàng', N'Warehouse', NULL, NULL, NULL, 21),
    (N'2101', N'Thiết lập kho hàng', N'Warehouses', N'21', N'~/Pages/WH_Warehouse.aspx', N'WH_Warehouse', 1)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) SELECT 1, MenuID FROM tbl_menu WHERE MenuID IN (N'21', N'2101')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) SELECT N'1', MenuID, N'Y', N'Y' FROM tbl_menu WHERE MenuID IN (N'21', N'2101')
GO

-- The item master (WH_ItemMaster) and its categories, read by the goods catalogue.
CREATE TABLE dbo.WH_ItemCategory (
    CatCd nvarchar(50) NOT NULL PRIMARY KEY,
    CatName nvarchar(200) NOT NULL
)
GO
CREATE TABLE dbo.WH_ItemMaster (
    No int IDENTITY(1,1),
    Code nvarchar(50) NOT NULL PRIMARY KEY,
    Name nvarchar(500) NULL,
    NameAlias nvarchar(500) NULL,
    CatCd nvarchar(50) NULL,
    OfficeID nvarchar(50) NULL,
    DeptID nvarchar(50) NULL,
    SampleYN nvarchar(1) NULL,
    PRNT_Code nvarchar(50) NULL,
    Depreciation_year nvarchar(20) NULL,
    [Order] nvarchar(20) NULL,
    Prefix nvarchar(20) NULL,
    Price decimal(18, 4) NULL,
    PurPrice decimal(18, 4) NULL,
    Unit nvarchar(20) NULL,
    PurUnit nvarchar(20) NULL,
    VAT_RT decimal(18, 4) NULL,
    PurVAT_RT decimal(18, 4) NULL,
    SalAccCode nvarchar(50) NULL,
    PurAccCode nvarchar(50) NULL,
    Discount_RT decimal(18, 4) NULL,
    InventoryYN nvarchar(1) NULL,
    Discount_FrDate datetime NULL,
    Discount_FrTime nvarchar(20) NULL,
    Discount_ToDate datetime NULL,
    Discount_ToTime nvarchar(20) NULL,
    Image nvarchar(500) NULL,
    Image1 nvarchar(500) NULL,
    Image2 nvarchar(500) NULL,
    Image3 nvarchar(500) NULL,
    Barcode nvarchar(100) NULL,
    SPQ nvarchar(20) NULL,
    SerialNo nvarchar(100) NULL,
    AccCode nvarchar(50) NULL,
    Guarantee nvarchar(50) NULL,
    MinInv nvarchar(20) NULL,
    Technical nvarchar(500) NULL,
    BrandName nvarchar(200) NULL,
    BrandCode nvarchar(50) NULL,
    Employee nvarchar(100) NULL,
    FixAssetCode nvarchar(50) NULL,
    [Group] nvarchar(50) NULL,
    LeadTime nvarchar(20) NULL,
    PIC nvarchar(100) NULL,
    Sub_Group nvarchar(50) NULL,
    Dscription nvarchar(max) NULL,
    TechnicalInfor nvarchar(max) NULL,
    MG_Approval nvarchar(200) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn datetime NULL DEFAULT GETDATE(),
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedOn datetime NULL
)
GO
-- The stock counted in the rooms (labels), read by the item master.
CREATE TABLE dbo.WH_LabelInventory (
    No int IDENTITY(1,1) PRIMARY KEY,
    Room_Date datetime NULL,
    Room_No nvarchar(50) NULL,
    Room_Code nvarchar(50) NULL,
    Location nvarchar(50) NULL,
    Item_Code nvarchar(50) NULL,
    Item_Name nvarchar(500) NULL,
    Quantity decimal(18, 4) NULL,
    Unit nvarchar(20) NULL,
    LE_AccCode nvarchar(50) NULL,
    LE_AccName nvarchar(200) NULL,
    LE_Currency nvarchar(10) NULL,
    LE_Exchange_RT decimal(18, 4) NULL,
    LE_Charging_USD decimal(18, 4) NULL
)
GO
-- The warehouse exports (goods going out on an order) that the storer approves or rejects.
CREATE TABLE dbo.WH_WhsExport (
    pNo nvarchar(50) NOT NULL PRIMARY KEY,
    ExternWhseKey nvarchar(50) NULL,
    Status nvarchar(20) NULL DEFAULT 'NEW',
    SONote nvarchar(500) NULL,
    ApprovedBy nvarchar(50) NULL,
    ApprovedOn datetime NULL
)
GO
-- What a user did on a page (the catalogue's log).
CREATE TABLE dbo.SYS_PageLog (
    ID int IDENTITY(1,1) PRIMARY KEY,
    Code nvarchar(200) NULL,
    UserID nvarchar(50) NULL,
    Func nvarchar(100) NULL,
    Action nvarchar(50) NULL,
    Page nvarchar(200) NULL,
    Note nvarchar(500) NULL,
    CreatedOn datetime NULL DEFAULT GETDATE()
)
GO
CREATE PROCEDURE dbo.Log_WriteLogs @Code nvarchar(200), @UserID nvarchar(50), @Func nvarchar(100), @Action nvarchar(50),
    @Page nvarchar(200), @Note nvarchar(500)
AS
BEGIN
    INSERT INTO SYS_PageLog (Code, UserID, Func, Action, Page, Note) VALUES (@Code, @UserID, @Func, @Action, @Page, @Note);
END
GO
-- The catalogue's autocomplete (GetAutoComplete): the items (Code, Dscription), then the count of
-- items (Total) and of those not kept in stock, the services (ToTalService).
CREATE PROCEDURE dbo.sp_ItemMaster_Catalog @Catalog nvarchar(50), @Action nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Code, ISNULL(Name, '') AS Dscription FROM WH_ItemMaster ORDER BY Code;
    SELECT COUNT(*) AS Total, SUM(CASE WHEN InventoryYN = 'N' THEN 1 ELSE 0 END) AS ToTalService FROM WH_ItemMaster;
END
GO
-- The catalogue's search: the items of the category code, or whose code, name or description holds
-- the text ('' finds all), made in the dates: the count, the categories with their counts, sales
-- and margins, then the items.
CREATE PROCEDURE dbo.Config_Grid_WH_ItemMaster_Catalog_Search_v2 @CatCd nvarchar(200), @Dscription nvarchar(200),
    @UserID nvarchar(50), @FromDate nvarchar(8), @ToDate nvarchar(8)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT i.Code, ISNULL(i.Name, '') AS Name, ISNULL(i.NameAlias, '') AS NameAlias, ISNULL(i.Unit, '') AS Unit,
           ISNULL(i.Dscription, '') AS Dscription, ISNULL(i.TechnicalInfor, '') AS TechnicalInfor, ISNULL(i.Image1, '') AS Image1,
           ISNULL(i.CatCd, '') AS CatCd, ISNULL(c.CatName, '') AS CatName, ISNULL(i.Price, 0) AS Price, ISNULL(i.PurPrice, 0) AS PurPrice
    INTO #Items
    FROM WH_ItemMaster i LEFT JOIN WH_ItemCategory c ON c.CatCd = i.CatCd
    WHERE (@CatCd = '' OR i.CatCd = @CatCd OR i.Code LIKE '%' + @Dscription + '%' OR i.Name LIKE '%' + @Dscription + '%'
           OR i.Dscription LIKE '%' + @Dscription + '%')
      AND (@FromDate IS NULL OR i.CreatedOn >= CAST(@FromDate AS datetime))
      AND (@ToDate IS NULL OR i.CreatedOn < DATEADD(day, 1, CAST(@ToDate AS datetime)));
    SELECT COUNT(*) AS Total FROM #Items;
    SELECT CatCd, MAX(CatName) AS CatName, COUNT(*) AS CatCount, SUM(Price) AS CatSales, SUM(Price - PurPrice) AS CatProfits
    FROM #Items GROUP BY CatCd ORDER BY CatCd;
    SELECT Code, Name, NameAlias, Unit, Dscription, TechnicalInfor, Image1, CatCd, CatName FROM #Items ORDER BY CatCd, Code;
END
GO
-- The storer approves a warehouse export: the export, its state before and after, and the log
-- line with the order to check (Transactionlog3, ExternWhseKey).
CREATE PROCEDURE dbo.WH_WhsExport_ApproveStorer @Code nvarchar(50), @Action nvarchar(20), @UserID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT pNo, ExternWhseKey, Status FROM WH_WhsExport WHERE pNo = @Code;
    UPDATE WH_WhsExport SET Status = 'APPROVED', ApprovedBy = @UserID, ApprovedOn = GETDATE() WHERE pNo = @Code AND Status = 'NEW';
    SELECT pNo, ExternWhseKey, Status FROM WH_WhsExport WHERE pNo = @Code;
    SELECT ISNULL((SELECT ExternWhseKey FROM WH_WhsExport WHERE pNo = @Code), '') AS ExternWhseKey,
           CASE WHEN EXISTS (SELECT 1 FROM WH_WhsExport WHERE pNo = @Code AND Status = 'APPROVED' AND ApprovedBy = @UserID)
                THEN N'Đã duyệt xuất kho ' + @Code ELSE N'Không duyệt được ' + @Code END AS Transactionlog3;
END
GO
-- A warehouse export the storer rejects, with the reason.
CREATE PROCEDURE dbo.sp_WH_WhsExport_Rejected @pNo nvarchar(50), @SONote nvarchar(500)
AS
BEGIN
    SET NOCOUNT ON;
    UPDATE WH_WhsExport SET Status = 'REJECTED', SONote = @SONote WHERE pNo = @pNo AND Status = 'NEW';
    SELECT pNo, ExternWhseKey, Status, SONote FROM WH_WhsExport WHERE pNo = @pNo;
END
GO
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'2102', N'Danh mục hàng hóa', N'Goods catalogue', N'21', N'~/Pages/WH_ItemMaster_Catalog.aspx', N'WH_ItemMaster_Catalog', 2)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'2102')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'2102', N'Y', N'Y')
GO
