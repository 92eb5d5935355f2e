-- Methods: the analysis methods MethodDetail keeps through DataAccess.MethodDetail.

CREATE TABLE dbo.tbl_Method (
    MethodID nvarchar(50) NOT NULL PRIMARY KEY,
    MethodName nvarchar(500) NOT NULL,
    LocalMethod nvarchar(500) NULL,
    Dscription nvarchar(2000) NULL,
    OfficeID nvarchar(50) NULL,
    Status nvarchar(20) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedTime datetime NULL,
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedTime datetime NULL
)
GO
-- Saves a method: updates the one with the ID (keeping who made it and when), or adds it.
CREATE PROCEDURE dbo.InsertMethod @MethodID nvarchar(50), @MethodName nvarchar(500), @Status nvarchar(20),
    @CreatedBy nvarchar(50), @CreatedTime datetime, @LatestUpdatedBy nvarchar(50), @LatestUpdatedTime datetime,
    @LocalMethod nvarchar(500), @Dscription nvarchar(2000), @OfficeID nvarchar(50)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM tbl_Method WHERE MethodID = @MethodID)
        UPDATE tbl_Method
        SET MethodName = @MethodName, Status = @Status, LatestUpdatedBy = @LatestUpdatedBy,
            LatestUpdatedTime = @LatestUpdatedTime, LocalMethod = @LocalMethod, Dscription = @Dscription, OfficeID = @OfficeID
        WHERE MethodID = @MethodID;
    ELSE
        INSERT INTO tbl_Method (MethodID, MethodName, LocalMethod, Dscription, OfficeID, Status, CreatedBy, CreatedTime,
            LatestUpdatedBy, LatestUpdatedTime)
        VALUES (@MethodID, @MethodName, @LocalMethod, @Dscription, @OfficeID, @Status, @CreatedBy, @CreatedTime,
            @LatestUpdatedBy, @LatestUpdatedTime);
END
GO
-- The methods whose ID and name hold the texts.
CREATE PROCEDURE dbo.GetMethodItemsFollowIDName @MethodID nvarchar(50), @MethodName nvarchar(500)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT MethodID, MethodName, LocalMethod, Dscription, OfficeID, Status, CreatedBy, CreatedTime, LatestUpdatedBy, LatestUpdatedTime
    FROM tbl_Method
    WHERE MethodID LIKE '%' + @MethodID + '%' AND MethodName LIKE '%' + @MethodName + '%'
    ORDER BY MethodID;
END
GO

INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'1204', N'Phương pháp phân tích', N'Methods', N'12', N'~/Pages/MethodDetail.aspx', N'MethodDetail', 4)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'1204')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'1204', N'Y', N'Y')
GO
