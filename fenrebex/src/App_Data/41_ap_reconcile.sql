-- WH_AP_Invoice_Reconcile: the purchase (AP) invoice reconciles of a contractor (Csm_Code) by year and
-- period with their status, the lines behind them (PO lines, received or not, expenses, the employee of each),
-- the procedures of its page methods (PKG_AP_INVOICE_RECONCILE for the year, PKG_WH_AP_INVOICE_RECONCILE for one
-- contractor and month); the menu row.

CREATE TABLE dbo.WH_AP_Invoice_Reconcile (
    ID int IDENTITY(1,1) PRIMARY KEY,
    Reconcile_Year nvarchar(4) NULL,
    Reconcile_Period nvarchar(2) NULL,
    Csm_Code nvarchar(50) NULL,
    Csm_Name nvarchar(200) NULL,
    Amount decimal(18, 2) NULL,
    STATUS_FLAG nvarchar(10) NULL,
    Delete_Flag bit NOT NULL DEFAULT 0,
    Created_By nvarchar(50) NULL,
    Created_On datetime NULL DEFAULT GETDATE()
)
GO
CREATE TABLE dbo.WH_AP_Invoice_Reconcile_Line (
    ID int IDENTITY(1,1) PRIMARY KEY,
    Reconcile_Year nvarchar(4) NULL,
    Reconcile_Period nvarchar(2) NULL,
    Csm_Code nvarchar(50) NULL,
    Line_Type nvarchar(10) NULL,
    PO_No nvarchar(50) NULL,
    Received bit NOT NULL DEFAULT 0,
    Employee_Code nvarchar(50) NULL,
    Amount decimal(18, 2) NULL,
    Delete_Flag bit NOT NULL DEFAULT 0
)
GO
-- The reconciles of a year.
CREATE PROCEDURE PKG_AP_INVOICE_RECONCILE.sp_Qry_I1 @Delete_Flag bit, @sval1 nvarchar(4)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ID, Reconcile_Year, Reconcile_Period, Csm_Code, Csm_Name, Amount, STATUS_FLAG
    FROM WH_AP_Invoice_Reconcile
    WHERE Delete_Flag = @Delete_Flag AND Reconcile_Year = @sval1
    ORDER BY Reconcile_Period, Csm_Code;
END
GO
-- The pop-up lists of the year: Q2, the contractors of its reconciles.
CREATE PROCEDURE PKG_AP_INVOICE_RECONCILE.sp_GetPopUp_Data @Delete_Flag bit, @sval1 nvarchar(4), @FuncName nvarchar(10)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT DISTINCT Csm_Code, Csm_Name
    FROM WH_AP_Invoice_Reconcile
    WHERE @FuncName = 'Q2' AND Delete_Flag = @Delete_Flag AND Reconcile_Year = @sval1
    ORDER BY Csm_Code;
END
GO
-- The PO lines of the year.
CREATE PROCEDURE PKG_AP_INVOICE_RECONCILE.sp_Qry_I2 @Delete_Flag bit, @sval1 nvarchar(4), @FuncName nvarchar(10)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Reconcile_Period, Csm_Code, PO_No, Received, Amount
    FROM WH_AP_Invoice_Reconcile_Line
    WHERE Delete_Flag = @Delete_Flag AND Reconcile_Year = @sval1 AND Line_Type = 'PO'
    ORDER BY Reconcile_Period, Csm_Code, PO_No;
END
GO
-- The pop-up lists of a contractor's month: Q1, the reconciles of a status.
CREATE PROCEDURE PKG_WH_AP_INVOICE_RECONCILE.sp_GetPopUp_Data @Delete_Flag bit, @IN_STATUS nvarchar(10), @FuncName nvarchar(10)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ID, Reconcile_Year, Reconcile_Period, Csm_Code, Csm_Name, Amount, STATUS_FLAG
    FROM WH_AP_Invoice_Reconcile
    WHERE @FuncName = 'Q1' AND Delete_Flag = @Delete_Flag AND STATUS_FLAG = @IN_STATUS
    ORDER BY Reconcile_Year, Reconcile_Period, Csm_Code;
