using System;
using System.Data;
using System.Data.SqlClient;

namespace fenrebex.Pages
{
    public partial class AG_ClientBSF_Value
    {
        /// <summary>
        /// Opens the field the client's BSF page links to: its para is the encrypted "CustID!@#BSFID".
        /// The field's name comes with the link as BSF, or from the field.
        /// </summary>
        private void ReadLink()
        {
            string[] link;
            try
            {
                link = new DataAccess.fenreBex_Sys().Decrypt(Request.QueryString["para"] ?? string.Empty, true).Split(new string[] { "!@#" }, StringSplitOptions.None);
            }
            catch (FormatException)
            {
                return;
            }
            if (link.Length < 2)
                return;
            hdnCustID.Value = link[0];
            hdnBSFID.Value = link[1];
            if (string.IsNullOrEmpty(txtBSFName.Text))
            {
                SqlCommand cmd = new SqlCommand("SELECT BSFName FROM " + Session["Company_AG"] + ".dbo.AG_BSFS WHERE CustID = @CustID AND BSFID = @BSFID");
                cmd.Parameters.AddWithValue("@CustID", link[0]);
                cmd.Parameters.AddWithValue("@BSFID", link[1]);
                DataTable dt = SqlText.ExecuteTable(cmd);
                if (dt.Rows.Count > 0)
                    txtBSFName.Text = dt.Rows[0][0].ToString();
            }
            bind_BSFVal(hdnBSFID.Value);
        }

        /// <summary>Runs the page's SQL text on the site's database (ConnectionDB).</summary>
        private static class SqlText
        {
            /// <summary>The rows of the query; the connection closes with the reader.</summary>
            public static SqlDataReader ExecuteReader(string sql)
            {
                DataAccess.ConnectionDB objConDB = new DataAccess.ConnectionDB();
                objConDB.ConnectDB();
                return new SqlCommand(sql, objConDB.objSqlCon).ExecuteReader(CommandBehavior.CloseConnection);
            }

            public static string ExecuteScalar(string sql)
            {
                return Convert.ToString(ExecuteTable(new SqlCommand(sql)).Rows[0][0]);
            }

            public static DataSet ExecuteReader_DataSet(string sql)
            {
                DataSet ds = new DataSet();
                ds.Tables.Add(ExecuteTable(new SqlCommand(sql)));
                return ds;
            }

            public static DataTable ExecuteTable(SqlCommand cmd)
            {
                DataTable dt = new DataTable();
                DataAccess.ConnectionDB objConDB = new DataAccess.ConnectionDB();
                objConDB.ConnectDB();
                cmd.Connection = objConDB.objSqlCon;
                using (SqlDataReader reader = cmd.ExecuteReader())
                    dt.Load(reader);
                objConDB.CloseConnectDB();
                return dt;
            }

            /// <summary>Runs the command; the action the caller names (what changed) is not kept.</summary>
            public static int ExecuteNonQuerySQL_CMD(SqlCommand cmd, string action)
            {
                DataAccess.ConnectionDB objConDB = new DataAccess.ConnectionDB();
                objConDB.ConnectDB();
                cmd.Connection = objConDB.objSqlCon;
                int result = cmd.ExecuteNonQuery();
                objConDB.CloseConnectDB();
                return result;
            }
        }
    }
}
