namespace ASP {


    public partial class pages_csr_logbook_aspx : global::fenrebex.Pages.CSR_LOGBOOK {
        
        /// <summary>
        /// txtRequest_Date control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        global::System.Web.UI.WebControls.TextBox txtRequest_Date;
        
        /// <summary>
        /// calRequest_Date control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        global::AjaxControlToolkit.CalendarExtender calRequest_Date;
        
        /// <summary>
        /// ddlAudit_Type_ID control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        global::System.Web.UI.WebControls.DropDownList ddlAudit_Type_ID;
        
        /// <summary>
        /// txtFactory_Address control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        global::System.Web.UI.WebControls.TextBox txtFactory_Address;
        
        /// <summary>
        /// txtScheduled_Audit_Date_1st control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        global::System.Web.UI.WebControls.TextBox txtScheduled_Audit_Date_1st;
        
        /// <summary>
        /// calScheduled_Audit_Date_1st control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        global::AjaxControlToolkit.CalendarExtender calScheduled_Audit_Date_1st;
        
        /// <summary>
        /// txtScheduled_Audit_Date_2nd control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        global::System.Web.UI.WebControls.TextBox txtScheduled_Audit_Date_2nd;
        
        /// <summary>
        /// calScheduled_Audit_Date_2nd control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        global::AjaxControlToolkit.CalendarExtender calScheduled_Audit_Date_2nd;
        
        /// <summary>
        /// txtFactory_tel_fax control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        global::System.Web.UI.WebControls.TextBox txtFactory_tel_fax;
        
        /// <summary>
        /// txtManday control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        global::System.Web.UI.WebControls.TextBox txtManday;
        
        /// <summary>
        /// txtCompletion_Date_Due_Date control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        global::System.Web.UI.WebControls.TextBox txtCompletion_Date_Due_Date;
        
        /// <summary>
        /// calCompletion_Date_Due_Date control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        global::AjaxControlToolkit.CalendarExtender calCompletion_Date_Due_Date;
        
        /// <summary>
        /// txtInvoice_Request_date control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        global::System.Web.UI.WebControls.TextBox txtInvoice_Request_date;
        
        /// <summary>
        /// calInvoice_Request_date control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        global::AjaxControlToolkit.CalendarExtender calInvoice_Request_date;
        
        /// <summary>
        /// txtReport_No control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        global::System.Web.UI.WebControls.TextBox txtReport_No;
        
        /// <summary>
        /// txtSpecial_note control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        global::System.Web.UI.WebControls.TextBox txtSpecial_note;
        
        /// <summary>
        /// txtInvoice_No control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        global::System.Web.UI.WebControls.TextBox txtInvoice_No;
        
        /// <summary>
        /// txtInvoice_issued_date control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        global::System.Web.UI.WebControls.TextBox txtInvoice_issued_date;
        
        /// <summary>
        /// calInvoice_issued_date control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        global::AjaxControlToolkit.CalendarExtender calInvoice_issued_date;
        
        /// <summary>
        /// ddlSchedule_Status_ID control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        global::System.Web.UI.WebControls.DropDownList ddlSchedule_Status_ID;

        private const string FormControlCss = "form-control form-control-sm";
        private const string FullWidthStyle = "min-width: 100%!important";
        private const string CalendarFormat = "dd/MM/yyyy";
        private const string FieldIndent = "\r\n                                                        ";

        private global::System.Web.UI.WebControls.TextBox CreateFormTextBox(string id) {
            global::System.Web.UI.WebControls.TextBox textBox = new global::System.Web.UI.WebControls.TextBox();
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = id;
            textBox.CssClass = FormControlCss;
            textBox.Attributes["Style"] = FullWidthStyle;
            return textBox;
        }

        private global::System.Web.UI.WebControls.DropDownList CreateFormDropDownList(string id) {
            global::System.Web.UI.WebControls.DropDownList dropDownList = new global::System.Web.UI.WebControls.DropDownList();
            dropDownList.TemplateControl = this;
            dropDownList.ApplyStyleSheetSkin(this);
            dropDownList.ID = id;
            dropDownList.CssClass = FormControlCss;
            dropDownList.Attributes["Style"] = FullWidthStyle;
            return dropDownList;
        }

        private global::AjaxControlToolkit.CalendarExtender CreateCalendar(string id, string targetControlId) {
            global::AjaxControlToolkit.CalendarExtender calendar = new global::AjaxControlToolkit.CalendarExtender();
            calendar.TemplateControl = this;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = id;
            calendar.ClientIDMode = global::System.Web.UI.ClientIDMode.Static;
            calendar.Format = CalendarFormat;
            calendar.TargetControlID = targetControlId;
            return calendar;
        }

        private global::System.Web.UI.LiteralControl CreateLiteral(string text) {
            global::System.Web.UI.LiteralControl literal = new global::System.Web.UI.LiteralControl(text);
            literal.TemplateControl = this;
            return literal;
        }

        private global::System.Web.UI.WebControls.TextBox __BuildControltxtRequest_Date() {
            txtRequest_Date = CreateFormTextBox("txtRequest_Date");
            return txtRequest_Date;
        }

        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            return CreateLiteral(FieldIndent);
        }

