using System.Diagnostics.CodeAnalysis;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using fenrebex;

namespace ASP
{
    public partial class pages_wh_salequotation_aspx : fenrebex.Pages.WH_SaleQuotation, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {

        private global::System.Web.UI.LiteralControl __BuildControl__control293()
        {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right \">Department</div>\r\n                                        <div class=\"col-md-5\">\r\n                                            ");

            ctrl.TemplateControl = this;



            __PageInspector_SetTraceData(new object[] {ctrl, null, 120620, 250, true});

            return ctrl;
        }

        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlDeptID()
        {
            global::System.Web.UI.WebControls.DropDownList ctrl = new global::System.Web.UI.WebControls.DropDownList();

            this.ddlDeptID = ctrl;



            ctrl.TemplateControl = this;

            ctrl.ApplyStyleSheetSkin(this);

            ctrl.ID = "ddlDeptID";

            ctrl.CssClass = "form-control form-control-sm";

            ctrl.Attributes["onchange"] = "javascript:drop_onchange(this, \'DEP\');";

            ctrl.Attributes["Style"] = "min-width: 100%!important;";

            ctrl.DataBound -= new global::System.EventHandler(this.DropDataBound);

            ctrl.DataBound += new global::System.EventHandler(this.DropDataBound);

            __PageInspector_SetTraceData(new object[] {ctrl, null, 120870, 220, false});

            return ctrl;
        }

        private global::System.Web.UI.LiteralControl __BuildControl__control294()
        {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");

            ctrl.TemplateControl = this;



            __PageInspector_SetTraceData(new object[] {ctrl, null, 121090, 46, true});

            return ctrl;
        }

        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnDeptID()
        {
            global::System.Web.UI.WebControls.HiddenField ctrl = new global::System.Web.UI.WebControls.HiddenField();

            this.hdnDeptID = ctrl;



            ctrl.TemplateControl = this;

            ctrl.ID = "hdnDeptID";

            __PageInspector_SetTraceData(new object[] {ctrl, null, 121136, 49, false});

            return ctrl;
        }

        private global::System.Web.UI.LiteralControl __BuildControl__control295()
        {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1  text-left \">CCY (VND)</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">CCY (JPN)</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right\">Ex. Rate</div>\r\n                                        <div class=\"col-md-5\">\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left \">Amount</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                </div>\r\n\r\n                                <div class=\"col-md-1 text-left \">JPN Amount</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    ");

            ctrl.TemplateControl = this;



            __PageInspector_SetTraceData(new object[] {ctrl, null, 121185, 1483, true});

