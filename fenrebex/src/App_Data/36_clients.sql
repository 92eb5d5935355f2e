-- Clients: the contact persons of a client, the values of the client "other" settings, the CS
-- team's list of clients whose settings are not filled in, the client-info update; menu rows.

-- Contact persons (ClientContactInfor), columns of Entities.cls_ClientContact.
CREATE TABLE dbo.tbl_ClientContact (
    ContactID int NOT NULL PRIMARY KEY,
    OfficeID nvarchar(50) NULL,
    CustID int NOT NULL,
    Contact_Name nvarchar(200) NOT NULL,
    Contact_Email nvarchar(200) NULL,
    Contact_Mobile nvarchar(50) NULL,
    Contact_Phone nvarchar(50) NULL,
    Contact_Title nvarchar(200) NULL,
    Contact_Role nvarchar(200) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn nvarchar(50) NULL,
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedOn nvarchar(50) NULL,
    Contact_Status nvarchar(10) NULL,
    ReceiverInfo nvarchar(500) NULL,
    ReceiverDefault nvarchar(1) NULL
)
GO
-- The contacts of a client whose name holds the text.
CREATE PROCEDURE dbo.ClientContact_List @CustID nvarchar(50), @Contact_Name nvarchar(200)
AS
    SELECT ContactID, CustID, Contact_Name, Contact_Email, Contact_Mobile, Contact_Phone, Contact_Title, Contact_Role,
           ReceiverInfo, ISNULL(ReceiverDefault, 'N') AS ReceiverDefault
    FROM tbl_ClientContact
    WHERE CAST(CustID AS nvarchar(50)) = @CustID AND (@Contact_Name = '' OR Contact_Name LIKE '%' + @Contact_Name + '%')
    ORDER BY ContactID
