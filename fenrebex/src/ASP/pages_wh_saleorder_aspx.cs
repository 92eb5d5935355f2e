/*
 * Builds the first part of a page's control tree: static HTML fragments for a header toolbar and
 * the opening rows of an entry form, plus hidden server buttons, text boxes and a calendar
 * extender. Each builder creates one control, stores it in the page's matching field, attaches it
 * to the page, applies the stylesheet skin, sets its properties and handlers, reports it to an
 * optional trace helper and returns it. Literal fragments open HTML elements that later fragments
 * close, so the builders' output forms valid markup only when added to the tree in order. The
 * tracing forwarders call static methods found by reflection and do nothing when the helper
 * assembly cannot be loaded. The constructor fills shared static resources once, on the first
 * construction.
 */
namespace ASP {
    using System;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using fenrebex.Pages;
    using global_asax = ASP.global_asax;
    using fenrebex;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_wh_saleorder_aspx : fenrebex.Pages.WH_SaleOrder, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set once by the first constructor run so later instances skip reading the string
        /// resource and building the dependency list; it is shared by all instances of the page
        /// type because it is static.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Holds the result of ReadStringResource from the first construction; it is stored as
        /// object and reused by every later instance.
        /// </summary>
        private static object __stringResource;

        /// <summary>
        /// Holds the wrapped form of the two virtual paths listed in the constructor, the page and
        /// its master file, reused by all instances.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Sets the page's app-relative path on each instance, fills the static resources only on
        /// the first construction, then sets the script timeout for the current request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_wh_saleorder_aspx() {
            this.AppRelativeVirtualPath = "~/Pages/WH_SaleOrder.aspx";
            // The static flag guards the one-time work; without it every construction would
            // re-read the string resource and rebuild the dependency array.
            if ((pages_wh_saleorder_aspx.__initialized == false)) {
                // ReadStringResource is called once per page type here; later instances use the
                // cached object from the static field instead.
                pages_wh_saleorder_aspx.__stringResource = this.ReadStringResource();
                // The two entries name the page's own markup and the master file it uses; the
                // array is wrapped once and cached in the static field.
                string[] dependencies = new string[] {
                        "~/Pages/WH_SaleOrder.aspx",
                        "~/iContent_v3_1_1.Master"};
                pages_wh_saleorder_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set last, after both static fields have been assigned.
                pages_wh_saleorder_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds and applies to the current request, so it is
            // set on every construction and not only on the first, because it lives on the
            // request's server object rather than in the statics.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the context profile to DefaultProfile; an InvalidCastException follows if the
        /// configured profile is of another type, while a null profile passes through the cast
        /// unchanged.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Follows the same pattern for the application instance, typed as the application's
        /// global_asax class so page code can reach its members without casting.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Opening markup fragment for the main card and its header row; the div elements it opens
        /// stay open and are closed by later fragments.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"card p-0\" id=\"card_main\">\r\n                <div id=\"card_main_header\" class=\"card-header card-header-height  pt-1 pb-1\">\r\n                    <div class=\"row m-0\">\r\n                        <div class=\"col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 float-left\">\r\n                            <div class=\"page-header\">\r\n                                ");
            @__ctrl.TemplateControl = this;
            // Each builder reports its control to the trace helper with a five-item array; the
            // final flag is true for literal fragments and false for server controls throughout
            // this class, and the two numbers are passed as they stand.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 62910, 370, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a tracing helper type by its assembly-qualified name with throwOnError and
        /// ignoreCase both false, so an absent assembly yields null rather than an exception; the
        /// method lookup then returns the public method named by helperName, or null if there is
        /// none.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string @helperName) {
            System.Type @helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebT" +
                    "ools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03" +
                    "f5f7f11d50a3a", false, false);
            // This null guard keeps the page working when the tracing assembly cannot be loaded;
            // every tracing forwarder below then does nothing.
            if ((@helperType != null)) {
                return @helperType.GetMethod(@helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards to the static trace method if one was resolved; the null target in Invoke is
        /// what a static method needs. When the field is null, the call is skipped without error.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] @parameters) {
            if ((pages_wh_saleorder_aspx.__PageInspector_SetTraceDataMethod != null)) {
                pages_wh_saleorder_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, @parameters);
            }
        }
        
