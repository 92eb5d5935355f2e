-- G1 samples: the lookup lists of the sample pages (sample status, sample category), and those of
-- the other pages kept through DataAccess.SampleCommon (G2's test classifications, test groups,
-- services: 32_g2_catalogue.sql), each list keyed by ID within its group.

-- One row a list item; [Group] names the list (SampleStatus, SampleCategory, ...).
CREATE TABLE dbo.tbl_SampleCommon (
    ID nvarchar(50) NOT NULL,
    Name nvarchar(500) NULL,
    [Group] nvarchar(50) NOT NULL,
    Description nvarchar(2000) NULL,
    OrderNo nvarchar(20) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn datetime NULL DEFAULT GETDATE(),
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedOn datetime NULL,
    OtherYN nvarchar(1) NULL,
    OfficeID nvarchar(50) NULL,
    NameVN nvarchar(500) NULL,
    Prefix nvarchar(50) NULL,
    trf_checkbox_id nvarchar(100) NULL,
    Ref_Object nvarchar(100) NULL,
    Base_Item_ID nvarchar(50) NULL,
    PRIMARY KEY (ID, [Group])
)
GO
-- Saves a list item: updates the one with the ID in the group, or adds it; an item without an ID
-- takes the next number of its group (0001, 0002, ...).
CREATE PROCEDURE dbo.InsertSampleCommon @ID nvarchar(50), @Name nvarchar(500), @Group nvarchar(50),
    @Description nvarchar(2000), @OrderNo nvarchar(20), @CreatedBy nvarchar(50), @CreatedOn nvarchar(50),
    @LatestUpdatedBy nvarchar(50), @LatestUpdatedOn nvarchar(50), @OtherYN nvarchar(1), @OfficeID nvarchar(50),
    @NameVN nvarchar(500), @Prefix nvarchar(50), @trf_checkbox_id nvarchar(100), @Ref_Object nvarchar(100),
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
    BEGIN
        IF @ID = ''
            SELECT @ID = RIGHT('0000' + CAST(ISNULL(MAX(CAST(ID AS int)), 0) + 1 AS nvarchar(10)), 4)
            FROM tbl_SampleCommon WHERE [Group] = @Group AND ISNUMERIC(ID) = 1;
        INSERT INTO tbl_SampleCommon (ID, Name, [Group], Description, OrderNo, CreatedBy, CreatedOn, LatestUpdatedBy,
            LatestUpdatedOn, OtherYN, OfficeID, NameVN, Prefix, trf_checkbox_id, Ref_Object, Base_Item_ID)
        VALUES (@ID, @Name, @Group, @Description, @OrderNo, @CreatedBy, GETDATE(), @LatestUpdatedBy, GETDATE(), @OtherYN,
            @OfficeID, @NameVN, @Prefix, @trf_checkbox_id, @Ref_Object, @Base_Item_ID);
    END
END
GO
-- The items of a group whose ID and name hold the texts, in their order; a page of @PageSize rows,
-- or all of them when @PageSize is 0.
CREATE PROCEDURE dbo.GetSampleCommonPaging @ID nvarchar(50), @Group nvarchar(50), @Name nvarchar(500),
    @PageIndex int = 0, @PageSize int = 0
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ID, Name, [Group], Description, OrderNo
    FROM tbl_SampleCommon
    WHERE [Group] = @Group AND ID LIKE '%' + @ID + '%'
      AND (@Name = '' OR Name LIKE '%' + @Name + '%' OR NameVN LIKE '%' + @Name + '%')
    ORDER BY OrderNo, ID
    OFFSET CASE WHEN @PageSize > 0 THEN (@PageIndex - 1) * @PageSize ELSE 0 END ROWS
    FETCH NEXT CASE WHEN @PageSize > 0 THEN @PageSize ELSE 1000000 END ROWS ONLY;
END
GO
-- The items of a group whose ID and name hold the texts (every column).
CREATE PROCEDURE dbo.TableSampleCommon @ID nvarchar(50), @Name nvarchar(500), @Group nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ID, Name, [Group], Description, OrderNo, CreatedBy, CreatedOn, LatestUpdatedBy, LatestUpdatedOn, OtherYN,
           OfficeID, NameVN, Prefix, trf_checkbox_id, Ref_Object, Base_Item_ID
    FROM tbl_SampleCommon
    WHERE [Group] = @Group AND ID LIKE '%' + @ID + '%' AND ISNULL(Name, '') LIKE '%' + @Name + '%'
    ORDER BY OrderNo, ID;
END
GO
-- One item of a group by its ID, or the whole group for 'ALL' (or ''); an office's own items and the common ones.
CREATE PROCEDURE dbo.GetdataSampleCommon @ID nvarchar(50), @Group nvarchar(50), @OfficeID nvarchar(50) = ''
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ID, Name, [Group], Description, OrderNo, CreatedBy, CreatedOn, LatestUpdatedBy, LatestUpdatedOn, OtherYN,
           OfficeID, NameVN, Prefix, trf_checkbox_id, Ref_Object, Base_Item_ID
    FROM tbl_SampleCommon
    WHERE [Group] = @Group AND (@ID IN ('', 'ALL') OR ID = @ID)
      AND (@OfficeID = '' OR ISNULL(OfficeID, '') IN ('', @OfficeID))
    ORDER BY OrderNo, ID;
END
GO
CREATE PROCEDURE dbo.DeletefromSampleCommon @ID nvarchar(50), @Group nvarchar(50)
AS
BEGIN
    DELETE FROM tbl_SampleCommon WHERE ID = @ID AND [Group] = @Group;
END
GO
