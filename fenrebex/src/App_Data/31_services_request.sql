-- CUS_ServicesRequest: the TRF advance options of the lab requisition form (the TRF groups of
-- CUS_ServicesRequst_Advance_Config) and the values each offers (the group's extended fields,
-- kept by CUS_ServicesRequest_Advance in tbl_SampleCommon), and the page's menu entry.
CREATE PROCEDURE dbo.sp_get_CUS_Services_Request @Mode nvarchar(100), @Param nvarchar(500) = ''
AS
BEGIN
    SET NOCOUNT ON;
    -- The groups of an office (and the common ones), with no saved selection.
    IF @Mode = 'LoadAdvance4Services'
        SELECT ID AS trf_adv_id, ID AS GroupID, Name AS trf_adv_name, '' AS trf_adv_value
        FROM CUS_ServicesRequst_Advance_Config
        WHERE DelFlag = 0 AND ISNULL(OfficeID, '') IN ('', @Param)
        ORDER BY OrderNo, ID;
    -- The values of one group.
    IF @Mode = 'LoadAdvance_Value4Services'
        SELECT ID AS trf_adv_value_code, Name AS trf_adv_value
        FROM tbl_SampleCommon
        WHERE [Group] = @Param
        ORDER BY OrderNo, ID;
END
GO
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'1114', N'Phiếu yêu cầu dịch vụ', N'Lab requisition form', N'11', N'~/Pages/CUS_ServicesRequest.aspx', N'CUS_ServicesRequest', 14)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'1114')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'1114', N'Y', N'Y')
GO
