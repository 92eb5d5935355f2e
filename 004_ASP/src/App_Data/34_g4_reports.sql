-- G4 reports: the remark of a revised report (RemarkRevised), the pictures of a report
-- (UploadImage), and the menu of the G4 pages.
CREATE TABLE dbo.RemarkRevised (
    WorkSheetNo nvarchar(50) NOT NULL PRIMARY KEY,
    Remark nvarchar(max) NULL
)
GO
-- A worksheet's remark, new or changed; the caller counts the rows.
CREATE PROCEDURE dbo.InsertRemarkRevised @WorkSheetNo nvarchar(50), @Remark nvarchar(max)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM RemarkRevised WHERE WorkSheetNo = @WorkSheetNo)
        UPDATE RemarkRevised SET Remark = @Remark WHERE WorkSheetNo = @WorkSheetNo;
    ELSE
        INSERT INTO RemarkRevised (WorkSheetNo, Remark) VALUES (@WorkSheetNo, @Remark);
END
GO
CREATE PROCEDURE dbo.GetdataRemarkRevised @WorkSheetNo nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT WorkSheetNo, Remark FROM RemarkRevised WHERE WorkSheetNo = @WorkSheetNo;
END
GO
CREATE TABLE dbo.ReportPictures (
    Location nvarchar(50) NOT NULL,
    WorksheetNo nvarchar(50) NOT NULL,
    ReceiptNo nvarchar(50) NOT NULL,
    ImgName nvarchar(300) NOT NULL,
    ImgPath nvarchar(500) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedTime nvarchar(30) NULL,
    PRIMARY KEY (Location, WorksheetNo, ReceiptNo, ImgName)
)
GO
CREATE PROCEDURE dbo.InsertReportPictures @Location nvarchar(50), @WorksheetNo nvarchar(50), @ReceiptNo nvarchar(50),
    @ImgName nvarchar(300), @ImgPath nvarchar(500), @CreatedBy nvarchar(50), @CreatedTime nvarchar(30)
AS
BEGIN
    INSERT INTO ReportPictures (Location, WorksheetNo, ReceiptNo, ImgName, ImgPath, CreatedBy, CreatedTime)
    VALUES (@Location, @WorksheetNo, @ReceiptNo, @ImgName, @ImgPath, @CreatedBy, @CreatedTime);
END
GO
-- An empty worksheet or receipt number deletes the picture of that name from all of them.
CREATE PROCEDURE dbo.DeleteReportPictures @Location nvarchar(50), @WorksheetNo nvarchar(50), @ReceiptNo nvarchar(50), @ImgName nvarchar(300)
AS
BEGIN
    DELETE FROM ReportPictures WHERE Location = @Location AND ImgName = @ImgName
        AND (@WorksheetNo = '' OR WorksheetNo = @WorksheetNo) AND (@ReceiptNo = '' OR ReceiptNo = @ReceiptNo);
END
GO
-- The pictures of a worksheet; an empty receipt number takes those of all its samples.
CREATE PROCEDURE dbo.LoadPicture @Location nvarchar(50), @WorksheetNo nvarchar(50), @ReceiptNo nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Location, WorksheetNo, ReceiptNo, ImgName, ImgPath, CreatedBy, CreatedTime FROM ReportPictures
    WHERE Location = @Location AND WorksheetNo = @WorksheetNo AND (@ReceiptNo = '' OR ReceiptNo = @ReceiptNo)
    ORDER BY ImgName;
END
GO

-- Menu of the G4 pages, given to the first office and role.
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'14', N'Báo cáo phân tích', N'Analysis reports', NULL, NULL, NULL, 14),
    (N'1401', N'Lý do sửa BC', N'Remark for revised', N'14', N'~/Pages/RemarkRevised.aspx', N'RemarkRevised', 1),
    (N'1402', N'Hình ảnh báo cáo', N'Report images', N'14', N'~/Pages/UploadImage.aspx', N'UploadImage', 2)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) SELECT 1, MenuID FROM tbl_menu WHERE MenuID LIKE N'14%'
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) SELECT N'1', MenuID, N'Y', N'Y' FROM tbl_menu WHERE MenuID LIKE N'14%'
GO
