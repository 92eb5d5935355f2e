-- CSR (MySQL-style database): what CSR_Logbook_Reviewer_Corrected reads through ODBC.

-- The users its user filter lists (UserID, FullName): the site's accounts with their staff names.
CREATE VIEW V_Users AS
SELECT l.Account AS UserID, COALESCE(s.StaffName, l.UserName) AS FullName
FROM user_login l
LEFT JOIN hr_staff s ON s.StaffID = l.StaffID;

-- The owners of the logbooks (ID, as V_Users.UserID): the site's accounts.
CREATE VIEW Users AS
SELECT Account AS ID, Email FROM user_login;

-- The corrected logbooks its list, details and submission read and write.
CREATE TABLE ULogBooks (
    ID INT AUTO_INCREMENT PRIMARY KEY,
    UserID VARCHAR(50) NOT NULL,
    `Period` DATE NULL,
    Operator VARCHAR(50) NULL,
    FlightNo VARCHAR(20) NULL,
    Remark VARCHAR(255) NULL,
    `Status` VARCHAR(20) NULL,
    Logbook_Read CHAR(1) NOT NULL DEFAULT 'N',
    Email_Sent CHAR(1) NOT NULL DEFAULT 'N',
    End_Date VARCHAR(30) NULL,
    OEM_Input_In VARCHAR(50) NULL,
    `Sequence` INT NOT NULL DEFAULT 0,
    CorrectedCount INT NOT NULL DEFAULT 0,
    IsActive CHAR(1) NOT NULL DEFAULT 'Y',
    ModifiedBy VARCHAR(50) NULL,
    ModifiedDate DATETIME NULL
);
-- A correction of a logbook (CorrectedFrom = ULogBooks.ID).
CREATE TABLE ULogbookDetailsCorrected (
    ID INT AUTO_INCREMENT PRIMARY KEY,
    CorrectedFrom INT NOT NULL,
    UserID VARCHAR(50) NULL,
    CorreLevel VARCHAR(50) NULL,
    UG_CorreDate DATE NULL,
    UG_Sector VARCHAR(50) NULL,
    UG_Flight_Date DATE NULL,
    UG_Flight_No VARCHAR(20) NULL,
    UG_From VARCHAR(50) NULL,
    UG_To VARCHAR(50) NULL,
    UG_Type VARCHAR(50) NULL,
    UG_Rnk VARCHAR(20) NULL,
    UG_Reg VARCHAR(20) NULL,
    UG_Amend VARCHAR(255) NULL,
    UG_Date DATE NULL,
    UG_Reason VARCHAR(255) NULL,
    LogBook_Rev VARCHAR(20) NULL,
    Files VARCHAR(255) NULL,
    CreatedDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
    IsActive CHAR(1) NOT NULL DEFAULT 'Y'
);
-- The auditors of a logbook (LBID) and its audit schedules.
CREATE TABLE ULogbookAuditors (
    ULogbookAuditors_ID INT AUTO_INCREMENT PRIMARY KEY,
    LBID INT NOT NULL,
    UserID VARCHAR(50) NULL,
    `Status` VARCHAR(5) NULL,
    Remark VARCHAR(255) NULL,
    IsActive CHAR(1) NOT NULL DEFAULT 'Y'
);
CREATE TABLE ULogbookAuditSchedules (
    ID INT AUTO_INCREMENT PRIMARY KEY,
    LBID INT NOT NULL,
    AuditSchedule VARCHAR(100) NULL,
    Logbook_Month VARCHAR(2) NULL,
    IsActive CHAR(1) NOT NULL DEFAULT 'Y'
);
-- The pages a user has read.
CREATE TABLE ReadPages (
    ID INT AUTO_INCREMENT PRIMARY KEY,
    UserID VARCHAR(50) NOT NULL,
    Email VARCHAR(100) NULL,
    Read_Date DATE NOT NULL
);
-- The corrected copy of a logbook (same ID) that Proceed moves on.
CREATE TABLE ULogBooksCorrected (
    ID INT NOT NULL PRIMARY KEY,
    `Status` VARCHAR(20) NULL,
    CorrectedCount INT NOT NULL DEFAULT 0,
    ModifiedBy VARCHAR(50) NULL,
    ModifiedDate DATETIME NULL
);
