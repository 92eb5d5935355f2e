-- Customers: the customers (buyers) and their lists, the payment terms, the client "other"
-- configuration names, the countries and currencies the customer form offers; the menu rows of the customer pages.

-- Payment terms (PaymentTerms page; the customer form offers them), columns of Entities.cls_tbl_PaymentTerms.
CREATE TABLE dbo.tbl_PaymentTerms (
    OfficeID nvarchar(50) NOT NULL,
    Code int NOT NULL PRIMARY KEY,
    Name nvarchar(200) NULL,
    Dscription nvarchar(500) NULL,
    PartialPaymentDiscount nvarchar(50) NULL,
    Prepayment nvarchar(50) NULL,
    CreditCheck nvarchar(50) NULL,
    BillingCycle nvarchar(50) NULL,
    BaseAmount int NULL,
    DiscountBasis nvarchar(50) NULL,
    PrintingLeadDays int NULL,
    InstallmentOptions nvarchar(200) NULL,
    RelativeAmount int NULL,
    DueDays int NULL,
    DayOfMonth int NULL,
    MonthsAhead int NULL,
    CashDiscount nvarchar(50) NULL,
    CreatedOn datetime NULL DEFAULT GETDATE()
)
GO
-- The choices of the payment-terms form's lists.
CREATE TABLE dbo.tbl_PaymentTermsOption (
    Kind nvarchar(50) NOT NULL,
    Value nvarchar(50) NOT NULL,
    Text nvarchar(200) NOT NULL
)
GO
INSERT INTO dbo.tbl_PaymentTermsOption (Kind, Value, Text) VALUES
    ('PartialPaymentDiscount', 'Y', N'Có'), ('PartialPaymentDiscount', 'N', N'Không'),
    ('Prepayment', 'Y', N'Có'), ('Prepayment', 'N', N'Không'),
    ('CreditCheck', 'Y', N'Có'), ('CreditCheck', 'N', N'Không'),
    ('DiscountBasis', 'Gross', N'Tổng tiền'), ('DiscountBasis', 'Net', N'Tiền sau thuế')
GO
CREATE PROCEDURE dbo.PaymentTerms_Options @Kind nvarchar(50)
AS
    SELECT Value, Text FROM tbl_PaymentTermsOption WHERE Kind = @Kind ORDER BY Text
GO
-- The payment terms of an office: one by its code, or those whose name holds the text.
CREATE PROCEDURE dbo.PaymentTerms_List @OfficeID nvarchar(50), @Code nvarchar(20), @Name nvarchar(200)
AS
    SELECT OfficeID, Code, Name, Dscription, PartialPaymentDiscount, Prepayment, CreditCheck, BillingCycle, BaseAmount,
           DiscountBasis, PrintingLeadDays, InstallmentOptions, RelativeAmount, DueDays, DayOfMonth, MonthsAhead, CashDiscount
    FROM tbl_PaymentTerms
    WHERE (@OfficeID = '' OR OfficeID = @OfficeID)
      AND (@Code = '' OR CAST(Code AS nvarchar(20)) = @Code)
      AND (@Name = '' OR Name LIKE '%' + @Name + '%')
    ORDER BY Code
