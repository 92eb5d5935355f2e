-- G5 mail: the mail groups (EmailGroup) and the automatic mail settings (EmailConfig); menu rows.

CREATE TABLE dbo.tbl_EmailSettingStatus (
    Status nvarchar(10) NOT NULL PRIMARY KEY,
    StatusName nvarchar(100) NOT NULL,
    OrderBy int NOT NULL
)
GO
INSERT INTO tbl_EmailSettingStatus (Status, StatusName, OrderBy) VALUES ('A', N'Hoạt động', 1), ('I', N'Ngừng', 2)
GO
CREATE PROCEDURE dbo.EmailSetting_Status
AS
    SELECT Status, StatusName FROM tbl_EmailSettingStatus ORDER BY OrderBy
GO
CREATE TABLE dbo.tbl_EmailSetting (
    EmailGroupID nvarchar(20) NOT NULL PRIMARY KEY,
    OfficeID nvarchar(50) NULL,
    EmailGroupName nvarchar(200) NOT NULL,
    SearchName nvarchar(200) NULL,
    EmailAddressList nvarchar(max) NULL,
    Status nvarchar(10) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn datetime NULL,
    ModifiedBy nvarchar(50) NULL,
    ModifiedOn datetime NULL
)
GO
-- The groups of an office and status ('-1': any) whose accent-free name holds the text.
CREATE PROCEDURE dbo.EmailSetting_List @OfficeID nvarchar(50), @Status nvarchar(10), @Keyword nvarchar(200), @EmailGroupID nvarchar(20)
AS
    SELECT e.EmailGroupID, e.EmailGroupName, e.OfficeID, ISNULL(o.OfficeNm, '') AS OfficeName, e.Status, ISNULL(s.StatusName, '') AS StatusName,
           e.EmailAddressList, e.CreatedBy, e.CreatedOn, e.ModifiedBy, e.ModifiedOn
    FROM tbl_EmailSetting e
         LEFT JOIN tbl_office o ON CAST(o.OfficeID AS nvarchar(50)) = e.OfficeID
         LEFT JOIN tbl_EmailSettingStatus s ON s.Status = e.Status
    WHERE (@OfficeID IN ('', '-1') OR e.OfficeID = @OfficeID)
      AND (@Status IN ('', '-1') OR e.Status = @Status)
      AND (@Keyword = '' OR e.SearchName LIKE '%' + @Keyword + '%')
      AND (@EmailGroupID = '' OR e.EmailGroupID = @EmailGroupID)
    ORDER BY e.EmailGroupName
GO
CREATE PROCEDURE dbo.EmailSetting_Create @EmailGroupID nvarchar(20), @OfficeID nvarchar(50), @EmailGroupName nvarchar(200), @SearchName nvarchar(200),
    @EmailAddressList nvarchar(max), @Status nvarchar(10), @CreatedBy nvarchar(50)
AS
    INSERT INTO tbl_EmailSetting (EmailGroupID, OfficeID, EmailGroupName, SearchName, EmailAddressList, Status, CreatedBy, CreatedOn)
    VALUES (@EmailGroupID, @OfficeID, @EmailGroupName, @SearchName, @EmailAddressList, @Status, @CreatedBy, GETDATE())
GO
CREATE PROCEDURE dbo.EmailSetting_Modify @EmailGroupID nvarchar(20), @OfficeID nvarchar(50), @EmailGroupName nvarchar(200), @SearchName nvarchar(200),
    @EmailAddressList nvarchar(max), @Status nvarchar(10), @ModifiedBy nvarchar(50)
AS
    UPDATE tbl_EmailSetting
    SET OfficeID = @OfficeID, EmailGroupName = @EmailGroupName, SearchName = @SearchName, EmailAddressList = @EmailAddressList,
        Status = @Status, ModifiedBy = @ModifiedBy, ModifiedOn = GETDATE()
    WHERE EmailGroupID = @EmailGroupID
GO
-- One page (numbered from 1) of the groups whose accent-free name holds the text, for the selection list.
CREATE PROCEDURE dbo.EmailSetting_x_selectionGetAll @numberRecords int, @pageIndex int, @searchRowValue nvarchar(200)
AS
    SELECT EmailGroupID, EmailGroupName FROM tbl_EmailSetting
    WHERE @searchRowValue = '' OR SearchName LIKE '%' + @searchRowValue + '%'
    ORDER BY EmailGroupName
    OFFSET (@pageIndex - 1) * @numberRecords ROWS FETCH NEXT @numberRecords ROWS ONLY
GO
-- The role's access to the page of a menu entry.
CREATE PROCEDURE dbo.EmailSetting_Rights @RoleID nvarchar(50), @Page nvarchar(300)
AS
    SELECT a.Readable, a.Writeable FROM tbl_RoleAccess a JOIN tbl_menu m ON m.MenuID = a.MenuID
    WHERE a.RoleID = @RoleID AND m.MenuPage = @Page
GO

INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'1509', N'Nhóm thư nhận', N'Mail groups', N'15', N'~/Pages/EmailGroup.aspx', N'EmailGroup', 9)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) SELECT 1, MenuID FROM tbl_menu WHERE MenuID IN (N'1509')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) SELECT N'1', MenuID, N'Y', N'Y' FROM tbl_menu WHERE MenuID IN (N'1509')
GO
