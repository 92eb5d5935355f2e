/*
 * Builds part of a data-entry page's server control tree. Each private method creates one TextBox,
 * DropDownList, CheckBox or LiteralControl of fixed HTML, stores input controls in the matching
 * page field such as txtCustName, sets its template, skin, ID and styling, passes it to
 * __PageInspector_SetTraceData and returns it without attaching it to a parent. The literals open
 * and close Bootstrap rows, columns and input groups around the inputs, so the markup only nests
 * correctly when the returned controls are inserted in the order the methods appear. Three
 * drop-down lists share the DropDataBound handler, and several text boxes are read-only displays.
 */
namespace ASP {
    
    
    

    public partial class pages_gl_dailyactivities_aspx : global::fenrebex.Pages.GL_DailyActivities, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        /// <summary>
        /// Creates the customer-name text box that sits inside an input group whose search and
        /// clear buttons come from the literal that follows. Unlike the other text boxes, it also
        /// carries an aria-describedby attribute, which IAttributeAccessor writes onto the rendered
        /// input exactly as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtCustName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // The page field is set before any configuration, so page code that reads txtCustName
            // gets this same instance. Without this assignment the field would stay null.
            this.txtCustName = @__ctrl;
            // Makes this page the control's containing template, which is what ASP.NET uses to
            // resolve template-relative paths for the control.
            @__ctrl.TemplateControl = this;
            // The skin is applied before ID and CssClass are set, so the explicit values below
            // override any matching StyleSheetTheme skin values. Applying it after them would let
            // the skin win instead.
            @__ctrl.ApplyStyleSheetSkin(this);

            // The server ID is the base for the rendered client id and name. Posted form values
            // are matched back to this control by that name, so renaming the ID breaks postback
            // binding and any script that looks the input up.
            @__ctrl.ID = "txtCustName";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("aria-describedby", "basic-addon2");

