using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.Script.Serialization;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    /// <summary>The members the stock-transfer screen of WH_PRO_PLAN calls and no base supplies.</summary>
    public partial class WH_PRO_PLAN
    {
        /// <summary>An open connection to the site's database.</summary>
        IDbConnection OpenDBConnection()
        {
            SqlConnection conn = new SqlConnection(DataAccess.ConnectionDB.strConnection);
            conn.Open();
            return conn;
        }

        static SqlCommand DBCommand(string sql, IDbDataParameter[] parameters, CommandType type, IDbConnection conn, IDbTransaction tran)
        {
            SqlCommand cmd = new SqlCommand(sql, (SqlConnection)conn, (SqlTransaction)tran);
            cmd.CommandType = type;
            if (parameters != null)
                foreach (IDbDataParameter p in parameters)
                    cmd.Parameters.AddWithValue(p.ParameterName, p.Value ?? DBNull.Value);
            return cmd;
        }

        /// <summary>The rows of the procedure or SQL text, read to the end so the connection is free for the next call.</summary>
        IDataReader DBExecuteReader(string sql, IDbDataParameter[] parameters, CommandType type, IDbConnection conn, IDbTransaction tran)
        {
            DataTable dt = new DataTable();
            using (SqlCommand cmd = DBCommand(sql, parameters, type, conn, tran))
            using (SqlDataReader reader = cmd.ExecuteReader())
                dt.Load(reader);
            return dt.CreateDataReader();
        }

        DataTable DBExecuteQueryDT(string sql, IDbConnection conn, IDbTransaction tran)
        {
            DataTable dt = new DataTable();
            using (SqlCommand cmd = DBCommand(sql, null, CommandType.Text, conn, tran))
            using (SqlDataReader reader = cmd.ExecuteReader())
                dt.Load(reader);
            return dt;
        }

        int DBExecuteNonQuery(string sql, IDbConnection conn, IDbTransaction tran)
        {
            using (SqlCommand cmd = DBCommand(sql, null, CommandType.Text, conn, tran))
                return cmd.ExecuteNonQuery();
        }

        /// <summary>Fills the list from the reader's current row on (the caller has read the first one).</summary>
        void Pop_Dropdownlist(IDataReader reader, DropDownList list, int textColumn, int valueColumn)
        {
            list.Items.Clear();
            do
                list.Items.Add(new ListItem(Convert.ToString(reader[textColumn]), Convert.ToString(reader[valueColumn])));
            while (reader.Read());
        }

        /// <summary>Clears the barcode the grid was searched with.</summary>
        void clear_query_parameter()
        {
            txtBarcode.Text = string.Empty;
        }

        /// <summary>The filter lists start at their first choice.</summary>
        void Set_Default()
        {
            mDefault.SetDropdownDefualtValue(ddlPostStatus);
            mDefault.SetDropdownDefualtValue(ddlProStatus);
            mDefault.SetDropdownDefualtValue(ddlInOut_Bound);
            mDefault.SetDropdownDefualtValue(ddlSource_Location);
        }
    }

    /// <summary>The fields of a stock-transfer line that the delete picks the line by.</summary>
    public static class App_Cls
    {
        public enum Fields
        {
            LINE,
            SR_NO,
            SAVE_USER
        }
    }
}

namespace fenrebex
{
    /// <summary>The values the pages' scripts post as JSON, and the lists' first choice.</summary>
    public static class mDefault
    {
        /// <summary>The posted JSON value as text (empty when nothing was posted).</summary>
        public static string DeSerialize(string value, Type type)
        {
            if (string.IsNullOrEmpty(value))
                return string.Empty;
            return Convert.ToString(new JavaScriptSerializer().Deserialize(value, type));
        }

        /// <summary>A list with nothing chosen gets its first item.</summary>
        public static void SetDropdownDefualtValue(DropDownList list)
        {
            if (list.SelectedIndex < 0 && list.Items.Count > 0)
                list.SelectedIndex = 0;
        }
    }

    public static partial class PublicFunction
    {
        /// <summary>A numeric setting of the site (tbl_Setting), 0 when it is not set.</summary>
        public static int _get_Setting(string name)
        {
            object value = DataAccess.SQLHelper.ExecuteScalar(CommandType.Text, "SELECT Value FROM tbl_Setting WHERE Name = @Name",
                new SqlParameter("@Name", name));
            return value == null || value == DBNull.Value ? 0 : Convert.ToInt32(value);
        }
    }
}
