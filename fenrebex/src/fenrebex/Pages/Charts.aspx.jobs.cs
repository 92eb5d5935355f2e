using System;
using System.Data;
using System.IO;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    /// <summary>
    /// KPI charts: the page keeps its period in the session (the twelve months up to the current
    /// one, the month before the last one for comparison) and the report language; it writes the
    /// exported PDF to the response.
    /// </summary>
    public partial class Charts
    {
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            if (Session["_MonthTo"] == null)
            {
                DateTime to = DateTime.Today;
                DateTime from = to.AddMonths(-11);
                Session["_MonthTo"] = to.Month.ToString();
                Session["_YearTo"] = to.Year.ToString();
                Session["_MonthFrom"] = from.Month.ToString();
                Session["_YearFrom"] = from.Year.ToString();
                Session["_MonthDiff"] = to.AddMonths(-1).Month.ToString();
            }
            if (Session["_Lang"] == null)
                Session["_Lang"] = Session["lang"] == null ? "vi-VN" : Session["lang"].ToString();
        }

        /// <summary>Sets the text of the controls under the form whose ID has a label in the session's language.</summary>
        private void LitLanguage(string prefix, Control parent)
        {
            DataSet ds = DataAccess.PROCEDURE.LANG_LABEL_SEL();
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                if (dr["Lang"].ToString() != Session["_Lang"].ToString())
                    continue;
                Control ct = parent.FindControl(prefix + dr["LabelID"].ToString());
                if (ct is Label)
                    ((Label)ct).Text = dr["LabelText"].ToString();
                else if (ct is Button)
                    ((Button)ct).Text = dr["LabelText"].ToString();
            }
        }

        /// <summary>Gives the page's script the report language.</summary>
        private void LoadScriptLanguage()
        {
            ScriptManager.RegisterStartupScript(this, GetType(), "LoadScriptLanguage", "var _Lang = '" + System.Web.HttpUtility.JavaScriptStringEncode(Session["_Lang"].ToString()) + "';", true);
        }

        /// <summary>Writes the stream to the response as a file of the given content type and name.</summary>
        private void StreamWriterOutput(Stream stream, string contentType, string type, string extension, string fileName)
        {
            Response.Clear();
            Response.ContentType = contentType;
            Response.AddHeader("Content-Disposition", "attachment; filename=" + fileName);
            stream.Position = 0;
            stream.CopyTo(Response.OutputStream);
        }
    }

    /// <summary>Random names for exported files.</summary>
    public static class MaskGenerator
    {
        private static readonly Random random = new Random();
        private const string chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789";

        public static string RandomString(int length)
        {
            char[] result = new char[length];
            lock (random)
            {
                for (int i = 0; i < length; i++)
                    result[i] = chars[random.Next(chars.Length)];
            }
            return new string(result);
        }
    }
}

namespace Resources
{
    /// <summary>The texts of the charts page (report options and chart titles), as its markup writes them.</summary>
    public class Resource
    {
        public static string overview { get { return "Tổng hợp"; } }
        public static string client { get { return "Khách hàng"; } }
        public static string new_customer { get { return "Khách hàng mới"; } }
        public static string not_blood { get { return "Khách hàng không gửi mẫu"; } }
        public static string top_15 { get { return "TOP 15 KHÁCH HÀNG"; } }
        public static string top_25_new_customer { get { return "TOP 25 KHÁCH HÀNG MỚI"; } }
        public static string top_25_not_blood { get { return "TOP 25 KH KHÔNG GỬI MẪU"; } }
    }
}
