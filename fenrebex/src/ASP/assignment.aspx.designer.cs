using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP {
    
    
    public partial class pages_csr_logbook_assignment_aspx {
        
        /// <summary>
        /// calRequest_Date control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::AjaxControlToolkit.CalendarExtender calRequest_Date;
        
        /// <summary>
        /// ddlAudit_Type_ID control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.DropDownList ddlAudit_Type_ID;
        
        /// <summary>
        /// txtFactory_Address control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox txtFactory_Address;
        
        /// <summary>
        /// txtScheduled_Audit_Date_1st control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox txtScheduled_Audit_Date_1st;
        
        /// <summary>
        /// calScheduled_Audit_Date_1st control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::AjaxControlToolkit.CalendarExtender calScheduled_Audit_Date_1st;
        
        /// <summary>
        /// txtScheduled_Audit_Date_2nd control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox txtScheduled_Audit_Date_2nd;
        
        /// <summary>
        /// calScheduled_Audit_Date_2nd control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::AjaxControlToolkit.CalendarExtender calScheduled_Audit_Date_2nd;
        
        /// <summary>
        /// txtFactory_tel_fax control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox txtFactory_tel_fax;
        
        /// <summary>
        /// txtDate_TAT_Report_Deadline control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox txtDate_TAT_Report_Deadline;
        
        /// <summary>
        /// calDate_TAT_Report_Deadline control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::AjaxControlToolkit.CalendarExtender calDate_TAT_Report_Deadline;
        
        /// <summary>
        /// ddlLate_report_Pending_report control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.DropDownList ddlLate_report_Pending_report;
        
        /// <summary>
        /// hdnReport_Attachment_Path control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.HiddenField hdnReport_Attachment_Path;
        
        /// <summary>
        /// txtReport_Attachment_Path control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox txtReport_Attachment_Path;
        
        /// <summary>
        /// lblCreatedBy control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lblCreatedBy;
        
        /// <summary>
        /// lblCreatedOn control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lblCreatedOn;
        
        /// <summary>
        /// lblLatestUpdatedBy control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedBy;
        
        /// <summary>
        /// lblLatestUpdatedOn control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedOn;

        private const string HighlightedFieldStyle = "max-width: 100%!important;border-color:#FFCC66!important;";

        private AjaxControlToolkit.CalendarExtender __BuildControlcalRequest_Date() {
            AjaxControlToolkit.CalendarExtender calendar = new AjaxControlToolkit.CalendarExtender();
            calRequest_Date = calendar;
            calendar.TemplateControl = this;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "calRequest_Date";
            calendar.ClientIDMode = ClientIDMode.Static;
            calendar.Format = "dd/MM/yyyy";
            calendar.TargetControlID = "txtRequest_Date";
            return calendar;
        }

        private LiteralControl __BuildControl__control24() {
            LiteralControl literal = new LiteralControl("\r\n                                            </div>\r\n                                            <div class=\"col-xs-4 text-center\" style=\"width: 20%\">\r\n                                                Audit Type\r\n                                            </div>\r\n                                            <div class=\"col-xs-4 mr-0\" style=\"width: 40%\">\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private DropDownList __BuildControlddlAudit_Type_ID() {
            DropDownList dropDown = new DropDownList();
            ddlAudit_Type_ID = dropDown;
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlAudit_Type_ID";
            dropDown.CssClass = "form-control form-control-sm";
            dropDown.DataBound += new EventHandler(DropDataBound);
            return dropDown;
        }

        private LiteralControl __BuildControl__control25() {
            LiteralControl literal = new LiteralControl("\r\n                                            </div>\r\n                                        </div>\r\n                                    </div>\r\n                                    <div class=\"col-md-2 text-left \">Fty. Address</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0\">\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtFactory_Address() {
            TextBox textBox = new TextBox();
            txtFactory_Address = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtFactory_Address";
            textBox.CssClass = "form-control form-control-sm";
            textBox.Attributes["Style"] = HighlightedFieldStyle;
            return textBox;
        }

        private LiteralControl __BuildControl__control26() {
            LiteralControl literal = new LiteralControl("\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-md-2 text-left \">Est. Audit Date (Fr)</div>\r\n                                    <div class=\"col-md-4\">\r\n                                        <div class=\"row\">\r\n                                            <div class=\"col-xs-3\" style=\"width: 40%\">\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtScheduled_Audit_Date_1st() {
            TextBox textBox = new TextBox();
            txtScheduled_Audit_Date_1st = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtScheduled_Audit_Date_1st";
            textBox.CssClass = "form-control form-control-sm";
            textBox.Attributes["Style"] = HighlightedFieldStyle;
            textBox.AutoPostBack = true;
            return textBox;
        }

        private LiteralControl __BuildControl__control27() {
            LiteralControl literal = new LiteralControl("\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private AjaxControlToolkit.CalendarExtender __BuildControlcalScheduled_Audit_Date_1st() {
            AjaxControlToolkit.CalendarExtender calendar = new AjaxControlToolkit.CalendarExtender();
            calScheduled_Audit_Date_1st = calendar;
            calendar.TemplateControl = this;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "calScheduled_Audit_Date_1st";
            calendar.ClientIDMode = ClientIDMode.Static;
            calendar.Format = "dd/MM/yyyy";
            calendar.TargetControlID = "txtScheduled_Audit_Date_1st";
            return calendar;
        }

        private LiteralControl __BuildControl__control28() {
            LiteralControl literal = new LiteralControl("\r\n                                            </div>\r\n                                            <div class=\"col-xs-4 text-center\" style=\"width: 20%\">\r\n                                                To\r\n                                            </div>\r\n                                            <div class=\"col-xs-4 mr-0\" style=\"width: 40%\">\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtScheduled_Audit_Date_2nd() {
            TextBox textBox = new TextBox();
            txtScheduled_Audit_Date_2nd = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtScheduled_Audit_Date_2nd";
            textBox.CssClass = "form-control form-control-sm";
            textBox.Attributes["Style"] = HighlightedFieldStyle;
            textBox.AutoPostBack = true;
            return textBox;
        }

        private LiteralControl __BuildControl__control29() {
            LiteralControl literal = new LiteralControl("\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private AjaxControlToolkit.CalendarExtender __BuildControlcalScheduled_Audit_Date_2nd() {
            AjaxControlToolkit.CalendarExtender calendar = new AjaxControlToolkit.CalendarExtender();
            calScheduled_Audit_Date_2nd = calendar;
            calendar.TemplateControl = this;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "calScheduled_Audit_Date_2nd";
            calendar.ClientIDMode = ClientIDMode.Static;
            calendar.Format = "dd/MM/yyyy";
            calendar.TargetControlID = "txtScheduled_Audit_Date_2nd";
            return calendar;
        }

        private LiteralControl __BuildControl__control30() {
            LiteralControl literal = new LiteralControl("\r\n\r\n                                            </div>\r\n                                        </div>\r\n                                    </div>\r\n                                    <div class=\"col-md-2 text-left \">Fty. Tel/Fax</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0\">\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtFactory_tel_fax() {
            TextBox textBox = new TextBox();
            txtFactory_tel_fax = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtFactory_tel_fax";
            textBox.CssClass = "form-control form-control-sm";
            textBox.Attributes["Style"] = HighlightedFieldStyle;
            return textBox;
        }

        private LiteralControl __BuildControl__control31() {
            LiteralControl literal = new LiteralControl("\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-md-2 text-left \">Report Deadline On</div>\r\n                                    <div class=\"col-md-4\">\r\n                                        <div class=\"row\">\r\n                                            <div class=\"col-xs-3\" style=\"width: 40%\">\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtDate_TAT_Report_Deadline() {
            TextBox textBox = new TextBox();
            txtDate_TAT_Report_Deadline = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtDate_TAT_Report_Deadline";
            textBox.CssClass = "form-control form-control-sm";
            textBox.Attributes["Style"] = HighlightedFieldStyle;
            return textBox;
        }

        private LiteralControl __BuildControl__control32() {
            LiteralControl literal = new LiteralControl("\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private AjaxControlToolkit.CalendarExtender __BuildControlcalDate_TAT_Report_Deadline() {
            AjaxControlToolkit.CalendarExtender calendar = new AjaxControlToolkit.CalendarExtender();
            calDate_TAT_Report_Deadline = calendar;
            calendar.TemplateControl = this;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "calDate_TAT_Report_Deadline";
            calendar.ClientIDMode = ClientIDMode.Static;
            calendar.Format = "dd/MM/yyyy";
            calendar.TargetControlID = "txtDate_TAT_Report_Deadline";
            return calendar;
        }

        private LiteralControl __BuildControl__control33() {
            LiteralControl literal = new LiteralControl("\r\n                                            </div>\r\n                                            <div class=\"col-xs-4 text-center\" style=\"width: 20%; color: red;\">\r\n                                                Late/Pending?\r\n                                            </div>\r\n                                            <div class=\"col-xs-4 mr-0\" style=\"width: 40%\">\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private DropDownList __BuildControlddlLate_report_Pending_report() {
            DropDownList dropDown = new DropDownList();
            ddlLate_report_Pending_report = dropDown;
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlLate_report_Pending_report";
            dropDown.CssClass = "form-control form-control-sm";
            dropDown.DataBound += new EventHandler(DropDataBound);
            return dropDown;
        }

        private LiteralControl __BuildControl__control34() {
            LiteralControl literal = new LiteralControl("\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n                                    <div class=\"col-md-2 text-left \">Report Attachment</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0\">\r\n                                        <div class=\"input-group\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private HiddenField __BuildControlhdnReport_Attachment_Path() {
            HiddenField hidden = new HiddenField();
            hdnReport_Attachment_Path = hidden;
            hidden.TemplateControl = this;
            hidden.ID = "hdnReport_Attachment_Path";
            return hidden;
        }

        private LiteralControl __BuildControl__control35() {
            LiteralControl literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private TextBox __BuildControltxtReport_Attachment_Path() {
            TextBox textBox = new TextBox();
            txtReport_Attachment_Path = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtReport_Attachment_Path";
            textBox.CssClass = "form-control form-control-sm";
            textBox.Attributes["Style"] = HighlightedFieldStyle;
            return textBox;
        }

        private LiteralControl __BuildControl__control36() {
            LiteralControl literal = new LiteralControl("\r\n                                            <div class=\"input-group-append\">\r\n                                                <button type=\"button\" class=\"btn btn-outline-brand\"><span class=\"fa fa-lg fa-file-pdf\"></span></button>\r\n                                            </div>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <!--end-->\r\n                            </div>\r\n                            <div class=\"card-footer d-none\">\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-md-2 text-left \">Created By:</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0 text-left \">\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        private Label __BuildControllblCreatedBy() {
            Label label = new Label();
            lblCreatedBy = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblCreatedBy";
            label.Text = "Người tạo:";
            return label;
        }

        private LiteralControl __BuildControl__control37() {
            LiteralControl literal = new LiteralControl("\r\n                                    </div>\r\n\r\n                                    <div class=\"col-md-2 text-left \">Thời gian:</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0 text-left\">\r\n\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        private Label __BuildControllblCreatedOn() {
            Label label = new Label();
            lblCreatedOn = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblCreatedOn";
            label.Text = "Thời gian:";
            return label;
        }

        private LiteralControl __BuildControl__control38() {
            LiteralControl literal = new LiteralControl("\r\n                                    </div>\r\n                                </div>\r\n\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-md-2 text-left \">Người cập nhật:</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0 text-left\">\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        private Label __BuildControllblLatestUpdatedBy() {
            Label label = new Label();
            lblLatestUpdatedBy = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblLatestUpdatedBy";
            label.Text = "Người cập nhật:";
            return label;
        }

        private LiteralControl __BuildControl__control39() {
            LiteralControl literal = new LiteralControl("\r\n                                    </div>\r\n                                    <div class=\"col-md-2 text-left \">Thời gian cập nhật:</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0 text-left\">\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        private Label __BuildControllblLatestUpdatedOn() {
            Label label = new Label();
            lblLatestUpdatedOn = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblLatestUpdatedOn";
            label.Text = "Thời gian cập nhật:";
            return label;
        }

        private LiteralControl __BuildControl__control40() {
            LiteralControl literal = new LiteralControl("\r\n                                    </div>\r\n\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"card mt-1\">\r\n                            <div class=\"card-header\">\r\n                                <div class=\"row\">\r\n                                    <div class=\"col-md-8 col-8\">Auditors</div>\r\n                                    <div class=\"col-md-4 col-4\">Schedules</div>\r\n                                </div>\r\n                            </div>\r\n\r\n                            <div class=\"card-body\" style=\"margin-top: -15px!important;\">\r\n                                <div class=\"row\">\r\n                                    <div class=\"col-md-8 col-8 p-0\">\r\n                                        <div class=\"card\">\r\n                                            <div class=\"card-body p-0\" style=\"height: 280px!important;\">\r\n                                                <div class=\"table-responsive\" style=\"max-height:280px!important;\">\r\n                                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        private LiteralControl __BuildControl__control44() {
            LiteralControl literal = new LiteralControl("\r\n                                                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        private CheckBox __BuildControl__control45() {
            CheckBox checkBox = new CheckBox();
            checkBox.TemplateControl = this;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "ckAuditor";
            checkBox.DataBinding += new EventHandler(__DataBinding__control45);
            return checkBox;
        }

        public void __DataBinding__control45(object sender, EventArgs e) {
            CheckBox checkBox = (CheckBox)sender;
            checkBox.Checked = Eval("Checked").ToString() == "Y";
        }

        private LiteralControl __BuildControl__control46() {
            LiteralControl literal = new LiteralControl("\r\n                                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private void __BuildControl__control43(Control __ctrl) {
            IParserAccessor parser = __ctrl;
            parser.AddParsedSubObject(__BuildControl__control44());
            parser.AddParsedSubObject(__BuildControl__control45());
            parser.AddParsedSubObject(__BuildControl__control46());
        }

        private TemplateField __BuildControl__control42() {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control43), null);
            field.HeaderText = "";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            field.ItemStyle.Width = Unit.Percentage(3d);
            return field;
        }

        private DataBoundLiteralControl __BuildControl__control49() {
            DataBoundLiteralControl literal = new DataBoundLiteralControl(3, 2);
            literal.TemplateControl = this;
            literal.SetStaticString(0, "\r\n                                                                    <a href=\"#\" class=\"card-link\" style=\"display: inline-block;\" onclick=\"");
            literal.SetStaticString(1, "\">");
            literal.SetStaticString(2, "</a>\r\n                                                                ");
            literal.DataBinding += new EventHandler(__DataBind__control49);
            return literal;
        }
    }
}