            // Each builder passes its finished control to __PageInspector_SetTraceData together
            // with its own fixed argument values. Those values belong to this builder, so they
            // should not be copied between methods.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16965,
                        131,
                        false});
            // The control is returned rather than added here, so its position in the page depends
            // entirely on where the caller inserts it.
            return @__ctrl;
        }

        /// <summary>
        /// Holds markup that closes the customer input group and places two buttons in it. Their
        /// onclick handlers call get_data('CUS',this) and del_data('CUS',this), passing the clicked
        /// button itself. The markup then opens the "Chứng từ" column and leaves a col-5 div open
        /// for txtName. The literal gets no page field, so page code cannot reach it by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            // The fragment begins with closing tags that only balance against tags opened before
            // txtCustName. Moving this literal elsewhere in the sequence leaves the grid divs
            // mismatched.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n                                            <button type=\"button\" class=\"btn btn-xs btn-outline-primary\" onclick=\"get_data('CUS',this);\"><span class=\"fa fa-search\"></span></button>\r\n                                            <button type=\"button\" class=\"btn btn-xs btn-outline-primary\" onclick=\"del_data('CUS',this);\"><span class=\"fa fa-times\"></span></button>\r\n\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-sm-2 col-2 col-md-1\">Chứng từ</div>\r\n                                <div class=\"col-md-4 col-4 col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-sm-5 col-5\">\r\n                                            ");
            // Literals also get this page as their template control, the same as the input
            // controls.
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17096,
                        910,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the editable text box inside the "Chứng từ" column. It is not read-only, so
        /// whatever the user types is loaded back into Text on postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txtName";
            @__ctrl.CssClass = "form-control form-control-sm";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18006,
                        95,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes txtName's column and opens a col-5 next to the "Tổng Nợ" label. The txtTrAmt_Dr
        /// box that follows is rendered inside this open div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-sm-2 col-2\">\r\n                                            Tổng Nợ\r\n                                        </div>\r\n                                        <div class=\"col-sm-5 col-5\">\r\n                                            ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18101,
                        335,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the read-only amount box under "Tổng Nợ". It shows a value rather than accepting
        /// input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtTrAmt_Dr() {
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtTrAmt_Dr = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txtTrAmt_Dr";
            // The "disabled" class only changes appearance; the control's Enabled property is
            // untouched, so it still renders as a normal input that carries the readonly
            // attribute.
            @__ctrl.CssClass = "form-control form-control-sm disabled ";
            // For a ReadOnly TextBox, ASP.NET ignores the posted value on postback and keeps the
            // server-side Text. Any value that browser script writes into this box is therefore
            // lost unless it is also set on the server.
            @__ctrl.ReadOnly = true;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18436,
                        125,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the amount column, its nested row and the whole first grid row. It then opens a
        /// new "row mt-1" with the "Địa chỉ" label and a column that will hold txtCustAddr.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                            </div>\r\n\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-sm-2 col-2 col-md-1\">Địa chỉ</div>\r\n                                <div class=\"col-md-4 col-4 col-md-5 pr-0 pl-0\">\r\n                                    ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18561,
                        429,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the plain, editable address text box placed in the column opened by the
        /// preceding literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtCustAddr() {
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtCustAddr = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txtCustAddr";
            @__ctrl.CssClass = "form-control form-control-sm";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18990,
                        99,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Opens the "Loại tiền" column containing a nested row and an input-group div. That input
        /// group is left open, so ddlCurrCode and the exchange-rate box share one group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n\r\n                                <div class=\"col-sm-2 col-2 col-md-1\">Loại tiền</div>\r\n                                <div class=\"col-md-4 col-4 col-md-5 pl-0 pr-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-sm-5 col-5\">\r\n                                            <div class=\"input-group\">\r\n                                                ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19089,
                        457,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the currency drop-down list. This builder adds no items and attaches no
        /// DataBound handler, unlike ddlOfficeID, ddlDeptID and ddlDivID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlCurrCode() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlCurrCode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "ddlCurrCode";
            @__ctrl.CssClass = "form-control form-control-sm";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19546,
                        109,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Opens an input-group-append div directly after ddlCurrCode. This places txtExchangeRate
        /// visually attached to the right of the currency list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                <div class=\"input-group-append\">\r\n                                                    ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19655,
                        136,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the editable exchange-rate box, which starts with a default value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtExchangeRate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtExchangeRate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txtExchangeRate";
            @__ctrl.CssClass = "form-control form-control-sm";
            // "1" is only the initial Text. Because the box is editable, on postback the posted
            // value replaces it; for example, a user entry of 24000 is what server code will read.
            @__ctrl.Text = "1";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19791,
                        112,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the exchange-rate input group and its column. It then opens a float-right col-5
        /// beside the "Tổng Có" label, which will hold txtTrAmt_Cr.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                                </div>\r\n\r\n                                            </div>\r\n\r\n\r\n                                        </div>\r\n                                        <div class=\"col-sm-2 col-2\">\r\n                                            Tổng Có\r\n                                        </div>\r\n                                        <div class=\"col-sm-5 col-5 float-right\">\r\n                                            ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19903,
                        463,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the read-only counterpart of txtTrAmt_Dr under "Tổng Có". It has the same class
        /// list and the same ReadOnly rule, so its posted value is also ignored on postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtTrAmt_Cr() {
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtTrAmt_Cr = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txtTrAmt_Cr";
            @__ctrl.CssClass = "form-control form-control-sm disabled ";
            @__ctrl.ReadOnly = true;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        20366,
                        125,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the currency and credit block and its row. It then starts a new row with the "Đại
        /// diện" label and an open column for txtCust_Person.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-sm-2 col-2 col-md-1\">Đại diện</div>\r\n                                <div class=\"col-md-4 col-4 col-md-5 pr-0 pl-0\">\r\n                                    ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        20491,
                        426,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the editable text box placed under the "Đại diện" label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtCust_Person() {
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtCust_Person = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txtCust_Person";
            @__ctrl.CssClass = "form-control form-control-sm";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        20917,
                        102,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Opens the "Người nhận" column with a nested row and leaves a col-5 open for
        /// txtReceiverName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-sm-2 col-2 col-md-1\">Người nhận</div>\r\n                                <div class=\"col-md-4 col-4 col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-sm-5 col-5\">\r\n                                            ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21019,
                        379,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the editable text box placed in the "Người nhận" column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtReceiverName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtReceiverName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txtReceiverName";
            @__ctrl.CssClass = "form-control form-control-sm";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21398,
                        103,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the receiver column and opens another col-5 under the "Hóa đơn" label for
        /// txtRef_BillName, keeping both boxes in the same nested row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                        </div>\r\n                                        <div class=\"col-sm-2 col-2\">\r\n                                            Hóa đơn\r\n                                        </div>\r\n                                        <div class=\"col-sm-5 col-5\">\r\n                                            ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21501,
                        337,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the editable text box that is placed beside the "Hóa đơn" label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtRef_BillName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtRef_BillName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txtRef_BillName";
            @__ctrl.CssClass = "form-control form-control-sm";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21838,
                        103,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the receiver and bill block and its row. It then opens a new row headed "Diễn
        /// giải" with a column for txtPaymentContent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-sm-2 col-2 col-md-1\">Diễn giải</div>\r\n                                <div class=\"col-md-4 col-4 col-md-5 pr-0 pl-0\">\r\n                                    ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21941,
                        429,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the editable text box for the "Diễn giải" field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtPaymentContent() {
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtPaymentContent = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txtPaymentContent";
            @__ctrl.CssClass = "form-control form-control-sm";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        22370,
                        105,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Fills the right half of the row with an empty label column and an empty col-5, so that
        /// "Đính kèm" lines up with the other right-hand fields. It then opens an input group for
        /// txtAttachment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-sm-2 col-2 col-md-1\"></div>\r\n                                <div class=\"col-md-4 col-4 col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-sm-5 col-5\">\r\n                                        </div>\r\n                                        <div class=\"col-sm-2 col-2\">\r\n                                            Đính kèm\r\n                                        </div>\r\n                                        <div class=\"col-sm-5 col-5\">\r\n                                            <div class=\"input-group\">\r\n                                                ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        22475,
                        734,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the read-only attachment box. Users cannot type into it, and on postback the
        /// server keeps its own Text instead of any value set in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtAttachment() {
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtAttachment = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txtAttachment";
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            @__ctrl.ReadOnly = true;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23209,
                        126,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Appends an upload link to the attachment box. Its href is "#" and its onclick calls
        /// fn_upload(), so clicking it runs the script rather than navigating. The fragment then
        /// closes every container opened since the "Diễn giải" row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                <div class=\"input-group-append\">\r\n                                                    <span class=\"input-group-text form-control-sm\">\r\n                                                        <a href=\"#\" role=\"button\" class=\"btn-link\" onclick=\"fn_upload();\"><i class=\"fa fa-arrow-up\"></i></a>\r\n                                                    </span>\r\n                                                    <span class=\"input-group-text form-control-sm\">\r\n                                                        <a href=\"#\" role=\"button\" class=\"btn-link\"><i class=\"fa fa-file-pdf\"></i></a>\r\n                                                    </span>\r\n\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23335,
                        1009,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Opens a row with the Bootstrap d-none class, which hides it through CSS only. The inputs
        /// inside it are still rendered and still post their values back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            <div class=\"row mt-1 d-none\">\r\n                                <div class=\"col-sm-2 col-2 col-md-1\">Bank Acc. No.</div>\r\n                                <div class=\"col-md-4 col-4 col-md-5 pr-0 pl-0\">\r\n                                    ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24366,
                        268,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the bank account text box, which sits inside the CSS-hidden row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtCust_Bank_Acc() {
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtCust_Bank_Acc = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txtCust_Bank_Acc";
            @__ctrl.CssClass = "form-control form-control-sm";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24634,
                        104,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Starts the "Company" half of the same hidden row, so ddlOfficeID is also invisible but
        /// still part of the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-sm-2 col-2 col-md-1\">Company</div>\r\n                                <div class=\"col-md-4 col-4 col-md-5 pr-0 pl-0\">\r\n                                    ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24738,
                        243,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the office drop-down list that sits in the hidden "Company" column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlOfficeID() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlOfficeID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "ddlOfficeID";
            @__ctrl.CssClass = "form-control form-control-sm";

            // DataBound fires after the list has been populated by DataBind. The same
            // DropDataBound handler is attached to ddlOfficeID, ddlDeptID and ddlDivID, so it
            // receives the specific list as sender and must work for any of the three.
            @__ctrl.DataBound += new global::System.EventHandler(this.DropDataBound);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24981,
                        137,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the company row and opens another d-none row with the "Phòng ban" label for
        /// ddlDeptID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n\r\n                            </div>\r\n                            <div class=\"row mt-1 d-none\">\r\n                                <div class=\"col-sm-2 col-2 col-md-1\">Phòng ban</div>\r\n                                <div class=\"col-md-4 col-4 col-md-5 pr-0 pl-0\">\r\n                                    ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25118,
                        344,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the department list, which shares DropDataBound with the other two lists that
        /// have handlers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlDeptID() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlDeptID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "ddlDeptID";
            @__ctrl.CssClass = "form-control form-control-sm";

            @__ctrl.DataBound += new global::System.EventHandler(this.DropDataBound);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25462,
                        135,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Opens the "Bộ phận" column in the same hidden row, ready for ddlDivID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-sm-2 col-2 col-md-1\">Bộ phận</div>\r\n                                <div class=\"col-md-4 col-4 col-md-5 pr-0 pl-0\">\r\n                                    ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25597,
                        243,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the third list that uses DropDataBound; its items are supplied only when
        /// DataBind is called on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlDivID() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlDivID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "ddlDivID";
            @__ctrl.CssClass = "form-control form-control-sm";

            @__ctrl.DataBound += new global::System.EventHandler(this.DropDataBound);

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25840,
                        134,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the department and division row and opens a further hidden row with the "Bank
        /// Name" label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n\r\n                            </div>\r\n                            <div class=\"row mt-1 d-none\">\r\n                                <div class=\"col-sm-2 col-2 col-md-1\">Bank Name</div>\r\n                                <div class=\"col-md-4 col-4 col-md-5 pr-0 pl-0\">\r\n                                    ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25974,
                        344,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the bank-name text box, placed in the hidden row beside the account data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtCust_Bank_Name() {
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtCust_Bank_Name = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txtCust_Bank_Name";
            @__ctrl.CssClass = "form-control form-control-sm";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        26318,
                        105,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Adds the "PaymentContentEN" column in the same hidden row as the bank name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n                                <div class=\"col-sm-2 col-2 col-md-1\">PaymentContentEN</div>\r\n                                <div class=\"col-md-4 col-4 col-md-5 pr-0 pl-0\">\r\n                                    ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        26423,
                        254,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates a read-only box, so its value is kept from server-side Text across postbacks
        /// rather than from user input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtPaymentContentEN() {
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtPaymentContentEN = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txtPaymentContentEN";
            @__ctrl.CssClass = "form-control form-control-sm disabled ";
            @__ctrl.ReadOnly = true;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        26677,
                        133,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Opens a hidden "Tổng" row containing nested input groups. The fragment ends inside an
        /// input-group-text span, so ckVATYN renders inside that span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n\r\n\r\n                            <div class=\"row mt-1 d-none\">\r\n                                <div class=\"col-sm-2 col-2 col-md-1\">Tổng</div>\r\n                                <div class=\"col-md-4 col-4 col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-4\">\r\n                                            <div class=\"input-group\">\r\n\r\n                                                <div class=\"input-group-append\">\r\n                                                    <span class=\"input-group-text form-control-sm\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        26810,
                        731,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the checkbox with only an ID set here, so it has no label and no automatic
        /// postback. An unchecked box sends nothing, and ASP.NET reads that absence as unchecked on
        /// postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlckVATYN() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ckVATYN = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "ckVATYN";

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        27541,
                        57,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Starts with "&lt;/span&gt;" and no leading whitespace, which closes the checkbox's span
        /// immediately after it. It then leaves the input group open for txtVATRate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n                                                </div>\r\n                                                ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        27598,
                        113,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the read-only VAT rate box in the same input group as ckVATYN. It shares the
        /// ReadOnly postback rule of the other read-only boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtVATRate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtVATRate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txtVATRate";
            @__ctrl.CssClass = "form-control form-control-sm disabled ";
            @__ctrl.ReadOnly = true;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        27711,
                        124,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Appends a "%" suffix to txtVATRate. It then opens another append span that stays
        /// unclosed, so the next control inserted in the tree renders inside that span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                <div class=\"input-group-append\">\r\n                                                    <span class=\"input-group-text form-control-sm\">%</span>\r\n                                                </div>\r\n                                                <div class=\"input-group-append\">\r\n                                                    <span class=\"input-group-text form-control-sm\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        27835,
                        488,
                        true});
            return @__ctrl;
        }
    }
}
