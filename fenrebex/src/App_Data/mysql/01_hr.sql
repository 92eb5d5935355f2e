-- The MySQL-style database (MariaDB, reached through ODBC; tools/start loads these scripts in name
-- order when the database is new): the staff records and log-on accounts that UserInformation reads.

-- Log-on accounts: Account is the site's user ID (tbl_User.UserID), StaffID the staff record it belongs to.
CREATE TABLE user_login (
    Account varchar(50) NOT NULL PRIMARY KEY,
    UserName varchar(100) NULL,
    StaffID varchar(50) NULL,
    Email varchar(200) NULL,
    EmailPwd varchar(200) NULL
);

CREATE TABLE hr_position (
    PositionID varchar(50) NOT NULL PRIMARY KEY,
    PositionName varchar(200) NULL
);

CREATE TABLE hr_department (
    DepartmentID varchar(50) NOT NULL PRIMARY KEY,
    DepartmentName varchar(200) NULL
);

CREATE TABLE hr_staff (
    StaffID varchar(50) NOT NULL PRIMARY KEY,
    StaffName varchar(200) NULL,
    PositionID varchar(50) NULL
);

-- Contact details of a staff member.
CREATE TABLE hr_staff_dt (
    StaffID varchar(50) NOT NULL,
    Tel varchar(50) NULL
);

-- The departments a staff member belongs to; htValid = 1 marks the current one.
CREATE TABLE hr_staff_dp (
    StaffID varchar(50) NOT NULL,
    DepartmentID varchar(50) NOT NULL,
    htValid tinyint NOT NULL DEFAULT 1
);

-- The first user (admin, 00_users.sql) as a staff member.
INSERT INTO hr_position (PositionID, PositionName) VALUES ('QT', 'Quản trị hệ thống');
INSERT INTO hr_department (DepartmentID, DepartmentName) VALUES ('IT', 'Phòng Công nghệ thông tin'), ('HC', 'Phòng Hành chính');
INSERT INTO hr_staff (StaffID, StaffName, PositionID) VALUES ('NV0001', 'Administrator', 'QT');
INSERT INTO hr_staff_dt (StaffID, Tel) VALUES ('NV0001', '0901000001');
INSERT INTO hr_staff_dp (StaffID, DepartmentID, htValid) VALUES ('NV0001', 'HC', 0), ('NV0001', 'IT', 1);
INSERT INTO user_login (Account, UserName, StaffID, Email, EmailPwd) VALUES ('admin', 'admin', 'NV0001', 'admin@127.0.0.1', 'mail123');
