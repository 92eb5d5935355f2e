-- Billing: the debit notes of a customer and period (DataAccess.DebitMas), the invoices made from
-- them (DataAccess.InvoiceMas, one row an invoice; DataAccess.Invoice, one row a debit note of an
-- invoice), the invoice kinds and states; menu rows.

CREATE TABLE dbo.tbl_DebitMas (
    Location nvarchar(50) NOT NULL,
    TYear nvarchar(4) NOT NULL,
    DebitNo nvarchar(50) NOT NULL,
    TDate nvarchar(20) NULL,
    CustID nvarchar(50) NOT NULL,
    FromDate nvarchar(20) NULL,
    ToDate nvarchar(20) NULL,
    Amount decimal(18, 2) NULL,
    VAT decimal(18, 2) NULL,
    Discount_Amt decimal(18, 2) NULL,
    TotalAmt decimal(18, 2) NULL,
    DiscountPer decimal(18, 2) NULL,
    Payer nvarchar(50) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedTime nvarchar(50) NULL,
    PRIMARY KEY (Location, DebitNo)
)
GO
CREATE PROCEDURE dbo.InsertDebitMas @Location nvarchar(50), @TYear nvarchar(4), @DebitNo nvarchar(50), @TDate nvarchar(20),
    @CustID nvarchar(50), @FromDate nvarchar(20), @ToDate nvarchar(20), @Amount decimal(18, 2), @VAT decimal(18, 2),
    @Discount_Amt decimal(18, 2), @TotalAmt decimal(18, 2), @CreatedBy nvarchar(50), @CreatedTime nvarchar(50),
    @DiscountPer decimal(18, 2), @Payer nvarchar(50)
AS
    INSERT INTO tbl_DebitMas (Location, TYear, DebitNo, TDate, CustID, FromDate, ToDate, Amount, VAT, Discount_Amt, TotalAmt,
        DiscountPer, Payer, CreatedBy, CreatedTime)
    VALUES (@Location, @TYear, @DebitNo, @TDate, @CustID, @FromDate, @ToDate, @Amount, @VAT, @Discount_Amt, @TotalAmt,
        @DiscountPer, @Payer, @CreatedBy, @CreatedTime)
GO
-- The debit notes not yet on a live invoice: one by its number, or a customer's (all customers' when
-- blank) dated in the period (yyyy-MM-dd; blank: no bound).
CREATE PROCEDURE dbo.GetDebitMas4Invoice @Location nvarchar(50), @TYear nvarchar(4), @DebitNo nvarchar(50), @CustID nvarchar(50),
    @FromDate nvarchar(20), @ToDate nvarchar(20)
AS
    SELECT d.Location, d.TYear, d.DebitNo, d.TDate, d.CustID, c.CustName, d.FromDate, d.ToDate, d.Amount, d.VAT, d.Discount_Amt,
           d.TotalAmt, '0' AS Selected
    FROM tbl_DebitMas d LEFT JOIN tbl_Customer c ON CAST(c.CustID AS nvarchar(50)) = d.CustID
    WHERE (@Location = '' OR d.Location = @Location)
      AND (@DebitNo = '' OR d.DebitNo = @DebitNo)
      AND (@CustID = '' OR d.CustID = @CustID)
      AND (@FromDate = '' OR d.TDate >= @FromDate)
      AND (@ToDate = '' OR d.TDate <= @ToDate)
      AND NOT EXISTS (SELECT 1 FROM tbl_Invoice i JOIN tbl_InvoiceMas m ON m.Location = i.Location AND m.InvNo = i.InvNo
                      WHERE i.Location = d.Location AND i.DebitNo = d.DebitNo AND m.InvStatus <> 'C')
    ORDER BY d.TDate, d.DebitNo
GO