GO
-- Saves a payment term (the entity's parameter list): updates the one with the code, or adds it.
CREATE PROCEDURE dbo.PaymentTerms_Save @OfficeID nvarchar(50), @Code int, @Name nvarchar(200), @Dscription nvarchar(500),
    @PartialPaymentDiscount nvarchar(50), @Prepayment nvarchar(50), @CreditCheck nvarchar(50), @BillingCycle nvarchar(50),
    @BaseAmount int, @DiscountBasis nvarchar(50), @PrintingLeadDays int, @InstallmentOptions nvarchar(200),
    @RelativeAmount int, @DueDays int, @DayOfMonth int, @MonthsAhead int, @CashDiscount nvarchar(50)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM tbl_PaymentTerms WHERE Code = @Code)
        UPDATE tbl_PaymentTerms
        SET OfficeID = @OfficeID, Name = @Name, Dscription = @Dscription, PartialPaymentDiscount = @PartialPaymentDiscount,
            Prepayment = @Prepayment, CreditCheck = @CreditCheck, BillingCycle = @BillingCycle, BaseAmount = @BaseAmount,
            DiscountBasis = @DiscountBasis, PrintingLeadDays = @PrintingLeadDays, InstallmentOptions = @InstallmentOptions,
            RelativeAmount = @RelativeAmount, DueDays = @DueDays, DayOfMonth = @DayOfMonth, MonthsAhead = @MonthsAhead,
            CashDiscount = @CashDiscount
        WHERE Code = @Code;
    ELSE
        INSERT INTO tbl_PaymentTerms (OfficeID, Code, Name, Dscription, PartialPaymentDiscount, Prepayment, CreditCheck,
            BillingCycle, BaseAmount, DiscountBasis, PrintingLeadDays, InstallmentOptions, RelativeAmount, DueDays,
            DayOfMonth, MonthsAhead, CashDiscount)
        VALUES (@OfficeID, @Code, @Name, @Dscription, @PartialPaymentDiscount, @Prepayment, @CreditCheck, @BillingCycle,
            @BaseAmount, @DiscountBasis, @PrintingLeadDays, @InstallmentOptions, @RelativeAmount, @DueDays, @DayOfMonth,
            @MonthsAhead, @CashDiscount);
END
GO

-- Countries and currencies the customer form offers.
CREATE TABLE dbo.tbl_Country (
    CountryID nvarchar(10) NOT NULL PRIMARY KEY,
    CountryName nvarchar(200) NOT NULL,
    CreatedBy nvarchar(50) NULL,
    CreatedOn datetime NULL,
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedOn datetime NULL
)
GO
INSERT INTO dbo.tbl_Country (CountryID, CountryName) VALUES ('VN', N'Việt Nam'), ('US', N'United States'), ('JP', N'Japan'), ('KR', N'Korea')
GO
CREATE PROCEDURE dbo.GetdataCountry @CountryID nvarchar(10), @CountryName nvarchar(200)
AS
    SELECT CountryID, CountryName, CreatedBy, CreatedOn, LatestUpdatedBy, LatestUpdatedOn FROM tbl_Country
    WHERE (@CountryID = '' OR CountryID = @CountryID) AND (@CountryName = '' OR CountryName LIKE '%' + @CountryName + '%')
    ORDER BY CountryName
GO
CREATE TABLE dbo.tbl_Currency (
    CurrCode nvarchar(10) NOT NULL PRIMARY KEY,
    CurrName nvarchar(100) NOT NULL
)
GO
INSERT INTO dbo.tbl_Currency (CurrCode, CurrName) VALUES ('VND', N'Việt Nam Đồng'), ('USD', N'US Dollar'), ('EUR', N'Euro')
GO
CREATE PROCEDURE dbo.GetCurrency @CurrCode nvarchar(10)
AS
    SELECT CurrCode, CurrName FROM tbl_Currency WHERE @CurrCode = '' OR CurrCode = @CurrCode ORDER BY CurrCode
GO

