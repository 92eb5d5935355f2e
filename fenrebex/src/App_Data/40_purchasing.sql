-- Warehouse purchasing and production: the purchase orders (header and lines: the fields of cls_tbl_PO and
-- cls_tbl_PO1), the follow-up report's procedure and the menu rows of these pages.

CREATE TABLE dbo.tbl_PO (
    [OfficeID] nvarchar(400) NULL,
    [Code] int NULL,
    [TrDate] nvarchar(400) NULL,
    [Name] nvarchar(400) NULL,
    [DeptID] nvarchar(400) NULL,
    [Status] nvarchar(400) NULL,
    [TrYear] nvarchar(400) NULL,
    [Dscription] nvarchar(400) NULL,
    [Kian_Title] nvarchar(400) NULL,
    [Owner] nvarchar(400) NULL,
    [CustID] nvarchar(400) NULL,
    [CustName] nvarchar(400) NULL,
    [CustAddress] nvarchar(400) NULL,
    [ContactID] nvarchar(400) NULL,
    [ContactName] nvarchar(400) NULL,
    [ContactMobile] nvarchar(400) NULL,
    [Invoice_No] nvarchar(400) NULL,
    [Invoice_Date] nvarchar(400) NULL,
    [JournID] int NULL,
    [ShipDate] nvarchar(400) NULL,
    [DueDate] nvarchar(400) NULL,
    [Shipment] nvarchar(400) NULL,
    [Ship_CustID] nvarchar(400) NULL,
    [Ship_CustName] nvarchar(400) NULL,
    [Approval_Level] nvarchar(400) NULL,
    [Approval_Next] nvarchar(400) NULL,
    [CCY] nvarchar(400) NULL,
    [ExRate] decimal(18,4) NULL,
    [PaymentMethod] nvarchar(400) NULL,
    [Amt] decimal(18,4) NULL,
    [Discount_RT] decimal(18,4) NULL,
    [Discount] decimal(18,4) NULL,
    [VAT_RT] decimal(18,4) NULL,
    [VAT] decimal(18,4) NULL,
    [Amt_Deposit] decimal(18,4) NULL,
    [TransportFee] decimal(18,4) NULL,
    [OtherFee] decimal(18,4) NULL,
    [Amt_Total] decimal(18,4) NULL,
    [Amt_Remain] decimal(18,4) NULL,
    [ExCCY] nvarchar(400) NULL,
    [Ex_Amt] decimal(18,4) NULL,
    [Ex_Amt_Deposit] decimal(18,4) NULL,
    [Ex_VAT] decimal(18,4) NULL,
    [Ex_Amt_Total] decimal(18,4) NULL,
    [Ex_Amt_Remain] decimal(18,4) NULL,
    [PaidAmt] decimal(18,4) NULL,
    [RemainAmt] decimal(18,4) NULL,
    [DebtAmt] decimal(18,4) NULL,
    [DebtAmt_Remain] decimal(18,4) NULL,
    [GL_Code] int NULL,
    [GL_Date] nvarchar(400) NULL,
    [CreatedOn] nvarchar(400) NULL,
    [CreatedBy] nvarchar(400) NULL,
    [LatestUpdatedOn] nvarchar(400) NULL,
    [LatestUpdatedBy] nvarchar(400) NULL,
    [PaymentTerms_Code] int NULL,
    [Paymentterms_Name] nvarchar(400) NULL,
    [Debt_DueDate] nvarchar(400) NULL,
    [Loading] nvarchar(400) NULL,
    [CubicMeter] decimal(18,4) NULL,
    [Incoterm] nvarchar(400) NULL,
    [Request_CustID] nvarchar(400) NULL,
    [Request_CustName] nvarchar(400) NULL,
    [Buyer_CustID] nvarchar(400) NULL,
    [Buyer_Name] nvarchar(400) NULL,
    [Port_Code] int NULL,
    [Port_Name] nvarchar(400) NULL,
    [WhsCode] int NULL
)
GO
CREATE TABLE dbo.tbl_PO1 (
    [Code] int NULL,
    [Line] int NULL,
    [OfficeID] nvarchar(400) NULL,
    [BaseCode] int NULL,
    [BaseLine] int NULL,
    [TgrtCode] int NULL,
    [TgrtLine] int NULL,
    [BaseType] int NULL,
    [Cat_Code] int NULL,
    [Cat_Name] nvarchar(400) NULL,
    [Cat1_Code] int NULL,
    [Cat1_Name] nvarchar(400) NULL,
    [EqName] nvarchar(400) NULL,
    [EqType_ID] nvarchar(400) NULL,
    [EqType_Name] nvarchar(400) NULL,
    [Qnty] decimal(18,4) NULL,
    [OpenQty] decimal(18,4) NULL,
    [Unit] nvarchar(400) NULL,
    [Price] decimal(18,4) NULL,
    [ExpTime] nvarchar(400) NULL,
    [Remark] nvarchar(400) NULL,
    [Status] nvarchar(400) NULL,
    [RcptQty] decimal(18,4) NULL,
    [DlrQty] decimal(18,4) NULL,
    [StockQty] decimal(18,4) NULL,
    [Image_File] nvarchar(400) NULL,
    [Amt] decimal(18,4) NULL,
    [CCY] nvarchar(400) NULL,
    [ExCCY] nvarchar(400) NULL,
    [ExRate] decimal(18,4) NULL,
    [VAT_RT] decimal(18,4) NULL,
    [VAT] decimal(18,4) NULL,
    [Discount_RT] decimal(18,4) NULL,
    [Discount] decimal(18,4) NULL,
    [Amt_Total] decimal(18,4) NULL,
    [Ex_VAT] decimal(18,4) NULL,
    [Ex_Amt_Total] decimal(18,4) NULL,
    [SerialNum] nvarchar(400) NULL,
    [Barcode] nvarchar(400) NULL,
    [HR_ID] int NULL,
    [AccCode] nvarchar(400) NULL,
    [CreatedOn] nvarchar(400) NULL,
    [CreatedBy] nvarchar(400) NULL,
    [LatestUpdatedOn] nvarchar(400) NULL,
    [LatestUpdatedBy] nvarchar(400) NULL,
    [SerialNo] nvarchar(400) NULL,
    [LotNo] nvarchar(400) NULL,
    [WhsCode] int NULL,
    [FromWhsCode] int NULL,
    [Packing] nvarchar(400) NULL,
    [BuyDate] nvarchar(400) NULL,
    [ProDate] nvarchar(400) NULL,
    [ExpDate] nvarchar(400) NULL,
    [Origin] nvarchar(400) NULL
)
GO

