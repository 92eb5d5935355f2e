/*
 * Builds the middle section of a sample-request entry page, one control per private method: four
 * hidden fields; request-date, place, quantity, address and two more date boxes with calendar
 * pop-ups; safety and description text areas; three rows hidden with Bootstrap's d-none class; and
 * an Excel upload box. Each server-control builder stores its new control in the page field of the
 * same name, binds it to this page, applies the stylesheet skin where called, sets ID and look,
 * then passes it with a small array to __PageInspector_SetTraceData before returning it. Literal
 * builders return fixed HTML that closes and opens grid and card divs between the controls, so the
 * markup balances only across the whole sequence and not inside any single literal. The four
 * CalendarExtender builders find their text boxes by ID string, so those IDs are a contract
 * between builders.
 */
namespace ASP
{
    using System.Diagnostics;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using AjaxControlToolkit;
    
    
    public partial class pages_samplerequest_env_aspx : global::fenrebex.Pages.SampleRequest_Env, System.Web.SessionState.IRequiresSessionState, IHttpHandler {
        
        /// <summary>
        /// Returns a literal that holds only a line break and indentation, placed between two
        /// hidden fields; it adds no markup, so dropping it changes only whitespace in the HTML.
        /// DebuggerNonUserCode makes the debugger step over this method, and every other builder
        /// here, when Just My Code is on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            
        #line 8 "samplerequest_env.aspx"
            // Records this page as the template that declared the literal; every builder here sets
            // TemplateControl to this before returning, whether the control is a literal or a
            // server control.
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden
            
        #line 20423 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            // The array has five slots but only slots 0, 2, 3 and 4 are assigned, so slot 1 is
            // always null when __PageInspector_SetTraceData reads it.
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 20423;
            __CallInfo[3] = 54;
            // Slot 4 is true in each literal builder and false in each server-control builder
            // here, so it is the one slot that tells plain text apart from a control.
            __CallInfo[4] = true;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden field hdnCode, which renders as an input of type hidden whose Value
        /// travels back with each postback; like the other three hidden fields, it gets no
        /// ApplyStyleSheetSkin call, so no theme skin touches it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdnCode() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            
        #line 20472 "ASP/pages/samplerequest_env.aspx.cs"
            // The field is assigned before any property is set, so page code that reads hdnCode
            // reaches this exact instance; without this step the field would stay null and any
            // access through it would throw.
            this.hdnCode = @__ctrl;
            
        #line default
        #line hidden
            
        #line 8 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden
            
        #line 8 "samplerequest_env.aspx"
            // The ID becomes part of the rendered client ID and posted field name, so renaming it
            // must be matched wherever the name hdnCode is used.
            @__ctrl.ID = "hdnCode";
            
        #line default
        #line hidden
            
        #line 20477 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 20477;
            __CallInfo[3] = 47;
            __CallInfo[4] = false;
            // The control goes to __PageInspector_SetTraceData before it is returned, so the call
            // sees it fully configured but not yet placed by the caller.
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal that sits between hdnCode and hdnReceivingNo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            
        #line 9 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden

            
        #line 20519 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 20524;
            __CallInfo[3] = 54;
            __CallInfo[4] = true;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hdnReceivingNo, a hidden field distinct from the visible txtReceivingNo text box
        /// further down; both exist at once, and nothing shown here copies a value between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdnReceivingNo() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            
        #line 20573 "ASP/pages/samplerequest_env.aspx.cs"
            // Binds the page's hdnReceivingNo field to this instance before any other property is
            // set.
            this.hdnReceivingNo = @__ctrl;
            
        #line default
        #line hidden
            
        #line 9 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden
            
        #line 9 "samplerequest_env.aspx"
            // Changing this ID changes the posted field name, so a value posted under the old name
            // would no longer land in this control.
            @__ctrl.ID = "hdnReceivingNo";
            
        #line default
        #line hidden
            
        #line 20578 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 20578;
            __CallInfo[3] = 54;
            __CallInfo[4] = false;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal placed between hdnReceivingNo and hdnCopyOption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            
        #line 10 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden

            
        #line 20627 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 20632;
            __CallInfo[3] = 54;
            __CallInfo[4] = true;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hdnCopyOption, another hidden input; its Value is carried between requests by the
        /// posted form data, not by anything on screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdnCopyOption() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            
        #line 20681 "ASP/pages/samplerequest_env.aspx.cs"
            // Makes the page field hdnCopyOption refer to the control this method returns.
            this.hdnCopyOption = @__ctrl;
            
