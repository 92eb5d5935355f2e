-- ManualInvoiceN1 (several invoices for a debit note): its invoice list, the debit notes of the popup (the
-- columns in the order the page reads them), an important debit note's invoices for its workbook; menu row.

-- The invoice lines of an office: by number (part), debit note and customer (blank: any).
CREATE PROCEDURE dbo.ManualInvoiceN1_Invoices @Location nvarchar(50), @InvNo nvarchar(50), @DebitNo nvarchar(50), @CustID nvarchar(50)
AS
    SELECT i.InvNo, i.InvDate, i.CustID, c.CustName, i.DebitNo, i.InvAmt, i.InvNote,
           CASE WHEN i.InvStatus = 'C' THEN 'Cancel' ELSE 'New' END AS StatusType
    FROM tbl_Invoice i LEFT JOIN tbl_Customer c ON CAST(c.CustID AS nvarchar(50)) = i.CustID
    WHERE (@Location = '' OR i.Location = @Location)
      AND (@InvNo = '' OR i.InvNo LIKE '%' + @InvNo + '%')
      AND (@DebitNo = '' OR i.DebitNo = @DebitNo)
      AND (@CustID = '' OR i.CustID = @CustID)
    ORDER BY i.InvNo, i.DebitNo
GO
-- The debit notes of an office and customer (blank: any) with their invoice lines: the note of the line (IMPORTANT
-- marks an important bill) fourth, the debit note's number fifth, the invoice number tenth, the office last.
CREATE PROCEDURE dbo.ManualInvoiceN1_Debits @Location nvarchar(50), @CustID nvarchar(50)
AS
    SELECT d.TYear, d.TDate, d.Payer, ISNULL(i.InvNote, '') AS Mark, d.DebitNo, d.CustID, c.CustName, d.FromDate, d.ToDate,
           i.InvNo, i.InvDate, i.InvMonth, i.InvSunNo, i.InvKnd, d.Amount, d.VAT, d.Discount_Amt, d.TotalAmt, i.DebitAmt,
           i.DiscountAmt, i.RevenueAmt, i.InvAmt, i.PaymentContent, i.InvStatus, i.InvReplaced, d.CreatedBy, d.CreatedTime, d.Location
    FROM tbl_DebitMas d LEFT JOIN tbl_Invoice i ON i.Location = d.Location AND i.DebitNo = d.DebitNo
         LEFT JOIN tbl_Customer c ON CAST(c.CustID AS nvarchar(50)) = d.CustID
    WHERE (@Location = '' OR d.Location = @Location)
      AND (@CustID = '' OR d.CustID = @CustID)
    ORDER BY d.TDate, d.DebitNo
GO
-- The invoice lines of an important debit note, for its workbook.
CREATE PROCEDURE dbo.ManualInvoiceN1_Important @DebitNo nvarchar(50), @InvNo nvarchar(50)
AS
    SELECT i.InvNo, i.InvDate, i.DebitNo, i.CustID, c.CustName, i.InvAmt, i.InvNote
    FROM tbl_Invoice i LEFT JOIN tbl_Customer c ON CAST(c.CustID AS nvarchar(50)) = i.CustID
    WHERE i.DebitNo = @DebitNo AND (@InvNo = '' OR i.InvNo = @InvNo)
    ORDER BY i.InvNo
GO

INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'1513', N'Hóa đơn nhiều kỳ cho công nợ', N'Manual invoice (several for a debit note)', N'15', N'~/Pages/ManualInvoiceN1.aspx', N'ManualInvoiceN1', 13)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) SELECT 1, MenuID FROM tbl_menu WHERE MenuID IN (N'1513')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) SELECT N'1', MenuID, N'Y', N'Y' FROM tbl_menu WHERE MenuID IN (N'1513')
GO
