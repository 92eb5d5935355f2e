-- G10 warehouse purchasing and production: the purchase orders (header and lines: the fields of cls_tbl_PO and
-- cls_tbl_PO1), the follow-up report's procedure and the menu rows of G10.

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

-- The menu of G10 (top entry 20).
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'20', N'Mua hàng - Sản xuất', N'Purchasing and production', NULL, NULL, NULL, 20),
    (N'2001', N'Theo dõi đơn mua hàng', N'Purchase order follow-up', N'20', N'~/Pages/WH_PurchaseOrder_Following.aspx', N'WH_PurchaseOrder_Following', 1)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) SELECT 1, MenuID FROM tbl_menu WHERE MenuID IN (N'20', N'2001')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) SELECT N'1', MenuID, N'Y', N'Y' FROM tbl_menu WHERE MenuID IN (N'20', N'2001')
GO