        #line default
        #line hidden
            
        #line 10 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden
            
        #line 10 "samplerequest_env.aspx"
            @__ctrl.ID = "hdnCopyOption";
            
        #line default
        #line hidden
            
        #line 20686 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 20686;
            __CallInfo[3] = 53;
            __CallInfo[4] = false;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal placed between hdnCopyOption and hdnRowClick.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            
        #line 11 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden

            
        #line 20733 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 20739;
            __CallInfo[3] = 54;
            __CallInfo[4] = true;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hdnRowClick, the last of the four hidden fields in the same column div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdnRowClick() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            
        #line 20787 "ASP/pages/samplerequest_env.aspx.cs"
            // Stores the instance in hdnRowClick so page code reads and writes the same hidden
            // input that is rendered.
            this.hdnRowClick = @__ctrl;
            
        #line default
        #line hidden
            
        #line 11 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden
            
        #line 11 "samplerequest_env.aspx"
            @__ctrl.ID = "hdnRowClick";
            
        #line default
        #line hidden
            
        #line 20793 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 20793;
            __CallInfo[3] = 51;
            __CallInfo[4] = false;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the column div that holds the four hidden fields, emits a col-2 cell labelled
        /// Ngày y/c, and opens a col-4 cell for txtTrDate; the leading &lt;/div&gt; has no opener
        /// in this string, so it must stay paired with the div opened before the hidden fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                                <div class=\"col-2\">\r\n                                                    Ngày y/c\r\n                                                </div>\r\n                                                <div class=\"col-4\">\r\n                                                    ");
            
        #line 15 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden

            
        #line 20841 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 20844;
            __CallInfo[3] = 367;
            __CallInfo[4] = true;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtTrDate, the text box that the calTrDate picker writes into; the two are linked
        /// only by the ID string set below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtTrDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
        #line 21207 "ASP/pages/samplerequest_env.aspx.cs"
            // Assigns the page field txtTrDate so its Text can be read after postback from this
            // same instance.
            this.txtTrDate = @__ctrl;
            
        #line default
        #line hidden
            
        #line 21 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden
            
        #line 21 "samplerequest_env.aspx"
            // The skin is applied before CssClass and ID are set, so values assigned on the
            // following steps override any matching property from the page's stylesheet theme.
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 21 "samplerequest_env.aspx"
            // form-control and form-control-sm are Bootstrap classes that make the input fill its
            // cell at the small size; every visible text box here uses the same pair.
            @__ctrl.CssClass = "form-control form-control-sm";
            
        #line default
        #line hidden
            
        #line 21 "samplerequest_env.aspx"
            // This ID is the value calTrDate's TargetControlID must match.
            @__ctrl.ID = "txtTrDate";
            
        #line default
        #line hidden
            
        #line 21211 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 21211;
            __CallInfo[3] = 97;
            __CallInfo[4] = false;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal between txtTrDate and its calendar extender, inside the same
        /// col-4 cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            
        #line 22 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden

            
        #line 21304 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 21308;
            __CallInfo[3] = 54;
            __CallInfo[4] = true;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds calTrDate, a CalendarExtender that adds a pop-up date picker to txtTrDate; it has
        /// no input of its own and only acts through its target.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlcalTrDate() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            
        #line 21358 "ASP/pages/samplerequest_env.aspx.cs"
            this.calTrDate = @__ctrl;
            
        #line default
        #line hidden
            
        #line 22 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden
            
        #line 22 "samplerequest_env.aspx"
            // Skin applied first, so the TargetControlID and Format assignments after it take
            // precedence.
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 22 "samplerequest_env.aspx"
            @__ctrl.ID = "calTrDate";
            
        #line default
        #line hidden
            
        #line 22 "samplerequest_env.aspx"
            // The target is found by ID string, so this must equal "txtTrDate" exactly; renaming
            // the text box without changing this value leaves the extender unable to find its
            // target.
            @__ctrl.TargetControlID = "txtTrDate";
            