        private global::AjaxControlToolkit.CalendarExtender __BuildControlcalRequest_Date() {
            calRequest_Date = CreateCalendar("calRequest_Date", "txtRequest_Date");
            return calRequest_Date;
        }

        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            return CreateLiteral("\r\n                                                    </div>\r\n                                                    <div class=\"col-xs-4 text-center\" style=\"width: 20%\">\r\n                                                        Audit Type\r\n                                                    </div>\r\n                                                    <div class=\"col-xs-4 mr-0\" style=\"width: 40%\">\r\n                                                        ");
        }

        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlAudit_Type_ID() {
            ddlAudit_Type_ID = CreateFormDropDownList("ddlAudit_Type_ID");
            return ddlAudit_Type_ID;
        }

        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            return CreateLiteral("\r\n                                                    </div>\r\n                                                </div>\r\n                                            </div>\r\n                                            <div class=\"col-md-2 text-left \">Fty. Address</div>\r\n                                            <div class=\"col-md-4 pr-0 pl-0\">\r\n                                                ");
        }

        private global::System.Web.UI.WebControls.TextBox __BuildControltxtFactory_Address() {
            txtFactory_Address = CreateFormTextBox("txtFactory_Address");
            return txtFactory_Address;
        }

        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            return CreateLiteral("\r\n                                            </div>\r\n                                        </div>\r\n                                        <div class=\"row mt-1\">\r\n                                            <div class=\"col-md-2 text-left \">Audit Date (Fr)</div>\r\n                                            <div class=\"col-md-4\">\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-xs-3\" style=\"width: 40%\">\r\n                                                        ");
        }

        private global::System.Web.UI.WebControls.TextBox __BuildControltxtScheduled_Audit_Date_1st() {
            txtScheduled_Audit_Date_1st = CreateFormTextBox("txtScheduled_Audit_Date_1st");
            txtScheduled_Audit_Date_1st.AutoPostBack = true;
            txtScheduled_Audit_Date_1st.TextChanged += Audit_Date_TextChanged;
            return txtScheduled_Audit_Date_1st;
        }

        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            return CreateLiteral(FieldIndent);
        }

        private global::AjaxControlToolkit.CalendarExtender __BuildControlcalScheduled_Audit_Date_1st() {
            calScheduled_Audit_Date_1st = CreateCalendar("calScheduled_Audit_Date_1st", "txtScheduled_Audit_Date_1st");
            return calScheduled_Audit_Date_1st;
        }

        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            return CreateLiteral("\r\n                                                    </div>\r\n                                                    <div class=\"col-xs-4 text-center\" style=\"width: 20%\">\r\n                                                        To\r\n                                                    </div>\r\n                                                    <div class=\"col-xs-4 mr-0\" style=\"width: 40%\">\r\n                                                        ");
        }

        private global::System.Web.UI.WebControls.TextBox __BuildControltxtScheduled_Audit_Date_2nd() {
            txtScheduled_Audit_Date_2nd = CreateFormTextBox("txtScheduled_Audit_Date_2nd");
            txtScheduled_Audit_Date_2nd.AutoPostBack = true;
            txtScheduled_Audit_Date_2nd.TextChanged += Audit_Date_TextChanged;
            return txtScheduled_Audit_Date_2nd;
        }

        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            return CreateLiteral(FieldIndent);
        }

        private global::AjaxControlToolkit.CalendarExtender __BuildControlcalScheduled_Audit_Date_2nd() {
            calScheduled_Audit_Date_2nd = CreateCalendar("calScheduled_Audit_Date_2nd", "txtScheduled_Audit_Date_2nd");
            return calScheduled_Audit_Date_2nd;
        }

        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            return CreateLiteral("\r\n\r\n                                                    </div>\r\n                                                </div>\r\n                                            </div>\r\n                                            <div class=\"col-md-2 text-left \">Fty. Tel/Fax</div>\r\n                                            <div class=\"col-md-4 pr-0 pl-0\">\r\n                                                ");
        }

        private global::System.Web.UI.WebControls.TextBox __BuildControltxtFactory_tel_fax() {
            txtFactory_tel_fax = CreateFormTextBox("txtFactory_tel_fax");
            return txtFactory_tel_fax;
        }

        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
            return CreateLiteral("\r\n                                            </div>\r\n                                        </div>\r\n                                        <div class=\"row mt-1\">\r\n                                            <div class=\"col-md-2 text-left \">Manday</div>\r\n                                            <div class=\"col-md-4\">\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-xs-3\" style=\"width: 40%\">\r\n                                                        ");
        }

        private global::System.Web.UI.WebControls.TextBox __BuildControltxtManday() {
            txtManday = CreateFormTextBox("txtManday");
            return txtManday;
        }

        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
            return CreateLiteral("\r\n                                                    </div>\r\n                                                    <div class=\"col-xs-4 text-center\" style=\"width: 20%\">\r\n                                                        Due Date\r\n                                                    </div>\r\n                                                    <div class=\"col-xs-4 mr-0\" style=\"width: 40%\">\r\n                                                        ");
        }

        private global::System.Web.UI.WebControls.TextBox __BuildControltxtCompletion_Date_Due_Date() {
            txtCompletion_Date_Due_Date = CreateFormTextBox("txtCompletion_Date_Due_Date");
            return txtCompletion_Date_Due_Date;
        }

        private global::System.Web.UI.LiteralControl __BuildControl__control33() {
            return CreateLiteral(FieldIndent);
        }

        private global::AjaxControlToolkit.CalendarExtender __BuildControlcalCompletion_Date_Due_Date() {
            calCompletion_Date_Due_Date = CreateCalendar("calCompletion_Date_Due_Date", "txtCompletion_Date_Due_Date");
            return calCompletion_Date_Due_Date;
        }

        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
            return CreateLiteral("\r\n                                                    </div>\r\n                                                </div>\r\n                                            </div>\r\n                                            <div class=\"col-md-2 text-left \">Invoice Request Date</div>\r\n                                            <div class=\"col-md-4\">\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-xs-3\" style=\"width: 40%\">\r\n                                                        ");
        }

        private global::System.Web.UI.WebControls.TextBox __BuildControltxtInvoice_Request_date() {
            txtInvoice_Request_date = CreateFormTextBox("txtInvoice_Request_date");
            return txtInvoice_Request_date;
        }

        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            return CreateLiteral(FieldIndent);
        }

        private global::AjaxControlToolkit.CalendarExtender __BuildControlcalInvoice_Request_date() {
            calInvoice_Request_date = CreateCalendar("calInvoice_Request_date", "txtInvoice_Request_date");
            return calInvoice_Request_date;
        }

        private global::System.Web.UI.LiteralControl __BuildControl__control36() {
            return CreateLiteral("\r\n                                                    </div>\r\n                                                    <div class=\"col-xs-4 text-center\" style=\"width: 20%\">\r\n                                                        Report No.\r\n                                                    </div>\r\n                                                    <div class=\"col-xs-4 mr-0\" style=\"width: 40%\">\r\n                                                        ");
        }

        private global::System.Web.UI.WebControls.TextBox __BuildControltxtReport_No() {
            txtReport_No = CreateFormTextBox("txtReport_No");
            return txtReport_No;
        }

        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            return CreateLiteral("\r\n                                                    </div>\r\n                                                </div>\r\n\r\n                                            </div>\r\n\r\n                                        </div>\r\n                                        <div class=\"row mt-1\">\r\n                                            <div class=\"col-md-2 text-left \">Special Note</div>\r\n                                            <div class=\"col-md-4 pr-0 pl-0\">\r\n                                                ");
        }

        private global::System.Web.UI.WebControls.TextBox __BuildControltxtSpecial_note() {
            txtSpecial_note = CreateFormTextBox("txtSpecial_note");
            return txtSpecial_note;
        }

        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            return CreateLiteral("\r\n                                            </div>\r\n                                            <div class=\"col-md-2 text-left \">Invoice No.</div>\r\n                                            <div class=\"col-md-4 \">\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-xs-3\" style=\"width: 40%\">\r\n                                                        ");
        }

        private global::System.Web.UI.WebControls.TextBox __BuildControltxtInvoice_No() {
            txtInvoice_No = CreateFormTextBox("txtInvoice_No");
            return txtInvoice_No;
        }

        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            return CreateLiteral("\r\n                                                    </div>\r\n                                                    <div class=\"col-xs-4 text-center font-weight-bolder\" style=\"width: 20%; color: red;\">\r\n                                                        Issue Date\r\n                                                    </div>\r\n                                                    <div class=\"col-xs-4 mr-0\" style=\"width: 30%\">\r\n                                                        ");
        }

        private global::System.Web.UI.WebControls.TextBox __BuildControltxtInvoice_issued_date() {
            txtInvoice_issued_date = CreateFormTextBox("txtInvoice_issued_date");
            return txtInvoice_issued_date;
        }

        private global::System.Web.UI.LiteralControl __BuildControl__control40() {
            return CreateLiteral(FieldIndent);
        }

        private global::AjaxControlToolkit.CalendarExtender __BuildControlcalInvoice_issued_date() {
            calInvoice_issued_date = CreateCalendar("calInvoice_issued_date", "txtInvoice_issued_date");
            return calInvoice_issued_date;
        }

        private global::System.Web.UI.LiteralControl __BuildControl__control41() {
            return CreateLiteral("\r\n                                                    </div>\r\n                                                </div>\r\n                                            </div>\r\n                                        </div>\r\n                                        <div class=\"row mt-1\">\r\n                                            <div class=\"col-md-2 text-left \">Schedule Status</div>\r\n                                            <div class=\"col-md-4\">\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-xs-3\" style=\"width: 40%\">\r\n                                                        ");
        }

        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlSchedule_Status_ID() {
            ddlSchedule_Status_ID = CreateFormDropDownList("ddlSchedule_Status_ID");
            return ddlSchedule_Status_ID;
        }
    }
}