CREATE TABLE dbo.tbl_InvoiceMas (
    Location nvarchar(50) NOT NULL,
    InvNo nvarchar(50) NOT NULL,
    InvDate nvarchar(20) NULL,
    InvMonth nvarchar(20) NULL,
    TYear nvarchar(4) NULL,
    InvSunNo nvarchar(50) NULL,
    CustID nvarchar(50) NULL,
    InvKnd nvarchar(20) NULL,
    InvAmt decimal(18, 2) NULL,
    VAT decimal(18, 2) NULL,
    DiscountAmt decimal(18, 2) NULL,
    TotalAmt decimal(18, 2) NULL,
    PaymentContent nvarchar(500) NULL,
    InvNote nvarchar(500) NULL,
    InvStatus nvarchar(1) NULL,
    InvReplaced nvarchar(50) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedTime nvarchar(50) NULL,
    PRIMARY KEY (Location, InvNo)
)
GO
CREATE TABLE dbo.tbl_Invoice (
    Location nvarchar(50) NOT NULL,
    InvNo nvarchar(50) NOT NULL,
    InvDate nvarchar(20) NULL,
    InvMonth nvarchar(20) NULL,
    TYear nvarchar(4) NULL,
    InvSunNo nvarchar(50) NULL,
    DebitNo nvarchar(50) NOT NULL,
    FromDate nvarchar(20) NULL,
    ToDate nvarchar(20) NULL,
    CustID nvarchar(50) NULL,
    InvKnd nvarchar(20) NULL,
    DebitAmt decimal(18, 2) NULL,
    DiscountAmt decimal(18, 2) NULL,
    RevenueAmt decimal(18, 2) NULL,
    InvAmt decimal(18, 2) NULL,
    PaymentContent nvarchar(500) NULL,
    InvNote nvarchar(500) NULL,
    InvStatus nvarchar(1) NULL,
    InvReplaced nvarchar(50) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedTime nvarchar(50) NULL,
    PRIMARY KEY (Location, InvNo, DebitNo)
)
GO
CREATE PROCEDURE dbo.InsertInvoiceMas @Location nvarchar(50), @InvNo nvarchar(50), @InvDate nvarchar(20), @InvMonth nvarchar(20),
    @TYear nvarchar(4), @InvSunNo nvarchar(50), @CustID nvarchar(50), @InvKnd nvarchar(20), @InvAmt decimal(18, 2), @VAT decimal(18, 2),
    @DiscountAmt decimal(18, 2), @TotalAmt decimal(18, 2), @PaymentContent nvarchar(500), @InvNote nvarchar(500), @InvStatus nvarchar(1),
    @InvReplaced nvarchar(50), @CreatedBy nvarchar(50), @CreatedTime nvarchar(50)
AS
    INSERT INTO tbl_InvoiceMas (Location, InvNo, InvDate, InvMonth, TYear, InvSunNo, CustID, InvKnd, InvAmt, VAT, DiscountAmt, TotalAmt,
        PaymentContent, InvNote, InvStatus, InvReplaced, CreatedBy, CreatedTime)
    VALUES (@Location, @InvNo, @InvDate, @InvMonth, @TYear, @InvSunNo, @CustID, @InvKnd, @InvAmt, @VAT, @DiscountAmt, @TotalAmt,
        @PaymentContent, @InvNote, @InvStatus, @InvReplaced, @CreatedBy, @CreatedTime)
GO
CREATE PROCEDURE dbo.InsertInvoice @Location nvarchar(50), @InvNo nvarchar(50), @InvDate nvarchar(20), @InvMonth nvarchar(20),
    @TYear nvarchar(4), @InvSunNo nvarchar(50), @DebitNo nvarchar(50), @FromDate nvarchar(20), @ToDate nvarchar(20), @CustID nvarchar(50),
    @InvKnd nvarchar(20), @DebitAmt decimal(18, 2), @DiscountAmt decimal(18, 2), @RevenueAmt decimal(18, 2), @InvAmt decimal(18, 2),
    @PaymentContent nvarchar(500), @InvNote nvarchar(500), @InvStatus nvarchar(1), @InvReplaced nvarchar(50), @CreatedBy nvarchar(50),
    @CreatedTime nvarchar(50)
