/*
 * Builds the server controls and the fixed HTML fragments for the purchase request page at
 * ~/Pages/WH_PurchaseRequest.aspx, on top of the WH_PurchaseRequest base page whose event handlers
 * the buttons and the month box are wired to. Each builder creates one control or literal, stores
 * a server control in the inherited field of the same name, applies the theme skin, sets its
 * properties and passes it to an optional tracing hook before returning it. The constructor fills
 * class-wide static state once, and every instance sets its own path and script timeout. Each
 * tracing call goes through a static MethodInfo field, and a null field turns that call into a
 * no-op. The literal fragments open and close the surrounding HTML, so the built controls must be
 * placed in the order the fragments expect.
 */
namespace ASP {
    using System;
    using System.Drawing.Printing;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using fenrebex;
    using fenrebex.Application;
    using fenrebex.Control;
    using fenrebex.Data;
    using fenrebex.Pages;
    using fenrebex.View;
    using Microsoft.Reporting.WebForms;
    using AjaxControlToolkit;
    using ExportLib.xls;
    using DataAccess;
    using fenrebex.Controls;
    
    
    /// <summary>
    /// The class derives from WH_PurchaseRequest and implements IRequiresSessionState, which gives
    /// each request read-write access to session state, and IHttpHandler, so the runtime can hand
    /// requests straight to an instance of it.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_wh_purchaserequest_aspx : fenrebex.Pages.WH_PurchaseRequest, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Class-wide flag that the first constructor sets. While it is false, the next constructor
        /// loads the string resource and the dependency list into the two static fields below. It
        /// is shared by every instance in the application domain, so later page objects reuse those
        /// values instead of loading them again.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// String resource for the page, read by ReadStringResource during the first construction
        /// and then kept for every later instance.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the two dependency paths listed in the constructor, filled once at the
        /// same time as the string resource.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Static handle to the helper's SetTraceData method. While it is null,
        /// __PageInspector_SetTraceData returns without doing anything, so the trace step at the
        /// end of each builder has no effect.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod;
        
        /// <summary>
        /// Handle to the begin-render hook. It is checked for null before each use, exactly like
        /// the SetTraceData handle.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod;
        
        /// <summary>
        /// Handle to the end-render hook, guarded the same way as the other two tracing handles.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod;
        
