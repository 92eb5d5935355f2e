using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>What WH_Warehouse calls that its code-behind lacks: the user, the language, its notices and the form filling.</summary>
    public partial class WH_Warehouse
    {
        /// <summary>The logged-in user (UserID, UserName).</summary>
        UserInfo Current
        {
            get { return UserInfo; }
        }

        /// <summary>The user's language: the session's "Lang", Vietnamese when none is set.</summary>
        static class Funtions
        {
            public static string CurrentLang()
            {
                object lang = HttpContext.Current.Session == null ? null : HttpContext.Current.Session["Lang"];
                return lang == null || lang.ToString() == "" ? "vi-VN" : lang.ToString();
            }
        }

        static class FunctionUtil
        {
            /// <summary>The culture name of a language ("en" → "en-US", "vi" → "vi-VN"); full names as they are.</summary>
            public static string GetCultureString(string lang)
            {
                if (lang.Equals("en", StringComparison.OrdinalIgnoreCase))
                    return "en-US";
                if (lang.Equals("vi", StringComparison.OrdinalIgnoreCase))
                    return "vi-VN";
                return lang;
            }
        }

        /// <summary>The page's notices: shown in a browser alert after the update panel's postback.</summary>
        static class NotifyMessage
        {
            public static void Success(UpdatePanel panel, string message, string title)
            {
                Show(panel, "success", message, title);
            }

            public static void Warning(UpdatePanel panel, string message, string title)
            {
                Show(panel, "warning", message, title);
            }

            static void Show(UpdatePanel panel, string type, string message, string title)
            {
                string text = (title == "" ? "" : title + ": ") + message.Replace("<br>", "\n");
                ScriptManager.RegisterStartupScript(panel, panel.GetType(), "Notify" + type, "alert(" + HttpUtility.JavaScriptStringEncode(text, true) + ");", true);
            }
        }

        /// <summary>The form of a new warehouse: the user's offices and the next free code.</summary>
        void LoadForm()
        {
            AdminBLL.BindOffices(ddlOfficeID, Current.UserName, CurrentOfficeID);
            hdOfficeID.Value = ddlOfficeID.SelectedValue;
            txtCode.Text = AdminBLL.GetTable("Get_WH_Warehouse_NewCode").Rows[0][0].ToString();
        }

        /// <summary>Puts the warehouse the list picked (hdnCode) into the form.</summary>
        void LoadWarehouse()
        {
            if (hdnCode.Value == "")
                return;
            DataTable dt = _glsys.GetData_FA_Warehouse(hdnCode.Value);
            if (dt.Rows.Count == 0)
                return;
            txtCode.Text = dt.Rows[0]["Code"].ToString();
            txtName.Text = Server.HtmlDecode(dt.Rows[0]["Name"].ToString());
            txtAddr.Text = Server.HtmlDecode(dt.Rows[0]["Addr"].ToString());
            ListItem office = ddlOfficeID.Items.FindByValue(dt.Rows[0]["OfficeID"].ToString());
            if (office != null)
            {
                ddlOfficeID.ClearSelection();
                office.Selected = true;
                hdOfficeID.Value = office.Value;
            }
        }
    }
}
