-- G6 CSR audits: the audit types, the CSR clients, the logbook and what hangs on it; the menu of the group.

-- CSR_AuditType: the audit types of an office (cls_tbl_CSR_AuditType).
CREATE TABLE dbo.tbl_CSR_AuditType (
    OfficeID nvarchar(50) NOT NULL,
    Code int NOT NULL,
    Name nvarchar(200) NOT NULL,
    Remark nvarchar(500) NULL,
    Status nvarchar(20) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn datetime NULL,
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedOn datetime NULL,
    PRIMARY KEY (OfficeID, Code)
)
GO
-- The audit types of an office: one by its code, or those with the status ('' for all).
CREATE PROCEDURE dbo.CSR_AuditType_List @OfficeID nvarchar(50), @Code nvarchar(20), @Status nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT OfficeID, Code, Name, Remark, Status, CreatedBy, CreatedOn, LatestUpdatedBy, LatestUpdatedOn
    FROM tbl_CSR_AuditType
    WHERE OfficeID = @OfficeID
      AND (@Code = '' OR CAST(Code AS nvarchar(20)) = @Code)
      AND (@Status = '' OR Status = @Status)
    ORDER BY Code;
END
GO
-- Saves an audit type: updates the one with the code, or adds it with the office's next code; returns its code.
CREATE PROCEDURE dbo.CSR_AuditType_Save @OfficeID nvarchar(50), @Code nvarchar(20), @Name nvarchar(200),
    @Remark nvarchar(500), @Status nvarchar(20), @UserID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    IF @Code <> '' AND EXISTS (SELECT 1 FROM tbl_CSR_AuditType WHERE OfficeID = @OfficeID AND CAST(Code AS nvarchar(20)) = @Code)
    BEGIN
        UPDATE tbl_CSR_AuditType
        SET Name = @Name, Remark = @Remark, Status = @Status, LatestUpdatedBy = @UserID, LatestUpdatedOn = GETDATE()
        WHERE OfficeID = @OfficeID AND CAST(Code AS nvarchar(20)) = @Code;
        SELECT CAST(@Code AS int) AS Code;
    END
    ELSE
    BEGIN
        DECLARE @NewCode int;
        SELECT @NewCode = ISNULL(MAX(Code), 0) + 1 FROM tbl_CSR_AuditType WHERE OfficeID = @OfficeID;
        INSERT INTO tbl_CSR_AuditType (OfficeID, Code, Name, Remark, Status, CreatedBy, CreatedOn, LatestUpdatedBy, LatestUpdatedOn)
        VALUES (@OfficeID, @NewCode, @Name, @Remark, @Status, @UserID, GETDATE(), @UserID, GETDATE());
        SELECT @NewCode AS Code;
    END
END
GO

-- CSR_Logbook_Auditor: the auditors of a booking (its Code) with the reviewer of each (cls_tbl_CSR_Logbook_Auditor).
CREATE TABLE dbo.tbl_CSR_Logbook_Auditor (
    Code int NOT NULL,
    OfficeID nvarchar(50) NOT NULL,
    Auditor_ID nvarchar(50) NOT NULL,
    Auditor_Name nvarchar(200) NULL,
    Auditor_Role nvarchar(100) NULL,
    Reviewer_ID nvarchar(50) NULL,
    Reviewer_Name nvarchar(200) NULL,
    Reviewer_Email nvarchar(200) NULL,
    Remark nvarchar(500) NULL,
    AU_Manday decimal(18, 2) NULL,
    Audit_Date nvarchar(20) NULL,
    Status nvarchar(20) NULL,
    SubmittedOn nvarchar(50) NULL,
    PRIMARY KEY (OfficeID, Code, Auditor_ID)
)
GO
-- The auditors of an office's booking ('' for all bookings), or the one with the ID.
CREATE PROCEDURE dbo.CSR_Logbook_Auditor_List @OfficeID nvarchar(50), @Code nvarchar(20), @Auditor_ID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Code, OfficeID, Auditor_ID, Auditor_Name, Auditor_Role, Reviewer_ID, Reviewer_Name, Reviewer_Email, Remark,
           AU_Manday, Audit_Date, Status, SubmittedOn
    FROM tbl_CSR_Logbook_Auditor
    WHERE OfficeID = @OfficeID
      AND (@Code = '' OR CAST(Code AS nvarchar(20)) = @Code)
      AND (@Auditor_ID = '' OR Auditor_ID = @Auditor_ID)
    ORDER BY Code DESC, Auditor_ID;