        /// <summary>
        /// Sets this instance's app-relative path, seeds the static resources on the first
        /// construction only, and raises the script timeout for this request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_wh_purchaserequest_aspx() {
            string[] dependencies;
            // The path is assigned on every instance, before the static check, so each page object
            // knows its own location even when the one-time block is skipped.
            this.AppRelativeVirtualPath = "~/Pages/WH_PurchaseRequest.aspx";
            // Only a constructor that still sees false enters this block. __initialized is
            // assigned as the last statement, after both static fields have been filled.
            if ((pages_wh_purchaserequest_aspx.@__initialized == false)) {
                pages_wh_purchaserequest_aspx.@__stringResource = this.ReadStringResource();
                // Two entries: the page's own markup file and the master page it uses. Adding a
                // dependency means enlarging this array and filling the new slot.
                dependencies = new string[2];
                dependencies[0] = "~/Pages/WH_PurchaseRequest.aspx";
                dependencies[1] = "~/iContent_v3_1_1.Master";
                // Converts the raw path array into the wrapped form the page keeps as its file
                // dependencies, and stores it for every later instance.
                pages_wh_purchaserequest_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                pages_wh_purchaserequest_aspx.@__initialized = true;
            }
            // HttpServerUtility.ScriptTimeout is measured in seconds, so 30000000 allows roughly
            // 347 days (30000000 / 86400) before the request times out. It is set on every
            // instance, outside the one-time block.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the current context's profile. The cast throws InvalidCastException if
        /// Context.Profile holds a different profile type, and yields null when Context.Profile is
        /// null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed view of the application object as global_asax. The cast follows the same rule as
        /// Profile: a different type throws, and null stays null.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Opens the main card, its header row, the left column and that column's page-header div.
        /// The markup stops inside the page-header div, so the next control placed after it renders
        /// as the header's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"card p-0\" id=\"card_main\">\r\n                <div id=\"" +
                    "card_main_header\" class=\"card-header card-header-height  pt-1 pb-1\">\r\n          " +
                    "          <div class=\"row\">\r\n                        <div class=\"col-xl-4 col-" +
                    "lg-4 col-md-4 col-sm-4 col-4 float-left\">\r\n                            <div c" +
                    "lass=\"page-header\">\r\n                                ");
            // Ties the literal to this page as its template control. Every builder here does this
            // before returning.
            @__ctrl.TemplateControl = this;
            // Five-slot argument array for SetTraceData. Slot 0 is the control, slot 1 stays null,
            // slots 2 and 3 hold two integers passed through unchanged, and slot 4 is true for the
            // plain literals and false for the server controls in this file.
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 46288;
            @__parameters[3] = 366;
            @__parameters[4] = true;
            // Hands the array to the optional helper. When no helper method has been loaded, the
            // call returns without effect.
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static method by name on the TraceHelpers type named by the
        /// assembly-qualified string. The result feeds the static MethodInfo fields that the three
        /// wrappers below check before calling.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // With throwOnError false, Type.GetType returns null instead of throwing when the
            // assembly or the type cannot be found. The ignoreCase argument is false, so the name
            // must match exactly.
            System.Type helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.B" +
                    "rowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
                    "1d50a3a", false, false);
            if ((helperType != null)) {
                // GetMethod returns null when no public method has this name, and throws
                // AmbiguousMatchException if several public overloads share it.
                return helperType.GetMethod(helperName);
            }
            // When the type could not be loaded, the result is null. A wrapper given a null field
            // then skips its call.
            return null;
        }
        
        /// <summary>
        /// Calls the loaded SetTraceData helper with a null target, which is how a static method is
        /// invoked, and passes the array as its argument list. Invoke throws if the array does not
        /// fit the method's parameters; every caller in this file builds the same five-slot shape.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((pages_wh_purchaserequest_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                pages_wh_purchaserequest_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Same null guard as __PageInspector_SetTraceData, applied to the begin-render hook. While
        /// the field is null, nothing happens.
        /// </summary>
        private void @__PageInspector_BeginRenderTracing(object[] parameters) {
            if ((pages_wh_purchaserequest_aspx.@__PageInspector_BeginRenderTracingMethod != null)) {
                pages_wh_purchaserequest_aspx.@__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Same null guard, applied to the end-render hook.
        /// </summary>
        private void @__PageInspector_EndRenderTracing(object[] parameters) {
            if ((pages_wh_purchaserequest_aspx.@__PageInspector_EndRenderTracingMethod != null)) {
                pages_wh_purchaserequest_aspx.@__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the page-header div and the left column, then opens the right-hand column, a row
        /// and a col-6 cell. The cell stays open for the server buttons placed after this literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            </div>
                        </div>
                        <div class=""col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 float-right"">
                            <div class=""row"">
                                <div class=""col-6"">
                                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 46732;
            @__parameters[3] = 299;
            @__parameters[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the search button, keeps it in the inherited btSearch field and wires its server
        /// Click event to btSearch_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtSearch() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            // The control goes into the field before any property is set, so the base page's
            // btSearch refers to this instance from the moment it exists.
            this.btSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The theme's stylesheet skin is applied first. The property assignments that follow
            // run after it, so they take precedence over skin values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btSearch";
            // d-none hides the button with CSS only; it is still rendered as a submit control. The
            // visible hbtSearch in a later literal is a separate type="button" element that does
            // not submit the form on its own.
            @__ctrl.CssClass = "btn  btn-sm btn-primary d-none";
            @__ctrl.Text = "Tìm kiếm";
            // Removing the handler before adding it keeps at most one btSearch_Click subscription
            // on this control. On a newly created button, the removal finds nothing and has no
            // effect.
            @__ctrl.Click -= new System.EventHandler(this.btSearch_Click);
            @__ctrl.Click += new System.EventHandler(this.btSearch_Click);
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 47031;
            @__parameters[3] = 128;
            @__parameters[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal that sits between the hidden search and save buttons in the
        /// rendered markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 47159;
            @__parameters[3] = 38;
            @__parameters[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden save button, stored in btSave and bound to btSave_Click, with a
        /// browser-side check that runs before any postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary d-none";
            @__ctrl.ID = "btSave";
            @__ctrl.Text = "Lưu";
            // On click, the browser runs valid_Close('SAV'). If it returns false, the form
            // submission is cancelled, and so btSave_Click does not run. The Style attribute added
            // next is written verbatim into the rendered tag.
            @__ctrl.OnClientClick = "return valid_Close(\'SAV\');";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%");
            // Same remove-then-add pattern as btSearch, so btSave_Click is attached only once to
            // this button.
            @__ctrl.Click -= new System.EventHandler(this.btSave_Click);
            @__ctrl.Click += new System.EventHandler(this.btSave_Click);
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 47197;
            @__parameters[3] = 183;
            @__parameters[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal between the hidden save button and the hidden export button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 47380;
            @__parameters[3] = 38;
            @__parameters[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden button labelled Xuất Form, stored in btnViewBill. It is styled d-none
        /// and w-100 and posts back to btnViewBill_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnViewBill() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnViewBill = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-warning d-none w-100";
            @__ctrl.ID = "btnViewBill";
            @__ctrl.Text = "Xuất Form";
            // The remove-then-add pair leaves a single btnViewBill_Click subscription on this
            // button.
            @__ctrl.Click -= new System.EventHandler(this.btnViewBill_Click);
            @__ctrl.Click += new System.EventHandler(this.btnViewBill_Click);
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 47418;
            @__parameters[3] = 139;
            @__parameters[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the cell that holds the three hidden buttons and adds two visible buttons,
        /// hbtSearch and hbtSave. Both are type="button" with no onclick in this markup, so they do
        /// not submit the form by themselves. The literal ends inside an open col-2 cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n                                <div class=\"co" +
                    "l-2 pr-1 pl-1\">\r\n                                    <button id=\"hbtSearch\" type=\"" +
                    "button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-search\"></i" +
                    ">Tìm kiếm</button>\r\n                                </div>\r\n                      " +
                    "          <div class=\"col-2 pr-1 pl-1\">\r\n                                    <b" +
                    "utton id=\"hbtSave\" type=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=" +
                    "\"fas fa-sm fa-save\"></i>Lưu</button>\r\n                                </div>\r\n " +
                    "                               <div class=\"col-2 pr-1 pl-1\">\r\n                  " +
                    "                  ");
            @__ctrl.TemplateControl = this;
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 47557;
            @__parameters[3] = 668;
            @__parameters[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds a refresh button that calls the browser function refresh(), closes the whole
        /// header, and opens the card body, capped at the viewport height minus 50px. It then opens
        /// an inner card and the first form row with the Tháng label, and ends inside a col-md-5
        /// cell where the next control renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    <button id=\"btResfresh\" type=\"button\" class=" +
                    "\"btn btn-sm btn-primary w-100\" onclick=\"refresh();\"><i class=\"fas fa-sm fa-spinn" +
                    "er\"></i>Refresh</button>\r\n                                </div>\r\n                    " +
                    "        </div>\r\n                        </div>\r\n                    </div>\r\n    " +
                    "            </div>\r\n                <div id=\"card_body_main\" class=\"card-body p-0" +
                    "\" style=\"max-height: calc(100vh - 50px) !important;\">\r\n                      <div cl" +
                    "ass=\"card m-0 p-0\">\r\n                        <div id=\"card_body_gen\" class=\"card-bod" +
                    "y m-0 pt-0 pb-0\">\r\n                            <div class=\"row mt-0\">\r\n                  " +
                    "              <div class=\"col-md-1 text-left text-bold\">Tháng</div>\r\n              " +
                    "                  <div class=\"col-md-5 pr-0 pl-0\">\r\n                            " +
                    "        <div class=\"row\">\r\n                                        <div class=\"" +
                    "col-md-5\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 48374;
            @__parameters[3] = 964;
            @__parameters[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Month input, stored in txtTrMonth. Changing its text sends the form back and raises
        /// txtTrMonth_TextChanged on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtTrMonth() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTrMonth = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTrMonth";
            @__ctrl.CssClass = "form-control form-control-sm";
            // AutoPostBack submits the form when the browser fires the change event on this box.
            // Without it, TextChanged would only be raised when some other control posts back.
            @__ctrl.AutoPostBack = true;
            // Remove-then-add keeps a single txtTrMonth_TextChanged subscription, the same pattern
            // used for the buttons.
            @__ctrl.TextChanged -= new System.EventHandler(this.txtTrMonth_TextChanged);
            @__ctrl.TextChanged += new System.EventHandler(this.txtTrMonth_TextChanged);
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 49338;
            @__parameters[3] = 157;
            @__parameters[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal between the month box and its calendar extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 49495;
            @__parameters[3] = 46;
            @__parameters[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup calendar attached to txtTrMonth through TargetControlID. That string must match
        /// the text box ID exactly, or the extender cannot find its target.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlcalMonth() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.calMonth = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calMonth";
            // Writes the chosen value as a two-digit month, a slash and a four-digit year.
            // DefaultView Months opens the popup at month level, so the user picks a month rather
            // than a day.
            @__ctrl.Format = "MM/yyyy";
            @__ctrl.DefaultView = AjaxControlToolkit.CalendarDefaultView.Months;
            @__ctrl.TargetControlID = "txtTrMonth";
            // BehaviorID gives browser script a fixed name, calMonth, for finding this calendar.
            // onCalendarShown and onCalendarHidden are the browser functions called when the popup
            // opens and closes.
            @__ctrl.BehaviorID = "calMonth";
            @__ctrl.OnClientShown = "onCalendarShown";
            @__ctrl.OnClientHidden = "onCalendarHidden";
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 49541;
            @__parameters[3] = 208;
            @__parameters[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the month row and opens the next row with the Từ ngày label, ending inside the
        /// first col-md-5 cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                    </div>
                                </div>
                            </div>
                            <div class=""row mt-1"">
                                <div class=""col-md-1 text-left text-bold"">Từ ngày</div>
                                <div class=""col-md-5 pr-0 pl-0"">
                                    <div class=""row"">
                                        <div class=""col-md-5"">
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 49749;
            @__parameters[3] = 540;
            @__parameters[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Start-date box, stored in txtTrDate and styled as disabled. ReadOnly renders the
        /// readonly attribute, so the user cannot type into it, while calTrDate is still attached
        /// to it by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtTrDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTrDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTrDate";
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            @__ctrl.ReadOnly = true;
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 50289;
            @__parameters[3] = 122;
            @__parameters[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal between txtTrDate and its calendar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 50411;
            @__parameters[3] = 46;
            @__parameters[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Day-level calendar that writes dd/MM/yyyy into txtTrDate. Unlike calMonth, it sets no
        /// BehaviorID, no default view and no browser callbacks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlcalTrDate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.calTrDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calTrDate";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txtTrDate";
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 50457;
            @__parameters[3] = 102;
            @__parameters[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the start-date cell, adds the Đến ngày label in a right-aligned col-md-2, and
        /// opens the col-md-5 cell for the end date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-md-2 text-right"">Đến ngày</div>
                                        <div class=""col-md-5 "">
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 50559;
            @__parameters[3] = 248;
            @__parameters[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// End-date box, configured like txtTrDate: read-only and styled as disabled, and paired
        /// with calDueDate through its ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtDueDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDueDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDueDate";
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            @__ctrl.ReadOnly = true;
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 50807;
            @__parameters[3] = 123;
            @__parameters[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal between txtDueDate and its calendar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 50930;
            @__parameters[3] = 46;
            @__parameters[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Day-level calendar for txtDueDate, in the same dd/MM/yyyy format as calTrDate, so both
        /// date boxes hold text in one shape.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlcalDueDate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.calDueDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calDueDate";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txtDueDate";
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 50976;
            @__parameters[3] = 104;
            @__parameters[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the date cells and adds, in the same row, the Số KPI label followed by a nested
        /// row that opens a col-md-5 cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                    </div>

                                </div>
                                <div class=""col-md-1 text-left text-bold"">Số KPI</div>
                                <div class=""col-md-5 pr-0 pl-0"">
                                    <div class=""row"">
                                        <div class=""col-md-5"">
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 51080;
            @__parameters[3] = 454;
            @__parameters[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Plain text box, stored in txtName, for the value beside the Số KPI label. No postback or
        /// server handler is attached to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtName";
            @__ctrl.CssClass = "form-control form-control-sm";
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 51534;
            @__parameters[3] = 95;
            @__parameters[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Số dòng label and opens a col-md-5 cell with an input-group, so txtQty and the
        /// list button that follows render as one group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-md-2 text-right"">Số dòng</div>
                                        <div class=""col-md-5"">
                                            <div class=""input-group"">
                                                ");
            @__ctrl.TemplateControl = this;
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 51629;
            @__parameters[3] = 323;
            @__parameters[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line-count box, stored in txtQty. The onkeyup attribute is set through
        /// IAttributeAccessor and rendered verbatim, so every key release calls txtonchange(event)
        /// in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtQty() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtQty = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtQty";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return txtonchange(event);");
            @__ctrl.CssClass = "form-control form-control-sm";
            // Starts with the text "1" on first render. After a postback, the posted value
            // replaces it.
            @__ctrl.Text = "1";
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 51952;
            @__parameters[3] = 140;
            @__parameters[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the input group with a button that calls add_list(), closes the visible rows, and
        /// opens a row hidden by d-none that holds the NCC label and a new input-group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                <div class=""input-group-append"">
                                                    <button class=""btn btn-xs btn-outline-primary"" type=""button"" onclick=""add_list();""><i class=""fa fa-xs fa-list-alt ""></i></button>
                                                </div>
                                            </div>
                                        </div>
                                    </div>

                                </div>


                            </div>
                            <div class=""row mt-1 d-none"">
                                <div class=""col-md-1 text-left text-bold"">NCC</div>
                                <div class=""col-md-5 pr-0 pl-0"">
                                    <div class=""input-group"">
                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 52092;
            @__parameters[3] = 862;
            @__parameters[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box, stored in txtSupplier, inside the row hidden by d-none. The class only hides
        /// it, so it is still rendered as a form field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtSupplier() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtSupplier = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSupplier";
            @__ctrl.CssClass = "form-control form-control-sm";
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 52954;
            @__parameters[3] = 99;
            @__parameters[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds two browser buttons, get_data('SUP', this) and del_data('SUP', this). Both pass the
        /// same 'SUP' key and the clicked button element. The literal then opens the Địa chỉ
        /// column, ending inside a col-md-5 cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        <div class=""input-group-append"">
                                            <button class=""btn btn-xs btn-outline-primary"" type=""button"" onclick=""get_data('SUP',this);""><i class=""fa fa-xs fa-search""></i></button>
                                            <button class=""btn btn-xs btn-outline-primary"" type=""button"" onclick=""del_data('SUP',this);""><i class=""fa  fa-xs fa-xs fa-redo""></i></button>
                                        </div>
                                    </div>
                                </div>
                                <div class=""col-md-1 text-left text-bold"">Địa chỉ</div>
                                <div class=""col-md-5 pr-0 pl-0"">
                                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 53053;
            @__parameters[3] = 770;
            @__parameters[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Address text box, stored in txtAddress, rendered inside the same hidden row as
        /// txtSupplier.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtAddress() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtAddress = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAddress";
            @__ctrl.CssClass = "form-control form-control-sm";
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 53823;
            @__parameters[3] = 98;
            @__parameters[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes that hidden row and opens another row hidden by d-none, with the Ngày nhận label
        /// and a nested col-md-5 cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </div>



                            </div>
                            <div class=""row mt-1 d-none"">
                                <div class=""col-md-1 text-left text-bold"">Ngày nhận</div>
                                <div class=""col-md-5 pr-0 pl-0"">
                                    <div class=""row"">
                                        <div class=""col-md-5"">
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 53921;
            @__parameters[3] = 465;
            @__parameters[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Drop-down stored in ddlStatus. No items are added to it here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlStatus() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlStatus = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlStatus";
            @__ctrl.CssClass = "form-control form-control-sm disable";
            // Enabled false renders the disabled attribute. Browsers leave disabled fields out of
            // the submitted form, so the user cannot change this selection.
            @__ctrl.Enabled = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important;");
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 54386;
            @__parameters[3] = 166;
            @__parameters[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the status cell and adds the PT Xếp hàng label before opening the col-md-5 cell
        /// for ddlLoading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                                        </div>
                                        <div class=""col-md-2 text-right"">PT Xếp hàng</div>
                                        <div class=""col-md-5 "">
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 54552;
            @__parameters[3] = 255;
            @__parameters[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First list entry, a placeholder with text and value "-". Being the first item, it is the
        /// selection a DropDownList shows when nothing else has been selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control21() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "-";
            @__ctrl.Value = "-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Entry whose value is the short code FCL. The longer text is only what the user sees.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control22() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "FCL - Full Container Load";
            @__ctrl.Value = "FCL";
            return @__ctrl;
        }
        
        /// <summary>
        /// Entry whose value is the short code LCL, which is what server code reads from
        /// SelectedValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control23() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "LCL - Less than Container Load";
            @__ctrl.Value = "LCL";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three loading-mode items to the given collection in a fixed order: "-", FCL,
        /// LCL. That order is the display order, and index 0 is the placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Loading-mode list, stored in ddlLoading. It has no AutoPostBack, so a new selection
        /// reaches the server only with the next postback from another control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlLoading() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlLoading = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlLoading";
            @__ctrl.CssClass = "form-control form-control-sm";
            // Items are added before the trace call, so the list already holds its three entries
            // when it is returned.
            this.@__BuildControl__control20(@__ctrl.Items);
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 54807;
            @__parameters[3] = 505;
            @__parameters[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the loading-mode cell and the rows around it, then adds the Liên lạc label and
        /// opens a col-5 cell in a nested row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                                        </div>
                                    </div>
                                </div>
                                <div class=""col-md-1 text-left text-bold"">Liên lạc</div>
                                <div class=""col-md-5 pr-0 pl-0"">
                                    <div class=""row"">
                                        <div class=""col-5 col-sm-5"">
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 55312;
            @__parameters[3] = 462;
            @__parameters[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Contact text box, stored in txtContact, with no postback or server handler attached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtContact() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtContact = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtContact";
            @__ctrl.CssClass = "form-control form-control-sm";
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 55774;
            @__parameters[3] = 98;
            @__parameters[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the ĐT. label in a col-2 cell and opens a col-5 cell. The markup ends there, so the
        /// next control placed after this literal renders inside that cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-2 col-sm-2"">
                                            ĐT.
                                        </div>
                                        <div class=""col-5 col-sm-5"">
                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] @__parameters = new System.Object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 55872;
            @__parameters[3] = 331;
            @__parameters[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
    }
}
