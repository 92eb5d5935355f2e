-- WH_GoodsIssue_6Jul25: the goods requests a goods issue closes, the issue that takes their goods out of their
-- warehouse (a warehouse export line each, for the storer to approve), the document numbers, the item categories
-- the page looks up, the cost lines of a request, the request codes it finds; the menu row.
CREATE TABLE dbo.WH_GoodsReq_Hdr (
    KeyID nvarchar(50) NOT NULL PRIMARY KEY,
    WhsCode nvarchar(50) NULL,
    Status nvarchar(1) NOT NULL DEFAULT 'O',
    Loading nvarchar(1) NOT NULL DEFAULT 'N',
    ExpLoading nvarchar(1) NOT NULL DEFAULT 'N',
    TotalCAmt decimal(18, 4) NULL,
    CreatedBy nvarchar(50) NULL,
    ClosedBy nvarchar(50) NULL,
    ClosedOn datetime NULL
)
GO
CREATE TABLE dbo.WH_GoodsReq_Line (
    Line int IDENTITY(1,1) PRIMARY KEY,
    KeyID nvarchar(50) NOT NULL,
    ItemCode nvarchar(50) NOT NULL,
    Qty decimal(18, 4) NOT NULL
)
GO
CREATE TABLE dbo.WH_GoodsExp_Hdr (
    ExpID int IDENTITY(1,1) PRIMARY KEY,
    KeyID nvarchar(50) NOT NULL,
    ExpKeyID nvarchar(50) NULL,
    LogisticData nvarchar(1) NULL,
    TotalCAmt decimal(18, 4) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn datetime NULL DEFAULT GETDATE()
)
GO
CREATE TABLE dbo.WH_DocNo (
    Prefix nvarchar(20) NOT NULL,
    Screen nvarchar(50) NOT NULL,
    LastNo int NOT NULL
)
GO
-- A control flag of a request: Loading or ExpLoading.
CREATE PROCEDURE dbo.WH_GoodsReq_SetCtrl @KeyID nvarchar(50), @Ctrl nvarchar(20), @Value nvarchar(1)
AS
BEGIN
    SET NOCOUNT ON;
    IF @Ctrl = 'Loading' UPDATE WH_GoodsReq_Hdr SET Loading = @Value WHERE KeyID = @KeyID;
    IF @Ctrl = 'ExpLoading' UPDATE WH_GoodsReq_Hdr SET ExpLoading = @Value WHERE KeyID = @KeyID;
END
GO
-- Closes an open request; Msg is empty when it did.
CREATE PROCEDURE dbo.WH_GoodsReq_Close @KeyID nvarchar(50), @UserID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    IF NOT EXISTS (SELECT 1 FROM WH_GoodsReq_Hdr WHERE KeyID = @KeyID AND Status = 'O')
    BEGIN
        SELECT N'Goods request [' + @KeyID + N'] is not open.' AS Msg;
        RETURN;
    END
    UPDATE WH_GoodsReq_Hdr SET Status = 'C', ClosedBy = @UserID, ClosedOn = GETDATE() WHERE KeyID = @KeyID;
    SELECT N'' AS Msg;
END
GO
-- The goods issue of a closed request: its header and a warehouse export line (status NEW) for each request line.
CREATE PROCEDURE dbo.WH_GoodsExp_Insert @KeyID nvarchar(50), @ExpKeyID nvarchar(50), @LogisticData nvarchar(1), @UserID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    IF NOT EXISTS (SELECT 1 FROM WH_GoodsReq_Hdr WHERE KeyID = @KeyID AND Status = 'C')
       OR EXISTS (SELECT 1 FROM WH_GoodsExp_Hdr WHERE KeyID = @KeyID)
    BEGIN
        SELECT N'Goods request [' + @KeyID + N'] is not closed or already issued.' AS Msg;
        RETURN;
    END
    INSERT INTO WH_GoodsExp_Hdr (KeyID, ExpKeyID, LogisticData, CreatedBy) VALUES (@KeyID, @ExpKeyID, @LogisticData, @UserID);
    INSERT INTO WH_WhsExport (pNo, ExternWhseKey, Status, WhsCode, Item_Code, Quantity)
        SELECT l.KeyID + '-' + CAST(l.Line AS nvarchar(20)), l.KeyID, 'NEW', h.WhsCode, l.ItemCode, l.Qty
        FROM WH_GoodsReq_Line l JOIN WH_GoodsReq_Hdr h ON h.KeyID = l.KeyID
        WHERE l.KeyID = @KeyID;
    SELECT N'' AS Msg;