-- WH_PurchaseOrder_Following: the lines of the purchase orders dated in the period (TrDate yyyy-MM-dd, the
-- period's ends as dd/MM/yyyy) with what is received and still open, and the order's debt.
CREATE PROCEDURE dbo.WH_PurchaseOrder_Following @FromDate nvarchar(20), @ToDate nvarchar(20), @OfficeID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @From nvarchar(10) = SUBSTRING(@FromDate, 7, 4) + '-' + SUBSTRING(@FromDate, 4, 2) + '-' + SUBSTRING(@FromDate, 1, 2);
    DECLARE @To nvarchar(10) = SUBSTRING(@ToDate, 7, 4) + '-' + SUBSTRING(@ToDate, 4, 2) + '-' + SUBSTRING(@ToDate, 1, 2);
    SELECT p.Code AS [PO No], LEFT(p.TrDate, 10) AS [Date], p.CustName AS Supplier, d.Line, d.Cat1_Code AS [Item Code],
           d.Cat1_Name AS [Item Name], d.Unit, ISNULL(d.Qnty, 0) AS Qty, ISNULL(d.RcptQty, 0) AS [Received Qty],
           ISNULL(d.Qnty, 0) - ISNULL(d.RcptQty, 0) AS [Open Qty], ISNULL(d.Price, 0) AS Price, ISNULL(d.Amt_Total, 0) AS Amount,
           ISNULL(p.DebtAmt_Remain, 0) AS Debt, p.Status
    FROM tbl_PO p JOIN tbl_PO1 d ON d.Code = p.Code
    WHERE LEFT(p.TrDate, 10) BETWEEN @From AND @To AND (@OfficeID = '' OR p.OfficeID = @OfficeID)
    ORDER BY p.Code, d.Line;
END
GO

-- The menu of the purchasing and production pages (top entry 20).
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'20', N'Mua hàng - Sản xuất', N'Purchasing and production', NULL, NULL, NULL, 20),
    (N'2001', N'Theo dõi đơn mua hàng', N'Purchase order follow-up', N'20', N'~/Pages/WH_PurchaseOrder_Following.aspx', N'WH_PurchaseOrder_Following', 1),
    (N'2002', N'MRP sản xuất', N'Production MRP', N'20', N'~/Pages/WH_PRO_MRP.aspx', N'WH_PRO_MRP', 2),
    (N'2003', N'Báo cáo đơn mua hàng', N'Purchase order report', N'20', N'~/Pages/WH_PurchaseOrder_Report.aspx', N'WH_PurchaseOrder_Report', 3),
    (N'2004', N'Đơn mua hàng', N'Purchase order', N'20', N'~/Pages/WH_PurchaseOrder.aspx', N'WH_PurchaseOrder', 4)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) SELECT 1, MenuID FROM tbl_menu WHERE MenuID IN (N'20', N'2001', N'2002', N'2003', N'2004')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) SELECT N'1', MenuID, N'Y', N'Y' FROM tbl_menu WHERE MenuID IN (N'20', N'2001', N'2002', N'2003', N'2004')
GO

-- WH_PRO_MRP: the warehouses, the production-order lines (alhpro1), the BOM lines of each order (aopdt2, BOMDoc = the
-- order's DocEntry, CodItem = the line's CASALE), the approval notifications, and what the MRP saves: the purchase
-- request / purchase plan lines of the confirmed BOM lines and the MRP of each warehouse.
CREATE TABLE dbo.whsmasterdata (
    [Code] nvarchar(50) NULL,
    [Name] nvarchar(400) NULL,
    [Status] int NULL
)
GO
CREATE TABLE dbo.alhpro1 (
    [DocEntry] int NULL, [DocNum] nvarchar(50) NULL, [Orders] nvarchar(100) NULL, [DocDate] nvarchar(20) NULL,
    [CASALE] nvarchar(100) NULL, [DueDate] nvarchar(20) NULL, [Denddat] nvarchar(20) NULL, [NG_Status] nvarchar(10) NULL,
    [OfficeID] nvarchar(50) NULL, [WhsCode] nvarchar(50) NULL, [cardname] nvarchar(400) NULL, [address] nvarchar(400) NULL,
    [zfantouru] nvarchar(400) NULL, [Price] decimal(18,4) NULL, [Amt] decimal(18,4) NULL, [Discount_RT] decimal(18,4) NULL,
    [Discount] decimal(18,4) NULL, [VAT_RT] decimal(18,4) NULL, [VAT] decimal(18,4) NULL, [Amt_Total] decimal(18,4) NULL,
    [Cat0_Code] nvarchar(50) NULL, [Cat0_Name] nvarchar(400) NULL, [Cat1_Code] nvarchar(50) NULL, [Cat1_Name] nvarchar(400) NULL,
    [Cat2_Code] nvarchar(50) NULL, [Cat2_Name] nvarchar(400) NULL, [Cat3_Code] nvarchar(50) NULL, [Cat3_Name] nvarchar(400) NULL,
    [Cat4_Code] nvarchar(50) NULL, [Cat4_Name] nvarchar(400) NULL, [Cat5_Code] nvarchar(50) NULL, [Cat5_Name] nvarchar(400) NULL,
    [Cat6_Code] nvarchar(50) NULL, [Cat6_Name] nvarchar(400) NULL, [Cat7_Code] nvarchar(50) NULL, [Cat7_Name] nvarchar(400) NULL,
    [Sub_CatID] nvarchar(50) NULL, [Sub_CatName] nvarchar(400) NULL
)
GO
CREATE TABLE dbo.aopdt2 (
    [DocEntry] int NULL, [BOMDoc] int NULL, [CodItem] nvarchar(100) NULL, [StatusMRP] int NULL, [barcode] nvarchar(100) NULL,
    [frgnname] nvarchar(400) NULL, [U_Articles] nvarchar(400) NULL, [LeadTime] decimal(18,4) NULL, [purplanqty] decimal(18,4) NULL,
    [qauntity] decimal(18,4) NULL, [zlabel] decimal(18,4) NULL, [unitMsr] nvarchar(50) NULL, [qnty] decimal(18,4) NULL
)
GO
CREATE TABLE dbo.aopnotification (
    [entry] int NULL, [status] nvarchar(10) NULL, [handle] nvarchar(10) NULL, [objectname] nvarchar(100) NULL
)
GO
CREATE TABLE dbo.WH_PRO_MRP_PR (
    [DocEntry] int NULL, [BOMDoc] int NULL, [CodItem] nvarchar(100) NULL, [ItemCode] nvarchar(100) NULL,
    [ItemName] nvarchar(400) NULL, [Unit] nvarchar(50) NULL, [Qnty] decimal(18,4) NULL, [WhsCode] nvarchar(50) NULL,
    [PurchasePlan] int NULL, [MRP] int NULL, [CreatedBy] nvarchar(50) NULL, [CreatedOn] datetime NULL
)
GO
CREATE TABLE dbo.WH_PRO_MRP (
    [WhsCode] nvarchar(50) NULL, [ItemCode] nvarchar(100) NULL, [ItemName] nvarchar(400) NULL, [Unit] nvarchar(50) NULL,
    [Qnty] decimal(18,4) NULL, [Stock] int NULL, [CreatedOn] datetime NULL
)
GO

