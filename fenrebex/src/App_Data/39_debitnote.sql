-- DebitNote: the charges of a customer's sales orders (OTHERS: customer lines, type 0; other lines, type 1) with the
-- header fields of the form, the debit notes made from them (Debit), the history of changes to a row (History); menu row.

CREATE TABLE dbo.OTHERS (
    ID int IDENTITY(1, 1) PRIMARY KEY,
    DebitNo nvarchar(50) NULL,
    CustID nvarchar(50) NULL,
    SONo nvarchar(50) NULL,
    DebitType int NULL,
    DebitCat nvarchar(50) NULL,
    ReasonDesc nvarchar(500) NULL,
    Amount decimal(18, 2) NULL,
    Currency nvarchar(10) NULL,
    Remark nvarchar(500) NULL,
    DocDate nvarchar(20) NULL,
    NoteNo nvarchar(50) NULL,
    NoteDate nvarchar(20) NULL,
    Location nvarchar(50) NULL
)
GO
CREATE TABLE dbo.Debit (
    DebitNo nvarchar(50) NOT NULL PRIMARY KEY,
    Location nvarchar(50) NULL,
    CustID nvarchar(50) NULL,
    Currency nvarchar(10) NULL,
    Amount decimal(18, 2) NULL,
    AmountBeforeTax decimal(18, 2) NULL,
    AmountAfterTax decimal(18, 2) NULL,
    AmountInWords nvarchar(500) NULL,
    IsExportInv nvarchar(1) NULL,
    CreatedOn nvarchar(19) NULL
)
GO
CREATE TABLE dbo.History (
    ID int IDENTITY(1, 1) PRIMARY KEY,
    TableName nvarchar(50) NULL,
    ColName nvarchar(50) NULL,
    ColValue nvarchar(100) NULL,
    ColNameTo nvarchar(50) NULL,
    ColValueTo nvarchar(100) NULL,
    UserName nvarchar(50) NULL,
    Action int NULL,
    Note nvarchar(500) NULL,
    CreatedOn nvarchar(19) NULL
)
GO
CREATE PROCEDURE dbo.History_Insert @TableName nvarchar(50), @ColName nvarchar(50), @ColValue nvarchar(100), @ColNameTo nvarchar(50),
    @ColValueTo nvarchar(100), @UserName nvarchar(50), @Action int, @Note nvarchar(500)
AS
    INSERT INTO History (TableName, ColName, ColValue, ColNameTo, ColValueTo, UserName, Action, Note, CreatedOn)
    VALUES (@TableName, @ColName, @ColValue, @ColNameTo, @ColValueTo, @UserName, @Action, @Note, CONVERT(nvarchar(19), GETDATE(), 120))
GO
CREATE PROCEDURE dbo.Debit_Locations
AS
    SELECT OfficeID, OfficeNm FROM tbl_office ORDER BY OfficeID
GO
-- The header of a customer's charges on the sales orders (comma separated), one row a debit note (none yet: blank).
CREATE PROCEDURE dbo.OTHERS_Header @CustID nvarchar(50), @SONo nvarchar(500)
AS
    SELECT ISNULL(o.DebitNo, '') AS DebitNo,
           SUM(CASE WHEN o.DebitType = 0 THEN o.Amount ELSE 0 END) AS CustTotal,
           SUM(CASE WHEN o.DebitType = 1 THEN o.Amount ELSE 0 END) AS OtherTotal,
           MAX(o.Currency) AS Currency, MAX(o.DebitCat) AS DebitCat, MAX(o.Remark) AS Remark, MAX(o.DocDate) AS DocDate,
           MAX(o.NoteNo) AS NoteNo, MAX(o.NoteDate) AS NoteDate, MAX(o.Location) AS Location, @SONo AS SONo_Build,
           o.CustID, MAX(c.CustName) AS CustName
    FROM OTHERS o LEFT JOIN tbl_Customer c ON CAST(c.CustID AS nvarchar(50)) = o.CustID
    WHERE o.CustID = @CustID AND ',' + @SONo + ',' LIKE '%,' + o.SONo + ',%'
    GROUP BY ISNULL(o.DebitNo, ''), o.CustID
    ORDER BY ISNULL(o.DebitNo, '') DESC