END
GO
-- The total cost of a request (1) and of its issue (2).
CREATE PROCEDURE dbo.WH_GoodsExp_Update @Fun nvarchar(1), @KeyID nvarchar(50), @TotalCAmt decimal(18, 4)
AS
BEGIN
    SET NOCOUNT ON;
    IF @Fun = '1' UPDATE WH_GoodsReq_Hdr SET TotalCAmt = @TotalCAmt WHERE KeyID = @KeyID;
    IF @Fun = '2' UPDATE WH_GoodsExp_Hdr SET TotalCAmt = @TotalCAmt WHERE KeyID = @KeyID;
END
GO
-- The next number of a document kind: prefix and five digits.
CREATE PROCEDURE dbo.WH_GoodsIssue_NextDocNo @Prefix nvarchar(20), @Screen nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    IF NOT EXISTS (SELECT 1 FROM WH_DocNo WHERE Prefix = @Prefix AND Screen = @Screen)
        INSERT INTO WH_DocNo (Prefix, Screen, LastNo) VALUES (@Prefix, @Screen, 0);
    UPDATE WH_DocNo SET LastNo = LastNo + 1 WHERE Prefix = @Prefix AND Screen = @Screen;
    SELECT @Prefix + RIGHT('00000' + CAST(LastNo AS nvarchar(10)), 5) AS DocNo FROM WH_DocNo WHERE Prefix = @Prefix AND Screen = @Screen;
END
GO
-- The product categories the page looks up: each item of the item master (its category as level 2) and each category.
CREATE VIEW dbo.U_ILB_PItem_Ctg1 AS
    SELECT i.No AS ILB_PItem_KeyID, i.Code AS U_ILB_PItm_ID, i.Name AS U_ILB_PItm_Name, i.PRNT_Code AS U_X_PItm_CatL2 FROM WH_ItemMaster i
    UNION ALL
    SELECT 0 AS ILB_PItem_KeyID, c.CatCd AS U_ILB_PItm_ID, c.CatName AS U_ILB_PItm_Name, NULL AS U_X_PItm_CatL2 FROM WH_ItemCategory c
GO
-- The price lists, and each item's sale price on the site's one list (the G/L search names the view and its price
-- column alike).
CREATE TABLE dbo.HVQ49 (
    PriceList nvarchar(20) NOT NULL PRIMARY KEY,
    PLN_Name nvarchar(100) NULL,
    Pln_Curr nvarchar(10) NULL
)
GO
INSERT INTO HVQ49 (PriceList, PLN_Name, Pln_Curr) VALUES (N'1', N'Sale price', N'VND')
GO
CREATE VIEW dbo.WH_ItemPrice AS
    SELECT Code AS ItemCode, Name AS ItemName, Price AS WH_ItemPrice, N'VND' AS Currency, N'1' AS PriceList FROM WH_ItemMaster