            return ctrl;
        }

        private global::System.Web.UI.WebControls.TextBox __BuildControltxtEx_Amt()
        {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();

            this.txtEx_Amt = ctrl;



            ctrl.TemplateControl = this;

            ctrl.ApplyStyleSheetSkin(this);

            ctrl.ID = "txtEx_Amt";

            ctrl.CssClass = "form-control disable";

            __PageInspector_SetTraceData(new object[] {ctrl, null, 122668, 90, false});

            return ctrl;
        }

        private global::System.Web.UI.LiteralControl __BuildControl__control296()
        {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n\r\n                                <div class=\"col-md-1 text-left \">VAT (%)</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right \">VAT</div>\r\n                                        <div class=\"col-md-5\">\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">JPN VAT</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    ");

            ctrl.TemplateControl = this;



            __PageInspector_SetTraceData(new object[] {ctrl, null, 122758, 910, true});

            return ctrl;
        }

        private global::System.Web.UI.WebControls.TextBox __BuildControltxtEx_VAT()
        {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();

            this.txtEx_VAT = ctrl;



            ctrl.TemplateControl = this;

            ctrl.ApplyStyleSheetSkin(this);

            ctrl.ID = "txtEx_VAT";

            ctrl.CssClass = "form-control disable";

            __PageInspector_SetTraceData(new object[] {ctrl, null, 123668, 90, false});

            return ctrl;
        }

        private global::System.Web.UI.LiteralControl __BuildControl__control297()
        {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left \">Dsp. Amt.</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            ");

            ctrl.TemplateControl = this;



            __PageInspector_SetTraceData(new object[] {ctrl, null, 123758, 445, true});

            return ctrl;
        }

        private global::System.Web.UI.WebControls.TextBox __BuildControltxtAmt_Deposit()
        {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();

            this.txtAmt_Deposit = ctrl;



            ctrl.TemplateControl = this;

            ctrl.ApplyStyleSheetSkin(this);

            ctrl.ID = "txtAmt_Deposit";

            ctrl.CssClass = "form-control form-control-sm";

            ctrl.Attributes["onkeyup"] = "return txtonchange(event);";

            ctrl.AutoPostBack = true;

            ctrl.Text = "0";

            ctrl.TextChanged -= new global::System.EventHandler(this.txtChange);

            ctrl.TextChanged += new global::System.EventHandler(this.txtChange);

            __PageInspector_SetTraceData(new object[] {ctrl, null, 124203, 194, false});

            return ctrl;
        }

        private global::System.Web.UI.LiteralControl __BuildControl__control298()
        {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-left \">Tly. Amt.</div>\r\n                                        <div class=\"col-md-5\">\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">JPN Dsp.</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            ");

            ctrl.TemplateControl = this;



            __PageInspector_SetTraceData(new object[] {ctrl, null, 124397, 648, true});

            return ctrl;
        }

        private global::System.Web.UI.WebControls.TextBox __BuildControltxtEx_Amt_Deposit()
        {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();

            this.txtEx_Amt_Deposit = ctrl;



            ctrl.TemplateControl = this;

            ctrl.ApplyStyleSheetSkin(this);

            ctrl.ID = "txtEx_Amt_Deposit";

            ctrl.CssClass = "form-control form-control-sm disabled";

            __PageInspector_SetTraceData(new object[] {ctrl, null, 125045, 115, false});

            return ctrl;
        }

        private global::System.Web.UI.LiteralControl __BuildControl__control299()
        {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right \">JPN Total</div>\r\n                                        <div class=\"col-md-5\">\r\n                                            ");

            ctrl.TemplateControl = this;



            __PageInspector_SetTraceData(new object[] {ctrl, null, 125160, 249, true});

            return ctrl;
        }

        private global::System.Web.UI.WebControls.TextBox __BuildControltxtEx_Amt_Total()
        {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();

            this.txtEx_Amt_Total = ctrl;



            ctrl.TemplateControl = this;

            ctrl.ApplyStyleSheetSkin(this);

            ctrl.ID = "txtEx_Amt_Total";

            ctrl.CssClass = "form-control disable";

            __PageInspector_SetTraceData(new object[] {ctrl, null, 125409, 96, false});

            return ctrl;
        }

        private global::System.Web.UI.LiteralControl __BuildControl__control300()
        {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left \">Rmn. Amt.</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    ");

            ctrl.TemplateControl = this;



            __PageInspector_SetTraceData(new object[] {ctrl, null, 125505, 410, true});

            return ctrl;
        }

        private global::System.Web.UI.WebControls.TextBox __BuildControltxtAmt_Remain()
        {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();

            this.txtAmt_Remain = ctrl;



            ctrl.TemplateControl = this;

            ctrl.ApplyStyleSheetSkin(this);

            ctrl.ID = "txtAmt_Remain";

            ctrl.CssClass = "form-control disable";

            __PageInspector_SetTraceData(new object[] {ctrl, null, 125915, 94, false});

            return ctrl;
        }

        private global::System.Web.UI.LiteralControl __BuildControl__control301()
        {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">JPN Remain.</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    ");

            ctrl.TemplateControl = this;



            __PageInspector_SetTraceData(new object[] {ctrl, null, 126009, 228, true});

            return ctrl;
        }

        private global::System.Web.UI.WebControls.TextBox __BuildControltxtEx_Amt_Remain()
        {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();

            this.txtEx_Amt_Remain = ctrl;



            ctrl.TemplateControl = this;

            ctrl.ApplyStyleSheetSkin(this);

            ctrl.ID = "txtEx_Amt_Remain";

            ctrl.CssClass = "form-control disable";

            __PageInspector_SetTraceData(new object[] {ctrl, null, 126237, 97, false});

            return ctrl;
        }

        private global::System.Web.UI.LiteralControl __BuildControl__control302()
        {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row\">\r\n                                <div class=\"col-md-6\">\r\n                                    ");

            ctrl.TemplateControl = this;



            __PageInspector_SetTraceData(new object[] {ctrl, null, 126334, 217, true});

            return ctrl;
        }

        private global::System.Web.UI.WebControls.Label __BuildControllblCreatedBy()
        {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();

            this.lblCreatedBy = ctrl;



            ctrl.TemplateControl = this;

            ctrl.ApplyStyleSheetSkin(this);

            ctrl.ID = "lblCreatedBy";

            ctrl.Text = "Created By: ";

            __PageInspector_SetTraceData(new object[] {ctrl, null, 126551, 76, false});

            return ctrl;
        }

        private global::System.Web.UI.LiteralControl __BuildControl__control303()
        {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n                                <div class=\"col-md-6\">\r\n                                    ");

            ctrl.TemplateControl = this;



            __PageInspector_SetTraceData(new object[] {ctrl, null, 126627, 136, true});

            return ctrl;
        }

        private global::System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedBy()
        {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();

            this.lblLatestUpdatedBy = ctrl;



            ctrl.TemplateControl = this;

            ctrl.ApplyStyleSheetSkin(this);

            ctrl.ID = "lblLatestUpdatedBy";

            ctrl.Text = "Latest Updated By: ";

            __PageInspector_SetTraceData(new object[] {ctrl, null, 126763, 89, false});

            return ctrl;
        }

        private global::System.Web.UI.LiteralControl __BuildControl__control304()
        {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row\">\r\n                                <div class=\"col-md-6\">\r\n                                    ");

            ctrl.TemplateControl = this;



            __PageInspector_SetTraceData(new object[] {ctrl, null, 126852, 217, true});

            return ctrl;
        }

        private global::System.Web.UI.WebControls.Label __BuildControllblCreatedOn()
        {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();

            this.lblCreatedOn = ctrl;



            ctrl.TemplateControl = this;

            ctrl.ApplyStyleSheetSkin(this);

            ctrl.ID = "lblCreatedOn";

            ctrl.Text = " Created On: ";

            __PageInspector_SetTraceData(new object[] {ctrl, null, 127069, 77, false});

            return ctrl;
        }

        private global::System.Web.UI.LiteralControl __BuildControl__control305()
        {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n                                <div class=\"col-md-6\">\r\n                                    ");

            ctrl.TemplateControl = this;



            __PageInspector_SetTraceData(new object[] {ctrl, null, 127146, 136, true});

            return ctrl;
        }

        private global::System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedOn()
        {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();

            this.lblLatestUpdatedOn = ctrl;



            ctrl.TemplateControl = this;

            ctrl.ApplyStyleSheetSkin(this);

            ctrl.ID = "lblLatestUpdatedOn";

            ctrl.Text = "Latest Updated On:";

            __PageInspector_SetTraceData(new object[] {ctrl, null, 127282, 88, false});

            return ctrl;
        }

        private global::System.Web.UI.LiteralControl __BuildControl__control306()
        {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n\r\n            <button type=\"button\" class=\"btn btn-primary d-none\" id=\"btViewImage\" data-toggle=\"modal\" data-target=\"#poModal\">Popup image</button>\r\n            <div id=\"poModal\" class=\"modal fade in\" tabindex=\"-1\" role=\"dialog\">\r\n                <div class=\"modal-dialog\">\r\n                    <div class=\"modal-content\">\r\n                        <div class=\"modal-header  text-center text-uppercase\">\r\n\r\n                            <span class=\"modal-title\" id=\"rejectModalLabel\">Hình ảnh</span>\r\n\r\n                            <button type=\"button\" class=\"close\" data-dismiss=\"modal\" aria-label=\"Close\">\r\n                                <span aria-hidden=\"true\">&times;</span>\r\n                            </button>\r\n                        </div>\r\n                        <div class=\"modal-body\">\r\n                            <img id=\"imgpoImage\" src=\"#\" class=\"img-responsive\">\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n            ");

            ctrl.TemplateControl = this;



            __PageInspector_SetTraceData(new object[] {ctrl, null, 127370, 1181, true});

            return ctrl;
        }

        private global::System.Web.UI.LiteralControl __BuildControl__control307()
        {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            <div class=\"loading-overlay\" id=\"loadingOverlay\">\r\n                <i class=\"fas fa-spinner loading-spinner\"></i>\r\n            </div>\r\n        ");

            ctrl.TemplateControl = this;



            __PageInspector_SetTraceData(new object[] {ctrl, null, 129191, 159, true});

            return ctrl;
        }
    }
}