        #line default
        #line hidden
            
        #line 22 "samplerequest_env.aspx"
            // A picked date is written as a two-digit day, a two-digit month and a four-digit year
            // joined by slashes, so day 7 of month 3 becomes 07/03/ followed by the year; any code
            // that parses txtTrDate must read the day first.
            @__ctrl.Format = "dd/MM/yyyy";
            
        #line default
        #line hidden
            
        #line 21362 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 21362;
            __CallInfo[3] = 123;
            __CallInfo[4] = false;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the request-date cell and its row, then opens a new mt-1 row with a col-2 label
        /// cell reading Nơi lấy mẫu (sampling place) and a col-4 cell for the next text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                            </div>\r\n                                            <div class=\"row mt-1\">\r\n                                                <div class=\"col-2\">\r\n                                                    Nơi lấy mẫu\r\n                                                </div>\r\n                                                <div class=\"col-4\">\r\n                                                    ");
            
        #line 24 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden

            
        #line 21481 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 21485;
            __CallInfo[3] = 491;
            __CallInfo[4] = true;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtSample_Name, the text box inside the cell labelled Nơi lấy mẫu, despite what
        /// its name suggests.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtSample_Name() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
        #line 21972 "ASP/pages/samplerequest_env.aspx.cs"
            // Binds the page field txtSample_Name to this instance before it is configured.
            this.txtSample_Name = @__ctrl;
            
        #line default
        #line hidden
            
        #line 23 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden
            
        #line 23 "samplerequest_env.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 23 "samplerequest_env.aspx"
            // Same Bootstrap pair as the other boxes, set after the skin so it wins over a skin
            // CssClass.
            @__ctrl.CssClass = "form-control form-control-sm";
            
        #line default
        #line hidden
            
        #line 23 "samplerequest_env.aspx"
            @__ctrl.ID = "txtSample_Name";
            
        #line default
        #line hidden
            
        #line 21976 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 21976;
            __CallInfo[3] = 159;
            __CallInfo[4] = false;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the place cell and adds a col-2 label reading SL mẫu plus a col-4 cell; with the
        /// col-2 and col-4 before them the row uses 2 + 4 + 2 + 4 = 12 grid columns, exactly one
        /// full row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                                <div class=\"col-2\">\r\n                                                    SL mẫu\r\n                                                </div>\r\n                                                <div class=\"col-4\">\r\n                                                    ");
            
        #line 27 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden

            
        #line 22131 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 22135;
            __CallInfo[3] = 365;
            __CallInfo[4] = true;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtNumberSample, the single-line box in the cell labelled SL mẫu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtNumberSample() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
        #line 22496 "ASP/pages/samplerequest_env.aspx.cs"
            // Assigns the page field so code reading txtNumberSample.Text after postback gets this
            // instance.
            this.txtNumberSample = @__ctrl;
            
        #line default
        #line hidden
            
        #line 28 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden
            
        #line 28 "samplerequest_env.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 28 "samplerequest_env.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            
        #line default
        #line hidden
            
        #line 28 "samplerequest_env.aspx"
            @__ctrl.ID = "txtNumberSample";
            
        #line default
        #line hidden
            
        #line 28 "samplerequest_env.aspx"
            // Rendered as maxlength="3", so the browser stops typing after three characters: "999"
            // fits but "1000" cannot be entered. The control does not reject a longer posted
            // value, and nothing here restricts input to digits.
            @__ctrl.MaxLength = 3;
            
        #line default
        #line hidden
            
        #line 22500 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 22500;
            __CallInfo[3] = 117;
            __CallInfo[4] = false;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the quantity row and opens a new one with a col-2 label Địa chỉ (address) and a
        /// col-10 cell, so the label and the wide cell fill 2 + 10 = 12 columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                            </div>\r\n                                            <div class=\"row mt-1\">\r\n                                                <div class=\"col-2\">\r\n                                                    Địa chỉ\r\n                                                </div>\r\n                                                <div class=\"col-10\">\r\n                                                    ");
            