GO
-- The system codes (document kinds, post codes) and the purchase lines whose cost a goods request adds up.
CREATE TABLE dbo._SYS00008 (
    Code nvarchar(50) NOT NULL PRIMARY KEY,
    Name nvarchar(200) NULL,
    U_Dim_Doc_Typ nvarchar(50) NULL,
    U_Addr_Post nvarchar(20) NULL,
    U_Addr_Citi nvarchar(100) NULL,
    U_Addr_Stat nvarchar(100) NULL,
    U_Addr_Coun nvarchar(10) NULL,
    U_Addr_isva nvarchar(1) NULL,
    DocEntry nvarchar(20) NULL,
    Char_Cnt nvarchar(20) NULL,
    Line_Num nvarchar(20) NULL,
    U_ExchRate1 nvarchar(20) NULL
)
GO
INSERT INTO _SYS00008 (Code, Name, U_Dim_Doc_Typ) VALUES (N'WIP', N'Work in progress', NULL)
GO
INSERT INTO _SYS00008 (Code, Name, U_Dim_Doc_Typ) VALUES (N'GIS', N'Goods issue', N'WIP')
GO
CREATE TABLE dbo.U_Buy_Req_Hdr (
    DocEntry int NOT NULL PRIMARY KEY,
    U_Doc_Type nvarchar(50) NULL,
    U_X_GoodsReq_T nvarchar(50) NULL
)
GO
CREATE TABLE dbo.U_Buy_Req_Line (
    LineId int IDENTITY(1,1) PRIMARY KEY,
    DocEntry int NOT NULL,
    U_X_TotalCAmt decimal(18, 4) NULL,
    U_X_GSTAmt decimal(18, 4) NULL,
    U_X_TaxAmt decimal(18, 4) NULL,
    U_X_Tot_LineAmt decimal(18, 4) NULL
)
GO
-- The request codes by payment group.
CREATE TABLE dbo.HVQ00 (
    RequestCode nvarchar(50) NOT NULL,
    GroupPayCode nvarchar(3) NOT NULL,
    Description nvarchar(200) NULL
)
GO
-- The price sheets of the product-detail report: the approved sheets, their item lines, the stations they price
-- for, the approvers, the exchange rates, the last costs of a version, the station groups.
CREATE TABLE dbo.VHC3TPMAPPROVAL1 (
    HVQ01 nvarchar(50) NOT NULL PRIMARY KEY,
    DocNum nvarchar(50) NULL,
    DocDate datetime NULL,
    Comments nvarchar(500) NULL,
    U_X_DocTyp nvarchar(10) NULL,
    U_ESPApprovalL0 nvarchar(50) NULL,
    U_ESPApprovalStatus nvarchar(1) NULL,
    U_X_Active nvarchar(1) NULL,
    tbPort nvarchar(50) NULL
)
GO
CREATE TABLE dbo.VHC3TPMITEMLINE1 (
    LineId int IDENTITY(1,1) PRIMARY KEY,
    HVQ01 nvarchar(50) NOT NULL,
    U_ILB_Prc_Valid_Fr nvarchar(100) NULL,
    U_ILB_Prc_Valid_To nvarchar(100) NULL,
    U_ILB_Prc_Brand_Cd nvarchar(100) NULL,
    U_ILB_Prc_Brand_Nm nvarchar(100) NULL,
    U_ILB_Prc_Model_Cd nvarchar(100) NULL,
    U_ILB_Prc_Model_Nm nvarchar(100) NULL,
    U_ILB_Prc_Gen_Cat_Cd nvarchar(100) NULL,
    U_ILB_Prc_Gen_Cat_Nm nvarchar(100) NULL,
    U_ILB_Prc_Cat_Cd nvarchar(100) NULL,
    U_ILB_Prc_Cat_Nm nvarchar(100) NULL,
    U_ILB_Itm_Cd nvarchar(100) NULL,
    U_ILB_Itm_Nm nvarchar(100) NULL,
    U_ILB_Itm_Nm_Desc nvarchar(100) NULL,
    U_ILB_Itm_Color_Cd nvarchar(100) NULL,
    U_ILB_Itm_Color_Nm nvarchar(100) NULL,
    U_ILB_Itm_Size_Cd nvarchar(100) NULL,
    U_ILB_Itm_Size_Nm nvarchar(100) NULL,
    U_ILB_Itm_Stage_Cd nvarchar(100) NULL,
    U_ILB_Itm_Stage_Nm nvarchar(100) NULL,
    U_ILB_Prc_SCst decimal(18, 4) NULL DEFAULT 0,
    U_ILB_Prc_FCst decimal(18, 4) NULL DEFAULT 0,
    U_ILB_SPrc_Base decimal(18, 4) NULL DEFAULT 0,
    U_ILB_SPrc_Last decimal(18, 4) NULL DEFAULT 0,
    U_ILB_FPrc_Base decimal(18, 4) NULL DEFAULT 0,
    U_ILB_FPrc_Last decimal(18, 4) NULL DEFAULT 0,
    U_ILB_SPrc_BPrM decimal(18, 4) NULL DEFAULT 0,
    U_ILB_SPrc_WPrM decimal(18, 4) NULL DEFAULT 0,
    U_ILB_SPrc_SPrM decimal(18, 4) NULL DEFAULT 0,
    U_ILB_SPrc_OPrM decimal(18, 4) NULL DEFAULT 0,
    U_ILB_SPrc_BPrc decimal(18, 4) NULL DEFAULT 0,
    U_ILB_SPrc_WPrc decimal(18, 4) NULL DEFAULT 0,
    U_ILB_SPrc_SPrc decimal(18, 4) NULL DEFAULT 0,
    U_ILB_SPrc_OPrc decimal(18, 4) NULL DEFAULT 0,
    U_ILB_FPrc_BPrM decimal(18, 4) NULL DEFAULT 0,
    U_ILB_FCst_Rate decimal(18, 4) NULL DEFAULT 0,
    U_ILB_FCst_BPrc decimal(18, 4) NULL DEFAULT 0,
    U_ILB_FCst_Curr nvarchar(100) NULL,
    U_ILB_Prc_Sheet_Vr nvarchar(100) NULL,
    U_ILB_Prc_Ver_Nm nvarchar(100) NULL,
    U_ILB_Itm_Tzu_Cd nvarchar(100) NULL,
    U_ILB_Itm_Tzu_Nm nvarchar(100) NULL,
    U_ILB_Prc_Loc nvarchar(100) NULL,
    U_ILB_WIP_ID nvarchar(100) NULL,
    U_ILB_WIP_Name nvarchar(100) NULL
)
GO
CREATE TABLE dbo.VCC3TPMSTATIONLINE1 (
    U_ILB_Stn_ID_NULL nvarchar(50) NOT NULL PRIMARY KEY,
    U_ILB_Stn_Ent_Cd_NULL nvarchar(50) NULL,
    U_ILB_Prc_Arr_Cd_NULL nvarchar(50) NULL,
    U_ILB_Stn_Typ_Cd_NULL nvarchar(50) NULL
)
GO
CREATE TABLE dbo.[user] (
    USERNO nvarchar(50) NOT NULL PRIMARY KEY,
    firstname nvarchar(100) NULL,
    lastname nvarchar(100) NULL
)
GO
CREATE TABLE dbo._SYS00012 (
    Code nvarchar(20) NOT NULL PRIMARY KEY,
    Rate decimal(18, 6) NULL
)
GO
CREATE TABLE dbo.VHC3TPMITEMLASTCOSTLINE1 (
    Code nvarchar(50) NOT NULL,
    U_ILB_Itm_Cd nvarchar(100) NOT NULL,
    U_New_Cost decimal(18, 4) NULL DEFAULT 0,
    U_New_Price decimal(18, 4) NULL DEFAULT 0
)
GO
CREATE TABLE dbo.HVQ34 (
    GROUPID nvarchar(3) NOT NULL PRIMARY KEY,
    Full_Name nvarchar(200) NULL
)
GO
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'2114', N'Xuất kho theo yêu cầu', N'Goods issue (requests)', N'21', N'~/Pages/WH_GoodsIssue_6Jul25.aspx', N'WH_GoodsIssue_6Jul25', 14)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'2114')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'2114', N'Y', N'Y')
GO
