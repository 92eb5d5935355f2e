-- WH_AR_Invoice_Reconcile: the sales invoices of a client (office), the opening stock balances their approval
-- or cancel marks, the reconcile process (numbers new invoices, gives the page's parameters and print buttons),
-- the delivery bill; the menu row.

CREATE TABLE dbo.WH_AR_Invoice (
    ID int IDENTITY(1,1) PRIMARY KEY,
    Invoice_No nvarchar(50) NULL,
    Client_Code nvarchar(50) NULL,
    Customer_Code nvarchar(50) NULL,
    Invoice_Date nvarchar(20) NULL,
    Warehouse_Code nvarchar(50) NULL,
    Amount nvarchar(50) NULL,
    Status int NULL DEFAULT 0,
    Process int NULL,
    Created_By nvarchar(50) NULL,
    Created_On datetime NULL DEFAULT GETDATE(),
    Updated_By nvarchar(50) NULL,
    Updated_On datetime NULL
)
GO
CREATE TABLE dbo.WH_Balance (
    ID int IDENTITY(1,1) PRIMARY KEY,
    Client_Code nvarchar(50) NULL,
    Warehouse_Code nvarchar(50) NULL,
    Item_Code nvarchar(50) NULL,
    Rec_type nvarchar(10) NULL,
    Rec_date datetime NULL,
    Expired_Date datetime NULL,
    Qty decimal(18, 2) NULL,
    Status nvarchar(20) NULL,
    Process int NULL,
    Updated_By nvarchar(50) NULL,
    Updated_On datetime NULL
)
GO
-- Numbers the client's new invoices (AR and six digits of the key); gives the page's parameters
-- (iParam0..iParam7 as column=value, by ';') and its print buttons.
CREATE PROCEDURE dbo.sp_WH_AR_Invoice_Reconcile_Process @Client_Code nvarchar(50), @UserName nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    UPDATE WH_AR_Invoice SET Invoice_No = 'AR' + RIGHT('000000' + CAST(ID AS nvarchar(10)), 6)
    WHERE Invoice_No IS NULL AND Client_Code = @Client_Code;
    SELECT 'Invoice_Date=' + CONVERT(nvarchar(10), GETDATE(), 120) + ';Customer_Code=;Customer_Code=;;;Warehouse_Code=;;Amount=' AS Value;
    SELECT N'btnViewBill' AS Button, N'Delivery bill' AS Text
    UNION ALL SELECT N'btApproval', N'Approve'
    UNION ALL SELECT N'btRemove', N'Cancel';
END
GO
-- The delivery bill of a client's invoice.
CREATE PROCEDURE dbo.WH_Invoice_Delivery @Client_Code nvarchar(50), @Invoice_No nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT i.Invoice_No, i.Invoice_Date, i.Customer_Code, i.Warehouse_Code, w.Name AS Warehouse_Name, i.Amount, i.Status
    FROM WH_AR_Invoice i LEFT JOIN WH_Warehouse w ON w.Code = i.Warehouse_Code
    WHERE i.Client_Code = @Client_Code AND i.Invoice_No = @Invoice_No;
END
GO
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'2111', N'Đối chiếu hóa đơn bán hàng', N'AR invoice reconcile', N'21', N'~/Pages/WH_AR_Invoice_Reconcile.aspx', N'WH_AR_Invoice_Reconcile', 11)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'2111')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'2111', N'Y', N'Y')
GO