        #line 31 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden

            
        #line 22613 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 22617;
            __CallInfo[3] = 488;
            __CallInfo[4] = true;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtSample_Addr, the one text box that spans the whole col-10 cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtSample_Addr() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
        #line 23101 "ASP/pages/samplerequest_env.aspx.cs"
            // Stores the instance in txtSample_Addr before any property is set.
            this.txtSample_Addr = @__ctrl;
            
        #line default
        #line hidden
            
        #line 32 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden
            
        #line 32 "samplerequest_env.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 32 "samplerequest_env.aspx"
            // Same small full-width Bootstrap input style as its neighbours.
            @__ctrl.CssClass = "form-control form-control-sm";
            
        #line default
        #line hidden
            
        #line 32 "samplerequest_env.aspx"
            @__ctrl.ID = "txtSample_Addr";
            
        #line default
        #line hidden
            
        #line 23105 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 23105;
            __CallInfo[3] = 159;
            __CallInfo[4] = false;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the address row and opens another mt-1 row with a col-2 label Ngày lấy and a
        /// col-4 cell for txtDateCollected; the blank line inside the string only adds whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                            </div>\r\n                                            <div class=\"row mt-1\">\r\n\r\n                                                <div class=\"col-2\">\r\n                                                    Ngày lấy\r\n                                                </div>\r\n                                                <div class=\"col-4\">\r\n                                                    ");
            
        #line 35 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden

            
        #line 23260 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 23264;
            __CallInfo[3] = 490;
            __CallInfo[4] = true;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtDateCollected, the text box that cal_date_collect fills with a picked date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtDateCollected() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
        #line 23750 "ASP/pages/samplerequest_env.aspx.cs"
            // Binds the page field txtDateCollected to this instance.
            this.txtDateCollected = @__ctrl;
            
        #line default
        #line hidden
            
        #line 36 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden
            
        #line 36 "samplerequest_env.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 36 "samplerequest_env.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            
        #line default
        #line hidden
            
        #line 36 "samplerequest_env.aspx"
            // The ID that cal_date_collect targets; both must change together.
            @__ctrl.ID = "txtDateCollected";
            
        #line default
        #line hidden
            
        #line 23754 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 23754;
            __CallInfo[3] = 104;
            __CallInfo[4] = false;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal between txtDateCollected and its calendar extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            
        #line 37 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden

            
        #line 23854 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 23858;
            __CallInfo[3] = 54;
            __CallInfo[4] = true;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds cal_date_collect, the date picker attached to txtDateCollected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlcal_date_collect() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            
        #line 23908 "ASP/pages/samplerequest_env.aspx.cs"
            // Stores the extender in the page field cal_date_collect.
            this.cal_date_collect = @__ctrl;
            
        #line default
        #line hidden
            
        #line 37 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden
            
        #line 37 "samplerequest_env.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 37 "samplerequest_env.aspx"
            @__ctrl.ID = "cal_date_collect";
            
        #line default
        #line hidden
            
        #line 37 "samplerequest_env.aspx"
            // Links the picker to the box built by the txtDateCollected builder; a mismatch here
            // means the extender cannot find its target.
            @__ctrl.TargetControlID = "txtDateCollected";
            
        #line default
        #line hidden
            
        #line 37 "samplerequest_env.aspx"
            // Same day-first dd/MM/yyyy pattern as calTrDate, so both date boxes hold text in one
            // shape.
            @__ctrl.Format = "dd/MM/yyyy";
            
        #line default
        #line hidden
            
        #line 23912 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 23912;
            __CallInfo[3] = 137;
            __CallInfo[4] = false;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the collection-date cell and adds a col-2 label Ngày gửi plus a col-4 cell, again
        /// completing a 12-column row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                                <div class=\"col-2\">\r\n                                                    Ngày gửi\r\n                                                </div>\r\n                                                <div class=\"col-4\">\r\n                                                    ");
            
        #line 39 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden

            
        #line 24045 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 24049;
            __CallInfo[3] = 368;
            __CallInfo[4] = true;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtSample_Date, the box inside the cell labelled Ngày gửi, filled by
        /// cal_sample_date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtSample_Date() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
        #line 24413 "ASP/pages/samplerequest_env.aspx.cs"
            // Assigns the page field txtSample_Date.
            this.txtSample_Date = @__ctrl;
            
        #line default
        #line hidden
            
        #line 40 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden
            
