-- Warehouse sales (MySQL-style database): what WH_SaleOrder_Sample reads through ODBC.

-- The grid state kept for a warehouse.
CREATE TABLE wh_grid_config (
    WarehouseID varchar(50) NOT NULL PRIMARY KEY,
    GridState varchar(4000) NULL
);

-- The sample lots the sales order dialog lists, by language.
CREATE TABLE wh_sample_lot (
    LANG_CODE varchar(10) NOT NULL,
    Lot_att04 varchar(50) NOT NULL,
    WarehouseID varchar(50) NULL,
    ItemCode varchar(50) NULL,
    ItemName varchar(200) NULL,
    Location varchar(50) NULL,
    Qty decimal(18,4) NULL
);

CREATE VIEW V_SO_Sample_Lot AS
SELECT LANG_CODE, Lot_att04, WarehouseID, ItemCode, ItemName, Location, Qty FROM wh_sample_lot;

DELIMITER //
-- The grid state of the warehouse (empty when it has none).
CREATE PROCEDURE SP_CG_CaseUpdate_001(IN p_WarehouseID varchar(50), IN p_FacilityID varchar(50))
BEGIN
    SELECT COALESCE((SELECT GridState FROM wh_grid_config WHERE WarehouseID = p_WarehouseID), '') AS GridState;
END //
DELIMITER ;
