/*
 * Builds one stretch of the CSR logbook page's server control tree. Each private builder creates a
 * single control, stores it in the page field of the same name where there is one, binds it to
 * this page and applies the stylesheet skin before its own settings. The LiteralControl builders
 * hold raw HTML that closes the previous grid cell and opens the next caption and cell, so the
 * inputs land inside Bootstrap rows only when fragments and controls are rendered in their
 * numbered sequence. The fee boxes and the currency list post back on change to page handlers, two
 * calendar extenders attach date pickers to text boxes by ID, and three read-only boxes display
 * totals and VAT that the user can't type into.
 */
using AjaxControlToolkit;
using CKEditor.NET;
using DataAccess;
using fenrebex.Pages;
using System;
using System.Data.SqlClient;
using Microsoft.Reporting.WebForms;
using System.Web;
using System.Web.Configuration;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using ExportLib;
using ASP;

namespace ASP
{
    public partial class pages_csr_logbook_aspx : fenrebex.Pages.CSR_LOGBOOK, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        #line hidden
        /// <summary>
        /// Closes the previous cell and adds the "Payment Note" caption in a centered 20% column,
        /// then leaves a 40% column open for txtPayment_Remarks. The matching closing tags arrive
        /// in the next fragment. DebuggerNonUserCode makes the debugger step over this builder as
        /// non-user code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    </div>
                                                    <div class=""col-xs-4 text-center"" style=""width: 20%"">
                                                        Payment Note
                                                    </div>
                                                    <div class=""col-xs-4 mr-0"" style=""width: 40%"">
                                                        ");
            // TemplateControl ties the literal to this page, so anything it resolves is resolved
            // against the page itself.
            @__ctrl.TemplateControl = this;
            // Registers the control with the page inspector. The final true marks a literal
            // fragment; every LiteralControl builder here passes true, while every input and
            // extender passes false.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 24761, 455, true });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the free-text Payment Note box. It has no AutoPostBack or handler, so its text
        /// reaches the server only when some other control posts the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtPayment_Remarks() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // The field is assigned before any property is set, so page code can reach the box
            // through txtPayment_Remarks as soon as it exists.
            this.txtPayment_Remarks = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The skin is applied first, so the ID, CssClass and style set on the following lines
            // override any skin values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPayment_Remarks";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25216, 140, false });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the payment-note column, its nested row and the outer column. It then starts the
        /// "Report Deadline On" caption and a 4-wide column holding a nested row whose first 40%
        /// cell receives txtDate_TAT_Report_Deadline.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    </div>
                                                </div>

