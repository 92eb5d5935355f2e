using System;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using fenrebex.MOWeb;
using fenrebex.weldevikWebApps.ADO;

namespace fenrebex.Pages
{
    /// <summary>What WH_Dashboard calls that its code-behind lacks.</summary>
    public partial class WH_Dashboard
    {
        /// <summary>Format the markup passes to ToString.</summary>
        protected System.Globalization.NumberFormatInfo us = new System.Globalization.CultureInfo("en-US", false).NumberFormat;

        public enum WH_Dashboard_Table
        {
            Delivery,
            Receipt
        }

        /// <summary>The logged-in user's connection manager, made once a session for the page to find.</summary>
        protected override void OnInit(EventArgs e)
        {
            if (Session[Helper.MOSessionProperty.CONNECTION_MANAGER] == null && Session["UserID"] != null)
                Session[Helper.MOSessionProperty.CONNECTION_MANAGER] = new ConnectionManager(Session["UserID"].ToString(), (Session["RoleID"] ?? "").ToString());
            base.OnInit(e);
        }

        /// <summary>The grid of the dashboard ("gv_wh_dashboard") has no rows to dress when made.</summary>
        protected void gv_RowCreated(object sender, GridViewRowEventArgs e)
        {
        }

        void showMessageBox(string message, string detail)
        {
            ScriptManager.RegisterStartupScript(this, GetType(), "showMessageBox", "alert(" + HttpUtility.JavaScriptStringEncode(message, true) + ");", true);
        }

        /// <summary>The grid as an Excel (HTML table) download.</summary>
        void ExportGridToExcelFormat(GridView gv)
        {
            Response.Clear();
            Response.ContentType = "application/vnd.ms-excel";
            Response.AddHeader("Content-Disposition", "attachment; filename=" + gv.ID + ".xls");
            using (StringWriter sw = new StringWriter())
            using (HtmlTextWriter hw = new HtmlTextWriter(sw))
            {
                gv.RenderControl(hw);
                Response.Write(sw.ToString());
            }
            Response.End();
        }

        /// <summary>The grids render on their own for the export.</summary>
        public override void VerifyRenderingInServerForm(Control control)
        {
        }
    }
}
