-- Mail: the mail groups (EmailGroup) and the automatic mail settings (EmailConfig); menu rows.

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

-- Automatic mail settings (EmailConfig): a setting of an office and kind, and the menus it is sent from.
CREATE TABLE dbo.tbl_EmailConfigType (
    EmailType nvarchar(20) NOT NULL PRIMARY KEY,
    TypeName nvarchar(200) NOT NULL,
    OrderBy int NOT NULL
)
GO
INSERT INTO tbl_EmailConfigType (EmailType, TypeName, OrderBy) VALUES
    ('QUOTATION', N'Báo giá', 1), ('INVOICE', N'Hóa đơn', 2), ('REPORT', N'Báo cáo kết quả', 3)
GO
CREATE PROCEDURE dbo.EmailConfig_Types
AS
    SELECT EmailType, TypeName FROM tbl_EmailConfigType ORDER BY OrderBy
GO
CREATE TABLE dbo.tbl_EmailConfig (
    EmailID int NOT NULL PRIMARY KEY,
    EmailType nvarchar(20) NULL,
    OfficeID nvarchar(50) NULL,
    EmailFrom nvarchar(200) NULL,
    Email_Alias nvarchar(200) NULL,
    SecurityKey nvarchar(200) NULL,
    EmailTo nvarchar(max) NULL,
    EmailCC nvarchar(max) NULL,
    EmailSubject nvarchar(500) NULL,
    EmailBody nvarchar(max) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn datetime NULL,
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedOn datetime NULL
)
GO
CREATE TABLE dbo.tbl_EmailConfigMenu (
    EmailID int NOT NULL,
    MenuID nvarchar(20) NOT NULL,
    PRIMARY KEY (EmailID, MenuID)
)
GO
-- One setting by its ID, or the settings of an office and kind (blank: any), the newest first.
CREATE PROCEDURE dbo.EmailConfig_List @OfficeID nvarchar(50), @EmailType nvarchar(20), @EmailID nvarchar(20)
AS
    SELECT EmailID, EmailType, OfficeID, EmailFrom, Email_Alias, SecurityKey, EmailTo, EmailCC, EmailSubject, EmailBody,
           CreatedBy, CreatedOn, LatestUpdatedBy, LatestUpdatedOn
    FROM tbl_EmailConfig
    WHERE (@EmailID = '' OR CAST(EmailID AS nvarchar(20)) = @EmailID)
      AND (@OfficeID = '' OR OfficeID = @OfficeID)
      AND (@EmailType = '' OR EmailType = @EmailType)
    ORDER BY EmailID DESC
GO
-- Saves a setting: updates the one with the ID, or adds one with the next ID; returns its ID.
CREATE PROCEDURE dbo.EmailConfig_Save @EmailID nvarchar(20), @EmailType nvarchar(20), @OfficeID nvarchar(50), @EmailFrom nvarchar(200),
    @Email_Alias nvarchar(200), @SecurityKey nvarchar(200), @EmailTo nvarchar(max), @EmailCC nvarchar(max), @EmailSubject nvarchar(500),
    @EmailBody nvarchar(max), @UserID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @ID int;
    IF @EmailID <> ''
    BEGIN
        SET @ID = CAST(@EmailID AS int);
        UPDATE tbl_EmailConfig
        SET EmailType = @EmailType, OfficeID = @OfficeID, EmailFrom = @EmailFrom, Email_Alias = @Email_Alias, SecurityKey = @SecurityKey,
            EmailTo = @EmailTo, EmailCC = @EmailCC, EmailSubject = @EmailSubject, EmailBody = @EmailBody,
            LatestUpdatedBy = @UserID, LatestUpdatedOn = GETDATE()
        WHERE EmailID = @ID;
    END
    ELSE
    BEGIN
        SELECT @ID = ISNULL(MAX(EmailID), 0) + 1 FROM tbl_EmailConfig;
        INSERT INTO tbl_EmailConfig (EmailID, EmailType, OfficeID, EmailFrom, Email_Alias, SecurityKey, EmailTo, EmailCC, EmailSubject, EmailBody,
            CreatedBy, CreatedOn)
        VALUES (@ID, @EmailType, @OfficeID, @EmailFrom, @Email_Alias, @SecurityKey, @EmailTo, @EmailCC, @EmailSubject, @EmailBody, @UserID, GETDATE());
    END
    SELECT EmailID FROM tbl_EmailConfig WHERE EmailID = @ID;
END
GO
-- The pages of the menu, those the setting is sent from marked.
CREATE PROCEDURE dbo.EmailConfig_Menus @EmailID nvarchar(20)
AS
    SELECT m.MenuID, m.MenuNm,
           CASE WHEN EXISTS (SELECT 1 FROM tbl_EmailConfigMenu c WHERE CAST(c.EmailID AS nvarchar(20)) = @EmailID AND c.MenuID = m.MenuID) THEN '1' ELSE '0' END AS Selected
    FROM tbl_menu m
    WHERE ISNULL(m.MenuPage, '') <> ''
    ORDER BY m.MenuID
GO
CREATE PROCEDURE dbo.EmailConfig_SaveMenu @EmailID int, @MenuID nvarchar(20), @Selected nvarchar(1)
AS
BEGIN
    DELETE FROM tbl_EmailConfigMenu WHERE EmailID = @EmailID AND MenuID = @MenuID;
    IF @Selected = '1'
        INSERT INTO tbl_EmailConfigMenu (EmailID, MenuID) VALUES (@EmailID, @MenuID);
END
GO

INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'1510', N'Cài đặt Email tự động', N'Mail settings', N'15', N'~/Pages/EmailConfig.aspx', N'EmailConfig', 10)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) SELECT 1, MenuID FROM tbl_menu WHERE MenuID IN (N'1510')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) SELECT N'1', MenuID, N'Y', N'Y' FROM tbl_menu WHERE MenuID IN (N'1510')
GO
