-- G6 CSR (MySQL-style database): what CSR_Logbook_Reviewer_Corrected reads through ODBC.

-- The users its user filter lists (UserID, FullName): the site's accounts with their staff names.
CREATE VIEW V_Users AS
SELECT l.Account AS UserID, COALESCE(s.StaffName, l.UserName) AS FullName
FROM user_login l
LEFT JOIN hr_staff s ON s.StaffID = l.StaffID;
