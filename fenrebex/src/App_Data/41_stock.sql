-- Warehouse stock and invoices: the warehouses (WH_Warehouse), the save-track log, the menu.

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

-- The item master (WH_ItemMaster) and its categories (an item's parent, PRNT_Code), read by the goods catalogue.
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
-- The items under the names the sales, price, BOM and receipt pages read (cls_tbl_CAT1's: the number Code, the code
-- CatCd, the name CatName) with their category's name, and the categories the items have (WH_Items_Clients).
CREATE VIEW dbo.tbl_CAT1 AS
    SELECT i.No AS Code, i.Code AS CatCd, i.Name AS CatName, i.[Group] AS GroupID, c.CatName AS PRNT_Name, i.PRNT_Code, i.OfficeID, i.DeptID,
        i.Unit, i.Price, i.PurPrice, i.PurUnit, i.VAT_RT, i.PurVAT_RT, i.Discount_RT, i.Discount_FrDate, i.Discount_FrTime, i.Discount_ToDate,
        i.Discount_ToTime, i.Depreciation_year, i.[Order], i.Prefix, i.PIC, i.Sub_Group, i.MG_Approval, i.Barcode, i.Image, i.Image1, i.Image2,
        i.Image3, i.SerialNo, i.SalAccCode, i.PurAccCode, i.AccCode, i.InventoryYN, i.FixAssetCode, i.Employee, i.Technical, i.Dscription,
        i.TechnicalInfor, i.BrandName, i.BrandCode, i.Guarantee, i.LeadTime, i.SPQ, i.MinInv, i.NameAlias, i.SampleYN, i.CreatedOn,
        i.CreatedBy, i.LatestUpdatedOn, i.LatestUpdatedBy
    FROM WH_ItemMaster i LEFT JOIN WH_ItemCategory c ON c.CatCd = i.PRNT_Code
GO
CREATE VIEW dbo.CA_PRCATEGORY AS
    SELECT DISTINCT PRNT_Code AS Code, PRNT_Name AS CatName FROM tbl_CAT1 WHERE PRNT_Code IS NOT NULL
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
    ApprovedOn datetime NULL,
    WhsCode nvarchar(50) NULL,
    Item_Code nvarchar(50) NULL,
    Quantity decimal(18, 4) NULL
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
           ISNULL(i.PRNT_Code, '') AS CatCd, ISNULL(c.CatName, '') AS CatName, ISNULL(i.Price, 0) AS Price, ISNULL(i.PurPrice, 0) AS PurPrice
    INTO #Items
    FROM WH_ItemMaster i LEFT JOIN WH_ItemCategory c ON c.CatCd = i.PRNT_Code
    WHERE (@CatCd = '' OR i.PRNT_Code = @CatCd OR i.Code LIKE '%' + @Dscription + '%' OR i.Name LIKE '%' + @Dscription + '%'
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

-- The item master's lists: the categories (CAT) and the listed values of units, yes/no, brands, groups and sub-groups.
CREATE TABLE dbo.WH_ListValue (
    ListType nvarchar(20) NOT NULL,
    Code nvarchar(50) NOT NULL,
    Name nvarchar(200) NOT NULL,
    OrderBy int NULL
)
GO
-- The groups' codes are those ERP_BOM reads: a raw material (400) may be ticked onto a bill.
INSERT INTO WH_ListValue (ListType, Code, Name, OrderBy) VALUES
    (N'UNIT', N'PC', N'Cái', 1), (N'UNIT', N'BOX', N'Hộp', 2), (N'UNIT', N'L', N'Lít', 3), (N'UNIT', N'KG', N'Kg', 4),
    (N'YN', N'Y', N'Có', 1), (N'YN', N'N', N'Không', 2),
    (N'BRAND', N'SBO', N'SBO', 1),
    (N'GROUP', N'100', N'Thành phẩm', 1), (N'GROUP', N'400', N'Nguyên liệu', 2), (N'GROUP', N'SV', N'Dịch vụ', 3),
    (N'SUBGROUP', N'NA', N'N/A', 1)
GO
INSERT INTO WH_ItemCategory (CatCd, CatName) VALUES (N'HC', N'Hoá chất'), (N'DC', N'Dụng cụ'), (N'TB', N'Thiết bị')
GO
CREATE PROCEDURE dbo.WH_ItemMaster_List @ListType nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    IF @ListType = 'CAT'
        SELECT CatCd AS Code, CatName AS Name FROM WH_ItemCategory ORDER BY CatCd;
    ELSE
        SELECT Code, Name FROM WH_ListValue WHERE ListType = @ListType ORDER BY OrderBy, Code;
END
GO
-- Saves an item: updates the one with the code, or adds it. Numbers and dates come as the form's text.
CREATE PROCEDURE dbo.WH_ItemMaster_Save @Code nvarchar(50), @Name nvarchar(500), @NameAlias nvarchar(500), @PRNT_Code nvarchar(50),
    @OfficeID nvarchar(50), @DeptID nvarchar(50), @SampleYN nvarchar(1), @Depreciation_year nvarchar(20), @Order nvarchar(20),
    @Prefix nvarchar(20), @Price nvarchar(50), @PurPrice nvarchar(50), @Unit nvarchar(20), @PurUnit nvarchar(20), @VAT_RT nvarchar(50),
    @PurVAT_RT nvarchar(50), @SalAccCode nvarchar(50), @PurAccCode nvarchar(50), @Discount_RT nvarchar(50), @InventoryYN nvarchar(1),
    @Discount_FrDate nvarchar(20), @Discount_FrTime nvarchar(20), @Discount_ToDate nvarchar(20), @Discount_ToTime nvarchar(20),
    @Barcode nvarchar(100), @SPQ nvarchar(20), @SerialNo nvarchar(100), @AccCode nvarchar(50), @Guarantee nvarchar(50), @MinInv nvarchar(20),
    @Technical nvarchar(500), @BrandName nvarchar(200), @BrandCode nvarchar(50), @Employee nvarchar(100), @FixAssetCode nvarchar(50),
    @Group nvarchar(50), @LeadTime nvarchar(20), @PIC nvarchar(100), @Sub_Group nvarchar(50), @UserID nvarchar(50),
    @Image nvarchar(500), @Image1 nvarchar(500), @Image2 nvarchar(500), @Image3 nvarchar(500), @NoImage nvarchar(500)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM WH_ItemMaster WHERE Code = @Code)
        UPDATE WH_ItemMaster
        SET Name = @Name, NameAlias = @NameAlias, PRNT_Code = @PRNT_Code, OfficeID = @OfficeID, DeptID = @DeptID, SampleYN = @SampleYN,
            Depreciation_year = @Depreciation_year, [Order] = @Order, Prefix = @Prefix,
            Price = CAST(NULLIF(@Price, '') AS decimal(18, 4)), PurPrice = CAST(NULLIF(@PurPrice, '') AS decimal(18, 4)),
            Unit = @Unit, PurUnit = @PurUnit, VAT_RT = CAST(NULLIF(@VAT_RT, '') AS decimal(18, 4)), PurVAT_RT = CAST(NULLIF(@PurVAT_RT, '') AS decimal(18, 4)),
            SalAccCode = @SalAccCode, PurAccCode = @PurAccCode, Discount_RT = CAST(NULLIF(@Discount_RT, '') AS decimal(18, 4)), InventoryYN = @InventoryYN,
            Discount_FrDate = CAST(NULLIF(@Discount_FrDate, '') AS datetime), Discount_FrTime = @Discount_FrTime,
            Discount_ToDate = CAST(NULLIF(@Discount_ToDate, '') AS datetime), Discount_ToTime = @Discount_ToTime,
            Barcode = @Barcode, SPQ = @SPQ, SerialNo = @SerialNo, AccCode = @AccCode, Guarantee = @Guarantee, MinInv = @MinInv,
            Technical = @Technical, BrandName = @BrandName, BrandCode = @BrandCode, Employee = @Employee, FixAssetCode = @FixAssetCode,
            [Group] = @Group, LeadTime = @LeadTime, PIC = @PIC, Sub_Group = @Sub_Group, LatestUpdatedBy = @UserID, LatestUpdatedOn = GETDATE(),
            -- a picture box left empty keeps the item's picture, or the placeholder where it has none
            Image = COALESCE(NULLIF(@Image, ''), Image, @NoImage), Image1 = COALESCE(NULLIF(@Image1, ''), Image1, @NoImage),
            Image2 = COALESCE(NULLIF(@Image2, ''), Image2, @NoImage), Image3 = COALESCE(NULLIF(@Image3, ''), Image3, @NoImage)
        WHERE Code = @Code;
    ELSE
        INSERT INTO WH_ItemMaster (Code, Name, NameAlias, PRNT_Code, OfficeID, DeptID, SampleYN, Depreciation_year, [Order], Prefix, Price, PurPrice,
            Unit, PurUnit, VAT_RT, PurVAT_RT, SalAccCode, PurAccCode, Discount_RT, InventoryYN, Discount_FrDate, Discount_FrTime, Discount_ToDate,
            Discount_ToTime, Barcode, SPQ, SerialNo, AccCode, Guarantee, MinInv, Technical, BrandName, BrandCode, Employee, FixAssetCode, [Group],
            LeadTime, PIC, Sub_Group, CreatedBy, CreatedOn, LatestUpdatedBy, LatestUpdatedOn, Image, Image1, Image2, Image3)
        VALUES (@Code, @Name, @NameAlias, @PRNT_Code, @OfficeID, @DeptID, @SampleYN, @Depreciation_year, @Order, @Prefix,
            CAST(NULLIF(@Price, '') AS decimal(18, 4)), CAST(NULLIF(@PurPrice, '') AS decimal(18, 4)), @Unit, @PurUnit,
            CAST(NULLIF(@VAT_RT, '') AS decimal(18, 4)), CAST(NULLIF(@PurVAT_RT, '') AS decimal(18, 4)), @SalAccCode, @PurAccCode,
            CAST(NULLIF(@Discount_RT, '') AS decimal(18, 4)), @InventoryYN, CAST(NULLIF(@Discount_FrDate, '') AS datetime), @Discount_FrTime,
            CAST(NULLIF(@Discount_ToDate, '') AS datetime), @Discount_ToTime, @Barcode, @SPQ, @SerialNo, @AccCode, @Guarantee, @MinInv,
            @Technical, @BrandName, @BrandCode, @Employee, @FixAssetCode, @Group, @LeadTime, @PIC, @Sub_Group, @UserID, GETDATE(), @UserID, GETDATE(),
            ISNULL(NULLIF(@Image, ''), @NoImage), ISNULL(NULLIF(@Image1, ''), @NoImage), ISNULL(NULLIF(@Image2, ''), @NoImage), ISNULL(NULLIF(@Image3, ''), @NoImage));
END
GO
-- The code a new item gets: IT and the next number.
CREATE PROCEDURE dbo.Get_WH_ItemMaster_NewCode
AS
BEGIN
    SET NOCOUNT ON;
    SELECT 'IT' + RIGHT('00000' + CAST(ISNULL(MAX(CAST(SUBSTRING(Code, 3, 10) AS int)), 0) + 1 AS nvarchar(10)), 5) AS Code
    FROM WH_ItemMaster
    WHERE Code LIKE 'IT[0-9]%';
END
GO
-- Deletes an item that no count holds stock of: 0 when deleted, 1 otherwise.
CREATE PROCEDURE dbo.WH_ItemMaster_Delete @Code nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    IF NOT EXISTS (SELECT 1 FROM WH_ItemMaster WHERE Code = @Code)
       OR EXISTS (SELECT 1 FROM WH_LabelInventory WHERE Item_Code = @Code AND Quantity <> 0)
    BEGIN
        SELECT 1 AS Result;
        RETURN;
    END
    DELETE FROM WH_ItemMaster WHERE Code = @Code;
    SELECT 0 AS Result;
END
GO
-- The items whose code or name holds the text ('' all), with their category names.
CREATE PROCEDURE dbo.WH_ItemMaster_Search @Text nvarchar(200)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT i.Code, ISNULL(i.Name, '') AS Name, ISNULL(i.NameAlias, '') AS NameAlias, ISNULL(c.CatName, '') AS CatName,
           ISNULL(i.Unit, '') AS Unit, i.Price, ISNULL(i.OfficeID, '') AS OfficeID, ISNULL(i.DeptID, '') AS DeptID, ISNULL(i.SampleYN, 'N') AS SampleYN
    FROM WH_ItemMaster i LEFT JOIN WH_ItemCategory c ON c.CatCd = i.PRNT_Code
    WHERE @Text = '' OR i.Code LIKE '%' + @Text + '%' OR i.Name LIKE '%' + @Text + '%'
    ORDER BY i.Code;
END
GO
-- The stock of an item in each warehouse (a count's location) on the latest count; nothing is
-- committed to purchases or sales here.
CREATE PROCEDURE dbo.WH_ItemMaster_Stock @Code nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT l.Location AS WhsCode, ISNULL(MAX(w.Name), l.Location) AS WhsName, SUM(l.Quantity) AS OnHand, 0 AS PR_ORDER, 0 AS SALE_ORDER
    FROM WH_LabelInventory l LEFT JOIN WH_Warehouse w ON w.Code = l.Location
    WHERE l.Item_Code = @Code AND l.Room_Date = (SELECT MAX(Room_Date) FROM WH_LabelInventory)
    GROUP BY l.Location
    ORDER BY l.Location;
END
GO
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'2103', N'Quản lý danh mục hàng hóa', N'Item master', N'21', N'~/Pages/WH_ItemMaster.aspx', N'WH_ItemMaster', 3)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'2103')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'2103', N'Y', N'Y')
GO