AS
    INSERT INTO tbl_Invoice (Location, InvNo, InvDate, InvMonth, TYear, InvSunNo, DebitNo, FromDate, ToDate, CustID, InvKnd, DebitAmt,
        DiscountAmt, RevenueAmt, InvAmt, PaymentContent, InvNote, InvStatus, InvReplaced, CreatedBy, CreatedTime)
    VALUES (@Location, @InvNo, @InvDate, @InvMonth, @TYear, @InvSunNo, @DebitNo, @FromDate, @ToDate, @CustID, @InvKnd, @DebitAmt,
        @DiscountAmt, @RevenueAmt, @InvAmt, @PaymentContent, @InvNote, @InvStatus, @InvReplaced, @CreatedBy, @CreatedTime)
GO
-- The invoices of an office: one by its number, and/or a customer's (blank: any).
CREATE PROCEDURE dbo.GetInvoiceMas @Location nvarchar(50), @InvNo nvarchar(50), @CustID nvarchar(50)
AS
    SELECT m.Location, m.InvNo, m.InvDate, m.InvMonth, m.TYear, m.InvSunNo, m.CustID, c.CustName, m.InvKnd, m.InvAmt, m.VAT,
           m.DiscountAmt, m.TotalAmt, m.PaymentContent, m.InvNote, m.InvStatus, m.InvReplaced, m.CreatedBy, m.CreatedTime
    FROM tbl_InvoiceMas m LEFT JOIN tbl_Customer c ON CAST(c.CustID AS nvarchar(50)) = m.CustID
    WHERE (@Location = '' OR m.Location = @Location)
      AND (@InvNo = '' OR m.InvNo LIKE '%' + @InvNo + '%')
      AND (@CustID = '' OR m.CustID = @CustID)
    ORDER BY m.InvNo
GO
-- The debit notes of an invoice.
CREATE PROCEDURE dbo.GetInvoiceDebits @Location nvarchar(50), @InvNo nvarchar(50)
AS
    SELECT d.Location, d.TYear, d.DebitNo, d.TDate, d.CustID, c.CustName, d.FromDate, d.ToDate, d.Amount, d.VAT, d.Discount_Amt,
           d.TotalAmt, '1' AS Selected
    FROM tbl_Invoice i JOIN tbl_DebitMas d ON d.Location = i.Location AND d.DebitNo = i.DebitNo
         LEFT JOIN tbl_Customer c ON CAST(c.CustID AS nvarchar(50)) = d.CustID
    WHERE i.Location = @Location AND i.InvNo = @InvNo
    ORDER BY d.TDate, d.DebitNo
GO
CREATE PROCEDURE dbo.CancelInvoice @Location nvarchar(50), @InvNo nvarchar(50)
AS
BEGIN
    UPDATE tbl_Invoice SET InvStatus = 'C' WHERE Location = @Location AND InvNo = @InvNo;
    UPDATE tbl_InvoiceMas SET InvStatus = 'C' WHERE Location = @Location AND InvNo = @InvNo AND InvStatus <> 'C';
END
GO

-- The invoice form's lists: the kinds of invoice and the states of one.
CREATE TABLE dbo.tbl_InvoiceOption (
    Kind nvarchar(20) NOT NULL,
    Value nvarchar(20) NOT NULL,
    Text nvarchar(100) NOT NULL,
    OrderBy int NOT NULL
)
GO
INSERT INTO tbl_InvoiceOption (Kind, Value, Text, OrderBy) VALUES
    ('InvKnd', 'VAT', N'Hóa đơn GTGT', 1), ('InvKnd', 'SALE', N'Hóa đơn bán hàng', 2),
    ('InvStatus', 'N', N'Mới', 1), ('InvStatus', 'C', N'Đã hủy', 2)
GO
CREATE PROCEDURE dbo.InvoiceOption_List @Kind nvarchar(20)
AS
    SELECT Value, Text FROM tbl_InvoiceOption WHERE Kind = @Kind ORDER BY OrderBy
GO

INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'1508', N'Tạo hóa đơn', N'Manual invoice', N'15', N'~/Pages/ManualInvoice.aspx', N'ManualInvoice', 8)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) SELECT 1, MenuID FROM tbl_menu WHERE MenuID IN (N'1508')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) SELECT N'1', MenuID, N'Y', N'Y' FROM tbl_menu WHERE MenuID IN (N'1508')
GO