END
GO
-- The PO detail of a contractor's month.
CREATE PROCEDURE PKG_WH_AP_INVOICE_RECONCILE.sp_Qry_I1 @Delete_Flag bit, @sval1 nvarchar(4), @sval2 nvarchar(2), @sval3 nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT PO_No, Received, Employee_Code, Amount
    FROM WH_AP_Invoice_Reconcile_Line
    WHERE Delete_Flag = @Delete_Flag AND Reconcile_Year = @sval1 AND Reconcile_Period = @sval2 AND Csm_Code = @sval3 AND Line_Type = 'PO'
    ORDER BY PO_No;
END
GO
-- The lines (transactions) of a contractor's month.
CREATE PROCEDURE PKG_WH_AP_INVOICE_RECONCILE.sp_Qry_I2 @Delete_Flag bit, @sval1 nvarchar(4), @sval2 nvarchar(2), @sval3 nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Line_Type, PO_No, Received, Employee_Code, Amount
    FROM WH_AP_Invoice_Reconcile_Line
    WHERE Delete_Flag = @Delete_Flag AND Reconcile_Year = @sval1 AND Reconcile_Period = @sval2 AND Csm_Code = @sval3
    ORDER BY ID;
END
GO
-- The POs of a contractor, of every year and period.
CREATE PROCEDURE PKG_WH_AP_INVOICE_RECONCILE.sp_Qry_I3 @Delete_Flag bit, @sval1 nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT DISTINCT PO_No
    FROM WH_AP_Invoice_Reconcile_Line
    WHERE Delete_Flag = @Delete_Flag AND Csm_Code = @sval1 AND Line_Type = 'PO'
    ORDER BY PO_No;
END
GO
-- The amount of a contractor's month.
CREATE PROCEDURE PKG_WH_AP_INVOICE_RECONCILE.sp_Qry_I4 @Delete_Flag bit, @sval1 nvarchar(4), @sval2 nvarchar(2), @sval3 nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT COUNT(*) AS Trans_Count, COALESCE(SUM(Amount), 0) AS Trans_Amount
    FROM WH_AP_Invoice_Reconcile_Line
    WHERE Delete_Flag = @Delete_Flag AND Reconcile_Year = @sval1 AND Reconcile_Period = @sval2 AND Csm_Code = @sval3;
END
GO
-- The received PO lines of a contractor's month.
CREATE PROCEDURE PKG_WH_AP_INVOICE_RECONCILE.sp_Qry_I5 @Delete_Flag bit, @sval1 nvarchar(4), @sval2 nvarchar(2), @sval3 nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT PO_No, Amount
    FROM WH_AP_Invoice_Reconcile_Line
    WHERE Delete_Flag = @Delete_Flag AND Reconcile_Year = @sval1 AND Reconcile_Period = @sval2 AND Csm_Code = @sval3 AND Line_Type = 'PO' AND Received = 1
    ORDER BY PO_No;
END
GO
-- The expenses of a contractor's month.
CREATE PROCEDURE PKG_WH_AP_INVOICE_RECONCILE.sp_Qry_I6 @Delete_Flag bit, @sval1 nvarchar(4), @sval2 nvarchar(2), @sval3 nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Employee_Code, Amount
    FROM WH_AP_Invoice_Reconcile_Line
    WHERE Delete_Flag = @Delete_Flag AND Reconcile_Year = @sval1 AND Reconcile_Period = @sval2 AND Csm_Code = @sval3 AND Line_Type = 'EXPENSE'
    ORDER BY ID;
END
GO
-- The employees on a contractor's month.
CREATE PROCEDURE PKG_WH_AP_INVOICE_RECONCILE.sp_Qry_I7 @Delete_Flag bit, @sval1 nvarchar(4), @sval2 nvarchar(2), @sval3 nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT DISTINCT Employee_Code
    FROM WH_AP_Invoice_Reconcile_Line
    WHERE Delete_Flag = @Delete_Flag AND Reconcile_Year = @sval1 AND Reconcile_Period = @sval2 AND Csm_Code = @sval3 AND Employee_Code IS NOT NULL
    ORDER BY Employee_Code;
END
GO
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'2115', N'Đối chiếu hóa đơn mua hàng', N'AP invoice reconcile', N'21', N'~/Pages/WH_AP_Invoice_Reconcile.aspx', N'WH_AP_Invoice_Reconcile', 15)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'2115')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'2115', N'Y', N'Y')
GO