-- WH_Dashboard: the procedures the page finds by system code, the role check of a page, the error log.
CREATE TABLE dbo.SYS_SpBySysCode (
    SysCode int NOT NULL PRIMARY KEY,
    SpName nvarchar(200) NOT NULL
)
GO
INSERT INTO SYS_SpBySysCode (SysCode, SpName) VALUES
    (999002, N'WH_Dashboard_Warehouses'), (999007, N'WH_Dashboard_Delivery'), (999008, N'WH_Dashboard_Receipt')
GO
CREATE TABLE dbo.SYS_ErrorLog (
    ID int IDENTITY(1,1) PRIMARY KEY,
    UserID nvarchar(50) NULL,
    Message nvarchar(max) NULL,
    CreatedOn datetime NULL DEFAULT GETDATE()
)
GO
CREATE PROCEDURE dbo.SYS_GetSpBySysCode @SysCode int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT SpName FROM SYS_SpBySysCode WHERE SysCode = @SysCode;
END
GO
-- The menu entry of the page if the role may read it.
CREATE PROCEDURE dbo.SYS_HasAccessToPage @RoleID nvarchar(50), @MenuPage nvarchar(200)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT m.MenuID FROM tbl_menu m JOIN tbl_RoleAccess r ON r.MenuID = m.MenuID
    WHERE r.RoleID = @RoleID AND r.Readable = 'Y' AND m.MenuPage = @MenuPage;
