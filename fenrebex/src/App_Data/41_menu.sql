-- The menu rows of the warehouse pages that hold no job of their own (goods issue, transfer statistics, AP and AR invoice).
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'2108', N'Điều chỉnh kho - xuất', N'Goods issue', N'21', N'~/Pages/WH_GoodsIssue.aspx', N'WH_GoodsIssue', 8)
GO
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'2109', N'Thống kê chuyển kho', N'Transfer statistics', N'21', N'~/Pages/WH_TransferStatistics_TH.aspx', N'WH_TransferStatistics_TH', 9)
GO
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'2110', N'Hóa đơn mua hàng', N'AP invoice', N'21', N'~/Pages/WH_AP_Invoice.aspx', N'WH_AP_Invoice', 10)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) SELECT 1, MenuID FROM tbl_menu WHERE MenuID IN (N'2108', N'2109', N'2110')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) SELECT N'1', MenuID, N'Y', N'Y' FROM tbl_menu WHERE MenuID IN (N'2108', N'2109', N'2110')
GO
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'2113', N'Hóa đơn bán hàng', N'AR invoice', N'21', N'~/Pages/WH_AR_Invoice.aspx', N'WH_AR_Invoice', 13)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'2113')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'2113', N'Y', N'Y')
GO