-- The BOM lines of the order @Code that no MRP has taken yet, as purchase request lines (PurchasePlan 0) of the user.
CREATE PROCEDURE dbo.SP_SAVE_PR_MRP1 @UserID nvarchar(50), @Code nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO WH_PRO_MRP_PR (DocEntry, BOMDoc, CodItem, ItemCode, ItemName, Unit, Qnty, WhsCode, PurchasePlan, MRP, CreatedBy, CreatedOn)
    SELECT e.DocEntry, e.BOMDoc, e.CodItem, e.barcode, e.frgnname, e.unitMsr, ISNULL(e.qnty, 0) - ISNULL(e.purplanqty, 0), d.WhsCode, 0, 0, @UserID, GETDATE()
    FROM aopdt2 e JOIN alhpro1 d ON d.DocEntry = e.BOMDoc AND d.CASALE = e.CodItem
    WHERE CAST(e.DocEntry AS nvarchar(50)) = @Code AND ISNULL(e.StatusMRP, 0) = 0
      AND NOT EXISTS (SELECT 1 FROM WH_PRO_MRP_PR p WHERE p.DocEntry = e.DocEntry AND p.BOMDoc = e.BOMDoc AND p.CodItem = e.CodItem);
    SELECT '';
END
GO
-- The same lines of a warehouse (or an account) into the purchase plan: the plan takes their open quantity.
CREATE PROCEDURE dbo.SP_SAVE_PR_MRP_FPurcasePlan @UserID nvarchar(50), @Code nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO WH_PRO_MRP_PR (DocEntry, BOMDoc, CodItem, ItemCode, ItemName, Unit, Qnty, WhsCode, PurchasePlan, MRP, CreatedBy, CreatedOn)
    SELECT e.DocEntry, e.BOMDoc, e.CodItem, e.barcode, e.frgnname, e.unitMsr, ISNULL(e.qnty, 0) - ISNULL(e.purplanqty, 0), d.WhsCode, 1, 0, @UserID, GETDATE()
    FROM aopdt2 e JOIN alhpro1 d ON d.DocEntry = e.BOMDoc AND d.CASALE = e.CodItem
    WHERE CAST(e.DocEntry AS nvarchar(50)) = @Code AND ISNULL(e.StatusMRP, 0) = 0
      AND NOT EXISTS (SELECT 1 FROM WH_PRO_MRP_PR p WHERE p.DocEntry = e.DocEntry AND p.BOMDoc = e.BOMDoc AND p.CodItem = e.CodItem);
    UPDATE aopdt2 SET purplanqty = qnty WHERE CAST(DocEntry AS nvarchar(50)) = @Code AND ISNULL(StatusMRP, 0) = 0;
    SELECT '';
END
GO
-- The MRP of the warehouse's new lines whose item has a stock code (barcode): the quantity of each item.
CREATE PROCEDURE dbo.SP_PURCHASE_MRP2 @WhsCode nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO WH_PRO_MRP (WhsCode, ItemCode, ItemName, Unit, Qnty, Stock, CreatedOn)
    SELECT @WhsCode, ItemCode, MAX(ItemName), MAX(Unit), SUM(Qnty), 1, GETDATE()
    FROM WH_PRO_MRP_PR WHERE WhsCode = @WhsCode AND MRP = 0 AND ISNULL(ItemCode, '') <> ''
    GROUP BY ItemCode;
    UPDATE WH_PRO_MRP_PR SET MRP = 1 WHERE WhsCode = @WhsCode AND MRP = 0 AND ISNULL(ItemCode, '') <> '';
    SELECT '';
END
GO
-- The MRP of the warehouse's new lines whose item has no stock code: the quantity of each item name.
CREATE PROCEDURE dbo.SP_PURCHASE_MRP3 @WhsCode nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO WH_PRO_MRP (WhsCode, ItemCode, ItemName, Unit, Qnty, Stock, CreatedOn)
    SELECT @WhsCode, '', ItemName, MAX(Unit), SUM(Qnty), 0, GETDATE()
    FROM WH_PRO_MRP_PR WHERE WhsCode = @WhsCode AND MRP = 0 AND ISNULL(ItemCode, '') = ''
    GROUP BY ItemName;
    UPDATE WH_PRO_MRP_PR SET MRP = 1 WHERE WhsCode = @WhsCode AND MRP = 0 AND ISNULL(ItemCode, '') = '';
    SELECT '';
END
GO

-- WH_PurchaseOrder_Report (program 125): the rights of each user on the buttons of a program (val_0 search/save,
-- val_2 reject), and the report's procedure: S the open orders dated from @P_CODE (all when empty); S2 the orders of
-- @P_CODE = from|to|supplier|supplier id|currency (dd/MM/yyyy; empty parts take all); S3 their lines for the export;
-- CATSH rejects (cancels) the order @P_CODE.
CREATE TABLE dbo.WH_AUTH_USER_PROGRAM (
    [UserID] nvarchar(50) NULL, [PROGRAM_ID] nvarchar(20) NULL, [ctrl_id] nvarchar(50) NULL,
    [val_0] int NULL, [val_1] int NULL, [val_2] int NULL
)
GO
INSERT INTO WH_AUTH_USER_PROGRAM (UserID, PROGRAM_ID, ctrl_id, val_0, val_1, val_2) VALUES
    (N'admin', N'125', N'btSearch', 1, 1, 1), (N'admin', N'125', N'btSave', 1, 1, 1), (N'admin', N'125', N'btReject', 1, 1, 1)
