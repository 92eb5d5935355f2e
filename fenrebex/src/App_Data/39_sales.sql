-- Warehouse sales. First the warehouse tables that the sales, purchasing and stock pages share
-- (their columns are the entity classes' fields: cls_tbl_WH, cls_tbl_CAT_WH, cls_tbl_SO, cls_tbl_SO1; the items, tbl_CAT1,
-- are the item master's, 41_stock.sql; the customers and payment terms are 35_customers.sql's) and the procedures of the handlers in ~/Pages_Handles.

CREATE TABLE dbo.tbl_WH (
    [Code] int NOT NULL PRIMARY KEY,
    [Name] nvarchar(400) NULL,
    [OfficeID] nvarchar(400) NULL,
    [Addr] nvarchar(400) NULL,
    [Note] nvarchar(400) NULL,
    [CreatedBy] nvarchar(400) NULL,
    [CreatedOn] nvarchar(400) NULL,
    [LatestUpdatedBy] nvarchar(400) NULL,
    [LatestUpdatedOn] nvarchar(400) NULL,
    [Type] nvarchar(400) NULL,
    [Manager] nvarchar(400) NULL,
    [ManagerName] nvarchar(400) NULL,
    [SampleYN] nvarchar(400) NULL
)
GO
CREATE TABLE dbo.tbl_CAT_WH (
    [OfficeID] nvarchar(400) NULL,
    [WhsCode] int NULL,
    [WhsName] nvarchar(400) NULL,
    [CAT_Code] int NULL,
    [CAT_Name] nvarchar(400) NULL,
    [CAT1_Code] int NULL,
    [CAT1_Name] nvarchar(400) NULL,
    [PR_ORDER] decimal(18,4) NULL,
    [SALE_ORDER] decimal(18,4) NULL,
    [OnHand] int NULL,
    [Barcode] nvarchar(400) NULL
)
GO
CREATE TABLE dbo.tbl_SO (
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
CREATE TABLE dbo.tbl_SO1 (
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
-- Items (SY_ItemsMaster.ashx): the items whose code, name or barcode holds the text, with their stock in the
-- warehouse (@sWhsCode '' or 0: all warehouses): on hand, on sale orders (demand) and on purchase requests.
CREATE PROCEDURE dbo.SY_ItemsMaster_Search @sCatName nvarchar(400), @sWhsCode nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT TOP 50 c.Code, c.CatCd, c.CatName, c.Unit, c.Price, c.PurPrice, c.VAT_RT, c.Discount_RT, c.PRNT_Code,
           ISNULL(c.PRNT_Name, '') AS PRNT_Name, c.GroupID, c.Sub_Group, c.LeadTime, c.Barcode,
           ISNULL(SUM(w.OnHand), 0) AS OnHand, ISNULL(SUM(w.SALE_ORDER), 0) AS SALE_ORDER, ISNULL(SUM(w.PR_ORDER), 0) AS PR_ORDER
    FROM tbl_CAT1 c
    LEFT JOIN tbl_CAT_WH w ON w.CAT1_Code = c.Code AND (@sWhsCode = '' OR @sWhsCode = '0' OR CAST(w.WhsCode AS nvarchar(20)) = @sWhsCode)
    WHERE @sCatName = '' OR c.CatName LIKE '%' + @sCatName + '%' OR c.CatCd LIKE '%' + @sCatName + '%'
       OR c.Barcode LIKE '%' + @sCatName + '%' OR CAST(c.Code AS nvarchar(20)) = @sCatName
    GROUP BY c.Code, c.CatCd, c.CatName, c.Unit, c.Price, c.PurPrice, c.VAT_RT, c.Discount_RT, c.PRNT_Code, c.PRNT_Name,
             c.GroupID, c.Sub_Group, c.LeadTime, c.Barcode
    ORDER BY c.CatName;
END
GO
-- A sales-order line (SL_PurchaseOrder.ashx, action gv_generateData): the line of the order is added, or saved
-- again when it is there (or when it replaces @line_replace). The order must exist and the item must be known.
CREATE PROCEDURE dbo.SL_PurchaseOrder_SaveLine @order_code nvarchar(20), @order_line nvarchar(20), @cat1_code nvarchar(20),
    @boxQty nvarchar(50), @unitPrice nvarchar(50), @totalAmt nvarchar(50), @note nvarchar(400), @replace nvarchar(20),
    @VAT nvarchar(50), @whscode nvarchar(20), @line_replace nvarchar(20), @UserID nvarchar(50)
AS
BEGIN
    DECLARE @Code int = CAST(@order_code AS int);
    DECLARE @Line int = CAST(CASE WHEN @line_replace <> '' THEN @line_replace ELSE @order_line END AS int);
    DECLARE @Item int = CAST(CASE WHEN @replace <> '' THEN @replace ELSE @cat1_code END AS int);
    IF NOT EXISTS (SELECT 1 FROM tbl_SO WHERE Code = @Code)
    BEGIN
        RAISERROR('Sale order %s does not exist.', 16, 1, @order_code);
        RETURN;
    END
    IF NOT EXISTS (SELECT 1 FROM tbl_CAT1 WHERE Code = @Item)
    BEGIN
        RAISERROR('Item %s does not exist.', 16, 1, @cat1_code);
        RETURN;
    END
    DECLARE @Qty decimal(18,4) = CAST(NULLIF(REPLACE(@boxQty, ',', ''), '') AS decimal(18,4));
    DECLARE @Price decimal(18,4) = CAST(NULLIF(REPLACE(@unitPrice, ',', ''), '') AS decimal(18,4));
    DECLARE @Amt decimal(18,4) = ISNULL(CAST(NULLIF(REPLACE(@totalAmt, ',', ''), '') AS decimal(18,4)), ISNULL(@Qty, 0) * ISNULL(@Price, 0));
    DECLARE @VAT_RT decimal(18,4) = ISNULL(CAST(NULLIF(REPLACE(@VAT, ',', ''), '') AS decimal(18,4)), 0);
    IF EXISTS (SELECT 1 FROM tbl_SO1 WHERE Code = @Code AND Line = @Line)
        UPDATE tbl_SO1
        SET Cat1_Code = @Item, Cat1_Name = (SELECT CatName FROM tbl_CAT1 WHERE Code = @Item),
            Unit = (SELECT Unit FROM tbl_CAT1 WHERE Code = @Item), Qnty = @Qty, OpenQty = @Qty, Price = @Price, Amt = @Amt,
            VAT_RT = @VAT_RT, VAT = @Amt * @VAT_RT / 100, Amt_Total = @Amt + @Amt * @VAT_RT / 100, Remark = @note,
            WhsCode = CAST(NULLIF(@whscode, '') AS int), LatestUpdatedOn = CONVERT(nvarchar(19), GETDATE(), 120), LatestUpdatedBy = @UserID
        WHERE Code = @Code AND Line = @Line;
    ELSE
        INSERT INTO tbl_SO1 (Code, Line, OfficeID, Cat1_Code, Cat1_Name, Unit, Qnty, OpenQty, Price, Amt, VAT_RT, VAT, Amt_Total,
            Remark, WhsCode, CreatedOn, CreatedBy)
        SELECT @Code, @Line, so.OfficeID, c.Code, c.CatName, c.Unit, @Qty, @Qty, @Price, @Amt, @VAT_RT, @Amt * @VAT_RT / 100,
            @Amt + @Amt * @VAT_RT / 100, @note, CAST(NULLIF(@whscode, '') AS int), CONVERT(nvarchar(19), GETDATE(), 120), @UserID
        FROM tbl_SO so, tbl_CAT1 c WHERE so.Code = @Code AND c.Code = @Item;
END
GO

-- WH_SaleOrder_Report: why an order was sent back.
ALTER TABLE dbo.tbl_SO ADD Reject_Reason nvarchar(500) NULL
GO
-- The sale orders dated in the period (TrDate yyyy-MM-dd...; @CustID '' is every customer) with their lines'
-- quantities: ordered, delivered and remaining; the status as code and name.
CREATE PROCEDURE dbo.WH_SaleOrder_Report_List @FromDate nvarchar(10), @ToDate nvarchar(10), @CustID nvarchar(50), @OfficeID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT so.Code, ISNULL(so.Name, CAST(so.Code AS nvarchar(20))) AS Name, so.TrDate, ISNULL(so.Status, '') AS StatusCode,
           CASE so.Status WHEN '0300' THEN N'Mới' WHEN '0350' THEN N'Đăng ký' WHEN '0353' THEN N'Chờ duyệt' WHEN '0354' THEN N'Đã duyệt'
                          WHEN '0359' THEN N'Đã hủy' ELSE ISNULL(so.Status, '') END AS Status,
           ISNULL(NULLIF(c.Alias, ''), so.CustName) AS CustAlias, so.ContactName, so.ContactMobile, so.CCY,
           (SELECT COUNT(*) FROM tbl_SO1 d WHERE d.Code = so.Code) AS ItemsNum,
           ISNULL((SELECT SUM(d.Qnty) FROM tbl_SO1 d WHERE d.Code = so.Code), 0) AS OrderQty,
           ISNULL((SELECT SUM(d.Amt_Total) FROM tbl_SO1 d WHERE d.Code = so.Code), ISNULL(so.Amt_Total, 0)) AS Amt_Total,
           ISNULL((SELECT SUM(d.DlrQty) FROM tbl_SO1 d WHERE d.Code = so.Code), 0) AS DlrQtyQty,
           ISNULL((SELECT SUM(ISNULL(d.Qnty, 0) - ISNULL(d.DlrQty, 0)) FROM tbl_SO1 d WHERE d.Code = so.Code), 0) AS RemainQty,
           ISNULL(so.Amt_Remain, 0) AS Amt_Remain, ISNULL(so.DebtAmt_Remain, 0) AS DebtAmt_Remain, so.DueDate, so.Owner,
           ISNULL(so.Kian_Title, '') AS Kian_Title
    FROM tbl_SO so LEFT JOIN tbl_Customer c ON CAST(c.CustID AS nvarchar(50)) = so.CustID
    WHERE LEFT(so.TrDate, 10) BETWEEN @FromDate AND @ToDate
      AND (@CustID = '' OR so.CustID = @CustID) AND (@OfficeID = '' OR so.OfficeID = @OfficeID)
    ORDER BY so.Code DESC;
END
GO
-- Approves (SIGN) or rejects (REJECT, with the reason: back to register status) an order that waits for approval,
-- or cancels (CAL) one in register status; answers with the message for the user.
CREATE PROCEDURE dbo.WH_SaleOrder_Report_Status @Code nvarchar(20), @Action nvarchar(10), @Reason nvarchar(500), @UserID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @Status nvarchar(10) = (SELECT Status FROM tbl_SO WHERE CAST(Code AS nvarchar(20)) = @Code);
    DECLARE @Now nvarchar(19) = CONVERT(nvarchar(19), GETDATE(), 120);
    IF @Status IS NULL
        SELECT N'Không tìm thấy đơn hàng ' + @Code + N'.' AS Msg;
    ELSE IF @Action IN ('SIGN', 'REJECT') AND @Status <> '0353'
        SELECT N'Đơn hàng ' + @Code + N' không ở trạng thái chờ duyệt.' AS Msg;
    ELSE IF @Action = 'CAL' AND @Status <> '0350'
        SELECT N'Chỉ hủy được đơn hàng ở trạng thái đăng ký.' AS Msg;
    ELSE IF @Action = 'SIGN'
    BEGIN
        UPDATE tbl_SO SET Status = '0354', Approval_Level = @UserID, Reject_Reason = NULL, LatestUpdatedOn = @Now, LatestUpdatedBy = @UserID
        WHERE CAST(Code AS nvarchar(20)) = @Code;
        SELECT N'Đã duyệt đơn hàng ' + @Code + N'.' AS Msg;
    END
    ELSE IF @Action = 'REJECT'
    BEGIN
        UPDATE tbl_SO SET Status = '0350', Reject_Reason = @Reason, LatestUpdatedOn = @Now, LatestUpdatedBy = @UserID
        WHERE CAST(Code AS nvarchar(20)) = @Code;
        SELECT N'Đã từ chối đơn hàng ' + @Code + N'.' AS Msg;
    END
    ELSE
    BEGIN
        UPDATE tbl_SO SET Status = '0359', LatestUpdatedOn = @Now, LatestUpdatedBy = @UserID WHERE CAST(Code AS nvarchar(20)) = @Code;
        SELECT N'Đã hủy đơn hàng ' + @Code + N'.' AS Msg;
    END
END
GO

-- WH_Link_Appr_SO and its approval service (GadgetServices.ConnectServices): the order of the link, its lines,
-- and the decision of an order that waits for approval (0353): approved (0354) or sent back with the reason (0350).
CREATE PROCEDURE dbo.SO_Approval_Detail @Code nvarchar(20)
AS
    SELECT ISNULL(Name, CAST(Code AS nvarchar(20))) AS OCCDESC, Code, CustName, Status, OfficeID
    FROM tbl_SO WHERE CAST(Code AS nvarchar(20)) = @Code
GO
CREATE PROCEDURE dbo.SO_Approval_Lines @Code nvarchar(20), @UserID nvarchar(50)
AS
    SELECT d.Line, d.Cat1_Code, d.Cat1_Name, d.Unit, d.Qnty, d.Price, d.Amt_Total
    FROM tbl_SO1 d WHERE CAST(d.Code AS nvarchar(20)) = @Code ORDER BY d.Line
GO
CREATE PROCEDURE dbo.rpc_displayBuyer_DisplaySOandPO_MI02 @po nvarchar(50), @wh nvarchar(50), @loc nvarchar(20) = NULL, @userid nvarchar(50)
AS
    SELECT so.Name AS [SO No], so.CustName AS Customer,
           CASE so.Status WHEN '0350' THEN N'Đăng ký' WHEN '0353' THEN N'Chờ duyệt' WHEN '0354' THEN N'Đã duyệt'
                          WHEN '0359' THEN N'Đã hủy' ELSE ISNULL(so.Status, '') END AS Status,
           d.Line, d.Cat1_Code AS [Item Code], d.Cat1_Name AS [Item Name], d.Unit, d.Qnty AS Qty, d.Price, d.Amt_Total AS Amount,
           CAST(so.Code AS nvarchar(20)) AS tick3
    FROM tbl_SO so JOIN tbl_SO1 d ON d.Code = so.Code
    WHERE so.Name = @po AND (@wh = '' OR so.OfficeID = @wh)
    ORDER BY d.Line
GO
CREATE PROCEDURE dbo.SO_Approval_Submit @SO nvarchar(50), @UserID nvarchar(50), @Action nvarchar(20), @Reason nvarchar(500)
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @Status nvarchar(10) = (SELECT Status FROM tbl_SO WHERE Name = @SO);
    DECLARE @Now nvarchar(19) = CONVERT(nvarchar(19), GETDATE(), 120);
    IF @Status IS NULL
        SELECT 'E001' AS RetCode, N'Không tìm thấy đơn hàng ' + @SO + N'.' AS RetMsg;
    ELSE IF @Status <> '0353'
        SELECT 'E002' AS RetCode, N'Đơn hàng ' + @SO + N' không ở trạng thái chờ duyệt.' AS RetMsg;
    ELSE IF @Action = 'SUBMITD'
    BEGIN
        UPDATE tbl_SO SET Status = '0354', Approval_Level = @UserID, Reject_Reason = NULL, LatestUpdatedOn = @Now, LatestUpdatedBy = @UserID
        WHERE Name = @SO;
        SELECT '0000' AS RetCode, N'OK' AS RetMsg;
    END
    ELSE IF @Action = 'REJCTSO'
    BEGIN
        UPDATE tbl_SO SET Status = '0350', Reject_Reason = @Reason, LatestUpdatedOn = @Now, LatestUpdatedBy = @UserID WHERE Name = @SO;
        SELECT '0000' AS RetCode, N'OK' AS RetMsg;
    END
    ELSE
        SELECT 'E003' AS RetCode, N'Không rõ thao tác ' + @Action + N'.' AS RetMsg;
END
GO

-- WH_Sale_PriceList: a sale price list of a period (cls_tbl_SL_Price, with its status: N new, A approved, R rejected)
-- and its lines, one an item (cls_tbl_SL_Price1: stock, incoming quantity, price and the new price).
CREATE TABLE dbo.tbl_SL_Price (
    Code int NOT NULL PRIMARY KEY,
    Name nvarchar(200) NULL,
    OfficeID nvarchar(50) NULL,
    TrDate nvarchar(20) NULL,
    FrDate nvarchar(20) NULL,
    ToDate nvarchar(20) NULL,
    Remark nvarchar(500) NULL,
    Status nvarchar(10) NULL
)
GO
CREATE TABLE dbo.tbl_SL_Price1 (
    Code int NOT NULL,
    Line int NOT NULL,
    OfficeID nvarchar(50) NULL,
    Cat1_Code int NULL,
    Cat1_Name nvarchar(400) NULL,
    CIName nvarchar(400) NULL,
    WhsQty decimal(18, 4) NULL,
    Price decimal(18, 4) NULL,
    PurQty decimal(18, 4) NULL,
    NewPrice decimal(18, 4) NULL
)
GO
-- A new list of the period (dates yyyy-MM-dd) with every item: its stock and incoming quantity over the warehouses,
-- its price as the new price. Answers with the list's code.
CREATE PROCEDURE dbo.WH_Sale_PriceList_Init @Name nvarchar(200), @FrDate nvarchar(20), @ToDate nvarchar(20), @OfficeID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @Code int = (SELECT ISNULL(MAX(Code), 0) + 1 FROM tbl_SL_Price);
    INSERT INTO tbl_SL_Price (Code, Name, OfficeID, TrDate, FrDate, ToDate, Status)
    VALUES (@Code, @Name, @OfficeID, CONVERT(nvarchar(10), GETDATE(), 120), @FrDate, @ToDate, 'N');
    INSERT INTO tbl_SL_Price1 (Code, Line, OfficeID, Cat1_Code, Cat1_Name, CIName, WhsQty, Price, PurQty, NewPrice)
    SELECT @Code, ROW_NUMBER() OVER (ORDER BY c.Code), @OfficeID, c.Code, c.CatName, ISNULL(c.NameAlias, ''),
           ISNULL((SELECT SUM(w.OnHand) FROM tbl_CAT_WH w WHERE w.CAT1_Code = c.Code), 0), ISNULL(c.Price, 0),
           ISNULL((SELECT SUM(w.PR_ORDER) FROM tbl_CAT_WH w WHERE w.CAT1_Code = c.Code), 0), ISNULL(c.Price, 0)
    FROM tbl_CAT1 c;
    SELECT @Code AS Code;
END
GO
CREATE PROCEDURE dbo.WH_Sale_PriceList_List @Name nvarchar(200)
AS
    SELECT Code, Name, ISNULL(Remark, '') AS Remark FROM tbl_SL_Price
    WHERE @Name = '' OR Name LIKE '%' + @Name + '%' ORDER BY Code DESC
GO
CREATE PROCEDURE dbo.WH_Sale_PriceList_Get @Code nvarchar(20)
AS
    SELECT Name, SUBSTRING(FrDate, 9, 2) + '/' + SUBSTRING(FrDate, 6, 2) + '/' + LEFT(FrDate, 4) AS FrDate,
           SUBSTRING(ToDate, 9, 2) + '/' + SUBSTRING(ToDate, 6, 2) + '/' + LEFT(ToDate, 4) AS ToDate, Status, Remark
    FROM tbl_SL_Price WHERE CAST(Code AS nvarchar(20)) = @Code
GO
-- The list's lines with the category (the item's parent) they are shown under.
CREATE PROCEDURE dbo.WH_Sale_PriceList_Lines @Code nvarchar(20)
AS
    SELECT d.Code, d.Line, d.Cat1_Code AS CAT1_Code, d.Cat1_Name AS CAT1_Name, d.CIName, d.WhsQty, d.Price, d.PurQty, d.NewPrice,
           CAST(ISNULL(c.PRNT_Code, 0) AS nvarchar(20)) AS CatCode, ISNULL(NULLIF(c.PRNT_Name, ''), N'Khác') AS CatName
    FROM tbl_SL_Price1 d LEFT JOIN tbl_CAT1 c ON c.Code = d.Cat1_Code
    WHERE CAST(d.Code AS nvarchar(20)) = @Code
    ORDER BY CatName, d.Line
GO
-- The new price of an item of a list that is not approved yet.
CREATE PROCEDURE dbo.WH_Sale_PriceList_SaveLine @Code nvarchar(20), @Cat1_Code nvarchar(20), @NewPrice decimal(18, 4)
AS
    UPDATE tbl_SL_Price1 SET NewPrice = @NewPrice
    WHERE CAST(Code AS nvarchar(20)) = @Code AND CAST(Cat1_Code AS nvarchar(20)) = @Cat1_Code
      AND EXISTS (SELECT 1 FROM tbl_SL_Price p WHERE p.Code = tbl_SL_Price1.Code AND ISNULL(p.Status, 'N') <> 'A')
GO
-- Approves a list (SIGN: its new prices become the items' prices), rejects it with the reason (REJECT: the new prices
-- go back to the prices) or cancels it (CAL: the list is removed); an approved list stays as it is.
CREATE PROCEDURE dbo.WH_Sale_PriceList_Decide @Code nvarchar(20), @Action nvarchar(10), @Reason nvarchar(500), @UserID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @Status nvarchar(10) = (SELECT ISNULL(Status, 'N') FROM tbl_SL_Price WHERE CAST(Code AS nvarchar(20)) = @Code);
    IF @Status IS NULL
        SELECT N'Không tìm thấy bảng giá ' + @Code + N'.' AS Msg;
    ELSE IF @Status = 'A'
        SELECT N'Bảng giá ' + @Code + N' đã được duyệt.' AS Msg;
    ELSE IF @Action = 'SIGN'
    BEGIN
        UPDATE WH_ItemMaster SET Price = (SELECT d.NewPrice FROM tbl_SL_Price1 d WHERE CAST(d.Code AS nvarchar(20)) = @Code AND d.Cat1_Code = WH_ItemMaster.No),
            LatestUpdatedOn = GETDATE(), LatestUpdatedBy = @UserID
        WHERE No IN (SELECT d.Cat1_Code FROM tbl_SL_Price1 d WHERE CAST(d.Code AS nvarchar(20)) = @Code);
        UPDATE tbl_SL_Price SET Status = 'A' WHERE CAST(Code AS nvarchar(20)) = @Code;
        SELECT N'Đã duyệt bảng giá ' + @Code + N'.' AS Msg;
    END
    ELSE IF @Action = 'REJECT'
    BEGIN
        UPDATE tbl_SL_Price1 SET NewPrice = Price WHERE CAST(Code AS nvarchar(20)) = @Code;
        UPDATE tbl_SL_Price SET Status = 'R', Remark = @Reason WHERE CAST(Code AS nvarchar(20)) = @Code;
        SELECT N'Đã từ chối bảng giá ' + @Code + N'.' AS Msg;
    END
    ELSE
    BEGIN
        DELETE FROM tbl_SL_Price1 WHERE CAST(Code AS nvarchar(20)) = @Code;
        DELETE FROM tbl_SL_Price WHERE CAST(Code AS nvarchar(20)) = @Code;
        SELECT N'Đã hủy bảng giá ' + @Code + N'.' AS Msg;
    END
END
GO

-- The menu of the warehouse sales pages (top entry 19).
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'19', N'Bán hàng', N'Sales', NULL, NULL, NULL, 19),
    (N'1901', N'Báo cáo đơn hàng', N'Sale order report', N'19', N'~/Pages/WH_Order_PO_Factory_Report.aspx', N'WH_SaleOrder_Report', 1),
    (N'1902', N'Giá bán', N'Sale price list', N'19', N'~/Pages/WH_Sale_PriceList.aspx', N'WH_Sale_PriceList', 2)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) SELECT 1, MenuID FROM tbl_menu WHERE MenuID IN (N'19', N'1901', N'1902')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) SELECT N'1', MenuID, N'Y', N'Y' FROM tbl_menu WHERE MenuID IN (N'19', N'1901', N'1902')
