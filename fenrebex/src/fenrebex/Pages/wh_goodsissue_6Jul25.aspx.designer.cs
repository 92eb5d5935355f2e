using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class WH_GoodsIssue_6Jul25
    {
        protected Button btClosePO;
        protected Button btSendHR;
        protected Button btSendMG;
        protected Button btAddList;
        protected Button btCal;
        protected Button btDropChange;
        protected Button btSend_Appr;
        protected Button btCommon;
        protected Button btLoadCatName;
        protected Button btLoadExcel;
        protected Button btExportExcel;
        protected Button btKIAN;
        protected Button btlExport;
        protected Button btDel_Cat;
        protected Button btLoadLotNo;
        protected FileUpload fu_Excel;
        protected TextBox txtKian_Title;
        protected TextBox txtCode;
        protected DropDownList ddlApproval_Level;
        protected DropDownList ddlApproval_Next;
        protected DropDownList ddlCountry;
        protected TextBox txtJournID;

        private Button Action_Button(string pID, string pCss, string pText, string pStyle, EventHandler pClick)
        {
            Button bt = new Button();
            bt.ID = pID;
            bt.CssClass = pCss;
            if (pText != null) bt.Text = pText;
            if (pStyle != null) bt.Attributes["Style"] = pStyle;
            bt.Click += pClick;
            return bt;
        }

        protected void Build_Action_Layout(Control pHolder)
        {
            btClosePO = Action_Button("btClosePO", "btn btn-danger", "Close ", "min-width: 90%", btClosePO_Click);
            btClosePO.OnClientClick = "return valid_crud('INV');";
            btSendHR = Action_Button("btSendHR", "btn btn-warning", "Sent ADM", "min-width: 90%", null);
            btSendMG = Action_Button("btSendMG", "btn btn-sm btn-primary", "Send MG", null, null);
            btAddList = Action_Button("btAddList", "btn btn-primary d-none", null, null, null);
            btCal = Action_Button("btCal", "btn btn-primary d-none", null, null, btCal_Click);
            btDropChange = Action_Button("btDropChange", "btn btn-primary d-none", null, null, null);
            btSend_Appr = Action_Button("btSend_Appr", "btn btn-sm btn-primary", "Send Appv", null, null);
            btCommon = Action_Button("btCommon", "btn btn-primary d-none", null, null, null);
            btLoadCatName = Action_Button("btLoadCatName", "btn btn-primary d-none", null, null, null);
            btLoadExcel = Action_Button("btLoadExcel", "btn btn-primary d-none", null, null, null);
            btExportExcel = Action_Button("btExportExcel", "btn btn-primary d-none", null, null, null);
            btKIAN = Action_Button("btKIAN", "btn btn-sm btn-primary", "KIAN Form", "min-width: 90%", null);
            btlExport = Action_Button("btlExport", "btn btn-sm btn-primary", "Order Form", "min-width: 90%", null);
            btDel_Cat = Action_Button("btDel_Cat", "btn btn-warning", "Delelete", null, null);
            btLoadLotNo = Action_Button("btLoadLotNo", "btn btn-primary d-none", null, null, null);

            foreach (Button bt in new Button[] { btClosePO, btSendHR, btSendMG, btAddList, btCal, btDropChange, btSend_Appr,
                                                 btCommon, btLoadCatName, btLoadExcel, btExportExcel, btKIAN, btlExport, btDel_Cat, btLoadLotNo })
            {
                pHolder.Controls.Add(bt);
            }

            pHolder.Controls.Add(new LiteralControl(
                "</div>" +
                "<div class=\"row d-none\">" +
                "<div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Inv. No</div>" +
                "<div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\"></div>" +
                "<div class=\"col-md-1 text-left \">Goods - Excel</div>" +
                "<div class=\"col-md-5 pl-0 pr-0\">" +
                "<div class=\"input-group\">"));

            fu_Excel = new FileUpload();
            fu_Excel.ID = "fu_Excel";
            fu_Excel.CssClass = "form-control form-control-sm";
            fu_Excel.Attributes["Style"] = "min-width: 86%!important";
            pHolder.Controls.Add(fu_Excel);

            pHolder.Controls.Add(new LiteralControl(
                "<div class=\"input-group-append\">" +
                "<button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"importexcel();\" data-toggle=\"tooltip\" data-placement=\"top\" title=\"Click here to to import list of good.\"><i class=\"fa fa-xs fa-plus\"></i></button>" +
                "<button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"exportexcel();\" data-toggle=\"tooltip\" data-placement=\"top\" title=\"Click here to to download uploading template.\"><i class=\"fa  fa-xs fa-download\"></i></button>" +
                "</div>" +
                "</div>" +
                "</div>" +
                "</div>" +
                "<div class=\"row d-none\">" +
                "<div class=\"col-md-1 text-left \">KIAN No. (If Any)</div>" +
                "<div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">"));

            txtKian_Title = new TextBox();
            txtKian_Title.ID = "txtKian_Title";
            txtKian_Title.Text = "N/A";
            txtKian_Title.CssClass = "form-control form-control-sm";
            pHolder.Controls.Add(txtKian_Title);

            pHolder.Controls.Add(new LiteralControl(
                "</div>" +
                "<div class=\"col-md-1 text-left \">Request ID </div>" +
                "<div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">"));

            txtCode = new TextBox();
            txtCode.ID = "txtCode";
            txtCode.CssClass = "form-control disable";
            txtCode.ReadOnly = true;
            pHolder.Controls.Add(txtCode);

            pHolder.Controls.Add(new LiteralControl(
                "</div>" +
                "</div>" +
                "<div class=\"row d-none\">" +
                "<div class=\"col-md-1 text-left d-none \">Approval L1</div>" +
                "<div class=\"col-md-5 pr-0 pl-0 d-none\">" +
                "<div class=\"row\">" +
                "<div class=\"col-5 col-sm-5\">"));

            ddlApproval_Level = new DropDownList();
            ddlApproval_Level.ID = "ddlApproval_Level";
            ddlApproval_Level.CssClass = "form-control disable";
            ddlApproval_Level.Enabled = false;
            pHolder.Controls.Add(ddlApproval_Level);

            pHolder.Controls.Add(new LiteralControl(
                "</div>" +
                "<div class=\"col-md-2 text-right \">Approval L2</div>" +
                "<div class=\"col-5 col-sm-5\">"));

            ddlApproval_Next = new DropDownList();
            ddlApproval_Next.ID = "ddlApproval_Next";
            ddlApproval_Next.CssClass = "form-control disable";
            ddlApproval_Next.Enabled = false;
            pHolder.Controls.Add(ddlApproval_Next);

            pHolder.Controls.Add(new LiteralControl(
                "</div>" +
                "</div>" +
                "</div>" +
                "<div class=\"col-md-1 text-left d-none \">Country</div>" +
                "<div class=\"col-md-5 pr-0 pl-0 d-none\">"));

            ddlCountry = new DropDownList();
            ddlCountry.ID = "ddlCountry";
            ddlCountry.CssClass = "form-control form-control-sm";
            ddlCountry.Enabled = false;
            pHolder.Controls.Add(ddlCountry);

            pHolder.Controls.Add(new LiteralControl(
                "</div>" +
                "</div>" +
                "<div class=\"row d-none\">" +
                "<div class=\"col-md-1 text-left \">Items Qty.</div>" +
                "<div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">" +
                "<div class=\"row\">" +
                "<div class=\"col-md-5 \">"));

            txtJournID = new TextBox();
            txtJournID.ID = "txtJournID";
            txtJournID.CssClass = "form-control disable";
            txtJournID.ReadOnly = true;
            pHolder.Controls.Add(txtJournID);

            pHolder.Controls.Add(new LiteralControl(
                "</div>" +
                "<div class=\"col-md-2\">Owner</div>" +
                "<div class=\"col-5 col-sm-5\">"));
        }
    }
}