GO
CREATE PROCEDURE dbo.AUTH_USER_PROGRAM_V2 @p_userid nvarchar(50), @PROGRAM_ID nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ctrl_id, val_0, val_1, val_2 FROM WH_AUTH_USER_PROGRAM WHERE UserID = @p_userid AND PROGRAM_ID = @PROGRAM_ID;
END
GO
CREATE PROCEDURE dbo.IM_WH_REPORT_SEL @P_CODE nvarchar(400), @P_STATUS nvarchar(10), @P_UserId nvarchar(50), @P_Pid nvarchar(20),
    @P_GEN_BY nvarchar(50) = NULL, @P_UPD_BY nvarchar(50) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF @P_STATUS = 'CATSH'
    BEGIN
        UPDATE tbl_PO SET Status = 'C', LatestUpdatedBy = @P_UPD_BY, LatestUpdatedOn = CONVERT(nvarchar(20), GETDATE(), 120)
        WHERE CAST(Code AS nvarchar(50)) = @P_CODE;
        RETURN;
    END
    IF @P_STATUS = 'S'
    BEGIN
        DECLARE @Since nvarchar(10) = CASE WHEN LEN(@P_CODE) = 10
            THEN SUBSTRING(@P_CODE, 7, 4) + '-' + SUBSTRING(@P_CODE, 4, 2) + '-' + SUBSTRING(@P_CODE, 1, 2) ELSE '' END;
        SELECT Code, LEFT(TrDate, 10) AS [Date], CustName AS Supplier, CCY, ISNULL(Amt_Total, 0) AS Amount,
               ISNULL(DebtAmt_Remain, 0) AS Debt, Status
        FROM tbl_PO WHERE ISNULL(Status, '') = 'O' AND LEFT(TrDate, 10) >= @Since ORDER BY Code;
        RETURN;
    END
    DECLARE @s nvarchar(400) = @P_CODE + '|||||';
    DECLARE @FromDate nvarchar(20) = LEFT(@s, CHARINDEX('|', @s) - 1);
    SET @s = SUBSTRING(@s, CHARINDEX('|', @s) + 1, 400);
    DECLARE @ToDate nvarchar(20) = LEFT(@s, CHARINDEX('|', @s) - 1);
    SET @s = SUBSTRING(@s, CHARINDEX('|', @s) + 1, 400);
    DECLARE @Supplier nvarchar(400) = LEFT(@s, CHARINDEX('|', @s) - 1);
    SET @s = SUBSTRING(@s, CHARINDEX('|', @s) + 1, 400);
    DECLARE @SupplierID nvarchar(50) = LEFT(@s, CHARINDEX('|', @s) - 1);
    SET @s = SUBSTRING(@s, CHARINDEX('|', @s) + 1, 400);
    DECLARE @CCY nvarchar(20) = LEFT(@s, CHARINDEX('|', @s) - 1);
    DECLARE @From nvarchar(10) = CASE WHEN LEN(@FromDate) = 10
        THEN SUBSTRING(@FromDate, 7, 4) + '-' + SUBSTRING(@FromDate, 4, 2) + '-' + SUBSTRING(@FromDate, 1, 2) ELSE '' END;
    DECLARE @To nvarchar(10) = CASE WHEN LEN(@ToDate) = 10
        THEN SUBSTRING(@ToDate, 7, 4) + '-' + SUBSTRING(@ToDate, 4, 2) + '-' + SUBSTRING(@ToDate, 1, 2) ELSE '9999-12-31' END;
    IF @P_STATUS = 'S2'
        SELECT p.Code, LEFT(p.TrDate, 10) AS [Date], p.CustName AS Supplier, p.CCY, ISNULL(p.Amt_Total, 0) AS Amount,
               ISNULL(p.DebtAmt_Remain, 0) AS Debt, p.Status
        FROM tbl_PO p
        WHERE LEFT(p.TrDate, 10) BETWEEN @From AND @To AND ISNULL(p.Status, '') <> 'C'
          AND (@Supplier = '' OR p.CustName LIKE '%' + @Supplier + '%') AND (@SupplierID = '' OR p.CustID = @SupplierID)
          AND (@CCY = '' OR p.CCY = @CCY)
        ORDER BY p.Code;
    ELSE
        SELECT p.Code, LEFT(p.TrDate, 10) AS [Date], p.CustName AS Supplier, d.Line, d.Cat1_Code AS [Item Code],
               d.Cat1_Name AS [Item Name], ISNULL(d.Qnty, 0) AS Qty, ISNULL(d.Price, 0) AS Price, ISNULL(d.Amt_Total, 0) AS Amount
        FROM tbl_PO p JOIN tbl_PO1 d ON d.Code = p.Code
        WHERE LEFT(p.TrDate, 10) BETWEEN @From AND @To AND ISNULL(p.Status, '') <> 'C'
          AND (@Supplier = '' OR p.CustName LIKE '%' + @Supplier + '%') AND (@SupplierID = '' OR p.CustID = @SupplierID)
          AND (@CCY = '' OR p.CCY = @CCY)
        ORDER BY p.Code, d.Line;
END
GO