END
GO
CREATE PROCEDURE dbo.SYS_LogErrorMessage @UserID nvarchar(50), @Message nvarchar(max)
AS
BEGIN
    INSERT INTO SYS_ErrorLog (UserID, Message) VALUES (@UserID, @Message);
END
GO
-- The dashboard's warehouse list: all warehouses first, then each one. The server and database
-- name where the counts live; here that is the site's own database.
CREATE PROCEDURE dbo.WH_Dashboard_Warehouses @warehouse_Server nvarchar(100), @warehouse_DB nvarchar(100)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT warehouse_VALUE, warehouse_TEXT FROM (
        SELECT '' AS warehouse_VALUE, N'Tất cả kho' AS warehouse_TEXT, 0 AS Sort
        UNION ALL
        SELECT Code, Name, 1 FROM WH_Warehouse) w
    ORDER BY Sort, warehouse_VALUE;
END
GO
-- Deliveries: the warehouse exports approved in the dates, from the warehouse ('' all).
CREATE PROCEDURE dbo.WH_Dashboard_Delivery @param_date_from datetime, @param_date_to datetime, @param_Warehouse nvarchar(50),
    @warehouse nvarchar(200), @release_qty_plan nvarchar(50), @warehouse_Server nvarchar(100), @warehouse_DB nvarchar(100)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT @warehouse AS warehouse, @release_qty_plan AS release_qty_plan, e.WhsCode AS LocationCode, w.Name AS LocationName,
           e.pNo AS [Document], e.ExternWhseKey AS [Order], e.Item_Code AS [Item], i.Name AS [Item name], e.Quantity AS [Quantity],
           CONVERT(varchar(10), e.ApprovedOn, 120) AS [Date]
    FROM WH_WhsExport e LEFT JOIN WH_Warehouse w ON w.Code = e.WhsCode LEFT JOIN WH_ItemMaster i ON i.Code = e.Item_Code
    WHERE e.Status = 'APPROVED' AND e.ApprovedOn >= @param_date_from AND e.ApprovedOn < DATEADD(day, 1, @param_date_to)
      AND (@param_Warehouse = '' OR e.WhsCode = @param_Warehouse)
    ORDER BY e.ApprovedOn, e.pNo;