        #line 40 "samplerequest_env.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 40 "samplerequest_env.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            
        #line default
        #line hidden
            
        #line 40 "samplerequest_env.aspx"
            // The ID that cal_sample_date points at.
            @__ctrl.ID = "txtSample_Date";
            
        #line default
        #line hidden
            
        #line 24417 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 24417;
            __CallInfo[3] = 102;
            __CallInfo[4] = false;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal between txtSample_Date and its extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            
        #line 41 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden

            
        #line 24515 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 24519;
            __CallInfo[3] = 54;
            __CallInfo[4] = true;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds cal_sample_date, the third date picker in this section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlcal_sample_date() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            
        #line 24569 "ASP/pages/samplerequest_env.aspx.cs"
            this.cal_sample_date = @__ctrl;
            
        #line default
        #line hidden
            
        #line 41 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden
            
        #line 41 "samplerequest_env.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 41 "samplerequest_env.aspx"
            @__ctrl.ID = "cal_sample_date";
            
        #line default
        #line hidden
            
        #line 41 "samplerequest_env.aspx"
            // Links this picker to txtSample_Date by its ID string.
            @__ctrl.TargetControlID = "txtSample_Date";
            
        #line default
        #line hidden
            
        #line 41 "samplerequest_env.aspx"
            // Day-first dd/MM/yyyy, matching the other pickers, so day 12 of month 1 is written
            // 12/01/ and then the year.
            @__ctrl.Format = "dd/MM/yyyy";
            
        #line default
        #line hidden
            
        #line 24573 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 24573;
            __CallInfo[3] = 134;
            __CallInfo[4] = false;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last date row and several card wrappers, then opens a new row whose first
        /// column is full width below the md breakpoint and half width from md up (6 of 12); it
        /// holds a card headed "3. Thông tin về an toàn" (safety information) whose body is at
        /// least 50px tall.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                            </div>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-xs-12 col-sm-12 col-md-6 col-lg-6\">\r\n                                    <div class=\"card p-0 m-0\">\r\n                                        <div class=\"card-header card-header-height mt-0 mb-0 pl-0 pt-1 pb-1\">\r\n                                            <div class=\"page-header\">\r\n                                                <h6 class=\"pageheader-title\">3. Thông tin về an toàn</h6>\r\n                                            </div>\r\n                                        </div>\r\n                                        <div class=\"card-body p-0\" style=\"min-height: 50px!important;\">\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-xs-12 col-sm-12\">\r\n                                                    ");
            
        #line 43 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden

            
        #line 24703 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 24707;
            __CallInfo[3] = 1175;
            __CallInfo[4] = true;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtSafetyInfor, the text area inside the safety card.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtSafetyInfor() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
        #line 25878 "ASP/pages/samplerequest_env.aspx.cs"
            // Binds the page field txtSafetyInfor to this instance.
            this.txtSafetyInfor = @__ctrl;
            
        #line default
        #line hidden
            
        #line 43 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden
            
        #line 43 "samplerequest_env.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 43 "samplerequest_env.aspx"
            @__ctrl.ID = "txtSafetyInfor";
            
        #line default
        #line hidden
            
        #line 43 "samplerequest_env.aspx"
            // MultiLine makes the box render as a textarea rather than an input, so the value may
            // contain line breaks.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            
        #line default
        #line hidden
            
        #line 43 "samplerequest_env.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            
        #line default
        #line hidden
            
        #line 43 "samplerequest_env.aspx"
            // The attribute is written out as given; the !important height of 50px outranks any
            // height rule without !important from the form-control classes, matching the 50px
            // minimum of the card body around it.
            @__ctrl.Attributes["Style"] = "height: 50px!important;";
            
        #line default
        #line hidden
            
        #line 43 "samplerequest_env.aspx"
            // Placeholder text asking the user to list any known hazards; browsers show it only
            // while the box is empty and never submit it, so an untouched box posts an empty
            // string.
            @__ctrl.Attributes["placeholder"] = "Vui lòng liệt kê bất kỳ mối nguy hiểm nào đã biết*";
            
        #line default
        #line hidden
            