-- WH_PurchaseOrder: the grid field definitions a page reads for a table (the purchase-order lines' columns), the
-- statuses of a new transaction, the user's modules for the context menu and the system messages by language.
CREATE TABLE dbo.tbl_sys_field (
    [table_name] nvarchar(100) NOT NULL,
    [field_column_name] nvarchar(100) NOT NULL,
    [field_lbl_excel] nvarchar(200) NULL,
    [field_width] int NULL,
    [field_hidden] nvarchar(10) NULL,
    [input_search] nvarchar(10) NULL,
    [input_editable] nvarchar(10) NULL,
    [input_edittype] nvarchar(20) NULL,
    [input_sorttype] nvarchar(20) NULL,
    [input_editoptions] nvarchar(200) NULL,
    [input_format] nvarchar(20) NULL,
    [id_excel_col] int NOT NULL
)
GO
INSERT INTO tbl_sys_field (table_name, field_column_name, field_lbl_excel, field_width, field_hidden, input_search, input_editable,
    input_edittype, input_sorttype, input_editoptions, input_format, id_excel_col) VALUES
    (N'tbl_WH_PurchaseOrderD', N'ID', N'ID', 40, N'true', N'false', N'false', N'text', N'int', N'{}', N'integer', 0),
    (N'tbl_WH_PurchaseOrderD', N'Code', N'PO No', 60, N'true', N'false', N'false', N'text', N'int', N'{}', N'integer', 1),
    (N'tbl_WH_PurchaseOrderD', N'Line', N'#', 30, N'false', N'false', N'false', N'text', N'int', N'{}', N'integer', 2),
    (N'tbl_WH_PurchaseOrderD', N'Cat1_Code', N'Mã hàng', 80, N'false', N'true', N'true', N'text', N'text', N'{}', N'', 3),
    (N'tbl_WH_PurchaseOrderD', N'Cat1_Name', N'Tên hàng', 200, N'false', N'true', N'true', N'text', N'text', N'{}', N'', 4),
    (N'tbl_WH_PurchaseOrderD', N'Packing', N'Đóng gói', 80, N'false', N'false', N'true', N'text', N'text', N'{}', N'', 5),
    (N'tbl_WH_PurchaseOrderD', N'Origin', N'Xuất xứ', 60, N'false', N'false', N'true', N'text', N'text', N'{}', N'', 6),
    (N'tbl_WH_PurchaseOrderD', N'Qnty', N'Số lượng', 60, N'false', N'false', N'true', N'text', N'float', N'{}', N'number', 7),
    (N'tbl_WH_PurchaseOrderD', N'CreatedOn', N'Created', 80, N'true', N'false', N'false', N'text', N'date', N'{}', N'date', 8)
GO
CREATE PROCEDURE dbo.sys_field_count @table_name nvarchar(100)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT field_column_name, field_lbl_excel, field_width, field_hidden, input_search, input_editable, input_edittype,
           input_sorttype, input_editoptions, input_format, id_excel_col
    FROM tbl_sys_field WHERE table_name = @table_name ORDER BY id_excel_col;
END
GO
CREATE TABLE dbo.tbl_sys_tran_status (
    [Tran_Id] nvarchar(50) NOT NULL,
    [Status_Code] nvarchar(10) NOT NULL,
    [Status_Name] nvarchar(100) NULL,
    [Orders] int NOT NULL,
    [IsNew] nvarchar(1) NOT NULL DEFAULT 'N'
)
GO
INSERT INTO tbl_sys_tran_status (Tran_Id, Status_Code, Status_Name, Orders, IsNew) VALUES
    (N'PO', N'N', N'Mới', 1, N'Y'),
    (N'PO', N'RQA', N'Chờ duyệt', 2, N'Y'),
    (N'PO', N'A', N'Đã duyệt', 3, N'N'),
    (N'PO', N'C', N'Hủy', 4, N'N')
GO
CREATE PROCEDURE dbo.sys_tran_status_new @Tran_Id nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Status_Code, Status_Name, Orders FROM tbl_sys_tran_status
    WHERE Tran_Id = @Tran_Id AND IsNew = 'Y' ORDER BY Orders;
END
GO
CREATE PROCEDURE dbo.web_sys_get_public_module_DT @UserID nvarchar(50), @Lang_Code nvarchar(10), @FromRow int, @ToRow int
AS
BEGIN
    SET NOCOUNT ON;
    WITH granted AS (
        SELECT ra.MenuID FROM tbl_RoleAccess ra
        JOIN tbl_User u ON u.Role = ra.RoleID
        JOIN tbl_menu_office mo ON mo.OfficeID = u.OfficeID AND mo.MenuID = ra.MenuID
        WHERE u.UserID = @UserID AND ra.Readable = 'Y'
    ), modules AS (
        SELECT m.MenuID, CASE WHEN @Lang_Code = 'vi' THEN m.MenuNm ELSE ISNULL(m.MenuNmEN, m.MenuNm) END AS MenuName,
               m.MenuPage, m.ParentID, ROW_NUMBER() OVER (ORDER BY m.OrderBy, m.MenuID) AS RowNo
        FROM tbl_menu m WHERE m.MenuPage IS NOT NULL AND m.MenuID IN (SELECT MenuID FROM granted)
    )
    SELECT MenuID, MenuName, MenuPage, ParentID FROM modules WHERE RowNo BETWEEN @FromRow AND @ToRow ORDER BY RowNo;
END
GO
CREATE TABLE dbo.tbl_sys_msg (
    [Comp_Id] nvarchar(10) NOT NULL,
    [Gen_Code] nvarchar(50) NOT NULL,
    [Lang_Code] nvarchar(10) NOT NULL,
    [Lang_Name] nvarchar(50) NULL,
    [Lang_Note] nvarchar(400) NULL
)
GO
INSERT INTO tbl_sys_msg (Comp_Id, Gen_Code, Lang_Code, Lang_Name, Lang_Note) VALUES
    (N'1', N'MSG_SAVED', N'vi', N'Tiếng Việt', N'Đã lưu'),
    (N'1', N'MSG_EMPTY', N'vi', N'Tiếng Việt', N'Chưa nhập dữ liệu'),
    (N'1', N'MSG_SAVED', N'en', N'English', N'Saved'),
    (N'1', N'MSG_EMPTY', N'en', N'English', N'No data entered')
GO
CREATE PROCEDURE dbo.web_sys_get_msg_system @Lang_Code nvarchar(10)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Comp_Id, Gen_Code, Lang_Code, Lang_Name, Lang_Note FROM tbl_sys_msg WHERE Lang_Code = @Lang_Code ORDER BY Gen_Code;
END
GO

-- WH_GoodsReceipt: the document types of the warehouse workflow (the GRN ones first in its series list), the goods
-- receipts made against a purchase order (shpho = the order's Code), the workflow statuses each user may handle, and
-- each department's view of its receipts (the receipts and the order lines they receive).
CREATE TABLE dbo.WH_DocType (
    [Code] nvarchar(20) NOT NULL PRIMARY KEY,
    [Name] nvarchar(200) NULL,
    [WorkFlowType] nvarchar(20) NULL
)
GO
INSERT INTO WH_DocType (Code, Name, WorkFlowType) VALUES
    (N'GRN01', N'Nhập kho mua hàng', N'GRN'),
    (N'GRN02', N'Nhập kho hàng trả lại', N'GRN'),
    (N'ISS01', N'Xuất kho sản xuất', N'ISS')
GO
CREATE TABLE dbo.WH_GoodsReceipt (
    [DocEntry] int IDENTITY(1,1) PRIMARY KEY,
    [Series] nvarchar(250) NULL,
    [shpho] nvarchar(50) NULL,
    [shcode] nvarchar(50) NULL,
    [shname] nvarchar(250) NULL,
    [Dept] nvarchar(50) NULL,
    [UserID] nvarchar(50) NULL,
    [Status] nvarchar(20) NOT NULL DEFAULT 'Created',
    [CreatedOn] datetime NULL DEFAULT GETDATE()
)
GO
CREATE TABLE dbo.WH_WorkFlow_Right (
    [UserID] nvarchar(50) NOT NULL,
    [Status] nvarchar(50) NOT NULL
)
GO
CREATE PROCEDURE dbo.WH_DocType_WorkFlow @WorkFlowType nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Code, Name FROM WH_DocType WHERE @WorkFlowType = '' OR WorkFlowType = @WorkFlowType ORDER BY Code;
END
GO
CREATE PROCEDURE dbo.WH_GoodsReceipt_User @UserID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT UserID, FullName, DeptID AS Dept FROM tbl_User WHERE UserID = @UserID;
END
GO
CREATE PROCEDURE dbo.WH_GoodsReceipt_Right @UserID nvarchar(50), @Status nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Status FROM WH_WorkFlow_Right WHERE UserID = @UserID AND (@Status = '' OR Status = @Status) ORDER BY Status;
END
GO
CREATE PROCEDURE dbo.WH_GoodsReceipt_DataView @Dept nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT r.DocEntry, r.shpho AS [PO], d.Line, d.Cat1_Code AS [Item Code], d.Cat1_Name AS [Item Name], d.Unit,
           ISNULL(d.Qnty, 0) AS Qty, ISNULL(d.RcptQty, 0) AS [Received Qty], ISNULL(d.Qnty, 0) - ISNULL(d.RcptQty, 0) AS [Open Qty]
    FROM WH_GoodsReceipt r JOIN tbl_PO1 d ON CAST(d.Code AS nvarchar(50)) = r.shpho
    WHERE r.Dept = @Dept ORDER BY r.DocEntry, d.Line;
    SELECT r.DocEntry, r.Series, r.shpho AS [PO], p.CustName AS Supplier, r.shcode AS [Code], r.shname AS [Created by], r.Status
    FROM WH_GoodsReceipt r LEFT JOIN tbl_PO p ON CAST(p.Code AS nvarchar(50)) = r.shpho
    WHERE r.Dept = @Dept ORDER BY r.DocEntry;
END
GO
CREATE PROCEDURE dbo.WH_GoodsReceipt_Inventory
AS
BEGIN
    SET NOCOUNT ON;
    SELECT c.Code, c.CatCd, c.CatName, c.Unit, w.WhsCode, w.WhsName, ISNULL(w.OnHand, 0) AS OnHand
    FROM tbl_CAT1 c LEFT JOIN tbl_CAT_WH w ON w.CAT1_Code = c.Code ORDER BY c.Code, w.WhsCode;
END
GO
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'2005', N'Phiếu nhập kho', N'Goods receipt', N'20', N'~/Pages/wh/goodsreceipt.aspx', N'WH_GoodsReceipt', 5)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'2005')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'2005', N'Y', N'Y')
GO
-- The store's department, which WH_GoodsReceipt admits (UserManagement offers it for a user).
INSERT INTO tbl_Department (Dept, DeptName) VALUES (N'G3000', N'Warehouse')
GO

