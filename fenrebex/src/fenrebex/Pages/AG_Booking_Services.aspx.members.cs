using System;
using System.Data;
using System.IO;
using System.Web;

namespace fenrebex.Pages
{
    /// <summary>The members AG_Booking_Services calls that none of its pieces defines.</summary>
    public partial class AG_Booking_Services
    {
        /// <summary>
        /// Search: the buyer and the agent whose customer numbers are typed, their names shown and
        /// their numbers kept for the save; a number that matches no customer clears its name.
        /// </summary>
        void Get_AG_Agent()
        {
            hdnBuyerID.Value = FindCustomer(txtBuyerID.Text, txtBuyerName);
            hdnAgentID.Value = FindCustomer(txtAgentID.Text, txtAgentName);
        }

        static string FindCustomer(string custId, System.Web.UI.WebControls.TextBox name)
        {
            int id;
            name.Text = "";
            if (!int.TryParse((custId ?? "").Trim(), out id))
                return "";
            DataTable dt = DataProvider.ExecuteSelect("SELECT CustID, CustName FROM tbl_Customer WHERE CustID = @CustID", new object[] { id }).Tables[0];
            if (dt.Rows.Count == 0)
                return "";
            name.Text = dt.Rows[0]["CustName"].ToString();
            return dt.Rows[0]["CustID"].ToString();
        }
    }

    /// <summary>The booking pages' error log: App_Data/Logs/AG_Booking.txt.</summary>
    public class Logger
    {
        static readonly Logger instance = new Logger();

        public static Logger getInstance()
        {
            return instance;
        }

        public void LogError(string message)
        {
            string file = HttpContext.Current.Server.MapPath("~/App_Data/Logs/AG_Booking.txt");
            lock (instance)
                File.AppendAllText(file, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + message + Environment.NewLine);
        }
    }

    /// <summary>Where the last acknowledgement notice was written (a folder under the site, and the file's name).</summary>
    public static class Model
    {
        public static string file_path = "../App_Data/ExportFile/";
        public static string file_name = "";
    }

    /// <summary>The text of a booking's acknowledgement notice.</summary>
    public static class Notify_bs
    {
        public static string Generate_bs_string(int iOC_ID, int Status_ID, string userName)
        {
            return string.Format("Booking {0}: step {1} acknowledged by {2} on {3:dd/MM/yyyy HH:mm}.", iOC_ID, Status_ID, userName, DateTime.Now);
        }
    }

    /// <summary>The acknowledgement notice written as a file under App_Data/ExportFile.</summary>
    public static class File_bs
    {
        public static void Generate_bs_byte(int iOC_ID, int Status_ID, string userName, string text)
        {
            Model.file_name = string.Format("AG_Booking_{0}_{1}.txt", iOC_ID, Status_ID);
            File.WriteAllText(HttpContext.Current.Server.MapPath("~/App_Data/ExportFile/" + Model.file_name), text);
        }
    }
}