        #line 25882 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 25882;
            __CallInfo[3] = 221;
            __CallInfo[4] = false;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the safety card and its column, then opens the second half-width column with a
        /// card headed "4." about the analysis request, agreed price and other basic information;
        /// the two columns add up to 6 + 6 = 12 from the md breakpoint up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-xs-12 col-sm-12 col-md-6 col-lg-6\">\r\n                                    <div class=\"card p-0 m-0\">\r\n                                        <div class=\"card-header card-header-height mt-0 mb-0 pl-0 pt-1 pb-1\">\r\n                                            <div class=\"page-header\">\r\n                                                <h6 class=\"pageheader-title\">4. Yêu cầu phân tích, giá cả đã thỏa thuận và thông tin cơ bản khác</h6>\r\n                                            </div>\r\n                                        </div>\r\n                                        <div class=\"card-body p-0\" style=\"min-height: 50px!important;\">\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-xs-12 col-sm-12\">\r\n                                                    ");
            
        #line 53 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden

            
        #line 26099 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 26103;
            __CallInfo[3] = 1129;
            __CallInfo[4] = true;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtDescription, the multi-line box inside the second card.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtDescription() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
        #line 27228 "ASP/pages/samplerequest_env.aspx.cs"
            // Assigns the page field txtDescription.
            this.txtDescription = @__ctrl;
            
        #line default
        #line hidden
            
        #line 55 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden
            
        #line 55 "samplerequest_env.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 55 "samplerequest_env.aspx"
            @__ctrl.ID = "txtDescription";
            
        #line default
        #line hidden
            
        #line 55 "samplerequest_env.aspx"
            // Renders as a textarea so the text may span several lines.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            
        #line default
        #line hidden
            
        #line 55 "samplerequest_env.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            
        #line default
        #line hidden
            
        #line 55 "samplerequest_env.aspx"
            @__ctrl.Attributes["Style"] = "height: 50px!important;";
            
        #line default
        #line hidden
            
        #line 55 "samplerequest_env.aspx"
            // Placeholder asking for any additional information; like the safety box, it is shown
            // only while empty and is not part of the posted value.
            @__ctrl.Attributes["placeholder"] = "Vui lòng liệt kê bất kỳ thông tin bổ sung";
            
        #line default
        #line hidden
            
        #line 27232 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            // The array slots are filled the same way in every builder; only the three fixed
            // values differ.
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 27232;
            __CallInfo[3] = 213;
            __CallInfo[4] = false;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes both cards and their row, then opens a row with Bootstrap's d-none class, which
        /// sets display:none, labelled Thời gian hủy mẫu (sample disposal time); everything inside
        /// up to its closing div is rendered into the page but not shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n\r\n                            <div class=\"row mt-1 d-none\">\r\n                                <div class=\"col-xs-2 col-sm-2 col-md-1 text-left\">Thời gian hủy mẫu</div>\r\n                                <div class=\"col-xs-4 col-sm-4 col-md-5 text-left\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-xs-5 col-sm-5\">\r\n                                            ");
            
        #line 67 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden

            
        #line 27441 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 27445;
            __CallInfo[3] = 704;
            __CallInfo[4] = true;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtDisposalTime inside the d-none row; inputs that are only hidden by CSS are
        /// still submitted with the form, so its value reaches the server even though the user
        /// cannot see it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtDisposalTime() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
        #line 28145 "ASP/pages/samplerequest_env.aspx.cs"
            // Binds the page field txtDisposalTime to this instance.
            this.txtDisposalTime = @__ctrl;
            
        #line default
        #line hidden
            
        #line 68 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden
            
        #line 68 "samplerequest_env.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 68 "samplerequest_env.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            
        #line default
        #line hidden
            
        #line 68 "samplerequest_env.aspx"
            @__ctrl.ID = "txtDisposalTime";
            
        #line default
        #line hidden
            
        #line 68 "samplerequest_env.aspx"
            // ForeColor is rendered as an inline color style on the input, applied next to the CSS
            // classes.
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            
        #line default
        #line hidden
            
        #line 28149 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 28149;
            __CallInfo[3] = 121;
            __CallInfo[4] = false;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal between txtDisposalTime and its extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            
        #line 69 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden

            
        #line 28266 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 28270;
            __CallInfo[3] = 46;
            __CallInfo[4] = true;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds cDisposalTime, a picker for txtDisposalTime; since the row is not displayed, the
        /// user has no visible box from which to open it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlcDisposalTime() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            
        #line 28312 "ASP/pages/samplerequest_env.aspx.cs"
            this.cDisposalTime = @__ctrl;
            