-- WH_PurchaseRequest: the amount of a purchase order's lines in the request's currency (the lines' quantity times
-- price, times the currency factor).
CREATE PROCEDURE dbo.usp_PO2_Cal @PO_ID nvarchar(50), @Ccy_Factor nvarchar(50), @Type nvarchar(10), @Flag nvarchar(10)
AS
BEGIN
    SET NOCOUNT ON;
    IF @Type = 'AMT'
        SELECT ISNULL(SUM(ISNULL(Qnty, 0) * ISNULL(Price, 0)), 0) * CAST(@Ccy_Factor AS decimal(18,4)) AS Amt
        FROM tbl_PO1 WHERE CAST(Code AS nvarchar(50)) = @PO_ID;
END
GO
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'2006', N'Đề nghị mua hàng', N'Purchase request', N'20', N'~/Pages/WH_PurchaseRequest.aspx', N'WH_PurchaseRequest', 6)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'2006')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'2006', N'Y', N'Y')
GO

INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'2007', N'Đặt hàng - Cửa hàng', N'Shop purchase order', N'20', N'~/Pages/WH_PurchaseOrder_Shop.aspx', N'WH_PurchaseOrder_Shop', 7)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'2007')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'2007', N'Y', N'Y')
GO

-- WH_PRO_PLAN (its stock-transfer screen): the site's numeric settings, the factories and their units, the stock
-- transfer lines of the production plan (the grid's columns, in the order its row code reads them by position), the
-- lists' procedures ('ALL' first) and the grid's.
CREATE TABLE dbo.tbl_Setting (
    [Name] nvarchar(100) NOT NULL PRIMARY KEY,
    [Value] nvarchar(100) NULL
)
GO
INSERT INTO tbl_Setting (Name, Value) VALUES (N'max_row_WH_PRO_PLAN_STOCK_TRANSFER', N'500')
GO
CREATE TABLE dbo.FA_INV (
    [Factory] nvarchar(50) NOT NULL,
    [Factory_Unit] nvarchar(50) NULL
)
GO
CREATE TABLE dbo.WH_PRO_PLAN_STOCK_TRANSFER (
    [Barcode] nvarchar(50) NULL,
    [AccCode] nvarchar(50) NULL,
    [Account] nvarchar(50) NULL,
    [Sr_No] nvarchar(50) NULL,
    [Code] nvarchar(50) NULL,
    [Line] int NULL,
    [Factory] nvarchar(50) NULL,
    [Sku_Code] nvarchar(50) NULL,
    [Source_Location] nvarchar(50) NULL,
    [Dest_Location] nvarchar(50) NULL,
    [Pro_Date] nvarchar(20) NULL,
    [Trans_Date] nvarchar(20) NULL,
    [Pro_Status] nvarchar(20) NULL,
    [Post_Status] nvarchar(20) NULL,
    [Posted_To] nvarchar(50) NULL,
    [In_Out] nvarchar(10) NULL,
    [Qty] decimal(18,4) NULL,
    [Bun_Qty] decimal(18,4) NULL,
    [Lo_Qty] decimal(18,4) NULL,
    [Unit] nvarchar(20) NULL,
    [Lot_No] nvarchar(50) NULL,
    [Pallet_ID] nvarchar(50) NULL,
    [Bin] nvarchar(50) NULL,
    [Remark] nvarchar(400) NULL,
    [Ref_No] nvarchar(50) NULL,
    [doc_no] nvarchar(50) NULL,
    [Po_No1] nvarchar(50) NULL,
    [ETA_Date] nvarchar(20) NULL,
    [EventDesc] nvarchar(400) NULL,
    [ATA_Date] nvarchar(20) NULL,
    [Cat1_Desc] nvarchar(400) NULL,
    [Save_User] nvarchar(50) NULL,
    [Save_Date] datetime NULL DEFAULT GETDATE()
)
GO
CREATE PROCEDURE dbo.Sp_DDL_FA_INV @Table_Name nvarchar(100), @Process_Name nvarchar(100)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT N'ALL' AS Name, 0 AS Sort
    UNION SELECT DISTINCT CASE WHEN @Process_Name = 'Factory_Unit' THEN Factory_Unit ELSE Factory END, 1 FROM FA_INV
    WHERE CASE WHEN @Process_Name = 'Factory_Unit' THEN Factory_Unit ELSE Factory END IS NOT NULL
    ORDER BY Sort, Name;
END
GO
CREATE PROCEDURE dbo.Sp_DDL_WH_PRO_PLAN_STOCK_TRANSFER @Table_Name nvarchar(100), @Process_Name nvarchar(100)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT N'ALL' AS Name, 0 AS Sort
    UNION SELECT DISTINCT Posted_To, 1 FROM WH_PRO_PLAN_STOCK_TRANSFER WHERE @Process_Name = 'POSTED_TO' AND Posted_To IS NOT NULL
    ORDER BY Sort, Name;
END
GO
CREATE PROCEDURE dbo.Sp_Grid_WH_PRO_PLAN
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Barcode, AccCode, Account, Sr_No, Code, Line, Factory, Sku_Code, Source_Location, Dest_Location, Pro_Date, Trans_Date,
           Pro_Status, Post_Status, Posted_To, In_Out, Qty, Bun_Qty, Lo_Qty, Unit, Lot_No, Pallet_ID, Bin, Remark, Ref_No, doc_no,
           Po_No1, ETA_Date, EventDesc, ATA_Date, Cat1_Desc, Save_User
    FROM WH_PRO_PLAN_STOCK_TRANSFER ORDER BY Sr_No, Line;
END
GO
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'2008', N'Kế hoạch sản xuất - chuyển kho', N'Production plan stock transfer', N'20', N'~/Pages/WH_PRO_PLAN.aspx', N'WH_PRO_PLAN', 8)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'2008')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'2008', N'Y', N'Y')
GO
-- WH_PurchaseOrder_BK (the old PO screen): the orders (EUR; the USD copies in _RisedEU_BK), their lines, the bill prints.
CREATE TABLE dbo.TB_WH_PURCHASEORDER (
    POID nvarchar(20) NOT NULL PRIMARY KEY,
    PODATE nvarchar(20) NULL, EDITSTATUS nvarchar(10) NULL, IGM nvarchar(100) NULL, INCOTERM nvarchar(20) NULL, POTYPE nvarchar(10) NULL,
    PRODATE nvarchar(20) NULL, DELYTERM nvarchar(20) NULL, EXPIRY nvarchar(20) NULL, PURTYPE nvarchar(20) NULL, SUPCODE nvarchar(50) NULL,
    SUPFULLNA nvarchar(300) NULL, PURPER nvarchar(100) NULL, PURBANK1 nvarchar(200) NULL, PURTEL nvarchar(50) NULL, PURMAIL nvarchar(100) NULL,
    ADDRESS1 nvarchar(300) NULL, ADDRESS2 nvarchar(300) NULL, CONATPER nvarchar(100) NULL, REFID nvarchar(50) NULL, FOID nvarchar(50) NULL,
    CHARGES nvarchar(50) NULL, [PUBLIC] nvarchar(50) NULL, [PRIVATE] nvarchar(50) NULL, OTOTAL nvarchar(50) NULL, CURRENCY nvarchar(10) NULL,
    OTAX nvarchar(50) NULL, RATE nvarchar(50) NULL, POTOTAL nvarchar(50) NULL, PAYMENT nvarchar(200) NULL, POSTATUS nvarchar(10) NULL,
    POSSTATUS nvarchar(10) NULL, REMARK nvarchar(500) NULL, STATUSPO nvarchar(10) NULL, PREVID nvarchar(20) NULL, POSTAXRATE nvarchar(20) NULL,
    POAMT nvarchar(50) NULL, POSTAXAMT nvarchar(50) NULL, POTOTALALL nvarchar(50) NULL, PRETYPE nvarchar(10) NULL, PROGRS nvarchar(10) NULL,
    CURRSHIP nvarchar(10) NULL, FACTOR nvarchar(20) NULL, IMAGEPATH nvarchar(300) NULL, PURCODE nvarchar(50) NULL, PURNA nvarchar(100) NULL,
    LANG nvarchar(10) NULL, CreatedBy nvarchar(50) NULL
)
GO
CREATE TABLE dbo.TB_WH_PURCHASEORDER_RisedEU_BK (
    POID nvarchar(20) NOT NULL PRIMARY KEY,
    PODATE nvarchar(20) NULL, EDITSTATUS nvarchar(10) NULL, IGM nvarchar(100) NULL, INCOTERM nvarchar(20) NULL, POTYPE nvarchar(10) NULL,
    PRODATE nvarchar(20) NULL, DELYTERM nvarchar(20) NULL, EXPIRY nvarchar(20) NULL, PURTYPE nvarchar(20) NULL, SUPCODE nvarchar(50) NULL,
    SUPFULLNA nvarchar(300) NULL, PURPER nvarchar(100) NULL, PURBANK1 nvarchar(200) NULL, PURTEL nvarchar(50) NULL, PURMAIL nvarchar(100) NULL,
    ADDRESS1 nvarchar(300) NULL, ADDRESS2 nvarchar(300) NULL, CONATPER nvarchar(100) NULL, REFID nvarchar(50) NULL, FOID nvarchar(50) NULL,
    CHARGES nvarchar(50) NULL, [PUBLIC] nvarchar(50) NULL, [PRIVATE] nvarchar(50) NULL, OTOTAL nvarchar(50) NULL, CURRENCY nvarchar(10) NULL,
    OTAX nvarchar(50) NULL, RATE nvarchar(50) NULL, POTOTAL nvarchar(50) NULL, PAYMENT nvarchar(200) NULL, POSTATUS nvarchar(10) NULL,
    POSSTATUS nvarchar(10) NULL, REMARK nvarchar(500) NULL, STATUSPO nvarchar(10) NULL, PREVID nvarchar(20) NULL, POSTAXRATE nvarchar(20) NULL,
    POAMT nvarchar(50) NULL, POSTAXAMT nvarchar(50) NULL, POTOTALALL nvarchar(50) NULL, PRETYPE nvarchar(10) NULL, PROGRS nvarchar(10) NULL,
    CURRSHIP nvarchar(10) NULL, FACTOR nvarchar(20) NULL, IMAGEPATH nvarchar(300) NULL, PURCODE nvarchar(50) NULL, PURNA nvarchar(100) NULL,
    LANG nvarchar(10) NULL, CreatedBy nvarchar(50) NULL
)
GO
CREATE TABLE dbo.TB_WH_PURCHASEORDER_DETAILS (
    ROWID int IDENTITY(1,1) PRIMARY KEY,
    POID nvarchar(20) NULL, POTRNO nvarchar(30) NULL, ITEMCODE nvarchar(50) NULL, ITEMNAME nvarchar(500) NULL, UNIT nvarchar(20) NULL,
    QTY decimal(18, 4) NULL, PRICE decimal(18, 4) NULL, LC_QTY decimal(18, 4) NULL, CURRENCY nvarchar(10) NULL, AMOUNT decimal(18, 4) NULL,
    REQDATE nvarchar(20) NULL, CFMDELYDATE nvarchar(20) NULL, PURESPDATE nvarchar(20) NULL, SCHSTA nvarchar(10) NULL, CHECKOUT nvarchar(10) NULL,
    ENTERDATE nvarchar(20) NULL, POStatus nvarchar(10) NULL, POStatusRemark nvarchar(200) NULL, SampleRef nvarchar(50) NULL, PrePOID nvarchar(20) NULL,
    PreTransNo nvarchar(30) NULL, TransNo nvarchar(30) NULL, CNTL nvarchar(10) NULL, BuyDate nvarchar(20) NULL, ExpTime nvarchar(20) NULL,
    Barcode nvarchar(50) NULL, Cat_Code nvarchar(50) NULL, Cat_Name nvarchar(200) NULL, EqType_ID nvarchar(50) NULL, EqType_Name nvarchar(200) NULL,
    Image_File nvarchar(300) NULL, NOTE nvarchar(500) NULL, TRNOTE nvarchar(500) NULL
)
GO
CREATE TABLE dbo.TB_WH_PURCHASEORDER_PRINT (
    ORDERNO nvarchar(20) NOT NULL, TABLENAME nvarchar(50) NOT NULL, BILLCOUNT int NOT NULL
)
GO
CREATE PROCEDURE dbo.SP_SEL_WH_PURCHASEORDER @P_ID nvarchar(20)
AS
    SELECT ROWID, POID, POTRNO, ITEMCODE, ITEMNAME, UNIT, QTY, PRICE, LC_QTY, CURRENCY, AMOUNT, REQDATE, CFMDELYDATE, PURESPDATE, SCHSTA, CHECKOUT,
           ENTERDATE, POStatus, POStatusRemark, SampleRef, PrePOID, PreTransNo, TransNo, CNTL, BuyDate, ExpTime, Barcode, Cat_Code, Cat_Name,
           EqType_ID, EqType_Name, Image_File, NOTE, TRNOTE
    FROM TB_WH_PURCHASEORDER_DETAILS WHERE POID = @P_ID ORDER BY POTRNO