GO
-- Saves a contact (the entity's parameter list): updates the one with the ID, or adds it. A default
-- contact is the client's only default one.
CREATE PROCEDURE dbo.ClientContact_Save @OfficeID nvarchar(50), @CustID int, @ContactID int, @Contact_Name nvarchar(200),
    @Contact_Email nvarchar(200), @Contact_Mobile nvarchar(50), @Contact_Phone nvarchar(50), @Contact_Title nvarchar(200),
    @Contact_Role nvarchar(200), @CreatedBy nvarchar(50), @CreatedOn nvarchar(50), @LatestUpdatedBy nvarchar(50),
    @LatestUpdatedOn nvarchar(50), @Contact_Status nvarchar(10), @ReceiverInfo nvarchar(500), @ReceiverDefault nvarchar(1)
AS
BEGIN
    IF @ReceiverDefault = 'Y'
        UPDATE tbl_ClientContact SET ReceiverDefault = 'N' WHERE CustID = @CustID AND ContactID <> @ContactID;
    IF EXISTS (SELECT 1 FROM tbl_ClientContact WHERE ContactID = @ContactID)
        UPDATE tbl_ClientContact
        SET Contact_Name = @Contact_Name, Contact_Email = @Contact_Email, Contact_Mobile = @Contact_Mobile,
            Contact_Phone = @Contact_Phone, Contact_Title = @Contact_Title, Contact_Role = @Contact_Role,
            LatestUpdatedBy = @LatestUpdatedBy, LatestUpdatedOn = @LatestUpdatedOn, ReceiverInfo = @ReceiverInfo,
            ReceiverDefault = @ReceiverDefault
        WHERE ContactID = @ContactID AND CustID = @CustID;
    ELSE
        INSERT INTO tbl_ClientContact (ContactID, OfficeID, CustID, Contact_Name, Contact_Email, Contact_Mobile, Contact_Phone,
            Contact_Title, Contact_Role, CreatedBy, CreatedOn, Contact_Status, ReceiverInfo, ReceiverDefault)
        VALUES (@ContactID, @OfficeID, @CustID, @Contact_Name, @Contact_Email, @Contact_Mobile, @Contact_Phone,
            @Contact_Title, @Contact_Role, @CreatedBy, @CreatedOn, @Contact_Status, @ReceiverInfo, @ReceiverDefault);
END
GO
CREATE PROCEDURE dbo.ClientContact_Delete @ContactID int
AS
    DELETE FROM tbl_ClientContact WHERE ContactID = @ContactID
GO

-- The values of the client "other" settings (tbl_Client_Config), columns of Entities.cls_Client_Other.
CREATE TABLE dbo.tbl_Client_Other (
    Location nvarchar(50) NULL,
    CustID int NOT NULL,
    ConfigID int NOT NULL,
    Value nvarchar(500) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn nvarchar(50) NULL,
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedOn nvarchar(50) NULL,
    PRIMARY KEY (CustID, ConfigID)
)
GO

-- The CS team's list: the clients of the user's office that lack a value of a setting shown to the
-- CS team (tbl_Client_Config.CSTeam), with how many are missing.
CREATE PROCEDURE dbo.sp_CSTeam @userId varchar(50)
AS
    SELECT CASE WHEN ISNULL(c.ClientCode, '') = '' THEN CAST(c.CustID AS nvarchar(50)) ELSE c.ClientCode END AS custcode,
           ISNULL(c.Alias, '') AS Alias, c.CustName, ISNULL(c.Address, '') AS compAddr,
           (SELECT COUNT(*) FROM tbl_Client_Config g
            WHERE g.CSTeam = 'Y' AND (ISNULL(g.Location, '') = '' OR g.Location = c.Location)
              AND NOT EXISTS (SELECT 1 FROM tbl_Client_Other o WHERE o.CustID = c.CustID AND o.ConfigID = g.ConfigID AND ISNULL(o.Value, '') <> '')) AS Missing
    FROM tbl_Customer c
    WHERE c.Location = (SELECT CAST(u.OfficeID AS nvarchar(50)) FROM tbl_User u WHERE u.UserID = @userId)
      AND EXISTS (SELECT 1 FROM tbl_Client_Config g
                  WHERE g.CSTeam = 'Y' AND (ISNULL(g.Location, '') = '' OR g.Location = c.Location)
                    AND NOT EXISTS (SELECT 1 FROM tbl_Client_Other o WHERE o.CustID = c.CustID AND o.ConfigID = g.ConfigID AND ISNULL(o.Value, '') <> ''))
    ORDER BY c.CustID
GO

-- ClientOthers: the client's name is updated; the status says whether there was such a client.
CREATE PROCEDURE dbo.spct_ClientOthersInfo @ClientID bigint, @ClientName nvarchar(300), @Timestamp datetime OUTPUT,
    @Status nvarchar(10) OUTPUT, @ErrorCode int OUTPUT, @ErrorDesc nvarchar(500) OUTPUT
AS
BEGIN
    SET @Timestamp = GETDATE();
    IF EXISTS (SELECT 1 FROM tbl_Customer WHERE CustID = @ClientID)
    BEGIN
        UPDATE tbl_Customer SET CustName = @ClientName, LatestUpdatedOn = CONVERT(nvarchar(19), GETDATE(), 120) WHERE CustID = @ClientID;
        SET @Status = 'OK';
        SET @ErrorCode = 0;
        SET @ErrorDesc = '';
    END
    ELSE
    BEGIN
        SET @Status = 'NG';
        SET @ErrorCode = 1;
        SET @ErrorDesc = 'No client ' + ISNULL(CAST(@ClientID AS nvarchar(20)), '');
    END
END
GO
INSERT INTO tbl_LangLabel (LabelID, Lang, LabelText) VALUES ('SP_UPDATE_OK', 'vi-VN', N'Cập nhật thành công!'), ('SP_UPDATE_OK', 'en-US', N'Updated.')
GO

INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'1504', N'Thông tin bổ sung của khách hàng', N'Client additional info', N'15', N'~/Pages/ClientOthers.aspx', N'ClientOthers', 4),
    (N'1505', N'Người liên hệ', N'Client contacts', N'15', N'~/Pages/ClientContactInfor.aspx', N'ClientContactInfor', 5),
    (N'1506', N'CS Team', N'CS team', N'15', N'~/Pages/CSTeam.aspx', N'CSTeam', 6),
    (N'1507', N'Lịch hoạt động bán hàng', N'Sales activities', N'15', N'~/Pages/SL_ActivitiesRecords.aspx', N'SL_ActivitiesRecords', 7)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) SELECT 1, MenuID FROM tbl_menu WHERE MenuID IN (N'1504', N'1505', N'1506', N'1507')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) SELECT N'1', MenuID, N'Y', N'Y' FROM tbl_menu WHERE MenuID IN (N'1504', N'1505', N'1506', N'1507')
GO