GO

-- WH_Items_Clients (price list of the goods): the lists its drop-downs read through proc_get_LoadAnyCombo (the categories are
-- the items' parents, CA_PRCATEGORY in 41_stock.sql; the offices and owners the site's own), the goods with their prices, and their price save or delete.
CREATE VIEW dbo.CA_Office AS
    SELECT CAST(OfficeID AS nvarchar(20)) AS VisibilityCd, OfficeNm AS VisibilityName FROM tbl_office
GO
CREATE VIEW dbo.SA_Owner AS
    SELECT UserID AS OwnerID, ISNULL(FullName, UserID) AS OwnerName FROM tbl_User
GO
-- Any table's label and value columns as TEN and KEY1, in the order of the column named by @p_condition_id.
CREATE PROCEDURE dbo.proc_get_LoadAnyCombo @p_n_field_label nvarchar(128), @p_n_field_values nvarchar(128), @p_n_table nvarchar(128),
    @p_ucm_id nvarchar(50), @p_field nvarchar(50), @p_condition nvarchar(400), @p_condition_id nvarchar(128)
AS
BEGIN
    DECLARE @sql nvarchar(max) = N'SELECT ' + QUOTENAME(@p_n_field_label) + N' AS TEN, ' + QUOTENAME(@p_n_field_values) + N' AS KEY1 FROM dbo.'
        + QUOTENAME(@p_n_table) + N' ORDER BY ' + QUOTENAME(ISNULL(NULLIF(LTRIM(@p_condition_id), ''), @p_n_field_label));
    EXEC sp_executesql @sql;
