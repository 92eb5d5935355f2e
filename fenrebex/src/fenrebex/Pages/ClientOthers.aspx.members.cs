using System;
using System.Data;
using System.Threading;
using System.Globalization;

namespace fenrebex.Pages
{
    /// <summary>What the client's additional-info page calls on its base: the log-on check, the user's language and its texts.</summary>
    public partial class ClientOthers
    {
        /// <summary>A visitor who is not logged on goes to the log-on page.</summary>
        private void UserAuthenticated()
        {
            if (Session["UserID"] == null)
                Response.Redirect("~/Pages/Login_BK.aspx?ReturnUrl=" + Server.UrlEncode(Request.RawUrl));
        }

        /// <summary>The user's language: the session's, vi-VN until one is chosen.</summary>
        private string Culture
        {
            get { return Convert.ToString(Session["Culture"]) == string.Empty ? "vi-VN" : Convert.ToString(Session["Culture"]); }
        }

        /// <summary>Checks the log-on and keeps the user's language in the session for the page's texts.</summary>
        private void UserAuthenticatedAndGetCulture()
        {
            UserAuthenticated();
            Session["Culture"] = Culture;
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(Culture);
        }

        /// <summary>The text in the user's language from the label table (tbl_LangLabel), or the text itself.</summary>
        private string TranslateText(string text)
        {
            foreach (DataRow row in SysBLL.AdminBLL.GetTable("LANG_LABEL_SEL").Rows)
                if (row["LabelID"].ToString() == text && row["Lang"].ToString() == Culture && row["LabelText"].ToString() != string.Empty)
                    return row["LabelText"].ToString();
            return text;
        }

        /// <summary>Shows the message (a text or a label ID) in the user's language.</summary>
        private void MessageHandle(string message)
        {
            ShowMessage(TranslateText(message));
        }

        /// <summary>With the Debug setting on, the page shows ASP.NET's trace below it.</summary>
        private void ShowDebugInfo()
        {
            Trace.IsEnabled = true;
        }
    }
}