GO
-- Accounting's correction sends a posted order (P) back to input (I); PUR names the USD copies.
CREATE PROCEDURE dbo.SP_CORRECT_PUR_ORDER @P_ID nvarchar(10), @P_TYPE nvarchar(10)
AS
    UPDATE TB_WH_PURCHASEORDER_RisedEU_BK SET POSTATUS = N'I' WHERE @P_TYPE = N'PUR' AND POID = @P_ID AND POSTATUS = N'P'
    UPDATE TB_WH_PURCHASEORDER SET POSTATUS = N'I' WHERE @P_TYPE <> N'PUR' AND POID = @P_ID AND POSTATUS = N'P'
GO
CREATE PROCEDURE dbo.SP_CANCELLED_PUR_ORDER @P_ID nvarchar(10), @P_TYPE nvarchar(10)
AS
    UPDATE TB_WH_PURCHASEORDER_RisedEU_BK SET POSTATUS = N'D' WHERE @P_TYPE = N'PUR' AND POID = @P_ID AND POSTATUS = N'P'
    UPDATE TB_WH_PURCHASEORDER SET POSTATUS = N'D' WHERE @P_TYPE <> N'PUR' AND POID = @P_ID AND POSTATUS = N'P'
GO
-- The prints of an order's bill, by bill (SEC_PRINT_PUR, SEC_PRINT_PUR_ENG).
CREATE PROCEDURE dbo.SP_UPD_BILL_COUNT @P_ORDERNO nvarchar(10), @P_TABLENAME nvarchar(20)
AS
    UPDATE TB_WH_PURCHASEORDER_PRINT SET BILLCOUNT = BILLCOUNT + 1 WHERE ORDERNO = @P_ORDERNO AND TABLENAME = @P_TABLENAME
    INSERT INTO TB_WH_PURCHASEORDER_PRINT (ORDERNO, TABLENAME, BILLCOUNT)
        SELECT @P_ORDERNO, @P_TABLENAME, 1 WHERE NOT EXISTS (SELECT 1 FROM TB_WH_PURCHASEORDER_PRINT WHERE ORDERNO = @P_ORDERNO AND TABLENAME = @P_TABLENAME)