-- Customers (buyers): the columns of Entities.cls_TBL_CUSTOMER.
CREATE TABLE dbo.tbl_Customer (
    CustID int NOT NULL PRIMARY KEY,
    CustName nvarchar(300) NULL,
    Alias nvarchar(200) NULL,
    Address nvarchar(500) NULL,
    Country nvarchar(10) NULL,
    Location nvarchar(50) NULL,
    Taxcode nvarchar(50) NULL,
    SunCode nvarchar(50) NULL,
    Attn nvarchar(200) NULL,
    TelNo nvarchar(50) NULL,
    FaxNo nvarchar(50) NULL,
    Website nvarchar(200) NULL,
    Email nvarchar(200) NULL,
    Contact nvarchar(200) NULL,
    Business nvarchar(200) NULL,
    Status nvarchar(50) NULL,
    CustType nvarchar(50) NULL,
    CustNameEN nvarchar(300) NULL,
    AliasEN nvarchar(200) NULL,
    AddressEN nvarchar(500) NULL,
    ClientCode nvarchar(50) NULL,
    ReportFormat nvarchar(200) NULL,
    Currency nvarchar(10) NULL,
    CreatedOn nvarchar(50) NULL,
    CreatedBy nvarchar(50) NULL,
    LatestUpdatedBy nvarchar(50) NULL,
    LatestUpdatedOn nvarchar(50) NULL,
    PaymentTerms_Code int NULL,
    ZipCode nvarchar(20) NULL,
    Addr_Del nvarchar(500) NULL,
    Addr_Rcpt nvarchar(500) NULL,
    Logo nvarchar(500) NULL,
    RegDate nvarchar(20) NULL,
    StopDate nvarchar(20) NULL,
    Phone1 nvarchar(50) NULL,
    Phone2 nvarchar(50) NULL,
    iPoint decimal(18, 2) NULL,
    OwnerID nvarchar(50) NULL,
    OwnerName nvarchar(200) NULL
)
GO
CREATE PROCEDURE dbo.CountCustomer @CustID nvarchar(50), @ClientCode nvarchar(50), @CustName nvarchar(300), @CustType nvarchar(50)
AS
    SELECT COUNT(*) FROM tbl_Customer
    WHERE (@CustID = '' OR CAST(CustID AS nvarchar(50)) = @CustID)
      AND (@ClientCode = '' OR ClientCode LIKE '%' + @ClientCode + '%')
      AND (@CustName = '' OR CustName LIKE '%' + @CustName + '%' OR CustNameEN LIKE '%' + @CustName + '%')
      AND (@CustType = '' OR CustType = @CustType)
GO
-- One page (numbered from 1) of the customers that match.
CREATE PROCEDURE dbo.GetCustFollowName_All_Status @OfficeID nvarchar(50), @CustID nvarchar(50), @ClientCode nvarchar(50),
    @CustName nvarchar(300), @CustType nvarchar(50), @PageNum int, @PageSize int
AS
    SELECT CustID, CustName, CustNameEN, ClientCode, Address, Status, CustType, TelNo, Email, Taxcode, Location,
           Attn, Contact, Currency, PaymentTerms_Code, OwnerID,
           (SELECT Name FROM tbl_PaymentTerms p WHERE p.Code = tbl_Customer.PaymentTerms_Code) AS PaymentTerms_Name
    FROM tbl_Customer
    WHERE (@OfficeID = '' OR Location = @OfficeID OR Location IS NULL OR Location = '')
      AND (@CustID = '' OR CAST(CustID AS nvarchar(50)) = @CustID)
      AND (@ClientCode = '' OR ClientCode LIKE '%' + @ClientCode + '%')
      AND (@CustName = '' OR CustName LIKE '%' + @CustName + '%' OR CustNameEN LIKE '%' + @CustName + '%')
      AND (@CustType = '' OR CustType = @CustType)
    ORDER BY CustID
    OFFSET (@PageNum - 1) * @PageSize ROWS FETCH NEXT @PageSize ROWS ONLY
GO
CREATE PROCEDURE dbo.GetListDataCustomerByID @CustID nvarchar(50), @CustType nvarchar(50)
AS
    SELECT * FROM tbl_Customer
    WHERE CAST(CustID AS nvarchar(50)) = @CustID AND (@CustType = '' OR CustType = @CustType)
