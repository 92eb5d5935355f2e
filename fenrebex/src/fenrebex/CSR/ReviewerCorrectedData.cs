using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Odbc;

namespace fenrebex.bllAssets
{
    /// <summary>
    /// The corrected logbooks' database, MySQL-style (MariaDB through ODBC, connection string ConnectionMySQL):
    /// ConnDB/ConnDB2 open a connection for the request, DisconnDB/DisconnDB2 close the ones it opened.
    /// </summary>
    public static class UnitDbConnection
    {
        [ThreadStatic] static List<OdbcConnection> opened;
        [ThreadStatic] static List<OdbcConnection> opened2;

        static OdbcConnection Open(ref List<OdbcConnection> list)
        {
            OdbcConnection conn = new OdbcConnection(ConfigurationManager.ConnectionStrings["ConnectionMySQL"].ConnectionString);
            conn.Open();
            if (list == null)
                list = new List<OdbcConnection>();
            list.Add(conn);
            return conn;
        }

        static void Close(List<OdbcConnection> list)
        {
            if (list == null)
                return;
            foreach (OdbcConnection conn in list)
                conn.Dispose();
            list.Clear();
        }

        public static OdbcConnection ConnDB() { return Open(ref opened); }

        public static void DisconnDB() { Close(opened); }

        public static OdbcConnection ConnDB2() { return Open(ref opened2); }

        public static void DisconnDB2() { Close(opened2); }
    }

    /// <summary>Fills a data set from a query on the ConnectionMySQL database.</summary>
    public class MySQLConn
    {
        public DataSet ExecDataset(string sql)
        {
            DataSet dataSet = new DataSet();
            using (OdbcConnection conn = new OdbcConnection(ConfigurationManager.ConnectionStrings["ConnectionMySQL"].ConnectionString))
            using (OdbcDataAdapter da = new OdbcDataAdapter(sql, conn))
                da.Fill(dataSet);
            return dataSet;
        }
    }
}

namespace fenrebex.bllAssets.cls
{
    /// <summary>The UCredit column that holds a rank's quantity (RHS_Qty, CM_Qty, FO_Qty), as the page's CASE reads it.</summary>
    public class Rank
    {
        public string GetValue(string rank)
        {
            switch (rank)
            {
                case "RHS": return "`RHS_Qty`";
                case "CM": return "`CM_Qty`";
                case "FO": return "`FO_Qty`";
                default: throw new ArgumentException("No credit column for rank " + rank);
            }
        }
    }

    /// <summary>A corrected logbook (ULogBooks, ULogBooksCorrected): the list's filter and the status changes of its actions.</summary>
    public class LogBookCorrected
    {
        public string ID { get; set; }
        public string UserID { get; set; }
        public string UserId { get; set; }
        public string UserType { get; set; }
        public string Period { get; set; }
        public string Period_Month { get; set; }
        public string Period_Year { get; set; }
        public string Status { get; set; }
        public string Submitted { get; set; }
        public string KeyWords { get; set; }
        public string IssuedLevel { get; set; }
        public string LevelIssue { get; set; }
        public string CorrectedCount { get; set; }

        static string Quote(string value)
        {
            return "'" + value.Replace("\\", "\\\\").Replace("'", "''") + "'";
        }

