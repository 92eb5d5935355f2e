-- Tests, methods and worksheets: the catalogue lists (test classifications, test groups,
-- services), kept by TestClassification, GroupTest and Services through DataAccess.SampleCommon.

-- The lookup items (tbl_SampleCommon) and their procedures are in 31_samples.sql.

-- The test classification a new test starts with (TestDetail's default).
INSERT INTO tbl_SampleCommon (ID, [Group], Name, OrderNo, CreatedBy, CreatedOn, OtherYN, NameVN, Prefix)
VALUES (N'ROUTINE ANALYSIS', N'TestingClassification', N'Routine analysis', N'1', N'admin', GETDATE(), N'N', N'Phân tích thường quy', N'RA')
GO

-- Menu: the test, method and worksheet pages under their own entry, given to the first office and role.
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'12', N'Chỉ tiêu và phương pháp', N'Tests and methods', NULL, NULL, NULL, 12),
    (N'1201', N'Phân loại chỉ tiêu', N'Test classifications', N'12', N'~/Pages/TestClassification.aspx', N'TestClassification', 1),
    (N'1202', N'Nhóm chỉ tiêu', N'Test groups', N'12', N'~/Pages/GroupTest.aspx', N'GroupTest', 2),
    (N'1203', N'Dịch vụ', N'Services', N'12', N'~/Pages/Services.aspx', N'Services', 3)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) SELECT 1, MenuID FROM tbl_menu WHERE MenuID IN (N'12', N'1201', N'1202', N'1203')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) SELECT N'1', MenuID, N'Y', N'Y' FROM tbl_menu WHERE MenuID IN (N'12', N'1201', N'1202', N'1203')
GO