END
GO
-- Receipts: the stock counted into the warehouse's rooms in the dates ('' all warehouses).
CREATE PROCEDURE dbo.WH_Dashboard_Receipt @param_date_from datetime, @param_date_to datetime, @param_Warehouse nvarchar(50),
    @warehouse nvarchar(200), @release_qty_plan nvarchar(50), @warehouse_Server nvarchar(100), @warehouse_DB nvarchar(100)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT @warehouse AS warehouse, @release_qty_plan AS release_qty_plan, l.Location AS LocationCode, w.Name AS LocationName,
           l.Room_Code AS [Document], l.Item_Code AS [Item], ISNULL(l.Item_Name, i.Name) AS [Item name], l.Quantity AS [Quantity],
           CONVERT(varchar(10), l.Room_Date, 120) AS [Date]
    FROM WH_LabelInventory l LEFT JOIN WH_Warehouse w ON w.Code = l.Location LEFT JOIN WH_ItemMaster i ON i.Code = l.Item_Code
    WHERE l.Room_Date >= @param_date_from AND l.Room_Date < DATEADD(day, 1, @param_date_to)
      AND (@param_Warehouse = '' OR l.Location = @param_Warehouse)
    ORDER BY l.Room_Date, l.No;
END
GO
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'2104', N'Dashboard kho hàng', N'Warehouse dashboard', N'21', N'~/Pages/WH_Dashboard.aspx', N'WH_Dashboard', 4)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'2104')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'2104', N'Y', N'Y')
GO