        #line default
        #line hidden
            
        #line 69 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden
            
        #line 69 "samplerequest_env.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 69 "samplerequest_env.aspx"
            @__ctrl.ID = "cDisposalTime";
            
        #line default
        #line hidden
            
        #line 69 "samplerequest_env.aspx"
            // Targets txtDisposalTime by ID string, like the other three pickers.
            @__ctrl.TargetControlID = "txtDisposalTime";
            
        #line default
        #line hidden
            
        #line 69 "samplerequest_env.aspx"
            // Same dd/MM/yyyy pattern as the other pickers.
            @__ctrl.Format = "dd/MM/yyyy";
            
        #line default
        #line hidden
            
        #line 28316 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 28316;
            __CallInfo[3] = 133;
            __CallInfo[4] = false;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the disposal-time column and adds a col-xs-2 label Số nhận mẫu (receiving number)
        /// plus a col-xs-5 cell in the same hidden row; with the col-xs-5 disposal column, 5 + 2 +
        /// 5 = 12.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-xs-2 col-sm-2\">\r\n                                            Số nhận mẫu\r\n                                        </div>\r\n                                        <div class=\"col-xs-5 col-sm-5\">\r\n                                            ");
            
        #line 71 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden

            
        #line 28445 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 28449;
            __CallInfo[3] = 345;
            __CallInfo[4] = true;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtReceivingNo, the visible-style receiving-number box inside the d-none row,
        /// separate from the hdnReceivingNo hidden field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtReceivingNo() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
        #line 28790 "ASP/pages/samplerequest_env.aspx.cs"
            // Assigns the page field txtReceivingNo before configuring it.
            this.txtReceivingNo = @__ctrl;
            
        #line default
        #line hidden
            
        #line 72 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden
            
        #line 72 "samplerequest_env.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 72 "samplerequest_env.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            
        #line default
        #line hidden
            
        #line 72 "samplerequest_env.aspx"
            @__ctrl.ID = "txtReceivingNo";
            
        #line default
        #line hidden
            
        #line 72 "samplerequest_env.aspx"
            // Renders the text in red through an inline color style.
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            
        #line default
        #line hidden
            
        #line 72 "samplerequest_env.aspx"
            // True is already the default; a disabled control would be rendered with the disabled
            // attribute, and browsers do not submit disabled inputs, so keeping it enabled keeps
            // its value in the postback.
            @__ctrl.Enabled = true;
            
        #line default
        #line hidden
            
        #line 28794 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 28794;
            __CallInfo[3] = 133;
            __CallInfo[4] = false;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the receiving-number row and opens a second d-none row labelled TT Liên hệ, with
        /// a col-xs-4 cell for the contact box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row mt-1 d-none\">\r\n                                <div class=\"col-xs-2 col-sm-2 col-md-1 text-left\">TT Liên hệ</div>\r\n                                <div class=\"col-xs-4 col-sm-4 col-md-5 text-left\">\r\n                                    ");
            
        #line 77 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden

            
        #line 28923 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 28927;
            __CallInfo[3] = 453;
            __CallInfo[4] = true;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtSample_Contact, a single-line box in the second hidden row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtSample_Contact() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
        #line 29376 "ASP/pages/samplerequest_env.aspx.cs"
            // Binds the page field txtSample_Contact to this instance.
            this.txtSample_Contact = @__ctrl;
            
        #line default
        #line hidden
            
        #line 78 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden
            
        #line 78 "samplerequest_env.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 78 "samplerequest_env.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            
        #line default
        #line hidden
            
        #line 78 "samplerequest_env.aspx"
            @__ctrl.ID = "txtSample_Contact";
            
        #line default
        #line hidden
            
        #line 78 "samplerequest_env.aspx"
            // Rendered as maxlength="500", which stops typing in the browser at 500 characters;
            // longer posted text is not rejected by the control itself.
            @__ctrl.MaxLength = 500;
            
        #line default
        #line hidden
            
