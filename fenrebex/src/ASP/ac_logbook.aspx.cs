/*
 * Builds the server controls and static HTML fragments for part of an entry form: a VAT checkbox
 * with read-only rate, amount and total boxes, customer name and address with search and clear
 * buttons, a read-only multi-line content box, bank account fields, a PDF upload with a hidden
 * field beside it, and several rows hidden by the Bootstrap d-none class. Each private builder
 * creates one control, sets its TemplateControl to this page and returns it. Builders for named
 * controls also store the instance in the page field of the same name, so page code can read and
 * set it later. The literal fragments open and close div and span tags across one another, so the
 * pieces form valid markup only when added to the parent in the order they appear here, each
 * literal followed by the control built after it.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using fenrebex.Pages;
    
    
    public partial class pages_ac_logbook_aspx : global::fenrebex.Pages.AC_Logbook, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// DebuggerNonUserCode on this and every other builder lets a debugger with Just My Code
        /// enabled step over these methods. This literal closes the column opened before it, adds
        /// the "VAT" label column, and opens the input-group-prepend span that the checkbox sits
        /// in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {

            System.Web.UI.LiteralControl @__ctrl;
            // The text ends inside an open span. Only the leading "</span>" of
            // __BuildControl__control23 closes it. With the order control22, ckVATYN, control23,
            // the checkbox renders inside the prepend span. If either literal moves, or ckVATYN is
            // dropped from between them, the span and its enclosing divs stop nesting correctly.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n                                <div class=\"col-2 col-md-1 text-left \">VAT</div>\r\n                                <div class=\"col-md-4 col-md-5 pl-0 pr-0\">\r\n                                    <div class=\"row mt-1\">\r\n\r\n                                        <div class=\"col-sm-2 col-2 pr-0\">\r\n                                            <div class=\"input-group input-group-sm\">\r\n                                                <div class=\"input-group-prepend\">\r\n                                                    <span class=\"input-group-text  form-control-sm\">\r\n                                                        ");

            // Gives the literal the same owning template as every other control built here.
            // Literals need no ID, skin or field, so this assignment and the return are all they
            // carry.
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlckVATYN() {
            // The checkbox is created without a Checked value, so it starts unchecked until page
            // code or posted form data sets it.
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            // Storing the new instance in the page field is what lets page code read the checkbox.
            // Each call makes a fresh control and overwrites the field, so the builder is meant to
            // run once per page instance.
            this.ckVATYN = @__ctrl;

            @__ctrl.TemplateControl = this;
            // The skin is applied before ID and any other property is assigned. Values set after
            // this call replace whatever the style sheet theme supplied, so explicit settings such
            // as CssClass always win over the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The server ID is the base for the rendered id and the form post name. Renaming it
            // breaks any script or page code that looks up "ckVATYN", and the posted checkbox
            // state would no longer bind to this control.
            @__ctrl.ID = "ckVATYN";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {

            System.Web.UI.LiteralControl @__ctrl;
            // Closes the prepend span and its div, then leaves the input group open so the rate
            // box and the "%" suffix from the next literal share one group.
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n\r\n                                                </div>\r\n                                                ");

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtVATRate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Page code reaches the rate box through this field, in the same way as ckVATYN.
            this.txtVATRate = @__ctrl;

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtVATRate";
            // The "disabled" class only changes appearance through CSS. It does not set the HTML
            // disabled attribute, so the box still renders as an input and is still posted with
            // the form.
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            // A read-only TextBox renders the readonly attribute, and the server does not load
            // posted text into Text for it. A rate written into the box by script therefore does
            // not reach the server. Only a value set on the server side, and kept in view state,
            // survives a postback.
            @__ctrl.ReadOnly = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {

            System.Web.UI.LiteralControl @__ctrl;
            // Adds the "%" append to the rate group and closes the group and its col-2 column,
            // then opens a col-3 column for the VAT amount. With a rate of 10, the group reads as
            // the checkbox, "10" and "%" on one line.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                <div class=\"input-group-append\">\r\n                                                    <span class=\"input-group-text form-control-sm\">%</span>\r\n                                                </div>\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                        <div class=\"col-sm-3 col-3\">\r\n                                            ");

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtVATAmt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Page code reaches the VAT amount box through this field.
            this.txtVATAmt = @__ctrl;

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtVATAmt";
            // Uses the same CssClass and ReadOnly pair as txtVATRate and txtTotalAmt. If one of
            // the three changes, check the others so the block keeps a single look and the same
            // postback behaviour.
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            // Because the box is read-only, the amount shown after a postback comes from server
            // state, not from what the browser held at submit time.
            @__ctrl.ReadOnly = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {

            System.Web.UI.LiteralControl @__ctrl;
            // Closes the amount column and opens a col-2 label column and a col-5 value column for
            // the total including VAT, labelled "Tổng (VAT)".
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-sm-2 col-2\">\r\n                                            Tổng (VAT)\r\n                                        </div>\r\n                                        <div class=\"col-sm-5 col-5\">\r\n                                            ");

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtTotalAmt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Page code reaches the total box through this field.
            this.txtTotalAmt = @__ctrl;

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtTotalAmt";
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            // Read-only for the same reason as the rate and amount boxes: any total shown must be
            // assigned on the server to survive a postback.
            @__ctrl.ReadOnly = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {

            System.Web.UI.LiteralControl @__ctrl;
            // Closes the VAT block's inner row, its column and the outer row, then starts a new
            // row. Its left col-6 half holds the customer label "Khách hàng" and opens an input
            // group that the name box fills.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-6 col-md-6\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-sm-2 col-2\">Khách hàng</div>\r\n                                        <div class=\"col-sm-10 col-10 pl-0 pr-0\">\r\n                                            <div class=\"input-group\">\r\n                                                ");

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCustName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Page code reaches the customer name box through this field.
            this.txtCustName = @__ctrl;

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtCustName";
            // The customer name is editable, so unlike the VAT boxes its posted text is loaded
            // into Text on postback.
            @__ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("aria-describedby", "basic-addon2");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {

            System.Web.UI.LiteralControl @__ctrl;
            // The search and clear buttons are plain anchors whose onclick calls the client
            // functions get_data and del_data with 'CUS' and the clicked anchor. They cause no
            // server postback by themselves. The literal then closes the customer group and opens
            // the address row labelled "Đ/C".
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                <div class=\"input-group-append\">\r\n                                                    <a href=\"#\" role=\"button\" class=\"btn btn-xs btn-outline-primary\" onclick=\"get_data(\'CUS\',this);\"><span class=\"fa fa-search\"></span></a>\r\n                                                    <a href=\"#\" role=\"button\" class=\"btn btn-xs btn-outline-primary\" onclick=\"del_data(\'CUS\',this);\"><span class=\"fa fa-times\"></span></a>\r\n                                                </div>\r\n                                            </div>\r\n                                        </div>\r\n                                    </div>\r\n                                    <div class=\"row mt-1\">\r\n                                        <div class=\"col-sm-2 col-2\">Đ/C</div>\r\n                                        <div class=\"col-sm-10 col-10 pl-0 pr-0\">\r\n                                            ");

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCustAddr() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Page code reaches the address box through this field.
            this.txtCustAddr = @__ctrl;

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtCustAddr";
            // The address box has neither the disabled class nor ReadOnly, so it stays editable
            // and its posted text binds back on postback.
            @__ctrl.CssClass = "form-control form-control-sm";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {

            System.Web.UI.LiteralControl @__ctrl;
            // Closes the customer half of the row and opens its right half: a "Nội dung" label
            // column and a col-4 col-md-5 column for the multi-line content box.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-2 col-md-1 text-left \">Nội dung</div>\r\n                                <div class=\"col-4 col-md-5 pr-0 pl-0\">\r\n                                    ");

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPaymentContent() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Page code reaches the content box through this field.
            this.txtPaymentContent = @__ctrl;

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtPaymentContent";
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            // MultiLine makes the TextBox render as a textarea instead of an input. The height is
            // then controlled only by the style attribute set next, since no Rows value is given.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 50px!important;");
            // As with the VAT boxes, read-only means text changed in the browser is not read back
            // into Text on postback.
            @__ctrl.ReadOnly = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {

            System.Web.UI.LiteralControl @__ctrl;
            // Closes the content row and opens the bank row labelled "Ngân hàng". Its value column
            // is split into col-5 for the account number and col-7 for the bank name.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-2 col-md-1 text-left \">Ngân hàng</div>\r\n                                <div class=\"col-4 col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5\">\r\n                                            ");

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCust_Bank_Acc() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Page code reaches the account number box through this field.
            this.txtCust_Bank_Acc = @__ctrl;

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtCust_Bank_Acc";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Số TK");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {

            System.Web.UI.LiteralControl @__ctrl;
            // Closes the col-5 account column and opens the col-7 bank-name column with no left
            // padding, keeping the two boxes adjacent.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-7 pl-0\">\r\n                                            ");

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCust_Bank_Name() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Page code reaches the bank name box through this field.
            this.txtCust_Bank_Name = @__ctrl;

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtCust_Bank_Name";
            @__ctrl.CssClass = "form-control form-control-sm";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {

            System.Web.UI.LiteralControl @__ctrl;
            // Closes the bank columns and opens the attachment label "Đính kèm" and its column,
            // which holds both the upload control and its hidden companion field.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n\r\n                                <div class=\"col-2 col-md-1 text-left \">Đính kèm</div>\r\n                                <div class=\"col-4 col-md-5 pr-0 pl-0\">\r\n                                    ");

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlupl_Report_Attachment() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            // Page code reaches the upload control through this field to read the posted file.
            this.upl_Report_Attachment = @__ctrl;

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "upl_Report_Attachment";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("accept", ".pdf");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {

            System.Web.UI.LiteralControl @__ctrl;
            // Only whitespace. It separates the upload input from the hidden field in the rendered
            // HTML and has no effect on layout.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_Report_Attachment() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            // Page code reaches the hidden attachment field through this field.
            this.hdn_Report_Attachment = @__ctrl;

            @__ctrl.TemplateControl = this;
            // Unlike the visible controls, the hidden field gets no ApplyStyleSheetSkin call and
            // no CssClass. It renders as an input of type hidden whose Value is posted back with
            // the form.
            @__ctrl.ID = "hdn_Report_Attachment";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {

            System.Web.UI.LiteralControl @__ctrl;
            // Closes the attachment column and the bank and attachment row, so every control after
            // this starts in a new row.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n                            </div>\r\n\r\n\r\n                            ");

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {

            System.Web.UI.LiteralControl @__ctrl;
            // Opens a row carrying Bootstrap's d-none class, which hides it with display none. The
            // inputs inside are still rendered and posted. This row holds PaymentContentEN and,
            // through the next literals, the AdvanceEmploy group.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            <div class=\"row mt-1 d-none\">\r\n                                <div class=\"col-2 col-md-1 text-left \">PaymentContentEN</div>\r\n                                <div class=\"col-4 col-md-5 pr-0 pl-0\">\r\n                                    ");

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPaymentContentEN() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Page code reaches this hidden content box through this field.
            this.txtPaymentContentEN = @__ctrl;

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtPaymentContentEN";
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            // The box is both hidden and read-only, so its Text changes only through server code.
            // Nothing typed or scripted in the browser is read back.
            @__ctrl.ReadOnly = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {

            System.Web.UI.LiteralControl @__ctrl;
            // Closes the PaymentContentEN column but not its row, so the AdvanceEmploy label and
            // inputs also sit inside the hidden d-none row. Their column is split into col-3 for
            // the code and col-9 for the name.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-2 col-md-1 text-left \">AdvanceEmploy</div>\r\n                                <div class=\"col-4 col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-3\">\r\n                                            ");

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtAdvEmpCode() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Page code reaches the employee code box through this field. It is editable, so its
            // posted text binds on postback even though the row is hidden.
            this.txtAdvEmpCode = @__ctrl;

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtAdvEmpCode";
            @__ctrl.CssClass = "form-control form-control-sm";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {

            System.Web.UI.LiteralControl @__ctrl;
            // Closes the code column and opens the col-9 name column with an input group that
            // holds the name box and its buttons.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n\r\n                                        <div class=\"col-9\">\r\n                                            <div class=\"input-group\">\r\n                                                ");

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtAdvEmpName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Page code reaches the employee name box through this field.
            this.txtAdvEmpName = @__ctrl;

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtAdvEmpName";
            @__ctrl.CssClass = "form-control form-control-sm";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {

            System.Web.UI.LiteralControl @__ctrl;
            // Closes the AdvanceEmploy button group, the name column, the inner row, the value
            // column and the hidden row. It then opens another d-none row that starts with the
            // CancelYN label.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                <div class=\"input-group-append\">\r\n                                                    <span class=\"input-group-text form-control-sm\"><a href=\"#\" role=\"button\" class=\"btn btn-sm btn-outline-primary\"><span class=\"fa fa-search\"></span></a></span>\r\n                                                    <span class=\"input-group-text form-control-sm\"><a href=\"#\" role=\"button\" class=\"btn btn-sm btn-outline-primary\"><span class=\"fa fa-times\"></span></a></span>\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                            </div>\r\n\r\n\r\n                            <div class=\"row mt-1 d-none\">\r\n                                <div class=\"col-2 col-md-1 text-left \">CancelYN</div>\r\n                                <div class=\"col-4 col-md-5 pr-0 pl-0\">\r\n                                    ");

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCancelYN() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Page code reaches the CancelYN box through this field. Hidden but editable, it posts
            // whatever value it was rendered with unless script changes it.
            this.txtCancelYN = @__ctrl;

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtCancelYN";
            @__ctrl.CssClass = "form-control form-control-sm";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {

            System.Web.UI.LiteralControl @__ctrl;
            // Continues the same hidden row with a second column pair for JrnlCode_related.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-2 col-md-1 text-left \">JrnlCode_related</div>\r\n                                <div class=\"col-4 col-md-5 pr-0 pl-0\">\r\n                                    ");

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtJrnlCode_related() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Page code reaches the related journal code box through this field.
            this.txtJrnlCode_related = @__ctrl;

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtJrnlCode_related";
            @__ctrl.CssClass = "form-control form-control-sm";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {

            System.Web.UI.LiteralControl @__ctrl;
            // Closes the CancelYN and JrnlCode_related row and opens a new d-none row that starts
            // with the CustCode column.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1 d-none\">\r\n                                <div class=\"col-2 col-md-1 text-left \">CustCode</div>\r\n                                <div class=\"col-4 col-md-5 pr-0 pl-0\">\r\n                                    ");

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCustCode() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Page code reaches the hidden customer code box through this field. Its posted value
            // binds on postback because it is not read-only.
            this.txtCustCode = @__ctrl;

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtCustCode";
            @__ctrl.CssClass = "form-control form-control-sm";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {

            System.Web.UI.LiteralControl @__ctrl;
            // Keeps the CustCode row open and adds the PostingYN column pair beside it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-2 col-md-1 text-left \">PostingYN</div>\r\n                                <div class=\"col-4 col-md-5 pr-0 pl-0\">\r\n                                    ");

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPostingYN() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Page code reaches the PostingYN box through this field.
            this.txtPostingYN = @__ctrl;

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtPostingYN";
            @__ctrl.CssClass = "form-control form-control-sm";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {

            System.Web.UI.LiteralControl @__ctrl;
            // Closes the CustCode and PostingYN row and opens the last hidden row, whose Code
            // column also holds the two hidden fields built after it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n\r\n                            <div class=\"row mt-1 d-none\">\r\n                                <div class=\"col-2 col-md-1 text-left \">Code</div>\r\n                                <div class=\"col-4 col-md-5 pr-0 pl-0\">\r\n                                    ");

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCode() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Page code reaches the Code box through this field.
            this.txtCode = @__ctrl;

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtCode";
            @__ctrl.CssClass = "form-control form-control-sm";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {

            System.Web.UI.LiteralControl @__ctrl;
            // Only whitespace between the Code box and hdnCode inside the same hidden column.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            // Page code reaches this hidden field through hdnCode. Like hdn_Report_Attachment, it
            // gets no skin and posts its Value on each submit.
            this.hdnCode = @__ctrl;

            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCode";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {

            System.Web.UI.LiteralControl @__ctrl;
            // Only whitespace between the two hidden fields.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_SU() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            // Page code reaches the second hidden field through hdnCode_SU. Its ID differs from
            // hdnCode only by the "_SU" suffix, so a lookup by ID must match the full name
            // exactly.
            this.hdnCode_SU = @__ctrl;

            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCode_SU";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {

            System.Web.UI.LiteralControl @__ctrl;
            // Only whitespace. The Code column and the d-none row opened by
            // __BuildControl__control41 are still open after this literal, so any control added
            // after it in the parent lands inside that hidden row until a later fragment closes
            // them.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");

            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
    }
}
