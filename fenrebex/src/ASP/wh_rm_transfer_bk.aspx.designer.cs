using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace ASP {

    public partial class pages_wh_rm_transfer_bk_aspx : fenrebex.Pages.WH_RM_Transfer_BK, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        private TextBox __BuildControltxtContact() {
            TextBox textBox = new TextBox();
            txtContact = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtContact";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        private LiteralControl __BuildControl__control22() {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-2 col-sm-2\">\r\n                                            Điện thoại\r\n                                        </div>\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtTelNo() {
            TextBox textBox = new TextBox();
            txtTelNo = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtTelNo";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        private LiteralControl __BuildControl__control23() {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1  d-none\">\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">KT. Kiện</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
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

        private LiteralControl __BuildControl__control24() {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-2 col-sm-2 text-right\">PT Xếp hàng</div>\r\n                                        <div class=\"col-md-5 \">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private ListItem __BuildControl__control26() {
            return new ListItem("-", "-");
        }

        private ListItem __BuildControl__control27() {
            return new ListItem("FCL - Full Container Load", "FCL");
        }

        private ListItem __BuildControl__control28() {
            return new ListItem("LCL - Less than Container Load", "LCL");
        }

        private void __BuildControl__control25(ListItemCollection items) {
            items.Add(__BuildControl__control26());
            items.Add(__BuildControl__control27());
            items.Add(__BuildControl__control28());
        }

        private DropDownList __BuildControlddlLoading() {
            DropDownList dropDown = new DropDownList();
            ddlLoading = dropDown;
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlLoading";
            dropDown.CssClass = "form-control form-control-sm";
            __BuildControl__control25(dropDown.Items);
            return dropDown;
        }

        private LiteralControl __BuildControl__control29() {
            LiteralControl literal = new LiteralControl("\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Số HĐ.</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtInvoice_No() {
            TextBox textBox = new TextBox();
            txtInvoice_No = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtInvoice_No";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        private LiteralControl __BuildControl__control30() {
            LiteralControl literal = new LiteralControl("\r\n\r\n                                        </div>\r\n                                        <div class=\"col-2 col-sm-2 text-right\">Ngày HĐ</div>\r\n                                        <div class=\"col-md-5 \">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtInvoice_Date() {
            TextBox textBox = new TextBox();
            txtInvoice_Date = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtInvoice_Date";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        private LiteralControl __BuildControl__control31() {
            LiteralControl literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private CalendarExtender __BuildControlcalInvDate() {
            CalendarExtender calendar = new CalendarExtender();
            calInvDate = calendar;
            calendar.TemplateControl = this;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "calInvDate";
            calendar.Format = "dd/MM/yyyy";
            calendar.TargetControlID = "txtInvoice_Date";
            return calendar;
        }

        private LiteralControl __BuildControl__control32() {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1  d-none\">\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Ngày cập cảng</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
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

        private LiteralControl __BuildControl__control33() {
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

        private LiteralControl __BuildControl__control34() {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-2 col-sm-2 text-right\">ĐK TM</div>\r\n                                        <div class=\"col-md-5 \">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private ListItem __BuildControl__control36() {
            return new ListItem("-", "-");
        }

        private ListItem __BuildControl__control37() {
            return new ListItem("EXW | Ex Works", "EXW");
        }

        private ListItem __BuildControl__control38() {
            return new ListItem("FCA | Free Carrier ", "FCA");
        }

        private ListItem __BuildControl__control39() {
            return new ListItem("CPT | Carriage Paid To", "CPT");
        }

        private ListItem __BuildControl__control40() {
            return new ListItem("CIP | Carriage & Insurance Paid to", "CIP");
        }

        private ListItem __BuildControl__control41() {
            return new ListItem("FAS | Free Alongside Ship", "FAS");
        }

        private ListItem __BuildControl__control42() {
            return new ListItem("FOB | Free On Board", "FOB");
        }

        private ListItem __BuildControl__control43() {
            return new ListItem("CFR/ CNF/ C+F/ C&F | Cost and Freight ", "CFR_CNF_C+F_CandF");
        }

        private ListItem __BuildControl__control44() {
            return new ListItem("CIF | Cost, Insurance & Freight", "CIF");
        }

        private ListItem __BuildControl__control45() {
            return new ListItem("DAP | Delivered At Place", "DAP");
        }

        private ListItem __BuildControl__control46() {
            return new ListItem("DPU | Delivery at Place Unloaded", "DPU");
        }

        private ListItem __BuildControl__control47() {
            return new ListItem("DDP | Delivered Duty Paid", "DDP");
        }

        private void __BuildControl__control35(ListItemCollection items) {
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
            items.Add(__BuildControl__control47());
        }

        private DropDownList __BuildControlddlIncoterm() {
            DropDownList dropDown = new DropDownList();
            ddlIncoterm = dropDown;
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlIncoterm";
            dropDown.CssClass = "form-control form-control-sm";
            dropDown.Attributes["Style"] = "min-width: 100%!important;";
            __BuildControl__control35(dropDown.Items);
            return dropDown;
        }

        private LiteralControl __BuildControl__control48() {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">KH YC</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"input-group\">\r\n                                        ");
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

        private LiteralControl __BuildControl__control49() {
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

        private LiteralControl __BuildControl__control50() {
            LiteralControl literal = new LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('REQTOR',this);\"><i class=\"fa fa-xs fa-search\"></i></button>\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"del_data('REQTOR',this);\"><i class=\"fa  fa-xs fa-xs fa-redo\"></i></button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1  d-none\">\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">Cảng</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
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

        private LiteralControl __BuildControl__control51() {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold\">KH Mua</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"input-group\">\r\n                                        ");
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

        private LiteralControl __BuildControl__control52() {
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

        private LiteralControl __BuildControl__control53() {
            LiteralControl literal = new LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('BUYER',this);\"><i class=\"fa fa-xs fa-search\"></i></button>\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"del_data('BUYER',this);\"><i class=\"fa  fa-xs fa-xs fa-redo\"></i></button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"card-body pb-1 pt-0 pr-0 pl-0 mt-0 mb-1\">\r\n                            <div id=\"divScroll\" class=\"table-responsive fit_200_noScroll  mb-0 border-bottom\">\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private LiteralControl __BuildControl__control57() {
            LiteralControl literal = new LiteralControl("\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private Label __BuildControl__control58() {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblLine";
            label.DataBinding += new EventHandler(__DataBinding__control58);
            return label;
        }

        public void __DataBinding__control58(object sender, EventArgs e) {
            Label label = (Label)sender;
            label.Text = Convert.ToString(Eval("Line").ToString(), CultureInfo.CurrentCulture);
        }

        private LiteralControl __BuildControl__control59() {
            LiteralControl literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }
    }
}
