using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace ASP {
    
    
    public partial class pages_wh_pro_plan_aspx : global::fenrebex.Pages.WH_PRO_PLAN, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        private LiteralControl __BuildControl__control21() {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 col-2 text-right\">Vận tải</div>\r\n                                        <div class=\"col-sm-5 col-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private DropDownList __BuildControlddlShipment() {
            DropDownList dropDown = new DropDownList();
            ddlShipment = dropDown;
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlShipment";
            dropDown.CssClass = "form-control form-control-sm";
            dropDown.Attributes["Style"] = "min-width: 100%!important;";
            return dropDown;
        }

        private LiteralControl __BuildControl__control22() {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left \">Kho xuất</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private DropDownList __BuildControlddlWarehouse() {
            DropDownList dropDown = new DropDownList();
            ddlWarehouse = dropDown;
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlWarehouse";
            dropDown.CssClass = "form-control form-control-sm disabled";
            dropDown.Attributes["Style"] = "min-width: 100%!important;";
            dropDown.Enabled = false;
            dropDown.DataBound += DropDataBound;
            return dropDown;
        }

        private LiteralControl __BuildControl__control23() {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-2 col-sm-2\">\r\n                                        </div>\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left \">ĐK T.Toán</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private DropDownList __BuildControlddlPaymentTerms() {
            DropDownList dropDown = new DropDownList();
            ddlPaymentTerms = dropDown;
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlPaymentTerms";
            dropDown.CssClass = "form-control form-control-sm";
            dropDown.AutoPostBack = true;
            dropDown.DataBound += DropDataBound;
            dropDown.SelectedIndexChanged += ddlPaymentterms_SelectedIndexChanged;
            return dropDown;
        }

        private LiteralControl __BuildControl__control24() {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right\">Ngày TT</div>\r\n                                        <div class=\"col-md-5 \">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtDebt_DueDate() {
            TextBox textBox = new TextBox();
            txtDebt_DueDate = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtDebt_DueDate";
            textBox.CssClass = "form-control form-control-sm disabled";
            textBox.ReadOnly = true;
            return textBox;
        }

        private LiteralControl __BuildControl__control25() {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1 d-none\">\r\n                                <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left \">Cubic Meter</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-sm-5 col-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtCubicMeter() {
            TextBox textBox = new TextBox();
            txtCubicMeter = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtCubicMeter";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        private LiteralControl __BuildControl__control26() {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 col-2 text-right\">Loading</div>\r\n                                        <div class=\"col-sm-5 col-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private ListItem __BuildControl__control28() {
            return new ListItem("-", "-");
        }

        private ListItem __BuildControl__control29() {
            return new ListItem("FCL - Full Container Load", "FCL");
        }

        private ListItem __BuildControl__control30() {
            return new ListItem("LCL - Less than Container Load", "LCL");
        }

        private void __BuildControl__control27(ListItemCollection items) {
            items.Add(__BuildControl__control28());
            items.Add(__BuildControl__control29());
            items.Add(__BuildControl__control30());
        }

        private DropDownList __BuildControlddlLoading() {
            DropDownList dropDown = new DropDownList();
            ddlLoading = dropDown;
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlLoading";
            dropDown.CssClass = "form-control form-control-sm";
            __BuildControl__control27(dropDown.Items);
            return dropDown;
        }

        private LiteralControl __BuildControl__control31() {
            LiteralControl literal = new LiteralControl("\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row mt-1 d-none \">\r\n                                <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left \">Ship Date</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-sm-5 col-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtShipDate() {
            TextBox textBox = new TextBox();
            txtShipDate = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtShipDate";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        private LiteralControl __BuildControl__control32() {
            LiteralControl literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private CalendarExtender __BuildControlcalShipDate() {
            CalendarExtender calendar = new CalendarExtender();
            calShipDate = calendar;
            calendar.TemplateControl = this;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "calShipDate";
            calendar.Format = "dd/MM/yyyy";
            calendar.TargetControlID = "txtShipDate";
            return calendar;
        }

        private LiteralControl __BuildControl__control33() {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 col-2 text-right\">Incoterm</div>\r\n                                        <div class=\"col-sm-5 col-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private ListItem __BuildControl__control35() {
            return new ListItem("-", "-");
        }

        private ListItem __BuildControl__control36() {
            return new ListItem("EXW | Ex Works", "EXW");
        }

        private ListItem __BuildControl__control37() {
            return new ListItem("FCA | Free Carrier ", "FCA");
        }

        private ListItem __BuildControl__control38() {
            return new ListItem("CPT | Carriage Paid To", "CPT");
        }

        private ListItem __BuildControl__control39() {
            return new ListItem("CIP | Carriage & Insurance Paid to", "CIP");
        }

        private ListItem __BuildControl__control40() {
            return new ListItem("FAS | Free Alongside Ship", "FAS");
        }

        private ListItem __BuildControl__control41() {
            return new ListItem("FOB | Free On Board", "FOB");
        }

        private ListItem __BuildControl__control42() {
            return new ListItem("CFR/ CNF/ C+F/ C&F | Cost and Freight ", "CFR_CNF_C+F_CandF");
        }

        private ListItem __BuildControl__control43() {
            return new ListItem("CIF | Cost, Insurance & Freight", "CIF");
        }

        private ListItem __BuildControl__control44() {
            return new ListItem("DAP | Delivered At Place", "DAP");
        }

        private ListItem __BuildControl__control45() {
            return new ListItem("DPU | Delivery at Place Unloaded", "DPU");
        }

        private ListItem __BuildControl__control46() {
            return new ListItem("DDP | Delivered Duty Paid", "DDP");
        }

        private void __BuildControl__control34(ListItemCollection items) {
            items.Add(__BuildControl__control35());
            items.Add(__BuildControl__control36());
            items.Add(__BuildControl__control37());
            items.Add(__BuildControl__control38());
            items.Add(__BuildControl__control39());
            items.Add(__BuildControl__control40());
            items.Add(__BuildControl__control41());
            items.Add(__BuildControl__control42());
            items.Add(__BuildControl__control43());
            items.Add(__BuildControl__control44());
            items.Add(__BuildControl__control45());
            items.Add(__BuildControl__control46());
        }

        private DropDownList __BuildControlddlIncoterm() {
            DropDownList dropDown = new DropDownList();
            ddlIncoterm = dropDown;
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlIncoterm";
            dropDown.CssClass = "form-control form-control-sm";
            dropDown.Attributes["Style"] = "min-width: 100%!important;";
            __BuildControl__control34(dropDown.Items);
            return dropDown;
        }

        private LiteralControl __BuildControl__control47() {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left \">Requestor</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    <div class=\"input-group\">\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtRequest_CustName() {
            TextBox textBox = new TextBox();
            txtRequest_CustName = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtRequest_CustName";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        private LiteralControl __BuildControl__control48() {
            LiteralControl literal = new LiteralControl("\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        private HiddenField __BuildControlhdnRequest_CustID() {
            HiddenField hidden = new HiddenField();
            hdnRequest_CustID = hidden;
            hidden.TemplateControl = this;
            hidden.ID = "hdnRequest_CustID";
            return hidden;
        }

        private LiteralControl __BuildControl__control49() {
            LiteralControl literal = new LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('REQTOR',this);\"><i class=\"fa fa-xs fa-search\"></i></button>\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"del_data('REQTOR',this);\"><i class=\"fa  fa-xs fa-xs fa-redo\"></i></button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1 d-none\">\r\n                                <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left \">Port</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-sm-5 col-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private DropDownList __BuildControlddlPorts() {
            DropDownList dropDown = new DropDownList();
            ddlPorts = dropDown;
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlPorts";
            dropDown.CssClass = "form-control form-control-sm";
            dropDown.Attributes["Style"] = "min-width: 100%!important;";
            return dropDown;
        }

        private LiteralControl __BuildControl__control50() {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left \">Buyer</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    <div class=\"input-group\">\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtBuyer_Name() {
            TextBox textBox = new TextBox();
            txtBuyer_Name = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtBuyer_Name";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        private LiteralControl __BuildControl__control51() {
            LiteralControl literal = new LiteralControl("\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        private HiddenField __BuildControlhdnBuyer_CustID() {
            HiddenField hidden = new HiddenField();
            hdnBuyer_CustID = hidden;
            hidden.TemplateControl = this;
            hidden.ID = "hdnBuyer_CustID";
            return hidden;
        }

        private LiteralControl __BuildControl__control52() {
            LiteralControl literal = new LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('BUYER',this);\"><i class=\"fa fa-xs fa-search\"></i></button>\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"del_data('BUYER',this);\"><i class=\"fa  fa-xs fa-xs fa-redo\"></i></button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n\r\n                            </div>\r\n\r\n                        </div>\r\n                        <div class=\"card-body pb-1 pt-0 pr-0 pl-0 mt-0 mb-1\">\r\n                            <div class=\"table-responsive fit_350_noScroll  mb-0\">\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private DataBoundLiteralControl __BuildControl__control56() {
            DataBoundLiteralControl literal = new DataBoundLiteralControl(2, 1);
            literal.TemplateControl = this;
            literal.SetStaticString(0, "\r\n                                                ");
            literal.SetStaticString(1, "\r\n                                            ");
            literal.DataBinding += __DataBind__control56;
            return literal;
        }

        public void __DataBind__control56(object sender, EventArgs e) {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            IDataItemContainer container = (IDataItemContainer)literal.BindingContainer;
            literal.SetDataBoundString(0, Convert.ToString(container.DataItemIndex + 1, CultureInfo.CurrentCulture));
        }

        private void __BuildControl__control55(Control container) {
            DataBoundLiteralControl literal = __BuildControl__control56();
            ((IParserAccessor)container).AddParsedSubObject(literal);
        }
    }
}