END
GO
-- Saves an auditor of a booking (the entity's parameter list): updates the one with the ID, or adds it.
CREATE PROCEDURE dbo.CSR_Logbook_Auditor_Save @Code int, @OfficeID nvarchar(50), @Auditor_ID nvarchar(50),
    @Auditor_Name nvarchar(200), @Auditor_Role nvarchar(100), @Reviewer_ID nvarchar(50), @Reviewer_Name nvarchar(200),
    @Reviewer_Email nvarchar(200), @Remark nvarchar(500), @AU_Manday decimal(18, 2), @Audit_Date nvarchar(20),
    @Status nvarchar(20), @SubmittedOn nvarchar(50)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM tbl_CSR_Logbook_Auditor WHERE OfficeID = @OfficeID AND Code = @Code AND Auditor_ID = @Auditor_ID)
        UPDATE tbl_CSR_Logbook_Auditor
        SET Auditor_Name = @Auditor_Name, Auditor_Role = @Auditor_Role, Reviewer_ID = @Reviewer_ID, Reviewer_Name = @Reviewer_Name,
            Reviewer_Email = @Reviewer_Email, Remark = @Remark, SubmittedOn = @SubmittedOn
        WHERE OfficeID = @OfficeID AND Code = @Code AND Auditor_ID = @Auditor_ID;
    ELSE
        INSERT INTO tbl_CSR_Logbook_Auditor (Code, OfficeID, Auditor_ID, Auditor_Name, Auditor_Role, Reviewer_ID, Reviewer_Name,
            Reviewer_Email, Remark, AU_Manday, Audit_Date, Status, SubmittedOn)
        VALUES (@Code, @OfficeID, @Auditor_ID, @Auditor_Name, @Auditor_Role, @Reviewer_ID, @Reviewer_Name, @Reviewer_Email,
            @Remark, @AU_Manday, NULLIF(@Audit_Date, ''), NULLIF(@Status, ''), @SubmittedOn);
END
GO
-- The employees (users) of an office ('' for all) whose name holds the text, for the employee pick lists.
CREATE PROCEDURE dbo.CSR_Employee_List @OfficeID nvarchar(50), @Name nvarchar(200)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT UserID AS Code, FullName AS Name, Email
    FROM tbl_User
    WHERE (@OfficeID = '' OR CAST(OfficeID AS nvarchar(50)) = @OfficeID)
      AND (@Name = '' OR FullName LIKE '%' + @Name + '%' OR UserID LIKE '%' + @Name + '%')
    ORDER BY FullName;
END
GO

-- The group's menu: top entry 16 and its pages, given to the first office and role.
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'16', N'Dịch vụ đánh giá (CSR)', N'CSR audits', NULL, NULL, NULL, 16),
    (N'1601', N'Loại đánh giá', N'Audit types', N'16', N'~/Pages/CSR_AuditType.aspx', N'CSR_AuditType', 1),
    (N'1602', N'Khách hàng CSR', N'CSR clients', N'16', N'~/Pages/CSR_Clients.aspx', N'CSR_Clients', 2),
    (N'1603', N'Kiểm toán viên - người duyệt', N'Auditors and reviewers', N'16', N'~/Pages/CSR_Logbook_Auditor.aspx', N'CSR_Logbook_Auditor', 3)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) SELECT 1, MenuID FROM tbl_menu WHERE MenuID = N'16' OR ParentID = N'16'
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) SELECT N'1', MenuID, N'Y', N'Y' FROM tbl_menu WHERE MenuID = N'16' OR ParentID = N'16'
GO
