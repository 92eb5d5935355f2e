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

-- The group's menu: top entry 16 and its pages, given to the first office and role.
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'16', N'Dịch vụ đánh giá (CSR)', N'CSR audits', NULL, NULL, NULL, 16),
    (N'1601', N'Loại đánh giá', N'Audit types', N'16', N'~/Pages/CSR_AuditType.aspx', N'CSR_AuditType', 1),
    (N'1602', N'Khách hàng CSR', N'CSR clients', N'16', N'~/Pages/CSR_Clients.aspx', N'CSR_Clients', 2)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) SELECT 1, MenuID FROM tbl_menu WHERE MenuID = N'16' OR ParentID = N'16'
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) SELECT N'1', MenuID, N'Y', N'Y' FROM tbl_menu WHERE MenuID = N'16' OR ParentID = N'16'
GO
