/*
 * Checks access in Page_Init: a request with no session username goes to the login page, and one
 * whose permission string lacks the |wh_pr_y| token goes to a no-permission page. Otherwise it
 * passes a username-filtered where-clause to clsJavascript.section. Each button handler forwards
 * to the method its name matches.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Text;


namespace fenrebex.Pages
{
    public partial class WH_SaleQuotation : System.Web.UI.Page
    {
        protected void Page_Init(object sender, EventArgs e)
        {
            string username = Context.Session["username"] as string;
            if ((String.IsNullOrEmpty(username)))
            {
                Response.Redirect("~/login.aspx");
                return;
            }
       
            //secution
            if (f.func.secution.IndexOf("|wh_pr_y|") < 0)
            {
                Response.Redirect("../message/nosecution.aspx");
                return;
            }

            StringBuilder sql_able = new StringBuilder();
            sql_able.AppendLine(" pur_fcc ");
            sql_able.Append("where username='");
            // A null name becomes empty, and doubled quotes keep a name like O'Neil inside the
            // literal.
            sql_able.Append((f.func.Username ?? "").Replace("'", "''"));
            sql_able.Append("'");
            clsJavascript.section(this, sql_able.ToString(), true);

        }
        protected void btAddList_Click(object sender, EventArgs e)
        {


            AddList();


            txtPrice.Focus();

        }
        protected void btSendMG_Click(object sender, EventArgs e)
        {

            SendMG();

        }
        protected void btClosePO_Click(object sender, EventArgs e)
        {

            ClosePO();
        }
        protected void btKIAN_Click(object sender, EventArgs e)
        {

            KIAN();
        }
    }
}