        /// <summary>The list's conditions (" AND ..."), one for each filter set; "All", "0" or empty sets none.</summary>
        public string DisplayFilterCriteria(LogBookCorrected filter)
        {
            string sql = "";
            int month, year;
            if (int.TryParse(filter.Period_Month, out month) && int.TryParse(filter.Period_Year, out year))
                sql += " AND MONTH(ULogBooks.`Period`) = " + month + " AND YEAR(ULogBooks.`Period`) = " + year;
            if (!string.IsNullOrEmpty(filter.Status) && filter.Status != "All")
                sql += " AND ULogBooks.`Status` = " + Quote(filter.Status);
            if (filter.Submitted == "1" || filter.Submitted == "0")
                sql += " AND ULogBooks.`Email_Sent` = " + (filter.Submitted == "1" ? "'Y'" : "'N'");
            if (!string.IsNullOrEmpty(filter.KeyWords))
                sql += " AND (ULogBooks.`Remark` LIKE " + Quote("%" + filter.KeyWords + "%") + " OR ULogBooks.`FlightNo` LIKE " + Quote("%" + filter.KeyWords + "%") + ")";
            if (!string.IsNullOrEmpty(filter.UserId) && filter.UserId != "0")
            {
                List<string> ids = new List<string>();
                foreach (string id in filter.UserId.Split(','))
                    ids.Add(Quote(id));
                sql += " AND ULogBooks.`UserID` IN (" + string.Join(",", ids) + ")";
            }
            if (!string.IsNullOrEmpty(filter.IssuedLevel) && filter.IssuedLevel != "All")
                sql += " AND EXISTS (SELECT 1 FROM ULogbookDetailsCorrected AS L WHERE L.CorrectedFrom = ULogBooks.ID AND L.`CorreLevel` = " + Quote(filter.IssuedLevel) + ")";
            return sql;
        }

        static void Execute(string sql, params object[] values)
        {
            using (OdbcConnection conn = new OdbcConnection(ConfigurationManager.ConnectionStrings["ConnectionMySQL"].ConnectionString))
            using (OdbcCommand cmd = new OdbcCommand(sql, conn))
            {
                foreach (object value in values)
                    cmd.Parameters.AddWithValue("?", value ?? DBNull.Value);
                conn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        public void UpdateModified(LogBookCorrected lb)
        {
            Execute("UPDATE ULogBooks SET `ModifiedDate` = CURRENT_TIMESTAMP WHERE ID = ?", lb.ID);
        }

        public void ChangeMailSentStatus(LogBookCorrected lb)
        {
            Execute("UPDATE ULogBooks SET `Email_Sent` = 'Y' WHERE ID = ?", lb.ID);
        }

        public void UpdateEnd1(LogBookCorrected lb)
        {
            Execute("UPDATE ULogBooks SET `Logbook_Read` = 'Y', `ModifiedBy` = ?, `ModifiedDate` = CURRENT_TIMESTAMP WHERE ID = ?", lb.UserID, lb.ID);
        }

        public void UpdateEnd2(LogBookCorrected lb)
        {
            Execute("UPDATE ULogBooks SET `Status` = 'Executed', `End_Date` = CURRENT_TIME(), `ModifiedBy` = ?, `ModifiedDate` = CURRENT_TIMESTAMP WHERE ID = ?", lb.UserID, lb.ID);
        }

        public void UpdateEnd3(LogBookCorrected lb)
        {
            Execute("UPDATE ULogBooks SET `Sequence` = 0 WHERE ID = ?", lb.ID);
        }

        public void UpdateEnd4(LogBookCorrected lb)
        {
            Execute("UPDATE ULogBooks SET `IsActive` = 'N' WHERE ID = ?", lb.ID);
        }

        public void UpdateProceed(LogBookCorrected lb)
        {
            Execute("UPDATE ULogBooksCorrected SET `Status` = 'Proceed', `ModifiedBy` = ?, `ModifiedDate` = CURRENT_TIMESTAMP WHERE ID = ?", lb.UserID, lb.ID);
        }

        public void UpdateProceedCorrection(LogBookCorrected lb)
        {
            Execute("UPDATE ULogBooksCorrected SET `CorrectedCount` = ? WHERE ID = ?", lb.CorrectedCount, lb.ID);
        }

        public void UpdateHistorical(LogBookCorrected lb)
        {
            Execute("UPDATE ULogBooksCorrected SET `IsActive` = 'N' WHERE ID = ?", lb.ID);
        }

        public void UpdateResetSequence(LogBookCorrected lb)
        {
            Execute("UPDATE ULogBooksCorrected SET `Sequence` = 0 WHERE ID = ?", lb.ID);
        }
    }
}