-- Inventory_Dashboard: of the month, the stock counted in by day, approved out by day, out by item,
-- and what remains of each item at the month's end (all counted in less all approved out).
CREATE PROCEDURE dbo.Inventory_Dashboard_Data @Month datetime
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @Next datetime = DATEADD(month, 1, @Month);
    SELECT CONVERT(varchar(10), Room_Date, 120) AS Day, SUM(ISNULL(Quantity, 0)) AS Qty
    FROM WH_LabelInventory WHERE Room_Date >= @Month AND Room_Date < @Next
    GROUP BY CONVERT(varchar(10), Room_Date, 120) ORDER BY Day;
    SELECT CONVERT(varchar(10), ApprovedOn, 120) AS Day, SUM(ISNULL(Quantity, 0)) AS Qty
    FROM WH_WhsExport WHERE Status = 'APPROVED' AND ApprovedOn >= @Month AND ApprovedOn < @Next
    GROUP BY CONVERT(varchar(10), ApprovedOn, 120) ORDER BY Day;
    SELECT Item_Code AS Item, SUM(ISNULL(Quantity, 0)) AS Qty
    FROM WH_WhsExport WHERE Status = 'APPROVED' AND Item_Code IS NOT NULL AND ApprovedOn >= @Month AND ApprovedOn < @Next
    GROUP BY Item_Code ORDER BY Item_Code;
    SELECT i.Item, i.Qty - ISNULL(o.Qty, 0) AS Qty
    FROM (SELECT Item_Code AS Item, SUM(ISNULL(Quantity, 0)) AS Qty FROM WH_LabelInventory WHERE Item_Code IS NOT NULL AND Room_Date < @Next GROUP BY Item_Code) i
    LEFT JOIN (SELECT Item_Code AS Item, SUM(ISNULL(Quantity, 0)) AS Qty FROM WH_WhsExport WHERE Status = 'APPROVED' AND ApprovedOn < @Next GROUP BY Item_Code) o
        ON o.Item = i.Item
    ORDER BY i.Item;
END
GO
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'2105', N'Dashboard tồn kho', N'Inventory dashboard', N'21', N'~/Pages/Inventory_Dashboard.aspx', N'Inventory_Dashboard', 5)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'2105')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'2105', N'Y', N'Y')
GO
