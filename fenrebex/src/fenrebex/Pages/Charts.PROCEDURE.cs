using System.Data;
using System.Data.SqlClient;
using System.IO;

namespace DataAccess
{
    /// <summary>
    /// The stored procedures the charts page calls, one static member each, run on the site's
    /// database as ConnectionDB opens it.
    /// </summary>
    public static class PROCEDURE
    {
        private static DataSet Select(string procedure, params SqlParameter[] paras)
        {
            DataSet ds = new DataSet();
            ConnectionDB objConnectionDB = new ConnectionDB();
            objConnectionDB.ConnectDB();
            using (SqlCommand objCmd = new SqlCommand(procedure, objConnectionDB.objSqlCon))
            {
                objCmd.CommandType = CommandType.StoredProcedure;
                foreach (SqlParameter param in paras)
                    objCmd.Parameters.Add(param);
                using (SqlDataAdapter da = new SqlDataAdapter(objCmd))
                {
                    da.Fill(ds);
                }
            }
            objConnectionDB.CloseConnectDB();
            return ds;
        }

        /// <summary>The file the procedure returns (first column of its first row), or null when it returns none.</summary>
        private static Stream File(string procedure, params SqlParameter[] paras)
        {
            DataSet ds = Select(procedure, paras);
            if (ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0 || ds.Tables[0].Rows[0][0] is System.DBNull)
                return null;
            return new MemoryStream((byte[])ds.Tables[0].Rows[0][0]);
        }

        public static DataSet LANG_LABEL_SEL()
        {
            return Select("LANG_LABEL_SEL");
        }

        public static DataSet TQ_KPIReport_Rank15_Sel(string Month, string Year)
        {
            return Select("TQ_KPIReport_Rank15_Sel", new SqlParameter("@Month", Month), new SqlParameter("@Year", Year));
        }

        public static DataSet TQ_KPIReport_Rank25_New_Sel(string MonthFrom, string YearFrom, string MonthTo, string YearTo)
        {
            return Select("TQ_KPIReport_Rank25_New_Sel", new SqlParameter("@MonthFrom", MonthFrom), new SqlParameter("@YearFrom", YearFrom),
                new SqlParameter("@MonthTo", MonthTo), new SqlParameter("@YearTo", YearTo));
        }

        public static DataSet TQ_KPIReport_Rank25_Loss_Sel(string MonthFrom, string YearTo)
        {
            return Select("TQ_KPIReport_Rank25_Loss_Sel", new SqlParameter("@MonthFrom", MonthFrom), new SqlParameter("@YearTo", YearTo));
        }

        public static Stream CALTETIA_KPIReport_Summary_Export(string Month, string Year, string Lang)
        {
            return File("CALTETIA_KPIReport_Summary_Export", new SqlParameter("@Month", Month), new SqlParameter("@Year", Year), new SqlParameter("@Lang", Lang));
        }

        public static Stream CALTETIA_KPIReport_Client_Export(string Month, string Year, string Lang)
        {
            return File("CALTETIA_KPIReport_Client_Export", new SqlParameter("@Month", Month), new SqlParameter("@Year", Year), new SqlParameter("@Lang", Lang));
        }

        /// <summary>The page to send the visitor to when the page named by the path fails.</summary>
        public static string GET_ERROR_PAGE(string PagePath)
        {
            DataSet ds = Select("GET_ERROR_PAGE", new SqlParameter("@PagePath", PagePath));
            return ds.Tables[0].Rows[0][0].ToString();
        }
    }
}