GO
-- The form's header fields on the customer's charges of the sales orders under the debit note (a line's own category stays).
CREATE PROCEDURE dbo.OTHERS_SaveHeader @DebitNo nvarchar(50), @CustID nvarchar(50), @SONo nvarchar(500), @Location nvarchar(50),
    @Currency nvarchar(10), @DebitCat nvarchar(50), @Remark nvarchar(500), @DocDate nvarchar(20), @NoteNo nvarchar(50), @NoteDate nvarchar(20)
AS
    UPDATE OTHERS SET Location = @Location, Currency = @Currency, Remark = @Remark, DocDate = @DocDate, NoteNo = @NoteNo,
           NoteDate = @NoteDate, DebitCat = CASE WHEN ISNULL(DebitCat, '') = '' THEN @DebitCat ELSE DebitCat END
    WHERE CustID = @CustID AND ISNULL(DebitNo, '') = @DebitNo AND ',' + @SONo + ',' LIKE '%,' + SONo + ',%'
GO
CREATE PROCEDURE dbo.OTHERS_DeleteLines @DebitNo nvarchar(50), @CustID nvarchar(50), @SONo nvarchar(500)
AS
    DELETE FROM OTHERS WHERE CustID = @CustID AND ISNULL(DebitNo, '') = @DebitNo AND ',' + @SONo + ',' LIKE '%,' + SONo + ',%'
GO
-- A charge line, kept under the first of the sales orders.
CREATE PROCEDURE dbo.OTHERS_InsertLine @DebitNo nvarchar(50), @CustID nvarchar(50), @SONo nvarchar(500), @Location nvarchar(50),
    @Currency nvarchar(10), @DebitCat nvarchar(50), @Remark nvarchar(500), @DocDate nvarchar(20), @NoteNo nvarchar(50), @NoteDate nvarchar(20),
    @DebitType int, @ReasonDesc nvarchar(500), @Amount decimal(18, 2)
AS
    INSERT INTO OTHERS (DebitNo, CustID, SONo, DebitType, DebitCat, ReasonDesc, Amount, Currency, Remark, DocDate, NoteNo, NoteDate, Location)
    VALUES (@DebitNo, @CustID, CASE WHEN CHARINDEX(',', @SONo) > 0 THEN LEFT(@SONo, CHARINDEX(',', @SONo) - 1) ELSE @SONo END,
        @DebitType, @DebitCat, @ReasonDesc, @Amount, @Currency, @Remark, @DocDate, @NoteNo, @NoteDate, @Location)
GO
-- The next debit note number of the office: DN + office + yyMM + four digits.
CREATE PROCEDURE dbo.Debit_New @Location nvarchar(50)
AS
BEGIN
    DECLARE @Now nvarchar(19) = CONVERT(nvarchar(19), GETDATE(), 120);
    DECLARE @Prefix nvarchar(30) = 'DN' + @Location + SUBSTRING(@Now, 3, 2) + SUBSTRING(@Now, 6, 2);
    DECLARE @Next int = (SELECT COUNT(*) FROM Debit WHERE DebitNo LIKE @Prefix + '%') + 1;
    SELECT @Prefix + RIGHT('0000' + CAST(@Next AS nvarchar(10)), 4) AS DebitNo;
END
GO
-- Puts the customer's charges of the sales orders not yet on a debit note onto this one and writes its amounts
-- (before and after VAT at the rate); answers them, or nothing when the debit note has no charges.
CREATE PROCEDURE dbo.Debit_Preview @DebitNo nvarchar(50), @CustID nvarchar(50), @SONo nvarchar(500), @VATRate decimal(18, 2)
AS
BEGIN
    UPDATE OTHERS SET DebitNo = @DebitNo
    WHERE CustID = @CustID AND ISNULL(DebitNo, '') = '' AND ',' + @SONo + ',' LIKE '%,' + SONo + ',%';
    IF EXISTS (SELECT 1 FROM OTHERS WHERE DebitNo = @DebitNo)
    BEGIN
        DECLARE @Amount decimal(18, 2) = (SELECT SUM(Amount) FROM OTHERS WHERE DebitNo = @DebitNo);
        DECLARE @Currency nvarchar(10) = (SELECT MAX(Currency) FROM OTHERS WHERE DebitNo = @DebitNo);
        DECLARE @Location nvarchar(50) = (SELECT MAX(Location) FROM OTHERS WHERE DebitNo = @DebitNo);
        DECLARE @Cust nvarchar(50) = (SELECT MAX(CustID) FROM OTHERS WHERE DebitNo = @DebitNo);
        IF EXISTS (SELECT 1 FROM Debit WHERE DebitNo = @DebitNo)
            UPDATE Debit SET Currency = @Currency, Amount = @Amount, AmountBeforeTax = @Amount,
                   AmountAfterTax = @Amount + @Amount * @VATRate / 100
            WHERE DebitNo = @DebitNo;
        ELSE
            INSERT INTO Debit (DebitNo, Location, CustID, Currency, Amount, AmountBeforeTax, AmountAfterTax, IsExportInv, CreatedOn)
            VALUES (@DebitNo, @Location, @Cust, @Currency, @Amount, @Amount, @Amount + @Amount * @VATRate / 100, '0', CONVERT(nvarchar(19), GETDATE(), 120));
    END
    SELECT Amount, AmountAfterTax, Location, CustID FROM Debit WHERE DebitNo = @DebitNo;
END
GO
-- A debit note handed on to invoicing (DataAccess.DebitMas), taken back before it is handed on again.
CREATE PROCEDURE dbo.DeleteDebitMas @Location nvarchar(50), @DebitNo nvarchar(50), @CustID nvarchar(50)
AS
    DELETE FROM tbl_DebitMas WHERE Location = @Location AND DebitNo = @DebitNo AND CustID = @CustID
GO
CREATE PROCEDURE dbo.Debit_Words @DebitNo nvarchar(50), @AmountInWords nvarchar(500)
AS
    UPDATE Debit SET AmountInWords = @AmountInWords WHERE DebitNo = @DebitNo
GO

INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'1514', N'Công nợ', N'Debit notes', N'15', N'~/Pages/DebitNote.aspx', N'DebitNote', 14)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) SELECT 1, MenuID FROM tbl_menu WHERE MenuID IN (N'1514')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) SELECT N'1', MenuID, N'Y', N'Y' FROM tbl_menu WHERE MenuID IN (N'1514')
GO