END
GO
-- The goods of the office ('ALL' or empty: every office), category and item (empty: all) with their prices;
-- CustID is the client the list is looked at for.
CREATE PROCEDURE dbo.HD_Price_Net @p_Command nvarchar(50), @p_Code_From nvarchar(50), @p_Code_To nvarchar(50), @p_ItemID nvarchar(50),
    @p_OfficeID nvarchar(50), @p_CatCd nvarchar(50), @p_SupplierID nvarchar(50), @p_SupplierTypeID nvarchar(50), @p_OwnerID nvarchar(50),
    @p_ReportName nvarchar(200), @p_EffectDate nvarchar(20), @p_UserID nvarchar(50), @p_LangID nvarchar(20), @p_VisibilityCd nvarchar(50),
    @p_PriceCat nvarchar(50), @p_UnInLvCode_From nvarchar(50), @p_UnInLvCode_To nvarchar(50)
AS
    SELECT c.Code, ISNULL(@p_SupplierID, '') AS CustID, c.CatCd, c.PRNT_Code, c.CatName, c.Unit, c.Price, c.VAT_RT, c.Discount_RT,
           c.PurPrice, c.[Order]
    FROM tbl_CAT1 c
    WHERE (ISNULL(@p_OfficeID, '') IN ('', 'ALL') OR c.OfficeID = @p_OfficeID)
      AND (ISNULL(@p_CatCd, '') = '' OR CAST(c.PRNT_Code AS nvarchar(50)) = @p_CatCd)
      AND (ISNULL(@p_Code_From, '') = '' OR CAST(c.Code AS nvarchar(50)) BETWEEN @p_Code_From AND @p_Code_To)
    ORDER BY c.PRNT_Code, c.[Order], c.Code
