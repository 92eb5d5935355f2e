-- Worksheet report (WorkSheetReport through DataAccess.Report.ReportWorkSheet): the samples a
-- location received in a period, with their worksheet, customer and status.
CREATE PROCEDURE dbo.RptWorkSheet @Location nvarchar(50), @FromDate nvarchar(30), @ToDate nvarchar(30), @Year nvarchar(4),
    @CustID nvarchar(50), @Status nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT ISNULL(r.FullReceivingNo, r.ReceivingNo) AS ReceivingNo, r.WorkSheetNo, r.TYear, r.ReceivingTime, r.CustID, c.CustName, r.SampleStatus AS Status
    FROM tbl_ReceivingSample r
    LEFT JOIN tbl_Customer c ON CAST(c.CustID AS nvarchar(50)) = r.CustID
    WHERE r.Location = @Location
      AND CAST(r.ReceivingTime AS date) BETWEEN CAST(@FromDate AS date) AND CAST(@ToDate AS date)
      AND (@CustID = '' OR r.CustID = @CustID)
      AND (@Status = 'ALL' OR r.SampleStatus = @Status)
    ORDER BY r.ReceivingTime, r.ReceivingNo;
END
GO

INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'1208', N'Báo cáo worksheet', N'Worksheet report', N'12', N'~/Pages/WorkSheetReport.aspx', N'WorkSheetReport', 8)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'1208')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'1208', N'Y', N'Y')
GO
