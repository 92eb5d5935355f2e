-- WH_RM_Transfer_BK: the store's movements (the RM transfer slips of WH_RM_Transfer, popped in by their
-- sender), their search and export by date, division and slip, the daily stock figures reposted from them, the
-- purchase lines of the movement grid; the menu row.

CREATE TABLE dbo.t_xrt_movement (
    Mvt_Code nvarchar(60) NOT NULL,
    Transfer_Code nvarchar(50) NULL,
    Tran_Date datetime NULL,
    Div nvarchar(10) NULL,
    Material nvarchar(50) NULL,
    Batch nvarchar(100) NULL,
    Plant nvarchar(50) NULL,
    SlocfrLGORT nvarchar(50) NULL,
    SlocTOLGORT nvarchar(50) NULL,
    Qty decimal(18, 3) NULL,
    Mvt_Type nvarchar(10) NULL,
    Eq_Code nvarchar(50) NULL,
    CatCd nvarchar(50) NULL,
    Creation_User nvarchar(50) NULL,
    Creation_Time datetime NULL DEFAULT GETDATE()
)
GO
-- The daily stock figures of a material as the last repost left them.
CREATE TABLE dbo.t_xrt_daily_stock (
    Eq_Name nvarchar(50) NOT NULL PRIMARY KEY,
    Amr_Amt nvarchar(50) NULL, Con_Amt nvarchar(50) NULL, Prt_Amt nvarchar(50) NULL, Onl_Amt nvarchar(50) NULL,
    Wht_Amt nvarchar(50) NULL, Oth_Amt nvarchar(50) NULL, Curr_Amt nvarchar(50) NULL, Property nvarchar(50) NULL,
    Receipt nvarchar(50) NULL, Shipment nvarchar(50) NULL, Consumption nvarchar(50) NULL, Extend nvarchar(50) NULL,
    Cmd nvarchar(200) NULL,
    Modify_User nvarchar(50) NULL,
    Modify_Time datetime NULL
)
GO
CREATE TABLE dbo.t_xrt_purchase (
    Reservation nvarchar(50) NULL, Line_Item nvarchar(50) NULL, Record_Type nvarchar(10) NULL, Batch nvarchar(100) NULL,
    SlocfrLGORT nvarchar(50) NULL, SlocTOLGORT nvarchar(50) NULL, Plant nvarchar(50) NULL, Material nvarchar(50) NULL,
    Qty decimal(18, 3) NULL, PO1_code nvarchar(50) NULL, Eq_Name nvarchar(100) NULL, Eq_Code nvarchar(50) NULL,
    Amt_Total decimal(18, 2) NULL, confirm_status nvarchar(10) NULL
)
GO
-- The sender's RM transfer slips (a row a line, or the slip alone) that are not yet movements of the store.
CREATE VIEW dbo.v_xrt_open_transfer AS
SELECT m.Wh_RM_Transfer_Code + CASE WHEN d.Line IS NULL THEN '' ELSE '-' + d.Line END AS Mvt_Code,
       m.Wh_RM_Transfer_Code AS Transfer_Code, m.Effected_Date AS Tran_Date,
       CASE WHEN i.PRNT_Code = 'EXCIP' THEN 'EXCIP' ELSE 'API' END AS Div,
       d.Line AS Material, d.SerialNum AS Batch, m.Factory AS Plant, m.Dept AS SlocfrLGORT, m.Dept AS SlocTOLGORT, m.User_Input
FROM WH_RM_Transfer_Mst m
LEFT JOIN WH_RM_Transfer_Det d ON d.Wh_RM_Transfer_Auto = m.Wh_RM_Transfer_Auto
LEFT JOIN WH_ItemMaster i ON i.Code = d.Line
WHERE ISNULL(m.IsDeleted, 0) = 0 AND m.User_Input IS NOT NULL
GO
CREATE PROCEDURE dbo.POP_SP_TEM_INSERT_MOVEMENT_OPEN @User nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT o.Mvt_Code, o.Transfer_Code, o.Tran_Date, o.Div, o.Material, o.Batch, o.Plant
    FROM v_xrt_open_transfer o
    WHERE o.User_Input = @User AND NOT EXISTS (SELECT 1 FROM t_xrt_movement x WHERE x.Mvt_Code = o.Mvt_Code);
END
GO
CREATE PROCEDURE dbo.POP_SP_TEM_INSERT_MOVEMENT_OPEN_UPD @User nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO t_xrt_movement (Mvt_Code, Transfer_Code, Tran_Date, Div, Material, Batch, Plant, SlocfrLGORT, SlocTOLGORT, Qty, Mvt_Type, Creation_User)
    SELECT o.Mvt_Code, o.Transfer_Code, o.Tran_Date, o.Div, o.Material, o.Batch, o.Plant, o.SlocfrLGORT, o.SlocTOLGORT, 1, '311', @User
    FROM v_xrt_open_transfer o
    WHERE o.User_Input = @User AND NOT EXISTS (SELECT 1 FROM t_xrt_movement x WHERE x.Mvt_Code = o.Mvt_Code);
