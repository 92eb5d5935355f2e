-- Worksheets: the worksheets with registered tests (TestDataEntry) and the status of their
-- tests (TestingStatus, through DataAccess.TestRegister.ViewTestStatus).

-- The office's worksheets that have registered tests and whose number holds the text, with the
-- year and the customer of their receiving.
CREATE PROCEDURE dbo.GetWorkSheet4Entry @OfficeID nvarchar(50), @WorkSheetNo nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT t.WorkSheetNo, MAX(r.TYear) AS TYear, MAX(ISNULL(c.CustName, r.CustID)) AS [Applicant Name]
    FROM tbl_TestRegister t
    LEFT JOIN tbl_SampleDetail s ON s.OfficeID = t.OfficeID AND ISNULL(s.FullReceivingNo, s.ReceivingNo) = t.ReceivingNo
    LEFT JOIN tbl_ReceivingSample r ON r.Location = t.OfficeID AND ISNULL(r.FullReceivingNo, r.ReceivingNo) = ISNULL(s.ReceivingNo, t.ReceivingNo)
    LEFT JOIN tbl_Customer c ON CAST(c.CustID AS nvarchar(50)) = r.CustID
    WHERE t.OfficeID = @OfficeID AND t.WorkSheetNo LIKE '%' + @WorkSheetNo + '%'
    GROUP BY t.WorkSheetNo
    ORDER BY t.WorkSheetNo;
END
GO
-- The tests of a worksheet with their status: waiting for a result, entered, checked by the
-- supervisor (SUP) or by the lab manager (LMG); a page of @PageSize rows from page @PageNum (1 on),
-- or all of them when @PageSize is 0.
CREATE PROCEDURE dbo.GetTestStatus @OfficeID nvarchar(50), @WorkSheetNo nvarchar(50), @PageNum int, @PageSize int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT r.ReceivingNo, r.TestID, ISNULL(t.TestName, r.TestID) AS TestName, r.MethodName, r.Result,
           CASE WHEN r.LabMngConfirmYN = 'Y' THEN 'LMG verified'
                WHEN r.SubConfirmYN = 'Y' THEN 'SUP verified'
                WHEN ISNULL(r.Result, '') <> '' THEN 'Entered'
                ELSE 'Waiting' END AS Status
    FROM tbl_TestRegister r
    LEFT JOIN tbl_TestDetail t ON t.OfficeID = r.OfficeID AND t.TestID = r.TestID
    WHERE r.OfficeID = @OfficeID AND r.WorkSheetNo = @WorkSheetNo
    ORDER BY r.ReceivingNo, r.TestID
    OFFSET CASE WHEN @PageSize > 0 THEN (@PageNum - 1) * @PageSize ELSE 0 END ROWS
    FETCH NEXT CASE WHEN @PageSize > 0 THEN @PageSize ELSE 1000000 END ROWS ONLY;
END
GO

INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'1207', N'Nhập kết quả chỉ tiêu', N'Test data entry', N'12', N'~/Pages/TestDataEntry.aspx', N'TestDataEntry', 7)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) VALUES (1, N'1207')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'1', N'1207', N'Y', N'Y')
GO
