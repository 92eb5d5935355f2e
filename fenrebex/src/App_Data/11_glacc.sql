-- GL accounts (the columns of Entities.cls_tbl_glacc) and the lookup of the account picker
-- ~/Controls/AccountControl.ascx.
CREATE TABLE dbo.tbl_glacc (
    AccCode nvarchar(50) NOT NULL,
    AccName nvarchar(300) NULL,
    AccNameVN nvarchar(300) NULL,
    AccKnd nvarchar(50) NULL,
    AccLv nvarchar(10) NULL,
    AccParent nvarchar(50) NULL,
    AccLv1 nvarchar(50) NULL,
    AccLv2 nvarchar(50) NULL,
    AccLv3 nvarchar(50) NULL,
    AccLv4 nvarchar(50) NULL,
    DrCr nvarchar(10) NULL,
    BalOnDr nvarchar(50) NULL,
    BalOnCr nvarchar(50) NULL,
    ClrBal nvarchar(50) NULL,
    BLSH nvarchar(50) NULL,
    PLSH nvarchar(50) NULL,
    CFSH nvarchar(50) NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn datetime NULL DEFAULT GETDATE(),
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedOn datetime NULL,
    AdministrativeAcc nvarchar(50) NULL,
    OfficeID nvarchar(50) NOT NULL,
    ForPosting nvarchar(10) NULL,
    AccGroup nvarchar(50) NULL,
    PRIMARY KEY (OfficeID, AccCode)
)
GO
CREATE PROCEDURE dbo.GetGLAccount4Control @AccCode nvarchar(50), @AccName nvarchar(300), @OfficeID nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT AccCode, AccName, AccKnd, AccLv, DrCr
    FROM tbl_glacc
    WHERE OfficeID = @OfficeID AND AccCode LIKE @AccCode + '%' AND ISNULL(AccName, '') LIKE '%' + @AccName + '%'
    ORDER BY AccCode;
END
GO
