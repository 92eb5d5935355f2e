/*
 * Builds the pieces of the sale-order page served from ~/Pages/WH_SaleOrder_Sample.aspx, which is
 * laid out inside the ~/iContent_v3_1.Master master page, on top of the WH_SaleOrder_Sample page
 * class. The constructor runs once per request instance. It fills three static fields the first
 * time the type is used, shared by every later instance, and it sets the script timeout every
 * time. Each private builder creates one control: a LiteralControl holding a slice of Bootstrap
 * markup, or a Button, TextBox, DropDownList or CalendarExtender. Each builder stores the control
 * in its page field, sets its properties and click handler, and passes a trace record to an
 * optional helper found by reflection. Every call into that helper is skipped when its method
 * reference is null, so the builders work the same with or without it.
 */
namespace ASP {
    using fenrebex;
    using fenrebex.Modal;
    using fenrebex.Pages;
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.DataVisualization.Charting;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_wh_saleorder_sample_aspx : fenrebex.Pages.WH_SaleOrder_Sample, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static flag shared by all instances of this page type. It stays false until a
        /// constructor has read the string resource and wrapped the dependency list. Constructors
        /// that run after it is set reuse the two static values instead of rebuilding them.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Result of ReadStringResource, read once for the type rather than on each request,
        /// because it is only assigned inside the __initialized block.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the two virtual paths this page depends on: the .aspx markup and its
        /// master page. It is built once in the constructor from a plain string array.
        /// </summary>
        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCode()]
        public pages_wh_saleorder_sample_aspx() {
            // Virtual path of the .aspx markup this class serves. The same string is also the
            // first dependency below, so renaming the page means changing both.
            this.AppRelativeVirtualPath = "~/Pages/WH_SaleOrder_Sample.aspx";
            // The first instance fills both static fields and sets the flag last. A later instance
            // therefore skips this block only after both fields have been assigned.
            if ((pages_wh_saleorder_sample_aspx.@__initialized == false)) {
                pages_wh_saleorder_sample_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                // Holds exactly two entries, the page markup and its master page. Adding a
                // dependency means enlarging this array as well as adding another assignment.
                dependencies = new string[2];
                dependencies[0] = "~/Pages/WH_SaleOrder_Sample.aspx";
                dependencies[1] = "~/iContent_v3_1.Master";
                // Keeps the value returned by GetWrappedFileDependencies, not the raw string
                // array, so later readers see the wrapped form.
                pages_wh_saleorder_sample_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                pages_wh_saleorder_sample_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30,000,000 allows one request to run for
            // about 347 days (30,000,000 / 86,400 ≈ 347.2). It sits outside the one-time block, so
            // it is applied on every construction.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the request's profile. The cast throws InvalidCastException if
        /// Context.Profile holds some other profile type, and yields null when Context.Profile is
        /// null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Typed access to the running application object as global_asax, so page code can use
        /// members declared there without its own cast. It follows the same cast rules as Profile:
        /// null passes through, and a different type throws.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"card pr-0 pl-0 \">\r\n                <div class=\"card-header card-header-height m-0 pt-0 pb-0 \">\r\n                    <div class=\"row\">\r\n                        <div class=\"col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 float-left\">\r\n                            <div class=\"page-header\">\r\n                                ");
            // Every builder below binds its new control to this page as its TemplateControl before
            // doing anything else with it.
            @__ctrl.TemplateControl =this;
            // The trace record has five slots: the control itself, a null, two integers and a
            // boolean. They go unchanged to the tracing helper, and nothing else in this class
            // reads them.
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 21864;
            __pageInspectorTraceData[3] = 340;
            // The last slot is true in every literal builder in this class and false in every
            // button, text box, dropdown and calendar builder.
            __pageInspectorTraceData[4] = true;
            // Goes through the null-checked wrapper, so when no helper method was found this call
            // does nothing instead of throwing.
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a public method by name on the tracing helper type named in the string. It
        /// returns null when that type cannot be resolved. Type.GetType is called with throwOnError
        /// and ignoreCase both false, so a type that is not found gives null rather than an
        /// exception, and the name must match its case exactly.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helperType = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
                    "a", false, false);
            if ((helperType != null)) {
                // GetMethod with only a name matches public methods of any parameter list, returns
                // null when there is none, and throws AmbiguousMatchException if the name is
                // overloaded.
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards a trace record to the helper's set-trace-data method when one is held. Each
        /// element of parameters becomes one argument of the call, so the array length must equal
        /// that method's parameter count or Invoke throws TargetParameterCountException.
        /// </summary>
        private void __PageInspector_SetTraceData(System.Object[] parameters) {
            if ((pages_wh_saleorder_sample_aspx.__PageInspector_SetTraceDataMethod != null)) {
                // The target is null because the method is invoked as a static method; no helper
                // instance is ever created.
                pages_wh_saleorder_sample_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Same null-guarded forwarding as __PageInspector_SetTraceData, pointed at the helper's
        /// begin-render method. The parameter array is again spread into individual arguments.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(System.Object[] parameters) {
            if ((pages_wh_saleorder_sample_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                pages_wh_saleorder_sample_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Counterpart to __PageInspector_BeginRenderTracing for the end-render method. A null
        /// method reference makes the call do nothing.
        /// </summary>
        private void __PageInspector_EndRenderTracing(System.Object[] parameters) {
            if ((pages_wh_saleorder_sample_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                pages_wh_saleorder_sample_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right\">\r\n                            <div class=\"row\">\r\n                                <div class=\"col-3 col-sm-3 col-md-3 col-lg-3 \">\r\n                                    ");
            @__ctrl.TemplateControl =this;
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 22282;
            __pageInspectorTraceData[3] = 331;
            __pageInspectorTraceData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtARInvoice() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btARInvoice = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The theme skin is applied before the explicit settings that follow, so CssClass,
            // Text and the other values set below replace any the skin supplied.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary w-100 d-none";
            @__ctrl.ID = "btARInvoice";
            @__ctrl.Text = "Giao hàng";
            // This client script runs in the browser before any postback. If valid_Close('SAV')
            // returns false, the submit is cancelled and btARInvoice_Click never runs on the
            // server. btViewDlvr and btSave pass the same 'SAV' code.
            @__ctrl.OnClientClick = "return valid_Close(\'SAV\');";
            // On a freshly created button the removal finds nothing to remove. The pair still
            // ensures btARInvoice_Click is subscribed exactly once, because delegates for the same
            // method on the same target compare equal.
            @__ctrl.Click -= new System.EventHandler(this.btARInvoice_Click);
            @__ctrl.Click += new System.EventHandler(this.btARInvoice_Click);
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 22613;
            __pageInspectorTraceData[3] = 181;
            __pageInspectorTraceData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-1 col-md-1 col-lg-1  pr-1 pl-0 \">\r\n                                    ");
            @__ctrl.TemplateControl =this;
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 22794;
            __pageInspectorTraceData[3] = 161;
            __pageInspectorTraceData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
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
            // The remove-then-add pair attaches btViewDlvr_Click once to this new button. A
            // postback from the button reaches the handler only if the 'SAV' check above returned
            // true.
            @__ctrl.Click -= new System.EventHandler(this.btViewDlvr_Click);
            @__ctrl.Click += new System.EventHandler(this.btViewDlvr_Click);
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 22955;
            __pageInspectorTraceData[3] = 178;
            __pageInspectorTraceData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n\r\n                                <div class=\"col-1 col-md-1 col-lg-1 pr-1 pl-0 \">\r\n                                    ");
            @__ctrl.TemplateControl =this;
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 23133;
            __pageInspectorTraceData[3] = 164;
            __pageInspectorTraceData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtSearch() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btSearch";
            @__ctrl.CssClass = "btn  btn-sm btn-primary w-100";
            @__ctrl.Text = "Tìm kiếm";
            @__ctrl.Click -= new System.EventHandler(this.btSearch_Click);
            @__ctrl.Click += new System.EventHandler(this.btSearch_Click);
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 23297;
            __pageInspectorTraceData[3] = 125;
            __pageInspectorTraceData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-1 col-md-1 col-lg-1  pr-1 pl-0 \">\r\n                                    ");
            @__ctrl.TemplateControl =this;
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 23422;
            __pageInspectorTraceData[3] = 161;
            __pageInspectorTraceData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary w-100";
            @__ctrl.ID = "btSave";
            @__ctrl.Text = "Lưu";
            @__ctrl.OnClientClick = "return valid_Close(\'SAV\');";
            @__ctrl.Click -= new System.EventHandler(this.btSave_Click);
            @__ctrl.Click += new System.EventHandler(this.btSave_Click);
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 23583;
            __pageInspectorTraceData[3] = 158;
            __pageInspectorTraceData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-2 col-md-2 col-lg-2  pr-1 pl-0 \">\r\n                                     ");
            @__ctrl.TemplateControl =this;
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 23741;
            __pageInspectorTraceData[3] = 162;
            __pageInspectorTraceData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtCorrect() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btCorrect = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary w-100";
            @__ctrl.ID = "btCorrect";
            @__ctrl.Text = "Cập nhật giá sau BH";
            @__ctrl.OnClientClick = "return valid_Close(\'CORRECT\');";
            @__ctrl.Click -= new System.EventHandler(this.btCorrect_Click);
            @__ctrl.Click += new System.EventHandler(this.btCorrect_Click);
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 23903;
            __pageInspectorTraceData[3] = 184;
            __pageInspectorTraceData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-1 col-md-1 col-lg-1 pr-1 pl-0 \">\r\n                                    ");
            @__ctrl.TemplateControl =this;
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 24087;
            __pageInspectorTraceData[3] = 160;
            __pageInspectorTraceData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnViewBill() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnViewBill = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-warning w-100";
            @__ctrl.ID = "btnViewBill";
            @__ctrl.Text = "In ĐH";
            @__ctrl.Click -= new System.EventHandler(this.btnViewBill_Click);
            @__ctrl.Click += new System.EventHandler(this.btnViewBill_Click);
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 24247;
            __pageInspectorTraceData[3] = 127;
            __pageInspectorTraceData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-1 col-md-1 col-lg-1  pr-1 pl-0 \">\r\n                                    ");
            @__ctrl.TemplateControl =this;
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 24374;
            __pageInspectorTraceData[3] = 161;
            __pageInspectorTraceData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtSendHR() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSendHR = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary w-100";
            @__ctrl.ID = "btSendHR";
            @__ctrl.Text = "Gửi duyệt";
            @__ctrl.Click -= new System.EventHandler(this.btSendHR_Click);
            @__ctrl.Click += new System.EventHandler(this.btSendHR_Click);
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 24535;
            __pageInspectorTraceData[3] = 125;
            __pageInspectorTraceData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n                                <div class=\"col-1 col-md-1 col-lg-1  pr-1 pl-0 \">\r\n                                    ");
            @__ctrl.TemplateControl =this;
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 24660;
            __pageInspectorTraceData[3] = 163;
            __pageInspectorTraceData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtCancelled() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btCancelled = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-danger w-100";
            @__ctrl.ID = "btCancelled";
            @__ctrl.Text = "Hủy ĐH";
            @__ctrl.OnClientClick = "return valid_Close(\'CAL\');";
            @__ctrl.Click -= new System.EventHandler(this.btCancelled_Click);
            @__ctrl.Click += new System.EventHandler(this.btCancelled_Click);
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 24823;
            __pageInspectorTraceData[3] = 170;
            __pageInspectorTraceData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-1 col-md-1 col-lg-1  pr-1 pl-0 \">\r\n                                    ");
            @__ctrl.TemplateControl =this;
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 24993;
            __pageInspectorTraceData[3] = 161;
            __pageInspectorTraceData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtClear() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btClear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary w-100";
            @__ctrl.ID = "btClear";
            @__ctrl.Text = "Refresh";
            @__ctrl.OnClientClick = "refresh();";
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 25154;
            __pageInspectorTraceData[3] = 124;
            __pageInspectorTraceData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n                <div class=\"card-body fit_60 m-0 pt-1 pb-1\">\r\n                    <div class=\"card p-0 \">\r\n                        <div class=\"card-body m-0 pt-0 pb-0\">\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-1 text-left text-bold\">KH</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"input-group\">\r\n                                        ");
            @__ctrl.TemplateControl =this;
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 25278;
            __pageInspectorTraceData[3] = 637;
            __pageInspectorTraceData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtSupplier() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtSupplier = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSupplier";
            @__ctrl.CssClass = "form-control form-control-sm";
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 25915;
            __pageInspectorTraceData[3] = 99;
            __pageInspectorTraceData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('SUP',this);\"><i class=\"fa fa-xs fa-search\"></i></button>\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"del_data('SUP',this);\"><i class=\"fa  fa-xs fa-xs fa-redo\"></i></button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left text-bold\">ĐH.</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
            @__ctrl.TemplateControl =this;
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 26014;
            __pageInspectorTraceData[3] = 891;
            __pageInspectorTraceData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtName";
            @__ctrl.CssClass = "form-control form-control-sm";
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 26905;
            __pageInspectorTraceData[3] = 95;
            __pageInspectorTraceData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right\">Số dòng</div>\r\n                                        <div class=\"col-md-5\">\r\n                                            <div class=\"input-group\">\r\n                                                ");
            @__ctrl.TemplateControl =this;
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 27000;
            __pageInspectorTraceData[3] = 321;
            __pageInspectorTraceData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtQty() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtQty = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtQty";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return txtonchange(event);");
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.Text = "1";
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 27321;
            __pageInspectorTraceData[3] = 140;
            __pageInspectorTraceData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                <div class=\"input-group-append\">\r\n                                                    <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"add_list();\"><i class=\"fa fa-xs fa-list-alt \"></i></button>\r\n                                                </div>\r\n                                            </div>\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-1 text-left text-bold\">Địa chỉ</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    ");
            @__ctrl.TemplateControl =this;
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 27461;
            __pageInspectorTraceData[3] = 788;
            __pageInspectorTraceData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtAddress() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtAddress = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAddress";
            @__ctrl.CssClass = "form-control form-control-sm";
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 28249;
            __pageInspectorTraceData[3] = 98;
            __pageInspectorTraceData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left text-bold\">Ngày lập</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
            @__ctrl.TemplateControl =this;
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 28347;
            __pageInspectorTraceData[3] = 361;
            __pageInspectorTraceData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtTrDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTrDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTrDate";
            @__ctrl.CssClass = "form-control form-control-sm";
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 28708;
            __pageInspectorTraceData[3] = 97;
            __pageInspectorTraceData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl =this;
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 28805;
            __pageInspectorTraceData[3] = 46;
            __pageInspectorTraceData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlcalTrDate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.calTrDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calTrDate";
            @__ctrl.Format = "dd/MM/yyyy";
            // Matched against a control's ID string, not the C# field, so the link holds as long
            // as the text box's ID stays "txtTrDate".
            @__ctrl.TargetControlID = "txtTrDate";
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 28851;
            __pageInspectorTraceData[3] = 102;
            __pageInspectorTraceData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right\">Tình trạng</div>\r\n                                        <div class=\"col-md-5 \">\r\n                                            ");
            @__ctrl.TemplateControl =this;
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 28953;
            __pageInspectorTraceData[3] = 250;
            __pageInspectorTraceData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlStatus() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlStatus = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlStatus";
            @__ctrl.CssClass = "form-control form-control-sm disable";
            @__ctrl.Enabled = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important;");
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 29203;
            __pageInspectorTraceData[3] = 166;
            __pageInspectorTraceData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-1 text-left text-bold\">Người LH</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
            @__ctrl.TemplateControl =this;
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 29369;
            __pageInspectorTraceData[3] = 551;
            __pageInspectorTraceData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtContact() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtContact = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtContact";
            @__ctrl.CssClass = "form-control form-control-sm";
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 29920;
            __pageInspectorTraceData[3] = 98;
            __pageInspectorTraceData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-2 col-sm-2\">\r\n                                            Điện thoại\r\n                                        </div>\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
            @__ctrl.TemplateControl =this;
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 30018;
            __pageInspectorTraceData[3] = 338;
            __pageInspectorTraceData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtTelNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTelNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTelNo";
            @__ctrl.CssClass = "form-control form-control-sm";
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 30356;
            __pageInspectorTraceData[3] = 96;
            __pageInspectorTraceData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left text-bold\">Ngày giao</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
            @__ctrl.TemplateControl =this;
            System.Object[] __pageInspectorTraceData = new System.Object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[1] = null;
            __pageInspectorTraceData[2] = 30452;
            __pageInspectorTraceData[3] = 454;
            __pageInspectorTraceData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