        #line 29380 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 29380;
            __CallInfo[3] = 162;
            __CallInfo[4] = false;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the contact cell, emits an Email label followed by an empty cell with no control
        /// in it, closes that row, and opens a third d-none row with a narrow col-2 cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-xs-2 col-sm-2 col-md-1 text-left\">Email</div>\r\n                                <div class=\"col-xs-4 col-sm-4 col-md-5 text-left\">\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1 d-none\">\r\n                                <div class=\"col-2 col-sm-2 col-md-1 col-lg-1\">\r\n                                    ");
            
        #line 83 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden

            
        #line 29538 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 29542;
            __CallInfo[3] = 472;
            __CallInfo[4] = true;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtJrnlCode in the third hidden row; no label text sits next to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtJrnlCode() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
        #line 30010 "ASP/pages/samplerequest_env.aspx.cs"
            // Stores the instance in the page field txtJrnlCode.
            this.txtJrnlCode = @__ctrl;
            
        #line default
        #line hidden
            
        #line 85 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden
            
        #line 85 "samplerequest_env.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 85 "samplerequest_env.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            
        #line default
        #line hidden
            
        #line 85 "samplerequest_env.aspx"
            // Set after the skin, like every ID here, so a skin cannot change it.
            @__ctrl.ID = "txtJrnlCode";
            
        #line default
        #line hidden
            
        #line 30014 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 30014;
            __CallInfo[3] = 99;
            __CallInfo[4] = false;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the hidden rows and the card body, then opens the header div card_body_gen_header
        /// titled Thông tin mẫu (sample information), split 4 + 8 of 12 columns; the right part
        /// holds an empty col-xs-5 spacer, an Excel label cell and a col-4 input-group that the
        /// upload box fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n\r\n                        <div id=\"card_body_gen_header\" class=\"card-header card-header-height  pt-1 pb-1\">\r\n                            <div class=\"page-header p-0\">\r\n                                <div class=\"row\">\r\n                                    <div class=\"col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 m-0 float-left\">\r\n\r\n                                        <h6 class=\"pageheader-title text-bold\">Thông tin mẫu</h6>\r\n                                    </div>\r\n\r\n                                    <div class=\"col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0\">\r\n                                        <div class=\"row\">\r\n                                            <div class=\"col-xs-5 col-sm-5 pr-1 pl-0 \">\r\n                                            </div>\r\n\r\n                                            <div class=\"col-1 col-sm-1 text-center\">\r\n                                                Excel\r\n                                            </div>\r\n                                            <div class=\"col-4 col-sm-4\">\r\n                                                <div class=\"input-group\">\r\n                                                    ");
            
        #line 111 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden

            
        #line 30109 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 30113;
            __CallInfo[3] = 1277;
            __CallInfo[4] = true;
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds fu_Excel, rendered as an input of type file; the chosen file reaches the server
        /// only on a full postback, and FileUpload switches the enclosing form to
        /// multipart/form-data when it renders, which file posting needs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.FileUpload @__BuildControlfu_Excel() {
            global::System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.FileUpload();
            
        #line 31386 "ASP/pages/samplerequest_env.aspx.cs"
            // Binds the page field fu_Excel so code can read its posted file from this instance.
            this.fu_Excel = @__ctrl;
            
        #line default
        #line hidden
            
        #line 125 "samplerequest_env.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden
            
        #line 125 "samplerequest_env.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 125 "samplerequest_env.aspx"
            @__ctrl.ID = "fu_Excel";
            
        #line default
        #line hidden
            
        #line 125 "samplerequest_env.aspx"
            // form-control-sm gives the small input size, and Bootstrap's w-75 sets the width to
            // 75 percent of the input-group it sits in.
            @__ctrl.CssClass = "form-control-sm w-75";
            
        #line default
        #line hidden
            
        #line 31390 "ASP/pages/samplerequest_env.aspx.cs"
            
        #line default
        #line hidden
            object[] __CallInfo = new object[5];
            __CallInfo[0] = @__ctrl;
            __CallInfo[2] = 31390;
            __CallInfo[3] = 79;
            __CallInfo[4] = false;
            // Like every server control here, it is passed on with slot 4 set to false.
            __PageInspector_SetTraceData(__CallInfo);
            return @__ctrl;
        }
    }
}