GO
-- SAVE: the lists hold one entry a good ('♠' between them), in the same order: 'parent^price', 'parent^discount', 'parent^VAT'
-- and 'parent^order❁code^'; each good's price, discount, VAT and order are saved (a price left empty stays as it was).
-- DEL_DETAILS: @p_arrKey holds the codes of the goods to delete ('^' between them); goods on a sale order line stay,
-- and the answer is then a message (strMsg).
CREATE PROCEDURE dbo.HD_Price_Control @p_arrKey nvarchar(max), @p_arrPrice nvarchar(max) = '', @p_arrDiscount_RT nvarchar(max) = '',
    @p_arrVAT_RT nvarchar(max) = '', @p_arrOrder nvarchar(max) = '', @p_options nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @n int = 0;
    IF @p_options = 'SAVE'
    BEGIN
        DECLARE @price nvarchar(max) = @p_arrPrice + N'♠', @disc nvarchar(max) = @p_arrDiscount_RT + N'♠',
                @vat nvarchar(max) = @p_arrVAT_RT + N'♠', @ord nvarchar(max) = @p_arrOrder + N'♠';
        DECLARE @p nvarchar(400), @d nvarchar(400), @v nvarchar(400), @o nvarchar(400), @code nvarchar(50);
        WHILE CHARINDEX(N'♠', @ord) > 0
        BEGIN
            SET @p = LEFT(@price, CHARINDEX(N'♠', @price) - 1); SET @price = SUBSTRING(@price, CHARINDEX(N'♠', @price) + 1, LEN(@price));
            SET @d = LEFT(@disc, CHARINDEX(N'♠', @disc) - 1); SET @disc = SUBSTRING(@disc, CHARINDEX(N'♠', @disc) + 1, LEN(@disc));
            SET @v = LEFT(@vat, CHARINDEX(N'♠', @vat) - 1); SET @vat = SUBSTRING(@vat, CHARINDEX(N'♠', @vat) + 1, LEN(@vat));
            SET @o = LEFT(@ord, CHARINDEX(N'♠', @ord) - 1); SET @ord = SUBSTRING(@ord, CHARINDEX(N'♠', @ord) + 1, LEN(@ord));
            SET @p = SUBSTRING(@p, CHARINDEX('^', @p) + 1, 400);
            SET @d = SUBSTRING(@d, CHARINDEX('^', @d) + 1, 400);
            SET @v = SUBSTRING(@v, CHARINDEX('^', @v) + 1, 400);
            SET @code = REPLACE(SUBSTRING(@o, CHARINDEX(N'❁', @o) + 1, 400), '^', '');
            SET @o = SUBSTRING(@o, CHARINDEX('^', @o) + 1, CHARINDEX(N'❁', @o) - CHARINDEX('^', @o) - 1);
            UPDATE WH_ItemMaster SET Price = ISNULL(CAST(NULLIF(@p, '') AS decimal(18, 4)), Price),
                Discount_RT = ISNULL(CAST(NULLIF(@d, '') AS decimal(18, 4)), Discount_RT),
                VAT_RT = ISNULL(CAST(NULLIF(@v, '') AS decimal(18, 4)), VAT_RT),
                [Order] = CAST(NULLIF(@o, '') AS int), LatestUpdatedOn = GETDATE()
            WHERE CAST(No AS nvarchar(50)) = @code;
            SET @n = @n + @@ROWCOUNT;
        END
        SELECT @n AS Saved;
    END
    ELSE IF @p_options = 'DEL_DETAILS'
    BEGIN
        IF EXISTS (SELECT 1 FROM tbl_SO1 l WHERE '^' + @p_arrKey + '^' LIKE '%^' + CAST(l.Cat1_Code AS nvarchar(50)) + '^%')
            SELECT N'Mặt hàng đã có trong đơn bán hàng, không xoá được.' AS strMsg;
        ELSE
        BEGIN
            DELETE FROM WH_ItemMaster WHERE '^' + @p_arrKey + '^' LIKE '%^' + CAST(No AS nvarchar(50)) + '^%';
            SELECT @@ROWCOUNT AS Deleted;
        END
    END
END
GO
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'1903', N'Bảng giá', N'Price list of the goods', N'19', N'~/Pages/WH_Items_Clients.aspx', N'WH_Items_Clients', 3)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'1903')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'1903', N'Y', N'Y')
GO

-- WH_Sales_Revenue: the salespeople (owners) and offices of its lists, the user's own (ilb_glb_org_info_q), the months
-- whose revenue is locked (tbl_LockPeriod, yyyy-MM), the revenue saved per year, office and salesperson
-- (tbl_SalesRevenue), and the revenue of a year: per salesperson and month (the saved figures, else the sum of
-- the totals of the sale orders not cancelled) and per customer and month.
CREATE TABLE dbo.tbl_LockPeriod (
    Period nvarchar(7) NOT NULL PRIMARY KEY,
    LockYN nvarchar(1) NOT NULL DEFAULT 'N'
)
GO
CREATE TABLE dbo.tbl_SalesRevenue (
    TrYear nvarchar(4) NOT NULL,
    OfficeID nvarchar(20) NOT NULL,
    Owner nvarchar(50) NOT NULL,
    [Jan] decimal(18, 2) NULL, [Feb] decimal(18, 2) NULL, [Mar] decimal(18, 2) NULL, [Apr] decimal(18, 2) NULL, [May] decimal(18, 2) NULL, [Jun] decimal(18, 2) NULL, [Jul] decimal(18, 2) NULL, [Aug] decimal(18, 2) NULL, [Sep] decimal(18, 2) NULL, [Oct] decimal(18, 2) NULL, [Nov] decimal(18, 2) NULL, [Dec] decimal(18, 2) NULL,
    LatestUpdatedOn nvarchar(19) NULL
)
GO
CREATE PROCEDURE dbo.ilb_glb_owner_q
AS
    SELECT OwnerID AS CODE, OwnerName AS NAME FROM SA_Owner ORDER BY OwnerName
GO
CREATE PROCEDURE dbo.ilb_glb_office_id_q @Owner nvarchar(50)
AS
    SELECT CAST(o.OfficeID AS nvarchar(20)) AS CODE, o.OfficeNm AS NAME FROM tbl_office o
    WHERE ISNULL(@Owner, '') = '' OR o.OfficeID IN (SELECT u.OfficeID FROM tbl_User u WHERE u.UserID = @Owner)
    ORDER BY o.OfficeID
GO
CREATE PROCEDURE dbo.ilb_glb_org_info_q @HrCode nvarchar(50)
AS
    SELECT UserID AS OWNER_CODE, CAST(OfficeID AS nvarchar(20)) AS OFFICE_ID FROM tbl_User WHERE UserID = @HrCode
GO
CREATE PROCEDURE dbo.ilb_glb_lock_period_q @Period nvarchar(7)
AS
    SELECT ISNULL((SELECT LockYN FROM tbl_LockPeriod WHERE Period = @Period), 'N') AS LockYN
