-- WH_RM_Transfer: raw-material transfer slips (the office's latest one is shown), their lines, the
-- screen right of a user, the slip numbers, the item lookup of manual input; the menu row.

CREATE TABLE dbo.WH_RM_Transfer_Mst (
    Wh_RM_Transfer_Auto int IDENTITY(1,1) PRIMARY KEY,
    Wh_RM_Transfer_Code nvarchar(50) NOT NULL,
    Effected_Date datetime NULL,
    User_Input nvarchar(50) NULL,
    User_Pass nvarchar(50) NULL,
    User_Accept nvarchar(50) NULL,
    Remark nvarchar(500) NULL,
    Factory nvarchar(50) NULL,
    Dept nvarchar(50) NULL,
    IsDeleted bit NULL DEFAULT 0,
    Created_Time datetime NULL DEFAULT GETDATE()
)
GO
CREATE TABLE dbo.WH_RM_Transfer_Det (
    Wh_RM_Transfer_Auto int NOT NULL,
    Line nvarchar(50) NOT NULL,
    SerialNum nvarchar(100) NULL
)
GO
-- 1 and the right code (1: may write, 2: may read) when the user's role reaches the screen's menu row; else 0, 0.
CREATE PROCEDURE dbo.CHECKING_USER_ROLE @Pro_Code nvarchar(50), @EmpID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @w nvarchar(1);
    SELECT TOP 1 @w = a.Writeable
    FROM tbl_User u
    JOIN tbl_RoleAccess a ON a.RoleID = u.Role
    JOIN tbl_menu m ON m.MenuID = a.MenuID
    WHERE u.UserID = @EmpID AND UPPER(m.PageName) = UPPER(@Pro_Code) AND a.Readable = 'Y'
    ORDER BY a.Writeable DESC;
    SELECT CASE WHEN @w IS NULL THEN 0 ELSE 1 END AS Result, CASE WHEN @w IS NULL THEN 0 WHEN @w = 'Y' THEN 1 ELSE 2 END AS RightCode;
END
GO
CREATE PROCEDURE dbo.WH_RM_TRANSFER_DETAIL_QUERY @Wh_RM_Transfer_Auto nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT Line, SerialNum FROM WH_RM_Transfer_Det WHERE Wh_RM_Transfer_Auto = @Wh_RM_Transfer_Auto ORDER BY Line;
END
GO
-- The next slip number of the type and factory in this month: <type><factory>-<yyMM>-<0001>.
CREATE PROCEDURE dbo.GET_WH_TRANSFER_CODE @Dept nvarchar(50), @Factory nvarchar(50), @Type nvarchar(10)
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @prefix nvarchar(50), @n int;
    SET @prefix = @Type + @Factory + '-' + RIGHT(CONVERT(varchar(8), GETDATE(), 112), 6);
    SET @prefix = LEFT(@prefix, LEN(@prefix) - 2) + '-';
    SELECT @n = COUNT(*) + 1 FROM WH_RM_Transfer_Mst WHERE Wh_RM_Transfer_Code LIKE @prefix + '%';
    SELECT @prefix + RIGHT('0000' + CAST(@n AS varchar(10)), 4) AS Code;
END
GO
-- Manual input: the items of the category (@datatable; all when empty) whose code or name holds the text, at most @option_num of them.
CREATE PROCEDURE dbo.WH_GET_VALUE_FROM_CATE @searchtext nvarchar(200), @datatable nvarchar(50), @option_num nvarchar(10)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT TOP (CAST(@option_num AS int)) Code, Name, PRNT_Code AS Category, Unit
    FROM WH_ItemMaster
    WHERE (Code LIKE '%' + @searchtext + '%' OR Name LIKE '%' + @searchtext + '%')
      AND (@datatable = '' OR PRNT_Code = @datatable)
    ORDER BY Code;
END
GO
-- Saves the slip of the list's first record: a new one (no Wh_RM_Transfer_Auto) under its number, in the office and
-- department of its user, or the signatures given for an existing one (which takes the office and department of
-- the first user who signs); gives back its key and number.
CREATE PROCEDURE dbo.WH_RM_TRANSFER_2_UPDATE @DetailList nvarchar(max), @Wh_RM_Transfer_Auto nvarchar(50) OUTPUT, @Wh_RM_Transfer_Code nvarchar(50) OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @auto nvarchar(50), @code nvarchar(50), @input nvarchar(50), @pass nvarchar(50), @accept nvarchar(50), @user nvarchar(50);
    SELECT TOP 1 @auto = Wh_RM_Transfer_Auto, @code = Wh_RM_Transfer_Code, @input = User_Input, @pass = User_Pass, @accept = User_Accept
    FROM OPENJSON(@DetailList) WITH (Wh_RM_Transfer_Auto nvarchar(50) '$.Wh_RM_Transfer_Auto', Wh_RM_Transfer_Code nvarchar(50) '$.Wh_RM_Transfer_Code',
        User_Input nvarchar(50) '$.User_Input', User_Pass nvarchar(50) '$.User_Pass', User_Accept nvarchar(50) '$.User_Accept');
    SET @user = COALESCE(NULLIF(@input, ''), NULLIF(@pass, ''), NULLIF(@accept, ''));
    IF ISNULL(@auto, '') = ''
    BEGIN
        INSERT INTO WH_RM_Transfer_Mst (Wh_RM_Transfer_Code, Effected_Date, User_Input, User_Pass, User_Accept, Factory, Dept)
        SELECT @code, GETDATE(), NULLIF(@input, ''), NULLIF(@pass, ''), NULLIF(@accept, ''),
               (SELECT CAST(OfficeID AS nvarchar(50)) FROM tbl_User WHERE UserID = @user), (SELECT DeptID FROM tbl_User WHERE UserID = @user);
        SET @auto = CAST(SCOPE_IDENTITY() AS nvarchar(50));
    END
    ELSE
        UPDATE WH_RM_Transfer_Mst SET User_Input = COALESCE(NULLIF(@input, ''), User_Input), User_Pass = COALESCE(NULLIF(@pass, ''), User_Pass),
               User_Accept = COALESCE(NULLIF(@accept, ''), User_Accept),
               Factory = COALESCE(Factory, (SELECT CAST(OfficeID AS nvarchar(50)) FROM tbl_User WHERE UserID = @user)),
               Dept = COALESCE(Dept, (SELECT DeptID FROM tbl_User WHERE UserID = @user))
        WHERE Wh_RM_Transfer_Auto = @auto;
    SET @Wh_RM_Transfer_Auto = @auto;
    SELECT @Wh_RM_Transfer_Code = Wh_RM_Transfer_Code FROM WH_RM_Transfer_Mst WHERE Wh_RM_Transfer_Auto = @auto;
END
GO
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'2107', N'Chuyển kho nguyên vật liệu', N'RM transfer', N'21', N'~/Pages/WH_RM_Transfer.aspx', N'WH_RM_Transfer', 7)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'2107')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'2107', N'Y', N'Y')
GO