        /// <summary>
        /// Applies the same null-guarded forwarding to the start of render tracing.
        /// </summary>
        private void @__PageInspector_BeginRenderTracing(object[] @parameters) {
            if ((pages_wh_saleorder_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                pages_wh_saleorder_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, @parameters);
            }
        }
        
        /// <summary>
        /// Matching forwarder for the end of render tracing; both the begin and end forwarders pass
        /// the caller's array through unchanged.
        /// </summary>
        private void @__PageInspector_EndRenderTracing(object[] @parameters) {
            if ((pages_wh_saleorder_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                pages_wh_saleorder_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, @parameters);
            }
        }
        
        /// <summary>
        /// Closes the title column and opens the right-hand toolbar column and its first inner
        /// column, where the hidden server buttons that follow are placed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right\">\r\n                            <div class=\"row\">\r\n                                <div class=\"col-4\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 63358, 303, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first toolbar button, stores it in the page's field and wires its Click to
        /// btARInvoice_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtARInvoice() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            // Storing the new button in the field before configuring it means other page code sees
            // the same instance this builder returns.
            this.btARInvoice = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The stylesheet skin is applied before the properties below are set, so the explicit
            // CssClass, ID and Text override anything the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The Bootstrap d-none class hides the button in the browser; it still renders into
            // the form and can post back.
            @__ctrl.CssClass = "btn btn-sm btn-primary w-100 d-none";
            @__ctrl.ID = "btARInvoice";
            @__ctrl.Text = "Giao hàng";
            // The client script runs first on click; if valid_Close returns false, the return
            // statement stops the form submit and btARInvoice_Click never fires. btViewDlvr passes
            // the same 'SAV' argument.
            @__ctrl.OnClientClick = "return valid_Close(\'SAV\');";
            // Removing the handler before adding it keeps exactly one subscription on this
            // control, even if this line runs again for the same button.
            @__ctrl.Click -= new System.EventHandler(this.btARInvoice_Click);
            @__ctrl.Click += new System.EventHandler(this.btARInvoice_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 63661, 181, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only fragment placed between neighbouring buttons; it keeps the rendered
        /// indentation and has no behaviour of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 63842, 38, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden button wired to btCancelled_Click, guarded on the client by
        /// valid_Close with 'CAL'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtCancelled() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btCancelled = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // btn-danger gives it the danger colour; d-none hides it like the other buttons.
            @__ctrl.CssClass = "btn btn-sm btn-danger w-100 d-none";
            @__ctrl.ID = "btCancelled";
            @__ctrl.Text = "Hủy ĐH";
            @__ctrl.OnClientClick = "return valid_Close(\'CAL\');";
            @__ctrl.Click -= new System.EventHandler(this.btCancelled_Click);
            @__ctrl.Click += new System.EventHandler(this.btCancelled_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 63880, 177, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 64057, 38, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden button for btCloseSO_Click, whose client guard receives 'CLOSE'. Only buttons
        /// with an OnClientClick guard can be stopped by script before they post back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtCloseSO() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btCloseSO = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-danger w-100 d-none";
            @__ctrl.ID = "btCloseSO";
            @__ctrl.Text = "Đóng ĐH";
            @__ctrl.OnClientClick = "return valid_Close(\'CLOSE\');";
            @__ctrl.Click -= new System.EventHandler(this.btCloseSO_Click);
            @__ctrl.Click += new System.EventHandler(this.btCloseSO_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 64095, 176, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 64271, 38, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden button wired to btCorrect_Click with the client guard argument
        /// 'CORRECT'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtCorrect() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btCorrect = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary w-100 d-none";
            @__ctrl.ID = "btCorrect";
            @__ctrl.Text = "Cập nhật giá sau BH";
            @__ctrl.OnClientClick = "return valid_Close(\'CORRECT\');";
            @__ctrl.Click -= new System.EventHandler(this.btCorrect_Click);
            @__ctrl.Click += new System.EventHandler(this.btCorrect_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 64309, 191, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 64500, 38, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// btSendHR has no OnClientClick, so a click always posts back straight to btSendHR_Click
        /// with no client check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtSendHR() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSendHR = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary w-100 d-none";
            @__ctrl.ID = "btSendHR";
            @__ctrl.Text = "Gửi duyệt";
            @__ctrl.Click -= new System.EventHandler(this.btSendHR_Click);
            @__ctrl.Click += new System.EventHandler(this.btSendHR_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 64538, 132, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 64670, 38, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden button that posts back to btnViewBill_Click; like btSendHR, it has no client
        /// guard.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnViewBill() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnViewBill = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-warning w-100 d-none";
            @__ctrl.ID = "btnViewBill";
            @__ctrl.Text = "In ĐH";
            @__ctrl.Click -= new System.EventHandler(this.btnViewBill_Click);
            @__ctrl.Click += new System.EventHandler(this.btnViewBill_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 64708, 134, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 64842, 38, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden button for btViewDlvr_Click; it reuses the 'SAV' guard argument used by
        /// btARInvoice, so both go through the same client check before posting back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtViewDlvr() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btViewDlvr = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-warning w-100 d-none";
            @__ctrl.ID = "btViewDlvr";
            @__ctrl.Text = "Phiếu GH";
            @__ctrl.OnClientClick = "return valid_Close(\'SAV\');";
            @__ctrl.Click -= new System.EventHandler(this.btViewDlvr_Click);
            @__ctrl.Click += new System.EventHandler(this.btViewDlvr_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 64880, 178, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 65058, 38, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden search button wired to btSearch_Click with no client guard; ID is set before
        /// CssClass here, and that order has no effect on the result.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtSearch() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btSearch";
            @__ctrl.CssClass = "btn  btn-sm btn-primary w-100 d-none";
            @__ctrl.Text = "Tìm kiếm";
            @__ctrl.Click -= new System.EventHandler(this.btSearch_Click);
            @__ctrl.Click += new System.EventHandler(this.btSearch_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 65096, 132, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 65228, 38, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// btnUpdateViewState has no Text, so it renders as an empty hidden button; its Click goes
        /// to btnUpdateViewState_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnUpdateViewState() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnUpdateViewState = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnUpdateViewState";
            @__ctrl.CssClass = "btn btn-sm btn-primary w-100 d-none";
            @__ctrl.Click -= new System.EventHandler(this.btnUpdateViewState_Click);
            @__ctrl.Click += new System.EventHandler(this.btnUpdateViewState_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 65266, 135, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 65401, 38, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden save button that posts to btSave_Click without any client check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary w-100 d-none";
            @__ctrl.ID = "btSave";
            @__ctrl.Text = "Save";
            @__ctrl.Click -= new System.EventHandler(this.btSave_Click);
            @__ctrl.Click += new System.EventHandler(this.btSave_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 65439, 123, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 65562, 38, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Large static fragment that closes the hidden-button column, renders visible HTML buttons
        /// of type button that do not submit the form by themselves, and opens a dropdown menu. The
        /// menu is left open here and finished by the next two fragments.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n\r\n\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"hbtSearch\" type=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-search\"></i>Tìm kiếm</button>\r\n\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"hbtSave\" type=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-save\"></i>Lưu</button>\r\n                                </div>\r\n\r\n\r\n\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n\r\n                                    <div class=\"btn-group w-100 p-0\" role=\"group\">\r\n                                        <button id=\"btOthers\" type=\"button\" class=\"btn btn-sm btn-warning\" data-toggle=\"dropdown\" aria-haspopup=\"true\" aria-expanded=\"false\">\r\n                                            Khác\r\n                                        </button>\r\n                                        <div class=\"dropdown-menu p-0\" aria-labelledby=\"btOthers\">\r\n                                           \r\n                                            <a class=\"dropdown-item p-0\" id=\"hbtSendHR\" href=\"#\" role=\"button\"><span class=\"btn btn-sm btn-warning w-100\"><i class=\"fas fa-paper-plane\"></i>Gửi duyệt</span></a> ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 65650, 1360, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds one more item to the dropdown menu opened by the previous fragment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <a class=\"dropdown-item mt-1 p-0\" id=\"hbtPrintBill\" href=\"#\" role=\"button\"><span class=\"btn btn-sm btn-warning w-100\"><i class=\"fa fa-print\"></i>In ĐH</span></a> ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 67043, 208, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the remaining menu items, whose onclick calls others with 'CORR', 'CAL' or 'CLOSE',
        /// then closes the dropdown and opens the column that holds the refresh button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <a class=\"dropdown-item mt-1 p-0\" href=\"#\" role=\"button\" onclick=\"others('CORR');\"><span class=\"btn btn-sm btn-warning w-100\">Cập nhật giá sau BH</span></a>\r\n                                            <a class=\"dropdown-item mt-1 p-0\" id=\"hbtCancel\" href=\"#\" role=\"button\" onclick=\"others('CAL');\"><span class=\"btn btn-sm btn-warning w-100\"><i class=\"fa fa-times-circle\"></i>Hủy ĐH</span></a>\r\n                                            <a class=\"dropdown-item mt-1 p-0\" href=\"#\" role=\"button\" onclick=\"others('CLOSE');\"><span class=\"btn btn-sm btn-warning w-100\"><i class=\"fa fa-check-circle \"></i>Đóng ĐH</span></a>\r\n\r\n                                        </div>\r\n\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 67285, 903, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the header, opens the card body with its height capped at the viewport height
        /// minus 40 pixels, and opens the first form row up to the input group that txtSupplier
        /// joins.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    <button id=\"btResfresh\" type=\"button\" class=\"btn btn-sm btn-primary w-100\" onclick=\"refresh();\"><i class=\"fas fa-sm fa-spinner\"></i>Refresh</button>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n                <div id=\"card_body_main\" class=\"card-body p-0\" style=\"max-height: calc(100vh - 40px) !important;\">\r\n                    <div class=\"card m-0 p-0\">\r\n                        <div id=\"card_body_gen\" class=\"card-body m-0 pt-0 pb-0\">\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-1\">KH</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"input-group\">\r\n                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 68320, 879, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box placed inside the input group opened by the previous fragment; no server event
        /// is wired, and the page reaches it through the txtSupplier field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtSupplier() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtSupplier = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSupplier";
            // cust-text is an extra class beyond the shared form classes; in this class, only this
            // box carries it.
            @__ctrl.CssClass = "form-control form-control-sm cust-text";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 69199, 109, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the append area of the txtSupplier input group; the clear button follows in the
        /// next fragment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 69308, 120, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders a clear button that calls del_data with 'SUP' and the button itself, then closes
        /// the group and opens the second half of the row, where txtName goes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"del_data('SUP',this);\"><i class=\"fas fa-xs fa-times\"></i></button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-md-1\">ĐH.</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 69572, 610, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box in a five-wide column, placed next to the column that holds txtQty.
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
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 70182, 95, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the txtName column and opens the input group for txtQty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2  pr-1 pl-1\">Số dòng</div>\r\n                                        <div class=\"col-md-5\">\r\n                                            <div class=\"input-group\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 70277, 321, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Numeric-style box whose initial text is "1" and whose key presses are handled in the
        /// browser.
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
            // A fresh page starts with the text 1; on postback, the posted form value replaces it.
            @__ctrl.Text = "1";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 70598, 140, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds a list button that calls add_list, closes the first row and opens the second row up
        /// to the address box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                <div class=\"input-group-append\">\r\n                                                    <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"add_list();\"><i class=\"fa fa-xs fa-list-alt \"></i></button>\r\n                                                </div>\r\n                                            </div>\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-1\">Địa chỉ</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 70738, 768, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Address text box with only the shared form classes and no events.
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
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 71506, 98, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the address column and opens the nested row whose first column holds the date
        /// box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-md-1\">Ngày lập</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 71604, 341, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Date text box targeted by calTrDate; its ID must stay "txtTrDate", or the extender's
        /// TargetControlID will no longer match.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtTrDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTrDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTrDate";
            @__ctrl.CssClass = "form-control form-control-sm";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 71945, 97, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace fragment between the date box and its calendar extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 72042, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a popup calendar from AjaxControlToolkit to the date box, which fills the box
        /// with the chosen date in day/month/year form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlcalTrDate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.calTrDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calTrDate";
            // dd/MM/yyyy writes a two-digit day, a two-digit month and a four-digit year,
            // separated by slashes; any code that parses txtTrDate must read the parts in that
            // order.
            @__ctrl.Format = "dd/MM/yyyy";
            // TargetControlID is matched by ID, so it links to the text box built by the txtTrDate
            // builder in the same page.
            @__ctrl.TargetControlID = "txtTrDate";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 72088, 102, false });
            return @__ctrl;
        }
    }
}