GO
-- Saves a customer (the entity's parameter list): updates the one with the ID, or adds it.
CREATE PROCEDURE dbo.Customer_Save @CustID int, @CustName nvarchar(300), @Alias nvarchar(200), @Address nvarchar(500),
    @Country nvarchar(10), @Location nvarchar(50), @Taxcode nvarchar(50), @SunCode nvarchar(50), @Attn nvarchar(200),
    @TelNo nvarchar(50), @FaxNo nvarchar(50), @Website nvarchar(200), @Email nvarchar(200), @Contact nvarchar(200),
    @Business nvarchar(200), @Status nvarchar(50), @CustType nvarchar(50), @CustNameEN nvarchar(300), @AliasEN nvarchar(200),
    @AddressEN nvarchar(500), @ClientCode nvarchar(50), @ReportFormat nvarchar(200), @Currency nvarchar(10),
    @CreatedOn nvarchar(50), @CreatedBy nvarchar(50), @LatestUpdatedBy nvarchar(50), @LatestUpdatedOn nvarchar(50),
    @PaymentTerms_Code int, @ZipCode nvarchar(20), @Addr_Del nvarchar(500), @Addr_Rcpt nvarchar(500), @Logo nvarchar(500),
    @RegDate nvarchar(20), @StopDate nvarchar(20), @Phone1 nvarchar(50), @Phone2 nvarchar(50), @iPoint decimal(18, 2),
    @OwnerID nvarchar(50), @OwnerName nvarchar(200)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM tbl_Customer WHERE CustID = @CustID)
        UPDATE tbl_Customer
        SET CustName = @CustName, Alias = @Alias, Address = @Address, Country = @Country, Location = @Location,
            Taxcode = @Taxcode, SunCode = @SunCode, Attn = @Attn, TelNo = @TelNo, FaxNo = @FaxNo, Website = @Website,
            Email = @Email, Contact = @Contact, Business = @Business, Status = @Status, CustType = @CustType,
            CustNameEN = @CustNameEN, AliasEN = @AliasEN, AddressEN = @AddressEN, ClientCode = @ClientCode,
            ReportFormat = @ReportFormat, Currency = @Currency, LatestUpdatedBy = @LatestUpdatedBy,
            LatestUpdatedOn = @LatestUpdatedOn, PaymentTerms_Code = @PaymentTerms_Code, ZipCode = @ZipCode,
            Addr_Del = @Addr_Del, Addr_Rcpt = @Addr_Rcpt, Logo = CASE WHEN @Logo = '' THEN Logo ELSE @Logo END,
            RegDate = @RegDate, StopDate = @StopDate, Phone1 = @Phone1, Phone2 = @Phone2, iPoint = @iPoint,
            OwnerID = @OwnerID, OwnerName = @OwnerName
        WHERE CustID = @CustID;
    ELSE
        INSERT INTO tbl_Customer (CustID, CustName, Alias, Address, Country, Location, Taxcode, SunCode, Attn, TelNo, FaxNo,
            Website, Email, Contact, Business, Status, CustType, CustNameEN, AliasEN, AddressEN, ClientCode, ReportFormat,
            Currency, CreatedOn, CreatedBy, LatestUpdatedBy, LatestUpdatedOn, PaymentTerms_Code, ZipCode, Addr_Del,
            Addr_Rcpt, Logo, RegDate, StopDate, Phone1, Phone2, iPoint, OwnerID, OwnerName)
        VALUES (@CustID, @CustName, @Alias, @Address, @Country, @Location, @Taxcode, @SunCode, @Attn, @TelNo, @FaxNo,
            @Website, @Email, @Contact, @Business, @Status, @CustType, @CustNameEN, @AliasEN, @AddressEN, @ClientCode,
            @ReportFormat, @Currency, @CreatedOn, @CreatedBy, @LatestUpdatedBy, @LatestUpdatedOn, @PaymentTerms_Code,
            @ZipCode, @Addr_Del, @Addr_Rcpt, NULLIF(@Logo, ''), @RegDate, @StopDate, @Phone1, @Phone2, @iPoint, @OwnerID,
            @OwnerName);
END
GO
CREATE PROCEDURE dbo.Customer_Delete @CustID int
AS
    DELETE FROM tbl_Customer WHERE CustID = @CustID