GO
-- An EUR order copied as a new USD order (its lines are moved to it by the page).
CREATE PROCEDURE dbo.SP_COPY_FROM_OTHER_TABLE @P_POID nvarchar(10), @P_POID1 nvarchar(10)
AS
    INSERT INTO TB_WH_PURCHASEORDER_RisedEU_BK (POID, PODATE, EDITSTATUS, IGM, INCOTERM, POTYPE, PRODATE, DELYTERM, EXPIRY, PURTYPE, SUPCODE, SUPFULLNA, PURPER, PURBANK1, PURTEL, PURMAIL, ADDRESS1, ADDRESS2, CONATPER, REFID, FOID, CHARGES, [PUBLIC], [PRIVATE], OTOTAL, CURRENCY, OTAX, RATE, POTOTAL, PAYMENT, POSTATUS, POSSTATUS, REMARK, STATUSPO, PREVID, POSTAXRATE, POAMT, POSTAXAMT, POTOTALALL, PRETYPE, PROGRS, CURRSHIP, FACTOR, IMAGEPATH, PURCODE, PURNA, LANG, CreatedBy)
        SELECT @P_POID1, PODATE, N'2', IGM, INCOTERM, POTYPE, PRODATE, DELYTERM, EXPIRY, PURTYPE, SUPCODE, SUPFULLNA, PURPER, PURBANK1, PURTEL, PURMAIL, ADDRESS1, ADDRESS2, CONATPER, REFID, FOID, CHARGES, [PUBLIC], [PRIVATE], OTOTAL, N'USD', OTAX, RATE, POTOTAL, PAYMENT, N'I', POSSTATUS, REMARK, STATUSPO, POID, POSTAXRATE, POAMT, POSTAXAMT, POTOTALALL, PRETYPE, PROGRS, CURRSHIP, FACTOR, IMAGEPATH, PURCODE, PURNA, N'ENG', CreatedBy FROM TB_WH_PURCHASEORDER WHERE POID = @P_POID
GO
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'2009', N'Đơn mua hàng (mẫu cũ)', N'Purchase order (old screen)', N'20', N'~/Pages/WH_PurchaseOrder_BK.aspx', N'WH_PurchaseOrder_BK', 9)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'2009')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'2009', N'Y', N'Y')
GO