                                            </div>
                                            <div class=""col-md-2 text-left "">Report Deadline On</div>
                                            <div class=""col-md-4"">
                                                <div class=""row"">
                                                    <div class=""col-xs-3"" style=""width: 40%"">
                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25356, 561, true });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the report-deadline date box. It has no AutoPostBack, so a date picked from
        /// calDate_TAT_Report_Deadline changes it only in the browser until the form is posted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDate_TAT_Report_Deadline() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDate_TAT_Report_Deadline = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // This ID must stay equal to the extender's TargetControlID, which names it only as a
            // plain string. Renaming one without the other detaches the date picker.
            @__ctrl.ID = "txtDate_TAT_Report_Deadline";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25917, 149, false });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Holds only whitespace, placed between the deadline box and its calendar extender so the
        /// rendered markup keeps its indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26066, 58, true });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Attaches a client-side date picker to txtDate_TAT_Report_Deadline. The extender renders
        /// no visible input of its own and writes the chosen date into the target box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlcalDate_TAT_Report_Deadline() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.calDate_TAT_Report_Deadline = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calDate_TAT_Report_Deadline";
            // Static client ID mode keeps the browser-side ID exactly calDate_TAT_Report_Deadline
            // whatever the naming containers, so script can find it by that name.
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.Static;
            // Picked dates are written day first, each part zero-padded, with a four-digit year:
            // day 5 of month 3 begins "05/03/". Server code that parses this text must use the
            // same day-month order, or those two parts swap.
            @__ctrl.Format = "dd/MM/yyyy";
            // The target is found by ID lookup from the extender's naming container, so the text
            // box must sit in the same container.
            @__ctrl.TargetControlID = "txtDate_TAT_Report_Deadline";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26124, 181, false });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Ends the first cell of the deadline row and adds a red "Late/Pending?" caption in the
        /// 20% column. It then opens the 40% cell where ddlLate_report_Pending_report is placed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    </div>
                                                    <div class=""col-xs-4 text-center"" style=""width: 20%; color: red;"">
                                                        Late/Pending?
                                                    </div>
                                                    <div class=""col-xs-4 mr-0"" style=""width: 40%"">
                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26305, 469, true });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the late/pending selector with styling only. No items, AutoPostBack or change
        /// handler are set here, so a selection is read only when another control posts the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlLate_report_Pending_report() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlLate_report_Pending_report = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlLate_report_Pending_report";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26774, 161, false });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the deadline row's nested cells and the whole first form row. It then opens a new
        /// "row mt-1" with the "Audit Fee" caption and a nested row whose 40% cell receives
        /// txtAudit_Fee.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    </div>
                                                </div>

                                            </div>
                                        </div>
                                        <div class=""row mt-1"">
                                            <div class=""col-md-2 text-left "">Audit Fee</div>
                                            <div class=""col-md-4"">
                                                <div class=""row"">
                                                    <div class=""col-xs-3"" style=""width: 40%"">
                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26935, 664, true });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the audit fee input. It is the first of five fee boxes here, along with air
        /// ticket, travel, accommodation and upload fee, that all share TextBox_TextChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtAudit_Fee() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtAudit_Fee = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAudit_Fee";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important");
            // AutoPostBack submits the form when the box loses focus after its text changed. As a
            // result, TextBox_TextChanged runs on the server right after each edit rather than
            // waiting for a button.
            @__ctrl.AutoPostBack = true;
            // Removing the handler before adding it leaves exactly one subscription. On this
            // freshly created box the removal finds nothing, so TextBox_TextChanged is raised once
            // per change.
            @__ctrl.TextChanged -= new global::System.EventHandler(this.TextBox_TextChanged);
            @__ctrl.TextChanged += new global::System.EventHandler(this.TextBox_TextChanged);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 27599, 190, false });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the audit fee cell and puts the "Currency" caption in the 20% column, leaving the
        /// 40% column open for ddlCurrency.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    </div>
                                                    <div class=""col-xs-4 text-center"" style=""width: 20%"">
                                                        Currency
                                                    </div>
                                                    <div class=""col-xs-4 mr-0"" style=""width: 40%"">
                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 27789, 451, true });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the currency selector, which posts back as soon as the user picks a different
        /// entry and runs ddlCurrency_SelectedIndexChanged. Choosing the entry that is already
        /// selected raises no event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlCurrency() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlCurrency = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlCurrency";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important");
            @__ctrl.AutoPostBack = true;
            // Uses the same remove-then-add pattern as the fee boxes, leaving a single
            // subscription to ddlCurrency_SelectedIndexChanged.
            @__ctrl.SelectedIndexChanged -= new global::System.EventHandler(this.ddlCurrency_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlCurrency_SelectedIndexChanged);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 28240, 221, false });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the currency cell and both nested rows, then opens "Reason for late". Its 4-wide
        /// column has left and right padding removed, so txtReason_for_late fills the column
        /// without the 40/20/40 split that the fee fields use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    </div>
                                                </div>
                                            </div>
                                            <div class=""col-md-2 text-left "">Reason for late</div>
                                            <div class=""col-md-4 pr-0 pl-0"">
                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 28461, 396, true });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the late-reason box with the default single-line text mode and no postback. Its
        /// text travels only with the next form submission.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtReason_for_late() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtReason_for_late = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtReason_for_late";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 28857, 140, false });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the reason column and the audit fee row, then opens a new row captioned "Air
        /// ticket" with the same 40/20/40 nested layout as the audit fee row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </div>
                                        </div>
                                        <div class=""row mt-1"">
                                            <div class=""col-md-2 text-left "">Air ticket</div>
                                            <div class=""col-md-4"">
                                                <div class=""row"">
                                                    <div class=""col-xs-3"" style=""width: 40%"">
                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 28997, 547, true });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the air ticket amount box, wired like txtAudit_Fee. Each edit posts back and
        /// raises TextBox_TextChanged with this box as the sender, which is how one handler can
        /// tell the five fee boxes apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtAir_ticket() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtAir_ticket = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAir_ticket";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important");
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged -= new global::System.EventHandler(this.TextBox_TextChanged);
            @__ctrl.TextChanged += new global::System.EventHandler(this.TextBox_TextChanged);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29544, 191, false });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the air ticket cell and places the "Travel Fee" caption, leaving the 40% column
        /// open for txtTravel_expense.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control50() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    </div>
                                                    <div class=""col-xs-4 text-center"" style=""width: 20%"">
                                                        Travel Fee
                                                    </div>
                                                    <div class=""col-xs-4 mr-0"" style=""width: 40%"">
                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29735, 453, true });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the box shown under the "Travel Fee" caption. Its ID uses "expense" while the
        /// caption says "Fee", so a text search for one word won't find the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtTravel_expense() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtTravel_expense = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTravel_expense";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important");
            // Posts back on edit and shares TextBox_TextChanged with the other four fee boxes.
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged -= new global::System.EventHandler(this.TextBox_TextChanged);
            @__ctrl.TextChanged += new global::System.EventHandler(this.TextBox_TextChanged);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 30188, 195, false });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the travel cell and the nested row, then opens "Reason for Delay" in a
        /// padding-free column like the late-reason field above it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    </div>
                                                </div>

                                            </div>
                                            <div class=""col-md-2 text-left "">Reason for Delay</div>
                                            <div class=""col-md-4 pr-0 pl-0"">
                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 30383, 399, true });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the delay-reason box with styling only. Its value is read only when the form is
        /// posted by another control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtReason_for_Delay() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtReason_for_Delay = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtReason_for_Delay";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 30782, 141, false });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Ends the delay-reason column and the air ticket row, then starts the "Accommodation" row
        /// with its nested 40% cell open for txtAccommodation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </div>
                                        </div>
                                        <div class=""row mt-1"">
                                            <div class=""col-md-2 text-left "">Accommodation</div>
                                            <div class=""col-md-4"">
                                                <div class=""row"">
                                                    <div class=""col-xs-3"" style=""width: 40%"">
                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 30923, 550, true });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the accommodation amount box, the fourth fee box wired to TextBox_TextChanged
        /// with AutoPostBack.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtAccommodation() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtAccommodation = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAccommodation";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important");
            @__ctrl.AutoPostBack = true;
            // The removal is a no-op on a new box, and the addition gives one subscription, so
            // each text change raises the handler once.
            @__ctrl.TextChanged -= new global::System.EventHandler(this.TextBox_TextChanged);
            @__ctrl.TextChanged += new global::System.EventHandler(this.TextBox_TextChanged);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 31473, 194, false });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the accommodation cell and adds the "Rpt. Upload Fee" caption, opening the 40%
        /// cell for txtReport_Uploading_Fee.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control53() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    </div>
                                                    <div class=""col-xs-4 text-center"" style=""width: 20%"">
                                                        Rpt. Upload Fee
                                                    </div>
                                                    <div class=""col-xs-4 mr-0"" style=""width: 40%"">
                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 31667, 458, true });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the report upload fee box, the fifth and last fee box here that posts back to
        /// TextBox_TextChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtReport_Uploading_Fee() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtReport_Uploading_Fee = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtReport_Uploading_Fee";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important");
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged -= new global::System.EventHandler(this.TextBox_TextChanged);
            @__ctrl.TextChanged += new global::System.EventHandler(this.TextBox_TextChanged);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 32125, 201, false });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the upload fee cell and nested row, then opens the "Recommendation_date" caption
        /// with a padding-free column for the date box and its calendar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    </div>
                                                </div>
                                            </div>
                                            <div class=""col-md-2 text-left "">Recommendation_date</div>
                                            <div class=""col-md-4 pr-0 pl-0"">
                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 32326, 400, true });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the recommendation date box. It has no postback, so a date picked from
        /// calRecommendation_date stays in the browser until the form is submitted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtRecommendation_date() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtRecommendation_date = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Must match calRecommendation_date's TargetControlID string exactly.
            @__ctrl.ID = "txtRecommendation_date";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 32726, 144, false });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Holds only whitespace, separating the recommendation date box from its calendar extender
        /// in the rendered markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 32870, 50, true });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Attaches a date picker to txtRecommendation_date with the same static client ID and
        /// day-first format as the deadline calendar. Both date fields therefore produce text in
        /// one shape.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlcalRecommendation_date() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.calRecommendation_date = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calRecommendation_date";
            @__ctrl.ClientIDMode = global::System.Web.UI.ClientIDMode.Static;
            // Uses the same day-first format as calDate_TAT_Report_Deadline, so one parsing rule
            // fits both boxes.
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txtRecommendation_date";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 32920, 171, false });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the recommendation column and row, then opens the "Total Audit fee + OPE" row
        /// with its first 40% cell ready for the total box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control56() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </div>
                                        </div>
                                        <div class=""row mt-1"">
                                            <div class=""col-md-2 text-left "">Total Audit fee + OPE</div>
                                            <div class=""col-md-4"">
                                                <div class=""row"">
                                                    <div class=""col-xs-3"" style=""width: 40%"">
                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 33091, 558, true });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the combined total box. It is read-only, so its content comes from server code
        /// rather than typing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtTotal_Audit_fee_OPE() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtTotal_Audit_fee_OPE = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTotal_Audit_fee_OPE";
            // The "disabled" class only changes appearance; what actually blocks input is the
            // ReadOnly setting below.
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important");
            // A read-only TextBox ignores posted-back text, so a value changed in the browser by
            // script is not accepted. Whatever the server last set is kept through view state
            // instead.
            @__ctrl.ReadOnly = true;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 33649, 169, false });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the total cell and adds a bold red "VAT (10%)" caption. It then opens a 30%
        /// column, so this nested row adds up to 90% where the fee rows use 100%.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    </div>
                                                    <div class=""col-xs-4 text-center font-weight-bolder"" style=""width: 20%; color: red;"">
                                                        VAT (10%)
                                                    </div>
                                                    <div class=""col-xs-4 mr-0"" style=""width: 30%"">
                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 33818, 484, true });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the VAT display box, read-only like the combined total, so the user can't type a
        /// VAT figure and posted edits are ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtVAT() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtVAT = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtVAT";
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important");
            // Blocks input here and makes the server keep its own value on postback.
            @__ctrl.ReadOnly = true;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34302, 153, false });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the VAT cell and nested row, then opens "Corrective_action" in a padding-free
        /// column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control58() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    </div>
                                                </div>

                                            </div>
                                            <div class=""col-md-2 text-left "">Corrective_action</div>
                                            <div class=""col-md-4 pr-0 pl-0"">
                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34455, 400, true });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the corrective action text box with styling only; it has no postback or handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtCorrective_action() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtCorrective_action = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCorrective_action";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34855, 142, false });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Starts the "Total include (VAT)" row, leaving its 40% and 20% cells empty. This lines
        /// the total box up in the 30% column directly under txtVAT.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control59() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </div>

                                        </div>
                                        <div class=""row mt-1"">
                                            <div class=""col-md-2 text-left "">Total include (VAT)</div>
                                            <div class=""col-md-4"">
                                                <div class=""row"">
                                                    <div class=""col-xs-3"" style=""width: 40%"">
                                                    </div>
                                                    <div class=""col-xs-4 text-center font-weight-bolder"" style=""width: 20%; color: red;"">
                                                    </div>
                                                    <div class=""col-xs-4 mr-0"" style=""width: 30%"">
                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34997, 917, true });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the grand-total box: read-only, styled as disabled, and shown in red text to
        /// match the VAT caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtTotal_fee() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtTotal_fee = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTotal_fee";
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            // ReadOnly is set before the style attribute, unlike the other two read-only boxes.
            // The two settings are independent, so the order has no effect.
            @__ctrl.ReadOnly = true;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important; color: red;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35914, 172, false });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the total cell, nested row and column, then opens the "Root_Cause" caption and a
        /// padding-free column for txtRoot_Cause. That column is still open after this fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    </div>
                                                </div>
                                            </div>
                                            <div class=""col-md-2 text-left "">Root_Cause</div>
                                            <div class=""col-md-4 pr-0 pl-0"">
                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 36086, 391, true });
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the root cause text box with the shared form styling and no postback, as the last
        /// control in this stretch of the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtRoot_Cause() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtRoot_Cause = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Like every other input here, the ID equals the field name, so lookups by ID and by
            // field reach the same control.
            @__ctrl.ID = "txtRoot_Cause";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 36477, 135, false });
            return @__ctrl;
        }
    }
}
