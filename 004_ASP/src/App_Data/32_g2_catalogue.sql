-- G2 tests, methods and worksheets: the catalogue lists (test classifications, test groups,
-- services), kept by TestClassification, GroupTest and Services through DataAccess.SampleCommon.

-- A lookup item of one list ([Group]): ID, names, order, description and who made it.
CREATE TABLE dbo.tbl_SampleCommon (
    ID nvarchar(50) NOT NULL,
    [Group] nvarchar(50) NOT NULL,
    Name nvarchar(500) NULL,
    Description nvarchar(1000) NULL,
    OrderNo nvarchar(10) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn datetime NULL,
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedOn datetime NULL,
    OtherYN nvarchar(1) NULL,
    OfficeID nvarchar(50) NULL,
    NameVN nvarchar(500) NULL,
    Prefix nvarchar(20) NULL,
    trf_checkbox_id nvarchar(50) NULL,
    Ref_Object nvarchar(100) NULL,
    Base_Item_ID nvarchar(50) NULL,
    PRIMARY KEY (ID, [Group])
)
GO
-- Saves an item: updates the one with the ID in its list, or adds it. The created fields are kept on update.
CREATE PROCEDURE dbo.InsertSampleCommon @ID nvarchar(50), @Name nvarchar(500), @Group nvarchar(50),
    @Description nvarchar(1000), @OrderNo nvarchar(10), @CreatedBy nvarchar(50), @CreatedOn nvarchar(30),
    @LatestUpdatedBy nvarchar(50), @LatestUpdatedOn nvarchar(30), @OtherYN nvarchar(1), @OfficeID nvarchar(50),
    @NameVN nvarchar(500), @Prefix nvarchar(20), @trf_checkbox_id nvarchar(50), @Ref_Object nvarchar(100),
    @Base_Item_ID nvarchar(50)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM tbl_SampleCommon WHERE ID = @ID AND [Group] = @Group)
        UPDATE tbl_SampleCommon
        SET Name = @Name, Description = @Description, OrderNo = @OrderNo, LatestUpdatedBy = @LatestUpdatedBy,
            LatestUpdatedOn = GETDATE(), OtherYN = @OtherYN, OfficeID = @OfficeID, NameVN = @NameVN, Prefix = @Prefix,
            trf_checkbox_id = @trf_checkbox_id, Ref_Object = @Ref_Object, Base_Item_ID = @Base_Item_ID
        WHERE ID = @ID AND [Group] = @Group;
    ELSE
        INSERT INTO tbl_SampleCommon (ID, [Group], Name, Description, OrderNo, CreatedBy, CreatedOn, LatestUpdatedBy,
            LatestUpdatedOn, OtherYN, OfficeID, NameVN, Prefix, trf_checkbox_id, Ref_Object, Base_Item_ID)
        VALUES (@ID, @Group, @Name, @Description, @OrderNo, @CreatedBy, GETDATE(), @LatestUpdatedBy, GETDATE(), @OtherYN, @OfficeID,
            @NameVN, @Prefix, @trf_checkbox_id, @Ref_Object, @Base_Item_ID);
END
GO
-- One item of a list by its ID, or the whole list for 'ALL'; an office's own items and the common ones.
CREATE PROCEDURE dbo.GetdataSampleCommon @ID nvarchar(50), @Group nvarchar(50), @OfficeID nvarchar(50) = ''
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ID, Name, [Group], Description, OrderNo, CreatedBy, CreatedOn, LatestUpdatedBy, LatestUpdatedOn, OtherYN,
           OfficeID, NameVN, Prefix, trf_checkbox_id, Ref_Object, Base_Item_ID
    FROM tbl_SampleCommon
    WHERE [Group] = @Group AND (@ID = 'ALL' OR ID = @ID)
      AND (@OfficeID = '' OR ISNULL(OfficeID, '') IN ('', @OfficeID))
    ORDER BY OrderNo, ID;
END
GO
-- The items of a list whose ID and name hold the texts.
CREATE PROCEDURE dbo.TableSampleCommon @ID nvarchar(50), @Name nvarchar(500), @Group nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ID, Name, [Group], Description, OrderNo
    FROM tbl_SampleCommon
    WHERE [Group] = @Group AND ID LIKE '%' + @ID + '%' AND ISNULL(Name, '') LIKE '%' + @Name + '%'
    ORDER BY OrderNo, ID;
END
GO
-- The test classification a new test starts with (TestDetail's default).
INSERT INTO tbl_SampleCommon (ID, [Group], Name, OrderNo, CreatedBy, CreatedOn, OtherYN, NameVN, Prefix)
VALUES (N'ROUTINE ANALYSIS', N'TestingClassification', N'Routine analysis', N'1', N'admin', GETDATE(), N'N', N'Phân tích thường quy', N'RA')
GO

-- Menu: the G2 pages under their own entry, given to the first office and role.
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
