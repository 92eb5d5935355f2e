/*
 * Server-side code for a web page that checks the caller's session and, on the first request,
 * prepares and loads its data. Page_Load runs on every request. It copies the menuid query value
 * into a text box, marks the response as not cacheable, and sends callers without a UserID in
 * session to Timeout.aspx. Only a non-postback request with a valid session calls SetInit and then
 * Load_Data, so postbacks skip both calls.
 */
namespace fenrebex.Pages
{
    #region NameSpace
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Security.Cryptography;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using ExportLib;
    using System.Web.SessionState;
    using System.Web.Script.Serialization;
    #endregion

    public partial class WH_GoodsIssue : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
    {
        #region ASP

        /// <summary>
        /// ASP.NET binds each of these controls to the markup element with the same ID when the
        /// page is built, so renaming a field also needs the matching markup ID changed.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox txtMenuID;
        protected global::System.Web.UI.WebControls.Button btnSearch;
        protected global::System.Web.UI.HtmlControls.HtmlAnchor btnAdd;
        /// <summary>
        /// txtSQL, textMenuid, lbCreateBy, txt_ngay, txt_HighLightRow, rptChiTiet_Edit and
        /// txt_ngay1 are public, unlike the other controls, so code outside this class can reach
        /// them.
        /// </summary>
        public global::System.Web.UI.WebControls.TextBox txtSQL;
        protected global::System.Web.UI.HtmlControls.HtmlTable tb_Main;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow Tr6;
        protected global::System.Web.UI.HtmlControls.HtmlTableCell Td11s;
        protected global::System.Web.UI.HtmlControls.HtmlTableCell Td11s1;
        protected global::System.Web.UI.HtmlControls.HtmlTableCell Td11s2;
        protected global::System.Web.UI.HtmlControls.HtmlTableCell Td11s3;
        protected global::System.Web.UI.HtmlControls.HtmlTableCell Td11s4;
        protected global::System.Web.UI.WebControls.TextBox ceTo_Date;
        protected global::System.Web.UI.WebControls.TextBox ceFrom_Date;
        protected global::System.Web.UI.WebControls.TextBox txtSearch;
        protected global::System.Web.UI.WebControls.Label lbl_Message_Xem;
        protected global::System.Web.UI.WebControls.TextBox txtDocument_No;
        protected global::System.Web.UI.WebControls.TextBox Txtcode;
        protected global::System.Web.UI.WebControls.TextBox cmbSearch;
        protected global::System.Web.UI.WebControls.TextBox txtcurrent_page;
        protected global::System.Web.UI.WebControls.TextBox txttotal_page;
        public global::System.Web.UI.WebControls.TextBox textMenuid;
        public global::System.Web.UI.WebControls.TextBox lbCreateBy;
        protected global::System.Web.UI.WebControls.HiddenField hdfBrand;
        protected global::System.Web.UI.WebControls.Label Label3;
        protected global::System.Web.UI.WebControls.Label lbdlt;
        protected global::System.Web.UI.WebControls.Label lbm;
        protected global::System.Web.UI.WebControls.Label lbmstatus;
        protected global::System.Web.UI.WebControls.Repeater rptPhanTrang;
        protected global::System.Web.UI.HtmlControls.HtmlTable tb_data;
        protected global::System.Web.UI.HtmlControls.HtmlTable tb_data_search;
        protected global::System.Web.UI.HtmlControls.HtmlTable tb_edit;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divtxtDocument_No;
        public global::System.Web.UI.WebControls.TextBox txt_ngay;
        public global::System.Web.UI.WebControls.TextBox txt_HighLightRow;
        protected global::System.Web.UI.WebControls.HiddenField hdfNgayKiemKe;
        public global::System.Web.UI.WebControls.Repeater rptChiTiet_Edit;
        protected global::System.Web.UI.WebControls.Repeater Repeater1;
        protected global::System.Web.UI.WebControls.Repeater rptChiTiet_Print;
        protected global::System.Web.UI.HtmlControls.HtmlTable tb_controlBtn;
        protected global::System.Web.UI.WebControls.Repeater rptHistory_main;
        protected global::System.Web.UI.WebControls.Repeater rptHistory_Detail;
        protected global::System.Web.UI.WebControls.Repeater rpt_para;
        public global::System.Web.UI.WebControls.TextBox txt_ngay1;
        #endregion

        /// <summary>
        /// ASP.NET creates a new instance for each request, so instance fields keep no values
        /// between requests.
        /// </summary>
        public WH_GoodsIssue()
        {
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            // This runs before the session check and on postbacks too, so textMenuid follows the
            // current URL on every request. With no menuid parameter, the box keeps whatever value
            // it already holds.
            if (this.Request.QueryString["menuid"] != null)
            {
                this.textMenuid.Text = this.Request.QueryString["menuid"];
            }

            // Together these three settings stop the browser and proxies from storing or reusing
            // the page. Going Back after a timeout therefore requests a fresh copy, which goes
            // through the session check again.
            this.Response.Cache.SetNoStore();
            this.Response.Cache.SetCacheability(HttpCacheability.NoCache);
            this.Response.Expires = 0;
            // A missing UserID is treated as an absent or expired login.
            if (base.Session["UserID"] == null)
            {
                // Redirect with a single argument ends the response, so nothing after it runs for
                // this request.
                base.Response.Redirect("Timeout.aspx");
            }
            else if (!base.IsPostBack)
            {
                // SetInit runs before Load_Data, and both run only on the first load with a valid
                // session.
                this.SetInit();
                this.Load_Data();
            }
        }
    }
}
