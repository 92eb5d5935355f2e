-- Quotations (Quotation): the quotation of a customer, as its form keeps it; its list and save; menu row.

CREATE TABLE dbo.tbl_Quotation (
    QuotationID nvarchar(20) NOT NULL PRIMARY KEY,
    TrDate nvarchar(20) NULL,
    CustomerID nvarchar(50) NULL,
    SalesName nvarchar(200) NULL,
    Contact nvarchar(200) NULL,
    Mobile nvarchar(50) NULL,
    TermCond nvarchar(500) NULL,
    DelDate nvarchar(20) NULL,
    Tax nvarchar(10) NULL,
    CustomerProject nvarchar(300) NULL,
    CustomRemark nvarchar(500) NULL,
    LOARef nvarchar(100) NULL,
    LOADate nvarchar(20) NULL,
    VATNetAmount decimal(18, 2) NULL,
    UserID nvarchar(50) NULL,
    CreatedOn nvarchar(19) NULL
)
GO
-- The quotations of a customer; or those whose number, customer name and tax code hold the given texts.
CREATE PROCEDURE dbo.quotation_list @customerid nvarchar(50) = NULL, @quotationid nvarchar(20) = '',
    @customername nvarchar(300) = '', @taxid nvarchar(50) = ''
AS
    SELECT ROW_NUMBER() OVER (ORDER BY q.QuotationID DESC) AS RowID, q.QuotationID, q.TrDate AS TrDateString,
           q.CustomerProject, c.CustName AS CustomerName, c.Taxcode AS TaxID, q.VATNetAmount, q.UserID
    FROM tbl_Quotation q LEFT JOIN tbl_Customer c ON CAST(c.CustID AS nvarchar(50)) = q.CustomerID
    WHERE (@customerid IS NULL OR q.CustomerID = @customerid)
      AND (@quotationid = '' OR q.QuotationID LIKE '%' + @quotationid + '%')
      AND (@customername = '' OR c.CustName LIKE '%' + @customername + '%')
      AND (@taxid = '' OR c.Taxcode LIKE '%' + @taxid + '%')
    ORDER BY q.QuotationID DESC
GO
-- Saves a quotation's form: a new one (numbered QTyyyyMM-nnnn) when the number is blank; answers its number.
CREATE PROCEDURE dbo.quotation_save @quotationid nvarchar(20), @trdate nvarchar(20), @customerid nvarchar(50),
    @salesname nvarchar(200), @contact nvarchar(200), @mobile nvarchar(50), @termcond nvarchar(500), @deldate nvarchar(20),
    @tax nvarchar(10), @customerproject nvarchar(300), @customremark nvarchar(500), @loaref nvarchar(100), @loadate nvarchar(20),
    @userid nvarchar(50)
AS
BEGIN
    DECLARE @Now nvarchar(19) = CONVERT(nvarchar(19), GETDATE(), 120);
    IF @quotationid = '' OR NOT EXISTS (SELECT 1 FROM tbl_Quotation WHERE QuotationID = @quotationid)
    BEGIN
        DECLARE @Prefix nvarchar(10) = 'QT' + SUBSTRING(@Now, 1, 4) + SUBSTRING(@Now, 6, 2) + '-';
        DECLARE @Next int = (SELECT COUNT(*) FROM tbl_Quotation WHERE QuotationID LIKE @Prefix + '%') + 1;
        SET @quotationid = @Prefix + RIGHT('0000' + CAST(@Next AS nvarchar(10)), 4);
        INSERT INTO tbl_Quotation (QuotationID, TrDate, CustomerID, SalesName, Contact, Mobile, TermCond, DelDate, Tax,
            CustomerProject, CustomRemark, LOARef, LOADate, VATNetAmount, UserID, CreatedOn)
        VALUES (@quotationid, @trdate, @customerid, @salesname, @contact, @mobile, @termcond, @deldate, @tax,
            @customerproject, @customremark, @loaref, @loadate, 0, @userid, @Now);
    END
    ELSE
        UPDATE tbl_Quotation SET TrDate = @trdate, CustomerID = @customerid, SalesName = @salesname, Contact = @contact,
            Mobile = @mobile, TermCond = @termcond, DelDate = @deldate, Tax = @tax, CustomerProject = @customerproject,
            CustomRemark = @customremark, LOARef = @loaref, LOADate = @loadate, UserID = @userid
        WHERE QuotationID = @quotationid;
    SELECT @quotationid AS QuotationID;
END
GO

INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'1512', N'Báo giá', N'Quotations', N'15', N'~/Pages/Quotation.aspx', N'Quotation', 12)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) SELECT 1, MenuID FROM tbl_menu WHERE MenuID IN (N'1512')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) SELECT N'1', MenuID, N'Y', N'Y' FROM tbl_menu WHERE MenuID IN (N'1512')
GO