GO
CREATE PROCEDURE dbo.ilb_sales_revenue_q @TrYear nvarchar(4), @OfficeID nvarchar(20), @Owner nvarchar(50)
AS
BEGIN
    SELECT @TrYear AS TrYear, w.Owner,
           COALESCE(r.[Jan], (SELECT SUM(s.Amt_Total) FROM tbl_SO s WHERE s.Owner = w.Owner AND ISNULL(s.Status, '') <> '0359' AND LEFT(s.TrDate, 7) = @TrYear + '-01'
               AND (@OfficeID = '' OR s.OfficeID = @OfficeID)), 0) AS [Jan],
           COALESCE(r.[Feb], (SELECT SUM(s.Amt_Total) FROM tbl_SO s WHERE s.Owner = w.Owner AND ISNULL(s.Status, '') <> '0359' AND LEFT(s.TrDate, 7) = @TrYear + '-02'
               AND (@OfficeID = '' OR s.OfficeID = @OfficeID)), 0) AS [Feb],
           COALESCE(r.[Mar], (SELECT SUM(s.Amt_Total) FROM tbl_SO s WHERE s.Owner = w.Owner AND ISNULL(s.Status, '') <> '0359' AND LEFT(s.TrDate, 7) = @TrYear + '-03'
               AND (@OfficeID = '' OR s.OfficeID = @OfficeID)), 0) AS [Mar],
           COALESCE(r.[Apr], (SELECT SUM(s.Amt_Total) FROM tbl_SO s WHERE s.Owner = w.Owner AND ISNULL(s.Status, '') <> '0359' AND LEFT(s.TrDate, 7) = @TrYear + '-04'
               AND (@OfficeID = '' OR s.OfficeID = @OfficeID)), 0) AS [Apr],
           COALESCE(r.[May], (SELECT SUM(s.Amt_Total) FROM tbl_SO s WHERE s.Owner = w.Owner AND ISNULL(s.Status, '') <> '0359' AND LEFT(s.TrDate, 7) = @TrYear + '-05'
               AND (@OfficeID = '' OR s.OfficeID = @OfficeID)), 0) AS [May],
           COALESCE(r.[Jun], (SELECT SUM(s.Amt_Total) FROM tbl_SO s WHERE s.Owner = w.Owner AND ISNULL(s.Status, '') <> '0359' AND LEFT(s.TrDate, 7) = @TrYear + '-06'
               AND (@OfficeID = '' OR s.OfficeID = @OfficeID)), 0) AS [Jun],
           COALESCE(r.[Jul], (SELECT SUM(s.Amt_Total) FROM tbl_SO s WHERE s.Owner = w.Owner AND ISNULL(s.Status, '') <> '0359' AND LEFT(s.TrDate, 7) = @TrYear + '-07'
               AND (@OfficeID = '' OR s.OfficeID = @OfficeID)), 0) AS [Jul],
           COALESCE(r.[Aug], (SELECT SUM(s.Amt_Total) FROM tbl_SO s WHERE s.Owner = w.Owner AND ISNULL(s.Status, '') <> '0359' AND LEFT(s.TrDate, 7) = @TrYear + '-08'
               AND (@OfficeID = '' OR s.OfficeID = @OfficeID)), 0) AS [Aug],
           COALESCE(r.[Sep], (SELECT SUM(s.Amt_Total) FROM tbl_SO s WHERE s.Owner = w.Owner AND ISNULL(s.Status, '') <> '0359' AND LEFT(s.TrDate, 7) = @TrYear + '-09'
               AND (@OfficeID = '' OR s.OfficeID = @OfficeID)), 0) AS [Sep],
           COALESCE(r.[Oct], (SELECT SUM(s.Amt_Total) FROM tbl_SO s WHERE s.Owner = w.Owner AND ISNULL(s.Status, '') <> '0359' AND LEFT(s.TrDate, 7) = @TrYear + '-10'
               AND (@OfficeID = '' OR s.OfficeID = @OfficeID)), 0) AS [Oct],
           COALESCE(r.[Nov], (SELECT SUM(s.Amt_Total) FROM tbl_SO s WHERE s.Owner = w.Owner AND ISNULL(s.Status, '') <> '0359' AND LEFT(s.TrDate, 7) = @TrYear + '-11'
               AND (@OfficeID = '' OR s.OfficeID = @OfficeID)), 0) AS [Nov],
           COALESCE(r.[Dec], (SELECT SUM(s.Amt_Total) FROM tbl_SO s WHERE s.Owner = w.Owner AND ISNULL(s.Status, '') <> '0359' AND LEFT(s.TrDate, 7) = @TrYear + '-12'
               AND (@OfficeID = '' OR s.OfficeID = @OfficeID)), 0) AS [Dec]
    FROM (SELECT Owner FROM tbl_SO WHERE LEFT(TrDate, 4) = @TrYear AND (@OfficeID = '' OR OfficeID = @OfficeID) AND ISNULL(Owner, '') <> ''
          UNION SELECT Owner FROM tbl_SalesRevenue WHERE TrYear = @TrYear AND OfficeID = @OfficeID) w
    LEFT JOIN tbl_SalesRevenue r ON r.TrYear = @TrYear AND r.OfficeID = @OfficeID AND r.Owner = w.Owner
    WHERE @Owner = '' OR w.Owner = @Owner
    ORDER BY w.Owner;
    SELECT ISNULL(s.CustName, '') AS [Khách hàng],
           SUM(CASE WHEN SUBSTRING(s.TrDate, 6, 2) = '01' THEN ISNULL(s.Amt_Total, 0) ELSE 0 END) AS [Jan],
           SUM(CASE WHEN SUBSTRING(s.TrDate, 6, 2) = '02' THEN ISNULL(s.Amt_Total, 0) ELSE 0 END) AS [Feb],
           SUM(CASE WHEN SUBSTRING(s.TrDate, 6, 2) = '03' THEN ISNULL(s.Amt_Total, 0) ELSE 0 END) AS [Mar],
           SUM(CASE WHEN SUBSTRING(s.TrDate, 6, 2) = '04' THEN ISNULL(s.Amt_Total, 0) ELSE 0 END) AS [Apr],
           SUM(CASE WHEN SUBSTRING(s.TrDate, 6, 2) = '05' THEN ISNULL(s.Amt_Total, 0) ELSE 0 END) AS [May],
           SUM(CASE WHEN SUBSTRING(s.TrDate, 6, 2) = '06' THEN ISNULL(s.Amt_Total, 0) ELSE 0 END) AS [Jun],
           SUM(CASE WHEN SUBSTRING(s.TrDate, 6, 2) = '07' THEN ISNULL(s.Amt_Total, 0) ELSE 0 END) AS [Jul],
           SUM(CASE WHEN SUBSTRING(s.TrDate, 6, 2) = '08' THEN ISNULL(s.Amt_Total, 0) ELSE 0 END) AS [Aug],
           SUM(CASE WHEN SUBSTRING(s.TrDate, 6, 2) = '09' THEN ISNULL(s.Amt_Total, 0) ELSE 0 END) AS [Sep],
           SUM(CASE WHEN SUBSTRING(s.TrDate, 6, 2) = '10' THEN ISNULL(s.Amt_Total, 0) ELSE 0 END) AS [Oct],
           SUM(CASE WHEN SUBSTRING(s.TrDate, 6, 2) = '11' THEN ISNULL(s.Amt_Total, 0) ELSE 0 END) AS [Nov],
           SUM(CASE WHEN SUBSTRING(s.TrDate, 6, 2) = '12' THEN ISNULL(s.Amt_Total, 0) ELSE 0 END) AS [Dec],
           SUM(ISNULL(s.Amt_Total, 0)) AS [Total]
    FROM tbl_SO s
    WHERE LEFT(s.TrDate, 4) = @TrYear AND ISNULL(s.Status, '') <> '0359' AND (@OfficeID = '' OR s.OfficeID = @OfficeID) AND (@Owner = '' OR s.Owner = @Owner)
    GROUP BY ISNULL(s.CustName, '')
    ORDER BY [Khách hàng];
END
GO
CREATE PROCEDURE dbo.ilb_sales_revenue_save @TrYear nvarchar(4), @OfficeID nvarchar(20), @Owner nvarchar(50), @Jan nvarchar(30), @Feb nvarchar(30), @Mar nvarchar(30), @Apr nvarchar(30), @May nvarchar(30), @Jun nvarchar(30), @Jul nvarchar(30), @Aug nvarchar(30), @Sep nvarchar(30), @Oct nvarchar(30), @Nov nvarchar(30), @Dec nvarchar(30)
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM tbl_SalesRevenue WHERE TrYear = @TrYear AND OfficeID = @OfficeID AND Owner = @Owner;
    INSERT INTO tbl_SalesRevenue (TrYear, OfficeID, Owner, [Jan], [Feb], [Mar], [Apr], [May], [Jun], [Jul], [Aug], [Sep], [Oct], [Nov], [Dec], LatestUpdatedOn)
    VALUES (@TrYear, @OfficeID, @Owner, CAST(@Jan AS decimal(18, 2)), CAST(@Feb AS decimal(18, 2)), CAST(@Mar AS decimal(18, 2)), CAST(@Apr AS decimal(18, 2)), CAST(@May AS decimal(18, 2)), CAST(@Jun AS decimal(18, 2)), CAST(@Jul AS decimal(18, 2)), CAST(@Aug AS decimal(18, 2)), CAST(@Sep AS decimal(18, 2)), CAST(@Oct AS decimal(18, 2)), CAST(@Nov AS decimal(18, 2)), CAST(@Dec AS decimal(18, 2)), CONVERT(nvarchar(19), GETDATE(), 120));
END
GO
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'1904', N'Doanh số', N'Sales revenue', N'19', N'~/Pages/WH_Sales_Revenue.aspx', N'WH_Sales_Revenue', 4)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'1904')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'1904', N'Y', N'Y')
GO

-- WH_SaleOrder: the trees of the period (@FromDate, @ToDate yyyy-MM-dd; '' leaves that end open) of the user's
-- office (@LocCode; every office for an admin): SQ the new orders not yet registered (status 0300, of the
-- warehouse @WhsCode, '' every one), SO the other orders, EQ the ordered lines per equipment type, PO the purchase orders.
CREATE PROCEDURE dbo.sp_GetTreeData @Type nvarchar(2), @FromDate nvarchar(10), @ToDate nvarchar(10), @IsAdmin int, @LocCode int, @WhsCode nvarchar(20) = ''
AS
BEGIN
    SET NOCOUNT ON;
    IF @Type = 'EQ'
        SELECT ISNULL(d.EqType_ID, '') AS EqType_ID, ISNULL(d.EqType_Name, '') AS EqType_Name, COUNT(*) AS Lines, SUM(ISNULL(d.Qnty, 0)) AS Qnty
        FROM tbl_SO so JOIN tbl_SO1 d ON d.Code = so.Code
        WHERE (@FromDate = '' OR LEFT(so.TrDate, 10) >= @FromDate) AND (@ToDate = '' OR LEFT(so.TrDate, 10) <= @ToDate)
          AND (@IsAdmin = 1 OR so.OfficeID = CAST(@LocCode AS nvarchar(20)))
        GROUP BY ISNULL(d.EqType_ID, ''), ISNULL(d.EqType_Name, '')
        ORDER BY EqType_Name;
    ELSE IF @Type = 'PO'
        SELECT po.Code, po.Name, po.TrDate, po.CustName, po.Status, po.Amt_Total
        FROM tbl_PO po
        WHERE (@FromDate = '' OR LEFT(po.TrDate, 10) >= @FromDate) AND (@ToDate = '' OR LEFT(po.TrDate, 10) <= @ToDate)
          AND (@IsAdmin = 1 OR po.OfficeID = CAST(@LocCode AS nvarchar(20)))
        ORDER BY po.Code DESC;
    ELSE
        SELECT so.Code, so.Name, so.TrDate, so.CustName, so.Status, so.Amt_Total
        FROM tbl_SO so
        WHERE (@FromDate = '' OR LEFT(so.TrDate, 10) >= @FromDate) AND (@ToDate = '' OR LEFT(so.TrDate, 10) <= @ToDate)
          AND (@IsAdmin = 1 OR so.OfficeID = CAST(@LocCode AS nvarchar(20)))
          AND ((@Type = 'SQ' AND ISNULL(so.Status, '0300') = '0300' AND (@WhsCode = '' OR CAST(so.WhsCode AS nvarchar(20)) = @WhsCode))
            OR (@Type = 'SO' AND ISNULL(so.Status, '0300') <> '0300'))
        ORDER BY so.Code DESC;
