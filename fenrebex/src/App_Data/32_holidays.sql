-- Holidays: the holiday calendar of an office, kept by Holidays (cls_tbl_holidays through fenreBex_Sys).

CREATE TABLE dbo.tbl_holidays (
    OfficeID nvarchar(50) NOT NULL,
    holiday_date date NOT NULL,
    holiday_month nvarchar(2) NULL,
    holiday_year nvarchar(4) NULL,
    holiday_des nvarchar(500) NULL,
    next_working_date date NULL,
    PRIMARY KEY (OfficeID, holiday_date)
)
GO
-- Saves the holiday of an office on a date (replacing the one there).
CREATE PROCEDURE dbo.InsertHolidays @OfficeID nvarchar(50), @holiday_date date, @holiday_month nvarchar(2),
    @holiday_year nvarchar(4), @holiday_des nvarchar(500), @next_working_date date
AS
BEGIN
    DELETE FROM tbl_holidays WHERE OfficeID = @OfficeID AND holiday_date = @holiday_date;
    INSERT INTO tbl_holidays (OfficeID, holiday_date, holiday_month, holiday_year, holiday_des, next_working_date)
    VALUES (@OfficeID, @holiday_date, @holiday_month, @holiday_year, @holiday_des, @next_working_date);
END
GO
-- The holidays of an office in a year and month (empty: every year or month), by date.
CREATE PROCEDURE dbo.GetHolidays @OfficeID nvarchar(50), @Year nvarchar(4), @Month nvarchar(2)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT OfficeID, holiday_date, holiday_month, holiday_year, holiday_des, next_working_date
    FROM tbl_holidays
    WHERE OfficeID = @OfficeID AND (@Year = '' OR holiday_year = @Year) AND (@Month = '' OR holiday_month = @Month)
    ORDER BY holiday_date;
END
GO

INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'1205', N'Quản lý ngày nghỉ', N'Holidays', N'12', N'~/Pages/Holidays.aspx', N'Holidays', 5)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'1205')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'1205', N'Y', N'Y')
GO
