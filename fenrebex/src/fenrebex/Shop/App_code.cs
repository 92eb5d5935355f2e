using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI.WebControls;
using ShopClass;

namespace App_code
{
    internal static class ShopDb
    {
        internal static DataTable Table(SqlCommand cmd)
        {
            using (SqlConnection con = new SqlConnection(DataAccess.ConnectionDB.strConnection))
            {
                cmd.Connection = con;
                DataTable dt = new DataTable();
                new SqlDataAdapter(cmd).Fill(dt);
                return dt;
            }
        }

        internal static int Execute(SqlCommand cmd)
        {
            using (SqlConnection con = new SqlConnection(DataAccess.ConnectionDB.strConnection))
            {
                con.Open();
                cmd.Connection = con;
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>The signed-in shop user's name, for the @UserName of the seller's condition.</summary>
        internal static string UserName()
        {
            Security user = HttpContext.Current == null || HttpContext.Current.Session == null ? null : HttpContext.Current.Session["Admin_User"] as Security;
            return user == null ? string.Empty : user.User_Name;
        }
    }

    /// <summary>Calendar view settings of the to-do calendar.</summary>
    public static class BE_Generic_Setting1
    {
        public static int iDays = 7;
        public static int iValign;
        public static int iAlign;
    }

    /// <summary>The sales calendar's events (SL_CalendarEvents_Data, alias a).</summary>
    public static class BL_SL_Cal
    {
        private const string EventColumns = "SELECT a.Code, a.CustomerID AS CustID, a.CustName, a.Name, a.Description AS Dscription, a.Start, a.[End], a.Status, a.Priority, a.Color, a.Start_Date, a.CreatedBy AS PIC_UserID FROM SL_CalendarEvents_Data a";

        /// <summary>Days of the month the calendar shows.</summary>
        public static int TotalDays { get; set; }

        private static DataTable Events(string where, string user, Dictionary<string, object> values)
        {
            SqlCommand cmd = new SqlCommand(EventColumns + " WHERE " + where + user + " ORDER BY a.Start_Date");
            foreach (KeyValuePair<string, object> v in values)
                cmd.Parameters.AddWithValue(v.Key, v.Value);
            if (user.Contains("@UserName"))
                cmd.Parameters.AddWithValue("@UserName", ShopDb.UserName());
            return ShopDb.Table(cmd);
        }

        /// <summary>The events of a month (the user's condition applied), sorted by the column named; sets TotalDays.</summary>
        public static DataTable BL_GET_SL_CALENDAR_EVENTS(string date, string month, string year, string user, string per, string custID, string sort)
        {
            DateTime first = new DateTime(int.Parse(year), int.Parse(month), 1);
            TotalDays = DateTime.DaysInMonth(first.Year, first.Month);
            Dictionary<string, object> values = new Dictionary<string, object> { { "@From", first }, { "@To", first.AddMonths(1) } };
            string where = "a.Start_Date >= @From AND a.Start_Date < @To";
            if (custID != "")
            {
                where += " AND a.CustomerID = @CustID";
                values.Add("@CustID", custID);
            }
            DataTable dt = Events(where, user, values);
            if (dt.Columns.Contains(sort))
                dt.DefaultView.Sort = sort;
            return dt.DefaultView.ToTable();
        }

        /// <summary>The events of one day: Item1 those cancelled, Item2 all of them.</summary>
        public static Tuple<DataTable, DataTable> BL_GET_SL_CALENDAR_EVENTS_by_CancelDate(string date, string user, string per)
        {
            DateTime day = DateTime.ParseExact(date, "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture);
            DataTable all = Events("a.Start_Date >= @From AND a.Start_Date < @To", user, new Dictionary<string, object> { { "@From", day }, { "@To", day.AddDays(1) } });
            DataView cancelled = new DataView(all, "Status = 'CANCELLED'", "", DataViewRowState.CurrentRows);
            return Tuple.Create(cancelled.ToTable(), all);
        }

        /// <summary>Item1: the events from a day on, of one staff code ("All": everybody's); Item2: the customers to pick from.</summary>
        public static Tuple<DataTable, DataTable> BL_GET_SL_CALENDAR_EVENTS_by_ETA(string date, string code, string user, string per)
        {
            DateTime day = DateTime.Parse(date, System.Globalization.CultureInfo.InvariantCulture).Date;
            Dictionary<string, object> values = new Dictionary<string, object> { { "@From", day } };
            string where = "a.Start_Date >= @From";
            if (code != "All" && code != "")
            {
                where += " AND a.CreatedBy = @Code";
                values.Add("@Code", code);
            }
            DataTable events = Events(where, user, values);
            DataTable customers = ShopDb.Table(new SqlCommand("SELECT CustID, CustName, ClientCode, Address, Taxcode AS TaxCode FROM tbl_Customer ORDER BY CustName"));
            return Tuple.Create(events, customers);
        }

        /// <summary>Adds an event on the day and hour given ("yyyy-MM-dd HH", "mm"); start is when it begins.</summary>
        public static int BL_SL_Cal_Insert(string dateHour, string minute, string status, string priority, string description, string custID, string custName,
            string name, string startText, string endText, string trYear, string officeID, string userName, string color, out DateTime start)
        {
            start = DateTime.ParseExact(dateHour + ":" + minute, "yyyy-MM-dd HH:mm", System.Globalization.CultureInfo.InvariantCulture);
            SqlCommand cmd = new SqlCommand("INSERT INTO SL_CalendarEvents_Data (Code, CustomerID, CustName, Name, Description, Start_Date, Start, [End], Status, Priority, Color, office_id, TrYear, CreatedBy, CreatedOn) " +
                "VALUES (@Code, @CustID, @CustName, @Name, @Description, @Start_Date, @Start, @End, @Status, @Priority, @Color, @OfficeID, @TrYear, @UserName, GETDATE())");
            cmd.Parameters.AddWithValue("@Code", "EV" + DateTime.Now.ToString("yyMMddHHmmssfff"));
            cmd.Parameters.AddWithValue("@CustID", custID);
            cmd.Parameters.AddWithValue("@CustName", custName);
            cmd.Parameters.AddWithValue("@Name", name);
            cmd.Parameters.AddWithValue("@Description", description);
            cmd.Parameters.AddWithValue("@Start_Date", start);
            cmd.Parameters.AddWithValue("@Start", startText);
            cmd.Parameters.AddWithValue("@End", endText);
            cmd.Parameters.AddWithValue("@Status", status);
            cmd.Parameters.AddWithValue("@Priority", priority);
            cmd.Parameters.AddWithValue("@Color", color);
            cmd.Parameters.AddWithValue("@OfficeID", officeID);
            cmd.Parameters.AddWithValue("@TrYear", trYear);
            cmd.Parameters.AddWithValue("@UserName", userName);
            return ShopDb.Execute(cmd);
        }
    }

    /// <summary>The sales administrators (SL_Admin_User: ADMIN manages sellers, USER sees every seller's events).</summary>
    public static class CusAction
    {
        private static bool Is(string userName, string type)
        {
            SqlCommand cmd = new SqlCommand("SELECT User_Name FROM SL_Admin_User WHERE User_Name = @User_Name AND Admin_Type = @Admin_Type");
            cmd.Parameters.AddWithValue("@User_Name", userName);
            cmd.Parameters.AddWithValue("@Admin_Type", type);
            return ShopDb.Table(cmd).Rows.Count > 0;
        }

        public static bool SL_Is_Admin(string userName) { return Is(userName, "ADMIN"); }

        public static bool SL_Is_AdminUser(string userName) { return Is(userName, "USER"); }
    }

    public static class CommonFunction
    {
        /// <summary>Runs a procedure of a package (its schema) with one parameter and returns its rows.</summary>
        public static DataTable GetDataByStoreProc(string package, string procedure, string parameter, string value)
        {
            SqlCommand cmd = new SqlCommand(package + "." + procedure);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue(parameter, value);
            return ShopDb.Table(cmd);
        }
    }

    public static class GenFunction
    {
        /// <summary>Fills a drop-down list from a query: the first column is the value, the second the text.</summary>
        public static void CommonList(DropDownList ddl, string sql)
        {
            DataTable dt = ShopDb.Table(new SqlCommand(sql));
            ddl.DataSource = dt;
            ddl.DataValueField = dt.Columns[0].ColumnName;
            ddl.DataTextField = dt.Columns[1].ColumnName;
            ddl.DataBind();
        }
    }

    public static class UltilityDb
    {
        /// <summary>The first fields of the query's first row as text (none when it has no row).</summary>
        public static string[] GetDatabyField(SqlTransaction transaction, string sql, int fields)
        {
            SqlCommand cmd = new SqlCommand(sql);
            DataTable dt;
            if (transaction != null)
            {
                cmd.Connection = transaction.Connection;
                cmd.Transaction = transaction;
                dt = new DataTable();
                new SqlDataAdapter(cmd).Fill(dt);
            }
            else
                dt = ShopDb.Table(cmd);
            if (dt.Rows.Count == 0)
                return new string[0];
            string[] values = new string[Math.Min(fields, dt.Columns.Count)];
            for (int i = 0; i < values.Length; i++)
                values[i] = dt.Rows[0][i].ToString();
            return values;
        }
    }
}