GO

-- Client "other" configuration names (ClientConfig_Other), columns of Entities.cls_Client_Config.
CREATE TABLE dbo.tbl_Client_Config (
    ConfigID int NOT NULL PRIMARY KEY,
    Location nvarchar(50) NULL,
    ConfigName nvarchar(200) NOT NULL,
    DisplayName nvarchar(200) NULL,
    CSTeam nvarchar(1) NULL,
    CreatedOn nvarchar(50) NULL,
    CreatedBy nvarchar(50) NULL,
    LatestUpdatedOn nvarchar(50) NULL,
    LatestUpdatedBy nvarchar(50) NULL
)
GO
CREATE PROCEDURE dbo.ClientConfig_List @ConfigID nvarchar(20), @Location nvarchar(50)
AS
    SELECT ConfigID, Location, ConfigName, DisplayName, ISNULL(CSTeam, 'N') AS CSTeam, CreatedOn, CreatedBy, LatestUpdatedOn, LatestUpdatedBy
    FROM tbl_Client_Config
    WHERE (@ConfigID = '' OR CAST(ConfigID AS nvarchar(20)) = @ConfigID)
      AND (@Location = '' OR Location = @Location)
    ORDER BY ConfigID
GO
-- Saves a configuration name (the entity's parameter list): updates the one with the ID, or adds it.
CREATE PROCEDURE dbo.ClientConfig_Save @Location nvarchar(50), @ConfigID int, @ConfigName nvarchar(200), @DisplayName nvarchar(200),
    @CreatedOn nvarchar(50), @CreatedBy nvarchar(50), @LatestUpdatedOn nvarchar(50), @LatestUpdatedBy nvarchar(50), @CSTeam nvarchar(1)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM tbl_Client_Config WHERE ConfigID = @ConfigID)
        UPDATE tbl_Client_Config
        SET Location = @Location, ConfigName = @ConfigName, DisplayName = @DisplayName, CSTeam = @CSTeam,
            LatestUpdatedOn = @LatestUpdatedOn, LatestUpdatedBy = @LatestUpdatedBy
        WHERE ConfigID = @ConfigID;
    ELSE
        INSERT INTO tbl_Client_Config (ConfigID, Location, ConfigName, DisplayName, CSTeam, CreatedOn, CreatedBy)
        VALUES (@ConfigID, @Location, @ConfigName, @DisplayName, @CSTeam, @CreatedOn, @CreatedBy);
END
GO
CREATE PROCEDURE dbo.ClientConfig_Delete @ConfigID int
AS
    DELETE FROM tbl_Client_Config WHERE ConfigID = @ConfigID
GO

-- Menu: the customer pages under top entry 15.
INSERT INTO tbl_menu (MenuID, MenuNm, MenuNmEN, ParentID, MenuPage, PageName, OrderBy) VALUES
    (N'15', N'Khách hàng - Báo giá - Hóa đơn', N'Customers and billing', NULL, NULL, NULL, 15),
    (N'1501', N'Khách hàng - Người mua', N'Buyers', N'15', N'~/Pages/Buyer.aspx', N'Buyer', 1),
    (N'1502', N'Quy định về thanh toán', N'Payment terms', N'15', N'~/Pages/PaymentTerms.aspx', N'PaymentTerms', 2),
    (N'1503', N'Thông tin khác của khách hàng', N'Client other settings', N'15', N'~/Pages/ClientConfig_Other.aspx', N'ClientConfig_Other', 3)
GO
INSERT INTO tbl_menu_office (OfficeID, MenuID) SELECT 1, MenuID FROM tbl_menu WHERE MenuID IN (N'15', N'1501', N'1502', N'1503')
GO
INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) SELECT N'1', MenuID, N'Y', N'Y' FROM tbl_menu WHERE MenuID IN (N'15', N'1501', N'1502', N'1503')
GO