END
GO
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'1905', N'Đơn bán hàng', N'Sale order', N'19', N'~/Pages/WH_SaleOrder.aspx', N'WH_SaleOrder', 5)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'1905')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'1905', N'Y', N'Y')
GO

-- WH_SaleOrder_Shop: the page's five lists in the order it binds them: the sale orders (newest first), the goods'
-- categories, their sub-groups, the equipment types ordered and the suppliers.
CREATE PROCEDURE dbo.ILAB_WH_SaleOrder_SHOP_Load_Page
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Code, TrDate, CustID, CustName, Dscription, Owner FROM tbl_SO ORDER BY Code DESC;
    SELECT PRNT_Code AS Code, COUNT(*) AS Items, MIN(GroupID) AS GroupID, MIN(PRNT_Name) AS CatName
    FROM tbl_CAT1 WHERE PRNT_Code IS NOT NULL GROUP BY PRNT_Code ORDER BY CatName;
    SELECT Sub_Group, MIN(PRNT_Name) AS CatName, COUNT(*) AS Items FROM tbl_CAT1 WHERE Sub_Group IS NOT NULL GROUP BY Sub_Group ORDER BY Sub_Group;
    SELECT EqType_ID, MIN(EqType_Name) AS EqType_Name, COUNT(*) AS Lines FROM tbl_SO1 WHERE EqType_ID IS NOT NULL GROUP BY EqType_ID ORDER BY EqType_ID;
    SELECT CustID, CustName, Address FROM tbl_Customer WHERE CustType = 'S' ORDER BY CustName;
END
GO
-- The same lists for the sale order picked: its goods' categories and sub-groups, its equipment types and its customer.
CREATE PROCEDURE dbo.ILAB_WH_SaleOrder_SHOP_Data_Selection @SO_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Code, TrDate, CustID, CustName, Dscription, Owner FROM tbl_SO ORDER BY Code DESC;
    SELECT c.PRNT_Code AS Code, COUNT(*) AS Items, MIN(c.GroupID) AS GroupID, MIN(c.PRNT_Name) AS CatName
    FROM tbl_SO1 d JOIN tbl_CAT1 c ON c.Code = d.Cat1_Code WHERE d.Code = @SO_ID AND c.PRNT_Code IS NOT NULL GROUP BY c.PRNT_Code ORDER BY CatName;
    SELECT c.Sub_Group, MIN(c.PRNT_Name) AS CatName, COUNT(*) AS Items
    FROM tbl_SO1 d JOIN tbl_CAT1 c ON c.Code = d.Cat1_Code WHERE d.Code = @SO_ID AND c.Sub_Group IS NOT NULL GROUP BY c.Sub_Group ORDER BY c.Sub_Group;
    SELECT EqType_ID, MIN(EqType_Name) AS EqType_Name, COUNT(*) AS Lines FROM tbl_SO1 WHERE Code = @SO_ID AND EqType_ID IS NOT NULL GROUP BY EqType_ID ORDER BY EqType_ID;
    SELECT c.CustID, c.CustName, c.Address FROM tbl_SO so JOIN tbl_Customer c ON CAST(c.CustID AS nvarchar(50)) = so.CustID WHERE so.Code = @SO_ID;
END
GO
-- A category picked (its code): the page's lists again, its sub-groups and the equipment types ordered only those of
-- the category's goods.
CREATE PROCEDURE dbo.ILAB_WH_SaleOrder_SHOP_Category_Select @PrCat_ID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Code, TrDate, CustID, CustName, Dscription, Owner FROM tbl_SO ORDER BY Code DESC;
    SELECT PRNT_Code AS Code, COUNT(*) AS Items, MIN(GroupID) AS GroupID, MIN(PRNT_Name) AS CatName
    FROM tbl_CAT1 WHERE PRNT_Code IS NOT NULL GROUP BY PRNT_Code ORDER BY CatName;
    SELECT Sub_Group, MIN(PRNT_Name) AS CatName, COUNT(*) AS Items FROM tbl_CAT1 WHERE PRNT_Code = @PrCat_ID AND Sub_Group IS NOT NULL GROUP BY Sub_Group ORDER BY Sub_Group;
    SELECT d.EqType_ID, MIN(d.EqType_Name) AS EqType_Name, COUNT(*) AS Lines
    FROM tbl_SO1 d JOIN tbl_CAT1 c ON c.Code = d.Cat1_Code WHERE c.PRNT_Code = @PrCat_ID AND d.EqType_ID IS NOT NULL GROUP BY d.EqType_ID ORDER BY d.EqType_ID;
    SELECT CustID, CustName, Address FROM tbl_Customer WHERE CustType = 'S' ORDER BY CustName;
END
GO
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'1906', N'Đơn bán hàng cửa hàng', N'Shop sale order', N'19', N'~/Pages/WH_SaleOrder_Shop.aspx', N'WH_SaleOrder_Shop', 6)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'1906')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'1906', N'Y', N'Y')
GO

-- WH_SaleQuotation: the quotations of a customer's door equipment (area, equipment, software and service prices), the
-- codes they pick from (districts, locations, goods' categories and sub-categories) and the output types.
CREATE TABLE dbo.WH_CUSDOOREXP (
    [AreaID] nvarchar(50) NOT NULL PRIMARY KEY,
    [DistrictID] nvarchar(50) NULL,
    [Location] nvarchar(50) NULL,
    [AreaName] nvarchar(200) NULL,
    [EqQty] nvarchar(50) NULL,
    [SoftwarePrice] decimal(18,4) NULL,
    [Comments] nvarchar(500) NULL,
    [YourContact] nvarchar(200) NULL,
    [YourContactTel] nvarchar(50) NULL,
    [StartDate] nvarchar(20) NULL,
    [Interval] nvarchar(50) NULL,
    [IntervalPrice] decimal(18,4) NULL,
    [EndDate] nvarchar(20) NULL,
    [ActiveInterval] nvarchar(50) NULL,
    [EqPrice] decimal(18,4) NULL,
    [Door] decimal(18,4) NULL,
    [ServicePrice] decimal(18,4) NULL,
    [MiscSpending] decimal(18,4) NULL,
    [KeyID] nvarchar(50) NULL,
    [CreatedDate] datetime NULL,
    [CreatedBy] nvarchar(50) NULL,
    [LastModified] datetime NULL,
    [ModifiedBy] nvarchar(50) NULL,
    [CusID] nvarchar(50) NULL,
    [CusNo] nvarchar(50) NULL,
    [CusName] nvarchar(200) NULL,
    [Cellular] nvarchar(50) NULL,
    [Email] nvarchar(200) NULL,
    [FacAddr] nvarchar(400) NULL,
    [Fax] nvarchar(50) NULL,
    [Tel] nvarchar(50) NULL,
    [PosCode] nvarchar(20) NULL,
    [PrCatCd] nvarchar(50) NULL,
    [SubPrCat] nvarchar(50) NULL,
    [EqType] nvarchar(50) NULL,
    [Distance] nvarchar(50) NULL,
    [ForecastQty] nvarchar(50) NULL,
    [Title] nvarchar(200) NULL,
    [DelAddr] nvarchar(400) NULL,
    [DeStatus] nvarchar(20) NULL,
    [AnnulledBy] nvarchar(50) NULL
)
GO
CREATE TABLE dbo.WH_TableOfCodes (
    [CatClass] nvarchar(50) NOT NULL,
    [CatCd] nvarchar(50) NOT NULL,
    [CatName] nvarchar(200) NULL,
    [PrCatCd] nvarchar(50) NULL,
    [AnnulledBy] nvarchar(50) NULL
)
GO
CREATE TABLE dbo.WH_OUTPUTTYPE (
    [CatCd] nvarchar(50) NOT NULL,
    [CatName] nvarchar(200) NULL,
    [PRCAT] nvarchar(50) NULL,
    [SUBPRCAT] nvarchar(50) NULL,
    [AnnulledBy] nvarchar(50) NULL
)
GO
-- The quotations whose area, title or customer holds the key word ('' every one).
CREATE PROCEDURE dbo.spd_WH_getCusDoorExp @KeyWord nvarchar(200)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM WH_CUSDOOREXP
    WHERE AnnulledBy IS NULL AND (@KeyWord = '' OR AreaID LIKE '%' + @KeyWord + '%' OR Title LIKE '%' + @KeyWord + '%' OR CusName LIKE '%' + @KeyWord + '%')
    ORDER BY AreaID;
END
GO
-- The customers whose number or name holds the key word: number, code and name.
CREATE PROCEDURE dbo.spd_WH_getCusCode @KeyWord nvarchar(200)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT CAST(CustID AS nvarchar(50)) AS CusNo, ISNULL(ClientCode, CAST(CustID AS nvarchar(50))) AS CusID, CustName AS CusName
    FROM tbl_Customer
    WHERE @KeyWord = '' OR CustName LIKE '%' + @KeyWord + '%' OR CAST(CustID AS nvarchar(50)) = @KeyWord
    ORDER BY CustName;
END
GO
-- The same customers with their contacts.
CREATE PROCEDURE dbo.spd_WH_getCusInfo @KeyWord nvarchar(200)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT CAST(CustID AS nvarchar(50)) AS CusNo, ISNULL(ClientCode, CAST(CustID AS nvarchar(50))) AS CusID, CustName AS CusName,
           TelNo AS Tel, Email, Address AS FacAddr
    FROM tbl_Customer
    WHERE @KeyWord = '' OR CustName LIKE '%' + @KeyWord + '%' OR CAST(CustID AS nvarchar(50)) = @KeyWord
    ORDER BY CustName;
END
GO
-- The customer of the number, with its contacts (@lang: the language of the names; the site keeps one).
CREATE PROCEDURE dbo.spd_SM_GetCusInfo @CusNo nvarchar(50), @lang nvarchar(10) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ISNULL(ClientCode, CAST(CustID AS nvarchar(50))) AS CusID, CustName AS CusName, TelNo AS Cellular, Email, Address AS FacAddr,
           FaxNo AS Fax, ZipCode AS PosCode, TelNo AS Tel
    FROM tbl_Customer WHERE CAST(CustID AS nvarchar(50)) = @CusNo;
END
GO
-- A company known by its number only: its name and tax code.
CREATE PROCEDURE dbo.spd_SM_getCompanyOpcname @CusNo nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT CustName AS Company, Taxcode AS taxcode FROM tbl_Customer WHERE CAST(CustID AS nvarchar(50)) = @CusNo OR ClientCode = @CusNo;
END
GO
-- The customers whose name holds the text.
CREATE PROCEDURE dbo.spd_SM_SelectBBSTCustom @CusName nvarchar(200)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT CAST(CustID AS nvarchar(50)) AS CusNo, CustName AS CusName FROM tbl_Customer WHERE CustName LIKE '%' + @CusName + '%';
END
GO
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'1907', N'Báo giá', N'Sale quotation', N'19', N'~/Pages/WH_SaleQuotation.aspx', N'WH_SaleQuotation', 7)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'1907')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'1907', N'Y', N'Y')
GO

INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'1908', N'Lệnh bán hàng (cũ)', N'Sale order (old)', N'19', N'~/Pages/WH_SaleOrder_BK.aspx', N'WH_SaleOrder_BK', 8)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'1908')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'1908', N'Y', N'Y')
GO

-- WH_SaleOrder_Report_CS: the report settings (RUN: the search fills the user's report table), the pop-ups'
-- statements ('/'-separated; items 28 and 29: the customer search left empty) and the forms' error log.
CREATE TABLE dbo.IL_Excel_OverView (
    Code nvarchar(50) NOT NULL PRIMARY KEY,
    Value_S nvarchar(50) NULL
)
GO
INSERT INTO IL_Excel_OverView (Code, Value_S) VALUES (N'RUN', N'ON')
GO
CREATE TABLE dbo.IL_Statement (
    Name nvarchar(100) NOT NULL PRIMARY KEY,
    Statement nvarchar(max) NULL
)
GO
INSERT INTO IL_Statement (Name, Statement) VALUES (N'ILException_Popup',
    N'////////////////////////////Chưa nhập khách hàng/Nhập mã hoặc tên khách hàng để tìm')
GO
CREATE TABLE dbo.IL_ErrorLog (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    FormName nvarchar(200) NULL,
    ScreenName nvarchar(200) NULL,
    UserName nvarchar(50) NULL,
    CompanyCode nvarchar(50) NULL,
    ErrorText nvarchar(max) NULL,
    LogDate datetime NULL
)
GO

INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'1909', N'Báo cáo đơn hàng (CS)', N'Sale order report (CS)', N'19', N'~/fenrebex/Pages/WH_SaleOrder_Report_CS.aspx', N'WH_SaleOrder_Report_CS', 9)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'1909')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'1909', N'Y', N'Y')
GO

-- WH_Delivery_Report_CS: its activity log, the reports in the making (IC_H_EDI, one row a user and page),
-- the report requests and bill status requests it sends (keys as the page encrypts them).
CREATE TABLE dbo.IC_ActivityLog (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    UserID nvarchar(50) NULL,
    UserName nvarchar(100) NULL,
    LogType int NULL,
    Form nvarchar(200) NULL,
    FunctionName nvarchar(200) NULL,
    Activity nvarchar(max) NULL,
    LogDate datetime NULL
)
GO
CREATE TABLE dbo.IC_H_EDI (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    TransId nvarchar(50) NULL,
    Posted nvarchar(300) NULL,
    DataType nvarchar(50) NULL,
    Kind nvarchar(50) NULL,
    CreatedOn datetime NULL
)
GO
CREATE TABLE dbo.IC_Report_Request (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    ReportKey nvarchar(200) NULL,
    FromDate nvarchar(8) NULL,
    ToDate nvarchar(8) NULL,
    RunID nvarchar(50) NULL,
    CreatedOn datetime NULL
)
GO
CREATE TABLE dbo.IC_Bill_Status (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Kind nvarchar(20) NULL,
    CodeKey nvarchar(200) NULL,
    StatusKey nvarchar(200) NULL,
    UserName nvarchar(50) NULL,
    CreatedOn datetime NULL
)
GO
-- The sale orders dated in the range (dd/MM/yyyy; empty: open) whose name or customer holds the text, with
-- the quantity delivered, and the options of the screen (its report, bills and rejects).
CREATE PROCEDURE dbo.osp_01_Rpt_CS_Delivery @ID int, @Search nvarchar(200), @Code nvarchar(50), @FromDate nvarchar(10), @ToDate nvarchar(10),
    @UserID nvarchar(50), @Page_Index int, @ParentModul nvarchar(20)
AS
    SELECT s.Code, s.Name, s.TrDate, s.CustID, s.CustName, SUM(ISNULL(d.DlrQty, 0)) AS DlrQty, s.Amt_Total, s.Status, s.Owner,
           s.DueDate, s.Kian_Title, N'APPROVE' AS Options
    FROM tbl_SO s LEFT JOIN tbl_SO1 d ON d.Code = s.Code
    WHERE (@FromDate = '' OR LEFT(s.TrDate, 10) >= RIGHT(@FromDate, 4) + '-' + SUBSTRING(@FromDate, 4, 2) + '-' + LEFT(@FromDate, 2))
      AND (@ToDate = '' OR LEFT(s.TrDate, 10) <= RIGHT(@ToDate, 4) + '-' + SUBSTRING(@ToDate, 4, 2) + '-' + LEFT(@ToDate, 2))
      AND (@Search = '' OR s.Name LIKE '%' + @Search + '%' OR s.CustName LIKE '%' + @Search + '%')
    GROUP BY s.Code, s.Name, s.TrDate, s.CustID, s.CustName, s.Amt_Total, s.Status, s.Owner, s.DueDate, s.Kian_Title
    ORDER BY s.TrDate, s.Code
GO
-- A request for the delivery report of a period (yyyyMMdd), kept and given back.
CREATE PROCEDURE dbo.Delivery_Rpt_CS @ReportKey nvarchar(200), @FromDate nvarchar(8), @ToDate nvarchar(8), @Filter nvarchar(50), @Num int,
    @Option nvarchar(50), @RunID nvarchar(50), @Other nvarchar(50), @FromText nvarchar(10), @ToText nvarchar(10)
AS
    INSERT INTO IC_Report_Request (ReportKey, FromDate, ToDate, RunID, CreatedOn) VALUES (@ReportKey, @FromDate, @ToDate, @RunID, GETDATE())
    SELECT ReportKey, FromDate, ToDate, RunID FROM IC_Report_Request WHERE RunID = @RunID AND ReportKey = @ReportKey
GO
-- The delivered lines of a customer's sale orders dated in the period (yyyyMMdd).
CREATE PROCEDURE dbo.xls_Report_Delivery_CS @CustID nvarchar(50), @FromDate nvarchar(8), @ToDate nvarchar(8), @Num int, @UserID nvarchar(50)
AS
    SELECT s.Code, s.Name, s.TrDate, s.CustName, d.Line, d.Cat1_Code, d.Cat1_Name, d.Unit, d.Qnty, d.DlrQty, d.Price, d.Amt_Total
    FROM tbl_SO s JOIN tbl_SO1 d ON d.Code = s.Code
    WHERE s.CustID = @CustID AND REPLACE(LEFT(s.TrDate, 10), '-', '') BETWEEN @FromDate AND @ToDate
    ORDER BY s.TrDate, s.Code, d.Line
GO
-- A bill's status request (the code and status as the page sends them, encrypted), kept.
CREATE PROCEDURE dbo.osp_process_Bill @Kind nvarchar(20), @CodeKey nvarchar(200), @StatusKey nvarchar(200), @UserName nvarchar(50)
AS
    INSERT INTO IC_Bill_Status (Kind, CodeKey, StatusKey, UserName, CreatedOn) VALUES (@Kind, @CodeKey, @StatusKey, @UserName, GETDATE())
GO

INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'1910', N'Báo cáo giao hàng (CS)', N'Delivery report (CS)', N'19', N'~/Pages/WH_Delivery_Report_CS.aspx', N'WH_Delivery_Report_CS', 10)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'1910')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'1910', N'Y', N'Y')
GO

