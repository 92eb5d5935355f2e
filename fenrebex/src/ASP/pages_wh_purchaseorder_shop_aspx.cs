namespace ASP {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Drawing;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.HtmlControls;
    using System.Web.Mobile;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.MobileControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Script.Services;
    using System.Web.Services;
    using System.Data;
    using Label = System.Web.UI.WebControls.Label;
    using DataTable = System.Data.DataTable;
    using GridView = System.Web.UI.WebControls.GridView;
    using Image = System.Web.UI.WebControls.Image;
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_wh_purchaseorder_shop_aspx : global::fenrebex.Pages.WH_PurchaseOrder_Shop, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        private static bool @__initialized;
        private static object @__stringResource;
        private static object @__fileDependencies;
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public pages_wh_purchaseorder_shop_aspx() {
            // Both the page file and the master page are listed, so a change to either one
            // invalidates this compiled page.
            this.AppRelativeVirtualPath = "~/Pages/WH_PurchaseOrder_Shop.aspx";
            // The static fields are filled only on the first construction. Later instances reuse
            // the same string resource and dependency list. The check and the assignments are not
            // locked, so two requests at once may both fill them; each run stores equal values.
            if ((global::ASP.pages_wh_purchaseorder_shop_aspx.@__initialized == false)) {
                global::ASP.pages_wh_purchaseorder_shop_aspx.@__stringResource = this.@ReadStringResource();
                string[] virtualPaths = new string[2];
                virtualPaths[0] = "~/Pages/WH_PurchaseOrder_Shop.aspx";
                virtualPaths[1] = "~/iContent_v3_1.Master";
                global::ASP.pages_wh_purchaseorder_shop_aspx.@__fileDependencies = this.@GetWrappedFileDependencies(virtualPaths);
                // The flag is set last so that a construction that throws part way through is
                // retried by the next request.
                global::ASP.pages_wh_purchaseorder_shop_aspx.@__initialized = true;
            }
            // The timeout is set again on every instance, so each request to this page gets the
            // long limit whatever the site-wide setting is. ScriptTimeout is in seconds and is
            // honoured only when compilation debug is off.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// The cast assumes the default profile provider type. Any other profile type configured
        /// for the site makes this getter throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// The cast fails unless the running application class is the one declared in Global.asax.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <div class=""card pr-0 pl-0 "">
                <div class=""card-header card-header-height m-0 pt-0 pb-0 "">
                    <div class=""row"">
                        <div class=""col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 float-left"">
                            <div class=""page-header"">
                                ");
            __ctrl.TemplateControl = this;
            // Slot 1 is never set and stays null. The receiving helper is handed exactly five
            // positional values.
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = 13543;
            parameters0[3] = 340;
            parameters0[4] = true;
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        /// <summary>
        /// The lookup passes throwOnError false, so a missing tracing assembly yields null here
        /// instead of an exception. All three tracing wrappers then do nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            global::System.Type helper = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft." +
                    "WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b" +
                    "03f5f7f11d50a3a", false, false);
            if ((helper != null)) {
                return helper.GetMethod(helperName);
            }
            return null;
        }
        
        private void @__PageInspector_SetTraceData(object[] parameters) {
            // The null guard lets the page run where the tracing helper cannot be loaded. Every
            // SetTraceData call in the builders then costs only this check.
            if ((global::ASP.pages_wh_purchaseorder_shop_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                // This is a static method, so the target is null. An exception inside it surfaces
                // as TargetInvocationException, which would break page construction.
                global::ASP.pages_wh_purchaseorder_shop_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        private void @__PageInspector_BeginRenderTracing(object[] parameters) {
            // The same null guard as SetTraceData. Render tracing is skipped when the helper
            // method was not found.
            if ((global::ASP.pages_wh_purchaseorder_shop_aspx.@__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.pages_wh_purchaseorder_shop_aspx.@__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        private void @__PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.pages_wh_purchaseorder_shop_aspx.@__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.pages_wh_purchaseorder_shop_aspx.@__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            </div>
                        </div>
                        <div class=""col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right"">
                            <div class=""row"">
                                <div class=""col-7 col-md-7 col-lg-7 "">
                                </div>
                                <div class=""col-1 col-md-1 col-lg-1 "">
                                    ");
            __ctrl.TemplateControl = this;
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = 13961;
            parameters0[3] = 434;
            parameters0[4] = true;
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnViewBill() {
            global::System.Web.UI.WebControls.Button __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnViewBill = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnViewBill";
            __ctrl.Text = "Bills";
            __ctrl.CssClass = "btn btn-sm  btn-warning w-100 d-none";
            // The handler is detached before it is attached. If this builder ever runs twice on
            // one instance, btnViewBill_Click still fires once per click, not twice.
            __ctrl.Click -= new System.EventHandler(this.btnViewBill_Click);
            __ctrl.Click += new System.EventHandler(this.btnViewBill_Click);
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = ((int)(14395));
            parameters0[3] = ((int)(135));
            parameters0[4] = ((bool)(false));
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");
            __ctrl.TemplateControl = this;
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = 14530;
            parameters0[3] = 38;
            parameters0[4] = true;
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtAddList() {
            global::System.Web.UI.WebControls.Button __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btAddList = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btAddList";
            __ctrl.CssClass = "btn btn-xs btn-primary  w-100 d-none";
            __ctrl.Text = "Giỏ hàng";
            // Remove then add keeps exactly one btAddList_Click subscription.
            __ctrl.Click -= new System.EventHandler(this.btAddList_Click);
            __ctrl.Click += new System.EventHandler(this.btAddList_Click);
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = ((int)(14568));
            parameters0[3] = ((int)(134));
            parameters0[4] = ((bool)(false));
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");
            __ctrl.TemplateControl = this;
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = 14702;
            parameters0[3] = 38;
            parameters0[4] = true;
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtSave() {
            global::System.Web.UI.WebControls.Button __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSave = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.CssClass = "btn btn-sm btn-primary d-none";
            __ctrl.ID = "btSave";
            __ctrl.Text = "Save (F2)";
            // The returned value decides the submit: when valid_Close returns false, the browser
            // cancels the postback and btSave_Click never runs.
            __ctrl.OnClientClick = "return valid_Close(\'SAV\');";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "min-width: 100%");
            // Detaching first guarantees a single btSave_Click run per postback.
            __ctrl.Click -= new System.EventHandler(this.btSave_Click);
            __ctrl.Click += new System.EventHandler(this.btSave_Click);
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = ((int)(14740));
            parameters0[3] = ((int)(189));
            parameters0[4] = ((bool)(false));
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl __ctrl;
            // This plain HTML button has type="button", so it never submits the form by itself.
            // Any save has to go through form_functions in script.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>

                                <div class=""col-1 col-md-1 col-lg-1  pr-1 pl-0 "">
                                    <button id=""save"" type=""button"" class=""btn btn-sm btn-primary w-100 pl-0"" onclick=""form_functions('PO_SAVE');""><span class=""fa fa-save ml-0 mr-2""></span>Save </button>
                                </div>
                                <div class=""col-1 col-md-1 col-lg-1 pr-1 pl-0 "">
                                    ");
            __ctrl.TemplateControl = this;
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = 14929;
            parameters0[3] = 490;
            parameters0[4] = true;
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtSearch() {
            global::System.Web.UI.WebControls.Button __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSearch = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // There is no OnClientClick here, so every click posts back and runs btSearch_Click
            // with no client-side check.
            __ctrl.ID = "btSearch";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "min-width: 100%");
            __ctrl.CssClass = "btn  btn-sm btn-primary";
            __ctrl.Text = "Search (F4)";
            // Detaching first guarantees a single btSearch_Click run per postback.
            __ctrl.Click -= new System.EventHandler(this.btSearch_Click);
            __ctrl.Click += new System.EventHandler(this.btSearch_Click);
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = ((int)(15419));
            parameters0[3] = ((int)(146));
            parameters0[4] = ((bool)(false));
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-1 col-md-1 col-lg-1  pr-1 pl-0 "">
                                    ");
            __ctrl.TemplateControl = this;
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = ((int)(15565));
            parameters0[3] = ((int)(161));
            parameters0[4] = ((bool)(true));
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtCopy() {
            global::System.Web.UI.WebControls.Button __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btCopy = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.CssClass = "btn btn-sm btn-primary";
            __ctrl.ID = "btCopy";
            __ctrl.Text = "Copy (F3)";
            // Copy is gated by the same client check as Save, with the same 'SAV' argument. If the
            // validation rules for Save change, Copy changes with them.
            __ctrl.OnClientClick = "return valid_Close(\'SAV\');";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "min-width: 100%");
            // Detaching first guarantees a single btCopy_Click run per postback.
            __ctrl.Click -= new System.EventHandler(this.btCopy_Click);
            __ctrl.Click += new System.EventHandler(this.btCopy_Click);
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = ((int)(15726));
            parameters0[3] = ((int)(182));
            parameters0[4] = ((bool)(false));
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-1 col-md-1 col-lg-1  pr-1 pl-0 "">
                                    ");
            __ctrl.TemplateControl = this;
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = ((int)(15908));
            parameters0[3] = ((int)(161));
            parameters0[4] = ((bool)(true));
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtClear() {
            global::System.Web.UI.WebControls.Button __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btClear = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.CssClass = "btn  btn-sm btn-primary";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "min-width: 100%");
            __ctrl.ID = "btClear";
            __ctrl.Text = "Refresh (F6)";
            // The script result is not returned, so refresh() cannot cancel the submit. The page
            // posts back after it runs unless refresh() navigates away first.
            __ctrl.OnClientClick = "refresh()";
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = ((int)(16069));
            parameters0[3] = ((int)(147));
            parameters0[4] = ((bool)(false));
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
                <div class=""card-body fit_60 m-0 pt-1 pb-1"">
                    <div class=""card p-0 "">
                        <div class=""card-body m-0 pt-0 pb-0"">
                            ");
            __ctrl.TemplateControl = this;
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = 16216;
            parameters0[3] = 360;
            parameters0[4] = true;
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            <div class=""row mt-1"">
                                <div class=""col-6 col-sm-6 col-md-8 col-lg-8 border-right border-bottom"">
                                    <div class=""row mt-1"">
                                        <div class=""col-4 col-sm-4 col-md-2 col-lg-2"">
                                            Mã vạch
                                        </div>
                                        <div class=""col-8 col-sm-8 col-md-10 col-lg-10"">
                                            <div class=""row"">
                                                <div class=""col-sm-8 col-8"">
                                                    <div class=""row"">
                                                        <div class=""col-8 col-sm-8"">
                                                            ");
            __ctrl.TemplateControl = this;
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = 16598;
            parameters0[3] = 858;
            parameters0[4] = true;
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtBarcode() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtBarcode = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // txtBarcode is the ID scripts look up for scanned input. Renaming it also changes the
            // client ID that the page's script relies on.
            __ctrl.ID = "txtBarcode";
            __ctrl.CssClass = "form-control form-control-sm";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placeholder", "Barcode");
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = ((int)(17456));
            parameters0[3] = ((int)(120));
            parameters0[4] = ((bool)(false));
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                            ");
            __ctrl.TemplateControl = this;
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = ((int)(17576));
            parameters0[3] = ((int)(62));
            parameters0[4] = ((bool)(true));
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdnCAT1_Code() {
            global::System.Web.UI.WebControls.HiddenField __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnCAT1_Code = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ID = "hdnCAT1_Code";
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = ((int)(17638));
            parameters0[3] = ((int)(52));
            parameters0[4] = ((bool)(false));
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        </div>
                                                        <div class=""col-2 col-sm-2 pr-1 text-center"">
                                                            Số lượng
                                                        </div>
                                                        <div class=""col-2 col-sm-2"">
                                                            ");
            __ctrl.TemplateControl = this;
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = ((int)(17690));
            parameters0[3] = ((int)(449));
            parameters0[4] = ((bool)(true));
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtPur_Qty() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // The quantity starts at "1" so a scan without a typed quantity still carries a count.
            // This is plain text, so any numeric parsing and range check happens where the value
            // is read.
            this.txtPur_Qty = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtPur_Qty";
            __ctrl.CssClass = "form-control form-control-sm";
            __ctrl.Text = "1";
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = ((int)(18139));
            parameters0[3] = ((int)(107));
            parameters0[4] = ((bool)(false));
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        </div>
                                                    </div>

                                                </div>
                                                <div class=""form-check col-sm-2 col-2 pr-0"">
                                                    ");
            __ctrl.TemplateControl = this;
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = ((int)(18246));
            parameters0[3] = ((int)(330));
            parameters0[4] = ((bool)(true));
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlckAuto() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            // The checkbox only carries its state back on postback. No AutoPostBack is set, so
            // ticking it causes no request by itself.
            this.ckAuto = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ckAuto";
            __ctrl.Text = " Nhập tự động";
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = ((int)(18576));
            parameters0[3] = ((int)(66));
            parameters0[4] = ((bool)(false));
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl __ctrl;
            // This is type="button" and calls form_functions('LIST_ADD') in script. The hidden
            // btAddList is the server-side counterpart.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                </div>
                                                <div class=""col-sm-2 col-2 text-right"">
                                                    <button id=""add"" type=""button"" class=""btn btn-xs btn-primary"" onclick=""form_functions('LIST_ADD');""><i class=""fa fa-cart-plus""></i>Danh sách </button>
                                                </div>
                                            </div>

                                        </div>
                                    </div>
                                    <div class=""row"">
                                        <div class=""col-4 col-sm-4 col-md-2 col-lg-2"">
                                            Tên hàng
                                        </div>
                                        <div class=""col-8 col-sm-8 col-md-10 col-lg-10"">
                                            ");
            __ctrl.TemplateControl = this;
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = 18642;
            parameters0[3] = 933;
            parameters0[4] = true;
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtCatName() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtCatName = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtCatName";
            __ctrl.CssClass = "form-control form-control-sm";
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = ((int)(19575));
            parameters0[3] = ((int)(98));
            parameters0[4] = ((bool)(false));
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            __ctrl.TemplateControl = this;
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = ((int)(19673));
            parameters0[3] = ((int)(46));
            parameters0[4] = ((bool)(true));
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.PopupControlExtender @__BuildControlpopup_ex_pndata() {
            global::AjaxControlToolkit.PopupControlExtender __ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            // The extender finds its target and its popup by server ID. Renaming txtCatName or
            // pnData without updating these strings breaks the popup at run time.
            this.popup_ex_pndata = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "popup_ex_pndata";
            // Focusing the goods-name box opens the popup.
            __ctrl.TargetControlID = "txtCatName";
            __ctrl.PopupControlID = "pnData";
            // Bottom places the popup panel just below the name box.
            __ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = ((int)(19719));
            parameters0[3] = ((int)(206));
            parameters0[4] = ((bool)(false));
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            __ctrl.TemplateControl = this;
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = ((int)(19925));
            parameters0[3] = ((int)(46));
            parameters0[4] = ((bool)(true));
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl __ctrl;
            // This literal and control19 leave TemplateControl unset, unlike the others. The panel
            // they sit in is the one AddParsedSubObject adds them to.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                ");
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = ((int)(20097));
            parameters0[3] = ((int)(50));
            parameters0[4] = ((bool)(true));
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListBox @__BuildControlls_filter_CatName() {
            global::System.Web.UI.WebControls.ListBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListBox();
            this.ls_filter_CatName = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ls_filter_CatName";
            __ctrl.CssClass = "form-control form-control-sm";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "position: fixed; z-index: 1000!important; height: 50vh!important;");
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "listboxclick(this,\'RETURN\');");
            // ListDataBound runs after each DataBind of this list. Detaching first keeps one
            // subscription.
            __ctrl.DataBound -= new System.EventHandler(this.ListDataBound);
            __ctrl.DataBound += new System.EventHandler(this.ListDataBound);
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = ((int)(20147));
            parameters0[3] = ((int)(259));
            parameters0[4] = ((bool)(false));
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = ((int)(20406));
            parameters0[3] = ((int)(46));
            parameters0[4] = ((bool)(true));
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnData() {
            global::System.Web.UI.WebControls.Panel __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnData = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "pnData";
            __ctrl.CssClass = "p-0 col-8 col-sm-8 col-md-10 col-lg-10";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "display: block; height: 50vh;");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            // Children are added in markup order: leading whitespace, then the list, then trailing
            // whitespace. The list therefore renders inside the panel div.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.WebControls.ListBox @__ctrl2;
            @__ctrl2 = this.@__BuildControlls_filter_CatName();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = ((int)(19971));
            parameters0[3] = ((int)(493));
            parameters0[4] = ((bool)(false));
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        </div>
                                    </div>
                                    <div class=""row mt-1"">
                                        <div class=""col-4 col-sm-4 col-md-2 col-lg-2"">
                                        </div>
                                        <div class=""col-8 col-sm-8 col-md-10 col-lg-10"">
                                            <div class=""row"">
                                                <div class=""col-sm-5 col-5"">
                                                </div>
                                                <div class=""col-sm-2 col-2"">
                                                </div>
                                                <div class=""col-sm-5 col-5"">
                                                </div>
                                            </div>
                                        </div>
                                    </div>
                                    <div class=""row mt-1"">
                                        <div class=""col-4 col-sm-4 col-md-2 col-lg-2"">
                                            ");
            __ctrl.TemplateControl = this;
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = 20464;
            parameters0[3] = 1181;
            parameters0[4] = true;
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl __ctrl;
            // This row has d-none, so the discount box inside it is rendered and posted back but
            // never shown.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-8 col-sm-8 col-md-10 col-lg-10"">
                                            <div class=""row d-none"">
                                                <div class=""col-sm-6 col-6"">
                                                    ");
            __ctrl.TemplateControl = this;
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = 21661;
            parameters0[3] = 340;
            parameters0[4] = true;
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtPur_Discount_RT() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // ReadOnly makes ASP.NET ignore the posted value, so the text kept after a postback is
            // the one last set on the server, not anything script wrote.
            this.txtPur_Discount_RT = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtPur_Discount_RT";
            // The disabled class only changes the look. The box still posts back, which a real
            // disabled attribute would stop.
            __ctrl.CssClass = "form-control form-control-sm disabled";
            __ctrl.ReadOnly = true;
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = 22001;
            parameters0[3] = 131;
            parameters0[4] = ((bool)(false));
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                </div>
                                                <div class=""col-sm-2 col-2"">
                                                    Thuế GTGT
                                                </div>
                                                <div class=""col-sm-4 col-4"">
                                                    ");
            __ctrl.TemplateControl = this;
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = 22132;
            parameters0[3] = 385;
            parameters0[4] = true;
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtPurVAT() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // VAT is display only. Like the discount box, its posted value is ignored because of
            // ReadOnly, so server code has to set it again whenever the line changes.
            this.txtPurVAT = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtPurVAT";
            __ctrl.CssClass = "form-control form-control-sm disabled";
            __ctrl.ReadOnly = true;
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = 22517;
            parameters0[3] = 122;
            parameters0[4] = ((bool)(false));
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl __ctrl;
            // The supplier column opens an input-group here. The closing tags come in a later
            // literal, so this one must stay paired with it.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                </div>
                                            </div>
                                        </div>
                                    </div>
                                </div>

                                <div class=""col-6 col-sm-6 col-md-4 col-lg-4 border-bottom"">
                                    <div class=""row mt-1"">
                                        <div class=""col-4 col-sm-4 col-md-2 col-lg-2"">Nhà CC</div>
                                        <div class=""col-8 col-sm-8 col-md-10 col-lg-10"">
                                            <div class=""input-group"">
                                                ");
            __ctrl.TemplateControl = this;
            object[] parameters0 = new object[5];
            parameters0[0] = __ctrl;
            parameters0[2] = 22639;
            parameters0[3] = 707;
            parameters0[4] = true;
            this.@__PageInspector_SetTraceData(parameters0);
            return __ctrl;
        }
    }
}
