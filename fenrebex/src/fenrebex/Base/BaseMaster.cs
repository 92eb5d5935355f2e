using System;
using System.Data;
using System.Text;
using System.Web;
using System.Web.UI;

namespace fenrebex.Base
{
    /// <summary>
    /// The base of the content masters. A visitor who has not logged in is sent to the log-on page;
    /// for a logged-in user the menu is built from the database (DataAccess.Menu) once per session and
    /// user and kept in Session["MENUHTML"], where the master reads it.
    /// </summary>
    public class BaseMaster : MasterPage
    {
        public const string LogOnPage = "~/Pages/Login_BK.aspx";

        protected override void OnInit(EventArgs e)
        {
            if (Session["UserID"] == null)
                Response.Redirect(LogOnPage + "?ReturnUrl=" + HttpUtility.UrlEncode(Request.RawUrl), true);
            // Built again when another user has logged on in the same session.
            if (Session["MENUHTML"] == null || !Session["UserID"].Equals(Session["MENUUSER"]))
            {
                Session["MENUHTML"] = BuildMenu(Session["UserID"].ToString());
                Session["MENUUSER"] = Session["UserID"];
            }
            base.OnInit(e);
        }

        /// <summary>
        /// The menu of the user as HTML: each top entry (no parent) with the entries under it, each
        /// linking to its page. Returns an empty string when the menu cannot be read.
        /// </summary>
        public string BuildMenu(string userID)
        {
            string stErrMsg = string.Empty;
            DataTable dtMenu = new DataAccess.Menu().GetMenu(userID, ref stErrMsg);
            if (dtMenu == null)
                return string.Empty;

            StringBuilder html = new StringBuilder("<ul class=\"menu\">");
            foreach (DataRow top in dtMenu.Select("ParentID IS NULL OR ParentID = '' OR ParentID = '0'", "OrderBy"))
            {
                html.Append("<li>").Append(MenuLink(top));
                DataRow[] children = dtMenu.Select("ParentID = '" + top["MenuID"].ToString().Replace("'", "''") + "'", "OrderBy");
                if (children.Length > 0)
                {
                    html.Append("<ul>");
                    foreach (DataRow child in children)
                        html.Append("<li>").Append(MenuLink(child)).Append("</li>");
                    html.Append("</ul>");
                }
                html.Append("</li>");
            }
            return html.Append("</ul>").ToString();
        }

        string MenuLink(DataRow row)
        {
            string name = HttpUtility.HtmlEncode(row["MenuNm"].ToString());
            string page = row["MenuPage"].ToString();
            if (string.IsNullOrEmpty(page))
                return "<span>" + name + "</span>";
            return "<a href=\"" + HttpUtility.HtmlAttributeEncode(ResolveUrl(page)) + "\">" + name + "</a>";
        }
    }
}