END
GO
-- The movements of the division from @TranDate (yyyyMMdd) to before @ToDate; the first and last columns are the row numbers.
CREATE PROCEDURE dbo.OBRATEC_SEARCH_RM_TRNASFER_LOT @TranDate nvarchar(20), @ToDate nvarchar(20), @Div nvarchar(10)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT '' AS [No], Transfer_Code, CONVERT(nvarchar(10), Tran_Date, 103) AS Tran_Date, Mvt_Code, Material, Batch, Qty, Plant,
           SlocfrLGORT, SlocTOLGORT, Mvt_Type, Div, Creation_User, CONVERT(nvarchar(16), Creation_Time, 120) AS Creation_Time, CatCd, '' AS [Seq]
    FROM t_xrt_movement
    WHERE Tran_Date >= CAST(@TranDate AS datetime) AND Tran_Date < CAST(@ToDate AS datetime) AND Div = @Div
    ORDER BY Tran_Date, Mvt_Code;
END
GO
-- As OBRATEC_SEARCH_RM_TRNASFER_LOT, of the slips whose number holds @TransferCode.
CREATE PROCEDURE dbo.OBRATEC_SEARCH_RM_TRNASFER_LOT_PAGE @TransferCode nvarchar(50), @TranDate nvarchar(20), @ToDate nvarchar(20), @Div nvarchar(10)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT '' AS [No], Transfer_Code, CONVERT(nvarchar(10), Tran_Date, 103) AS Tran_Date, Mvt_Code, Material, Batch, Qty, Plant,
           SlocfrLGORT, SlocTOLGORT, Mvt_Type, Div, Creation_User, CONVERT(nvarchar(16), Creation_Time, 120) AS Creation_Time, CatCd, '' AS [Seq]
    FROM t_xrt_movement
    WHERE Tran_Date >= CAST(@TranDate AS datetime) AND Tran_Date < CAST(@ToDate AS datetime) AND Div = @Div
      AND Transfer_Code LIKE '%' + @TransferCode + '%'
    ORDER BY Tran_Date, Mvt_Code;
END
GO
-- The transfer template's sheets: its header, and the open lots to fill it from.
CREATE PROCEDURE dbo.OBRATEC_EXPORT_RM_TRANSFER @Kind nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT 'Transfer_Code' AS Transfer_Code, 'Tran_Date' AS Tran_Date, 'Material' AS Material, 'Batch' AS Batch, 'Qty' AS Qty,
           'Plant' AS Plant, 'SlocfrLGORT' AS SlocfrLGORT, 'SlocTOLGORT' AS SlocTOLGORT, @Kind AS Kind;
END
GO
CREATE PROCEDURE dbo.OBRATEC_SEARCH_RM_TRNASFER_LOT_TEMPLATE
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Mvt_Code, Transfer_Code, Material, Batch, Qty, Plant FROM t_xrt_movement WHERE CatCd IS NULL ORDER BY Mvt_Code;
END
GO
-- A row a material (or slip, for a slip without lines) of the movements the filters match (each a LIKE pattern;
-- the date as typed, yyyy-MM-dd):
-- Clear lists its figures (name, amr, con, prt, onl, wht, oth, current, property, receipt, shipment, consumption, extend).
CREATE PROCEDURE dbo.ESPPRO_SEARCH_XRT_DAILY_STOCK_UPDATE_ALL @TranDate nvarchar(50), @Plant nvarchar(50), @Material nvarchar(50), @Lot nvarchar(100),
    @Cust nvarchar(50), @SlocFr nvarchar(50), @SlocTo nvarchar(50), @MvType nvarchar(50), @PONo nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ISNULL(Material, Transfer_Code) + ',0,0,0,0,0,0,' + CAST(SUM(Qty) AS nvarchar(30)) + ',,' + CAST(SUM(Qty) AS nvarchar(30)) + ',0,0,' AS Clear
    FROM t_xrt_movement
    WHERE CONVERT(nvarchar(10), Tran_Date, 120) LIKE @TranDate AND ISNULL(Plant, '') LIKE @Plant
      AND ISNULL(Material, '') LIKE @Material AND ISNULL(Batch, '') LIKE @Lot AND ISNULL(SlocfrLGORT, '') LIKE @SlocFr
      AND ISNULL(SlocTOLGORT, '') LIKE @SlocTo AND ISNULL(Mvt_Type, '') LIKE @MvType
    GROUP BY ISNULL(Material, Transfer_Code);
END
GO
CREATE PROCEDURE dbo.POP_SP_XRT_INSERT_MOVEMENT_REPOST @Cmd nvarchar(200), @User nvarchar(50), @Blank nvarchar(50), @EqName nvarchar(50),
    @Amr nvarchar(50), @Con nvarchar(50), @Prt nvarchar(50), @Onl nvarchar(50), @Wht nvarchar(50), @Oth nvarchar(50), @Curr nvarchar(50),
    @Property nvarchar(50), @Receipt nvarchar(50), @Shipment nvarchar(50), @Consumption nvarchar(50), @Extend nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM t_xrt_daily_stock WHERE Eq_Name = @EqName;
    INSERT INTO t_xrt_daily_stock (Eq_Name, Amr_Amt, Con_Amt, Prt_Amt, Onl_Amt, Wht_Amt, Oth_Amt, Curr_Amt, Property, Receipt, Shipment, Consumption, Extend, Cmd, Modify_User, Modify_Time)
    VALUES (@EqName, @Amr, @Con, @Prt, @Onl, @Wht, @Oth, @Curr, @Property, @Receipt, @Shipment, @Consumption, @Extend, @Cmd, @User, GETDATE());
    SELECT @EqName AS Eq_Name;
END
GO
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'2112', N'Lô chuyển kho nguyên vật liệu', N'RM transfer lots', N'21', N'~/Pages/WH_RM_Transfer_BK.aspx', N'WH_RM_Transfer_BK', 12)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'2112')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'2112', N'Y', N'Y')
GO