-- WH_SaleOrder_Sample: the picking lists and sample orders it makes for the user's warehouse.
CREATE TABLE dbo.WH_SO_Picking (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    UserCode nvarchar(50) NULL,
    FacilityCode nvarchar(50) NULL,
    CreatedOn datetime NULL
)
GO
-- A picking list of the user for the warehouse; fg_complete Y when made (a warehouse is needed).
CREATE PROCEDURE dbo.Sp_SO_Create_Picking @p_UserCode nvarchar(50), @p_FacilityCode nvarchar(50)
AS
    IF @p_FacilityCode = ''
        SELECT 'N' AS fg_complete
    ELSE
    BEGIN
        INSERT INTO WH_SO_Picking (UserCode, FacilityCode, CreatedOn) VALUES (@p_UserCode, @p_FacilityCode, GETDATE())
        SELECT 'Y' AS fg_complete
    END
GO
-- A new (sample) sale order of the user in the warehouse's office; fg_complete Y when made (a warehouse is needed).
CREATE PROCEDURE dbo.Sp_SO_Create_Order @p_UserCode nvarchar(50), @p_FacilityCode nvarchar(50)
AS
    IF @p_FacilityCode = ''
        SELECT 'N' AS fg_complete
    ELSE
    BEGIN
        INSERT INTO tbl_SO (OfficeID, Code, Name, TrDate, Status, Owner, CreatedBy)
        SELECT @p_FacilityCode, ISNULL(MAX(Code), 0) + 1, N'Sample order', CONVERT(nvarchar(10), GETDATE(), 120), N'Open', @p_UserCode, @p_UserCode FROM tbl_SO
        SELECT 'Y' AS fg_complete
    END
GO

INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'1911', N'Đơn hàng mẫu', N'Sample sale order', N'19', N'~/Pages/WH_SaleOrder_Sample.aspx', N'WH_SaleOrder_Sample', 11)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'1911')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'1911', N'Y', N'Y')
GO

-- WH_SaleQuotation_BK: the sale quotations (a renewed one keeps the code it renews in version_code), their lines,
-- the closing dates of the books and the codes, date, delete and checks it runs.
CREATE TABLE dbo.WH_SaleQuotation (
    EntryID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Code nvarchar(50) NOT NULL,
    Date nvarchar(10) NULL,
    Validto nvarchar(10) NULL,
    DueDate nvarchar(10) NULL,
    TSPO nvarchar(50) NULL DEFAULT '',
    TSSO nvarchar(50) NULL DEFAULT '',
    CurrShort nvarchar(10) NULL,
    CurrSign nvarchar(10) NULL,
    CurrLong nvarchar(10) NULL,
    SupCode nvarchar(50) NULL,
    SupName nvarchar(200) NULL,
    ReceiveBy nvarchar(100) NULL,
    CustCode nvarchar(50) NULL,
    CustName nvarchar(200) NULL,
    CustGridCode nvarchar(50) NULL,
    CustGridName nvarchar(200) NULL,
    EmpCode nvarchar(50) NULL,
    EmpName nvarchar(200) NULL,
    Memo nvarchar(500) NULL,
    Status nvarchar(1) NULL,
    OhtFrNet decimal(18,4) NULL DEFAULT 0,
    OhtTxAmt decimal(18,4) NULL DEFAULT 0,
    Total decimal(18,4) NULL DEFAULT 0,
    OhtFrSpecialDisc decimal(18,4) NULL DEFAULT 0,
    TotalSpecialDisc decimal(18,4) NULL DEFAULT 0,
    version_code nvarchar(50) NULL,
    LocationID nvarchar(50) NULL,
    CompanyCode nvarchar(50) NULL,
    CreatedBy nvarchar(50) NULL
)
GO
CREATE TABLE dbo.WH_SaleQuotation_Line (
    LineID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    EntryID int NOT NULL,
    ItemCode nvarchar(50) NULL,
    ItemName nvarchar(200) NULL,
    Qty decimal(18,4) NULL,
    Price decimal(18,4) NULL,
    Amt decimal(18,4) NULL,
    PackingTypeCode nvarchar(50) NULL,
    PO_Number nvarchar(50) NULL
)
GO
CREATE TABLE dbo.WH_Closing (
    CompanyCode nvarchar(50) NOT NULL,
    ClosingDate nvarchar(10) NOT NULL
)
GO
-- Saves a quotation's header: the entry given, else the one of the code, else a new one (status N); its entry and status.
CREATE PROCEDURE dbo.WH_SaleQuotation_Save @EntryID int, @Code nvarchar(50), @Date nvarchar(10), @Validto nvarchar(10), @SupCode nvarchar(50), @SupName nvarchar(200),
    @ReceiveBy nvarchar(100), @CustCode nvarchar(50), @CustName nvarchar(200), @CustGridCode nvarchar(50), @CustGridName nvarchar(200), @EmpCode nvarchar(50),
    @EmpName nvarchar(200), @Memo nvarchar(500), @CurrShort nvarchar(10), @CurrSign nvarchar(10), @CurrLong nvarchar(10), @LocationID nvarchar(50),
    @CompanyCode nvarchar(50), @UserID nvarchar(50)
AS
BEGIN
    IF @EntryID = 0
        SELECT @EntryID = ISNULL(MAX(EntryID), 0) FROM WH_SaleQuotation WHERE RTRIM(Code) = RTRIM(@Code)
    IF @EntryID = 0
    BEGIN
        INSERT INTO WH_SaleQuotation (Code, Date, Validto, DueDate, SupCode, SupName, ReceiveBy, CustCode, CustName, CustGridCode, CustGridName, EmpCode, EmpName,
            Memo, CurrShort, CurrSign, CurrLong, Status, LocationID, CompanyCode, CreatedBy)
        VALUES (@Code, @Date, @Validto, @Validto, @SupCode, @SupName, @ReceiveBy, @CustCode, @CustName, @CustGridCode, @CustGridName, @EmpCode, @EmpName,
            @Memo, @CurrShort, @CurrSign, @CurrLong, 'N', @LocationID, @CompanyCode, @UserID)
        SET @EntryID = SCOPE_IDENTITY()
    END
    ELSE
        UPDATE WH_SaleQuotation SET Code = @Code, Date = @Date, Validto = @Validto, DueDate = @Validto, SupCode = @SupCode, SupName = @SupName, ReceiveBy = @ReceiveBy,
            CustCode = @CustCode, CustName = @CustName, CustGridCode = @CustGridCode, CustGridName = @CustGridName, EmpCode = @EmpCode, EmpName = @EmpName,
            Memo = @Memo, CurrShort = @CurrShort, CurrSign = @CurrSign, CurrLong = @CurrLong, Status = 'M'
        WHERE EntryID = @EntryID
    SELECT EntryID, Status FROM WH_SaleQuotation WHERE EntryID = @EntryID
END
GO
-- The next code of a document type at a location: the prefix and the number after the highest of the prefix.
CREATE PROCEDURE dbo.SP_GetCode @Type nvarchar(20), @LocationID nvarchar(50), @Prefix nvarchar(20), @Option nvarchar(20)
AS
    SELECT @Prefix + RIGHT('000000' + CAST(COUNT(*) + 1 AS nvarchar(10)), 6) FROM WH_SaleQuotation WHERE Code LIKE @Prefix + '%' AND (LocationID = @LocationID OR @LocationID IS NULL)
GO
-- Today's date as the forms enter it (dd/MM/yyyy).
CREATE FUNCTION dbo.getDateLocation() RETURNS nvarchar(10)
AS
BEGIN
    RETURN RIGHT('0' + CAST(DAY(GETDATE()) AS nvarchar(2)), 2) + '/' + RIGHT('0' + CAST(MONTH(GETDATE()) AS nvarchar(2)), 2) + '/' + CAST(YEAR(GETDATE()) AS nvarchar(4))
END
GO
-- Deletes a document of a type (SO: a sale quotation and its lines) by its code.
CREATE PROCEDURE dbo.SP_Delete @CompanyCode nvarchar(50), @Type nvarchar(20), @Code nvarchar(50), @LocationID nvarchar(50)
AS
BEGIN
    IF @Type = 'SO'
    BEGIN
        DELETE FROM WH_SaleQuotation_Line WHERE EntryID IN (SELECT EntryID FROM WH_SaleQuotation WHERE RTRIM(Code) = RTRIM(@Code) AND Status <> 'C')
        DELETE FROM WH_SaleQuotation WHERE RTRIM(Code) = RTRIM(@Code) AND Status <> 'C'
    END
END
GO
-- The checks of a document (SAL: a sale quotation): its lines without a quantity or a price.
CREATE PROCEDURE dbo.SP_GetCheck @Code nvarchar(50), @Type nvarchar(20), @LocationID nvarchar(50)
AS
    SELECT N'Dòng ' + l.ItemCode + N': chưa có số lượng hoặc đơn giá' AS Message
    FROM WH_SaleQuotation q JOIN WH_SaleQuotation_Line l ON l.EntryID = q.EntryID
    WHERE RTRIM(q.Code) = RTRIM(@Code) AND @Type = 'SAL' AND (ISNULL(l.Qty, 0) = 0 OR ISNULL(l.Price, 0) = 0)
GO

INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'1912', N'Báo giá bán hàng (cũ)', N'Sale quotation (old)', N'19', N'~/Pages/WH_SaleQuotation_BK.aspx', N'WH_SaleQuotation_BK', 12)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'1912')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'1912', N'Y', N'Y')
GO
