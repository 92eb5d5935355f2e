-- The menu entries of the sample and service-request pages, for office 1 and role 1.
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'11', N'Mẫu và yêu cầu dịch vụ', N'Samples and service requests', NULL, NULL, NULL, 11),
    (N'1101', N'Quản lý tình trạng mẫu', N'Sample status', N'11', N'~/Pages/SampleStatus.aspx', N'SampleStatus', 1),
    (N'1102', N'Quản lý phân loại mẫu', N'Sample category', N'11', N'~/Pages/SampleCategory.aspx', N'SampleCategory', 2),
    (N'1103', N'Quản lý Thông tin loại mẫu', N'Sample types', N'11', N'~/Pages/SampleType.aspx', N'SampleType', 3),
    (N'1104', N'Tình trạng xử lý mẫu', N'Track sample', N'11', N'~/Pages/TrackSample.aspx', N'TrackSample', 4),
    (N'1105', N'Theo dõi mẫu', N'Sample monitoring', N'11', N'~/Pages/SampleMonitoring.aspx', N'SampleMonitoring', 5),
    (N'1106', N'Chuyển đổi dữ liệu vào hệ thống', N'Import data', N'11', N'~/Pages/ImportData.aspx', N'ImportData', 6),
    (N'1107', N'Báo cáo phân loại mẫu', N'Sample classification report', N'11', N'~/Pages/ReportSampleClassification.aspx', N'ReportSampleClassification', 7),
    (N'1108', N'Thông tin mẫu theo khách hàng', N'Sample specify fields', N'11', N'~/Pages/SampleSpecifyFields.aspx', N'SampleSpecifyFields', 8),
    (N'1109', N'Nhóm thông tin mở rộng TRF', N'TRF groups', N'11', N'~/Pages/CUS_ServicesRequst_Advance_Config.aspx', N'CUS_ServicesRequst_Advance_Config', 9),
    (N'1110', N'Định nghĩa thông tin mở rộng TRF', N'TRF extended fields', N'11', N'~/Pages/CUS_ServicesRequest_Advance.aspx', N'CUS_ServicesRequest_Advance', 10),
    (N'1111', N'Nhận mẫu nông sản', N'AG sample receiving', N'11', N'~/Pages/AG_SampleReceiving.aspx', N'AG_SampleReceiving', 11),
    (N'1112', N'Nhận mẫu', N'Sample receiving', N'11', N'~/Pages/SampleReceiving.aspx', N'SampleReceiving', 12)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) SELECT 1, MenuID FROM tbl_menu WHERE MenuID = N'11' OR ParentID = N'11'
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) SELECT N'1', MenuID, N'Y', N'Y' FROM tbl_menu WHERE MenuID = N'11' OR ParentID = N'11'
GO
