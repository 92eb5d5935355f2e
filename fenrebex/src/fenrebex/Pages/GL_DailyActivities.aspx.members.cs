using System;
using System.Data;
using System.Web;
using DataAccess;

namespace fenrebex.Pages
{
    /// <summary>
    /// The members the daily activities sheet calls on its base: the SQL runner (cms), the insert it
    /// runs for a new line (component), the message (Obj.fn_alert into Alert), the account list and
    /// the grid's query.
    /// </summary>
    public partial class GL_DailyActivities
    {
        protected readonly DailyActivitiesSql cms = new DailyActivitiesSql();
        protected readonly DailyActivitiesStatements component = new DailyActivitiesStatements();
        protected readonly DailyActivitiesAlert Obj = new DailyActivitiesAlert();

        /// <summary>
        /// The lines of the sheet with the customer's name (a property: a field would clash with the
        /// data source SqlDailyActivities, as the page parser looks controls' fields up ignoring case).
        /// </summary>
        protected string sqlDailyActivities
        {
            get { return "SELECT a.*, b.AccName FROM dbo.SM_DailyActivities a LEFT JOIN dbo.SM_CUSTOMER b ON a.CustomerID = b.CustomerID ORDER BY a.ID"; }
        }

        /// <summary>Shows the message in the browser.</summary>
        protected string Alert
        {
            set { ShowMessage(value); }
        }

        /// <summary>The accounts a line may be posted to.</summary>
        protected DataSet GetAccount()
        {
            return cms.reTurnDataSet("SELECT AccCode, AccName FROM dbo.SM_ACC ORDER BY AccCode");
        }
    }

    /// <summary>Runs the sheet's SQL text on ConnectionDB.</summary>
    public class DailyActivitiesSql
    {
        /// <summary>Runs an insert that ends with the new line's id, and returns that id.</summary>
        public int fn_ExecuteInsert_ReturnStringID(string sql)
        {
            return Convert.ToInt32(SQLHelper.ExecuteScalar(CommandType.Text, sql));
        }

        public int fn_ExecuteSQLQueryString(string sql)
        {
            return SQLHelper.ExecuteNonQuery(CommandType.Text, sql);
        }

        public DataSet reTurnDataSet(string sql)
        {
            DataSet dataSet = new DataSet();
            dataSet.Tables.Add(SQLHelper.ExecuteDataTable(CommandType.Text, sql));
            return dataSet;
        }

        public DataTable fn_convertDataSetToDataTable(DataSet dataSet)
        {
            return dataSet.Tables[0];
        }

        /// <summary>The HTML-encoded text decoded again, as a quoted SQL string.</summary>
        public string fn_convertHTMLdecode(string text)
        {
            return "'" + HttpUtility.HtmlDecode(text).Replace("'", "''") + "'";
        }
    }

    /// <summary>The SQL statements the sheet runs by name.</summary>
    public class DailyActivitiesStatements
    {
        /// <summary>A new line dated today on the first account, with no amount; gives its id.</summary>
        public string sqlStatement_20210728001 =
            "INSERT INTO dbo.SM_DailyActivities (TrDate, DHType, VATYN, AccCode, TrAmt) " +
            "SELECT CAST(GETDATE() AS date), N'D', N'N', MIN(AccCode), 0 FROM dbo.SM_ACC; SELECT CAST(SCOPE_IDENTITY() AS int)";
    }

    /// <summary>Makes the sheet's messages.</summary>
    public class DailyActivitiesAlert
    {
        /// <summary>The message to show; kind names where it comes from.</summary>
        public string fn_alert(string kind, string message)
        {
            return message;
        }
    }
}
