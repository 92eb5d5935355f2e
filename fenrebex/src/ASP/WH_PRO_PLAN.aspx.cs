/*
 * Builds the top part of a data entry form: a header card with a row of action buttons, then an
 * input panel with text boxes, a status drop-down and two date pickers, all joined by fixed HTML
 * fragments. Each builder method creates one server control or one literal HTML fragment. Server
 * controls are stored in fields inherited from the WH_PRO_PLAN base page, and their Click or
 * TextChanged events are bound to handlers on that base page. Every builder passes its new control
 * to an optional tracing hook, which does nothing when no trace method is available. The
 * constructor fills three static fields once per type and shares them with all later instances.
 */
using fenrebex;
using fenrebex.Pages;
using System;

namespace ASP
{
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_wh_pro_plan_aspx : fenrebex.Pages.WH_PRO_PLAN, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        
        /// <summary>
        /// Per-type flag that the constructor checks. While it is false, the next constructed
        /// instance loads the string resource and the dependency list. Once set to true, later
        /// instances reuse those statics and do not rebuild them.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the object returned by ReadStringResource on the first initialization. It is
        /// static, so every instance of this page type reads the same value.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped dependency list built from the page file and its master file. Like the string
        /// resource, it is built once and shared by every instance.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Sets the page's app-relative path on every instance. Only the first instance builds the
        /// shared statics. It also raises the script timeout for every request that creates the
        /// page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_wh_pro_plan_aspx()
        {
            string[] dependenciesArray;
            // Set per instance, before anything else, because the value lives on the instance and
            // not in the shared statics.
            this.AppRelativeVirtualPath = "~/Pages/WH_PRO_PLAN.aspx";
            // The check-then-set on __initialized has no lock around it. Two instances constructed
            // at once could both enter this block; each would assign the same kind of values.
            if ((global::ASP.pages_wh_pro_plan_aspx.__initialized == false))
            {
                global::ASP.pages_wh_pro_plan_aspx.__stringResource = base.ReadStringResource();
                // There are two entries: the page itself and the master file it is laid out in.
                // Adding another file this page uses means growing the array and adding an entry.
                dependenciesArray = new string[2];
                dependenciesArray[0] = "~/Pages/WH_PRO_PLAN.aspx";
                dependenciesArray[1] = "~/iContent_v3_1.Master";
                global::ASP.pages_wh_pro_plan_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependenciesArray);
                // Set only after both statics are assigned. If either call above throws, the flag
                // stays false and the next instance retries the whole block.
                global::ASP.pages_wh_pro_plan_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds. 30,000,000 seconds is about 347 days, so in
            // practice long server work on this page is not cut off by this setting.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the request's profile. The cast to DefaultProfile throws
        /// InvalidCastException if Context.Profile holds a different profile type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Hides the inherited member with a typed view of the running application object. The cast
        /// throws if the application instance is not a global_asax.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Opens the header card, its row and the left column, and leaves the page-header div open.
        /// The markup is only well formed when it is rendered in sequence with the fragments and
        /// controls that follow and close these elements.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
            <div class=""card pr-0 pl-0 "">
                <div class=""card-header card-header-height pt-0"">
                    <div class=""row"" style=""margin-top: -10px!important;"">
                        <div class=""col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 float-left"">
                            <div class=""page-header"" style=""height: 15px!important;"">
                                ");
            // Setting TemplateControl ties the literal to this page, so it resolves against the
            // page and not some other template.
            __ctrl.TemplateControl = this;
            // Hands the control and fixed arguments to the tracing hook. If no trace method was
            // found, nothing happens.
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(17433)), ((int)(399)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Looks up a public static method by name on the BrowserLink tracing helper type.
        /// Type.GetType is called with throwOnError false, so it returns null when the assembly or
        /// type cannot be loaded. GetMethod returns null when no public method has that name.
        /// Either way the result is null, and the three wrappers below then skip their calls.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type serviceType;
            serviceType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // When the type is missing, this returns null right away instead of throwing.
            if ((serviceType != null))
            {
                return serviceType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards the arguments to the cached trace method through reflection, with a null target
        /// because the method is static. With no cached method it is a no-op. Every builder method
        /// in this page calls it, so it must stay cheap and must not throw on a null method.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // The null check is what lets the page run where the tracing assembly is not present.
            if ((global::ASP.pages_wh_pro_plan_aspx.__PageInspector_SetTraceDataMethod != null))
            {
                global::ASP.pages_wh_pro_plan_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Same null-guarded reflective call pattern as SetTraceData, for the begin-render trace
        /// method.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if ((global::ASP.pages_wh_pro_plan_aspx.__PageInspector_BeginRenderTracingMethod != null))
            {
                global::ASP.pages_wh_pro_plan_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Counterpart to BeginRenderTracing, using the same null guard, for the end-render trace
        /// method.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if ((global::ASP.pages_wh_pro_plan_aspx.__PageInspector_EndRenderTracingMethod != null))
            {
                global::ASP.pages_wh_pro_plan_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the header's left column and opens the right-hand column and its nested row of
        /// button cells. The first button cell is left open for the control that comes next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </div>
                        </div>
                        <div class=""col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right"">
                            <div class=""row"" style=""margin-top: 15px;"">
                                <div class=""col-6 col-md-6 col-lg-6 "">
                                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(17910)), ((int)(348)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the "Hủy Phiếu" button and publishes it through the inherited btRemove field.
        /// Code elsewhere on the page reaches it through that field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtRemove()
        {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            // The field is assigned before any property is set. From this point the page can reach
            // the same instance that is being configured here.
            this.btRemove = __ctrl;
            __ctrl.TemplateControl = this;
            // 
            // btRemove
            // 
            __ctrl.ApplyStyleSheetSkin(this);
            // d-none hides the button in the browser through CSS only. It is still rendered, and
            // its server Click handler stays bound. Showing it means removing that class, for
            // example from client script or server code.
            __ctrl.CssClass = "btn btn-sm btn-danger d-none";
            __ctrl.ID = "btRemove";
            __ctrl.Text = "Hủy Phiếu";
            __ctrl.Attributes.Add("Style", "min-width: 100%");
            // Removing the handler before adding it means it is attached only once to this
            // instance. This holds even if this line runs twice on the same control.
            __ctrl.Click -= new System.EventHandler(this.btRemove_Click);
            __ctrl.Click += new System.EventHandler(this.btRemove_Click);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(18258)), ((int)(151)), false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the first button cell and opens a narrow cell for the next button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                </div>

                                <div class=""col-1 col-md-1 col-lg-1 pr-1 pl-0 "">
                                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(18409)), ((int)(162)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the "Tìm kiếm" button with no client-side check. Every click posts back and runs
        /// btSearch_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSearch()
        {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btSearch = __ctrl;
            __ctrl.TemplateControl = this;
            // 
            // btSearch
            // 
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btSearch";
            __ctrl.Attributes.Add("Style", "min-width: 100%");
            __ctrl.CssClass = "btn  btn-sm btn-primary";
            __ctrl.Text = "Tìm kiếm";
            // Same remove-then-add pattern as the other buttons, so btSearch_Click runs at most
            // once per click.
            __ctrl.Click -= new System.EventHandler(this.btSearch_Click);
            __ctrl.Click += new System.EventHandler(this.btSearch_Click);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(18571)), ((int)(145)), false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the search cell and opens the cell that holds the save button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-1 col-md-1 col-lg-1  pr-1 pl-0 "">
                                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(18716)), ((int)(161)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the "Lưu" button. A client check runs first, and the server handler runs only
        /// after that check lets the postback through.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSave()
        {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btSave = __ctrl;
            __ctrl.TemplateControl = this;
            // 
            // btSave
            // 
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.CssClass = "btn btn-sm btn-primary";
            __ctrl.ID = "btSave";
            __ctrl.Text = "Lưu";
            // The returned value decides whether the postback happens. If valid_Close('SAV')
            // returns false, the form is not submitted and btSave_Click does not run. btApproval
            // uses the same argument, so both buttons go through the same client check.
            __ctrl.OnClientClick = "return valid_Close(\'SAV\');";
            __ctrl.Attributes.Add("Style", "min-width: 100%");
            // The handler is bound only after the client script is set. Removing the OnClientClick
            // line would let every click reach btSave_Click.
            __ctrl.Click -= new System.EventHandler(this.btSave_Click);
            __ctrl.Click += new System.EventHandler(this.btSave_Click);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(18877)), ((int)(176)), false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the save cell and opens the cell for the bill button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-1 col-md-1 col-lg-1 pr-1 pl-0 "">
                                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(19053)), ((int)(160)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the "Phiếu GH" button. It has no client-side check, so every click posts back to
        /// btnViewBill_Click. Unlike its neighbours it is sized with the w-100 class instead of an
        /// inline min-width style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnViewBill()
        {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btnViewBill = __ctrl;
            __ctrl.TemplateControl = this;
            // 
            // btnViewBill
            // 
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.CssClass = "btn btn-sm btn-warning w-100";
            __ctrl.ID = "btnViewBill";
            __ctrl.Text = "Phiếu GH";
            // Remove-then-add, so btnViewBill_Click is attached once to this control instance.
            __ctrl.Click -= new System.EventHandler(this.btnViewBill_Click);
            __ctrl.Click += new System.EventHandler(this.btnViewBill_Click);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(19213)), ((int)(131)), false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the bill cell and opens the cell for the approval button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-1 col-md-1 col-lg-1  pr-1 pl-0 "">
                                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(19344)), ((int)(161)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the "Hoàn thành" button and binds it to btApproval_Click. Its client check has
        /// the same form as the save button's.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtApproval()
        {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btApproval = __ctrl;
            __ctrl.TemplateControl = this;
            // 
            // btApproval
            // 
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.CssClass = "btn btn-sm btn-success";
            __ctrl.ID = "btApproval";
            __ctrl.Text = "Hoàn thành";
            // The argument matches the save button's exactly, so valid_Close cannot tell a save
            // from an approval by this argument alone. Telling them apart needs a different
            // argument here.
            __ctrl.OnClientClick = "return valid_Close(\'SAV\');";
            __ctrl.Attributes.Add("Style", "min-width: 100%");
            __ctrl.Click -= new System.EventHandler(this.btApproval_Click);
            __ctrl.Click += new System.EventHandler(this.btApproval_Click);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(19505)), ((int)(193)), false});
            return __ctrl;
        }
        
        /// <summary>
        /// Holds a plain HTML button group with a dropdown of two cancel actions, then opens the
        /// cell for the refresh button. These buttons are not server controls, and the server never
        /// sees their clicks directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9()
        {
            System.Web.UI.LiteralControl __ctrl;
            // Both menu items call ar_cancel, one with 'REAPPROVAL' and one with 'CALSO'. Whatever
            // happens next depends on that client function. The main "Hủy" button has type=button
            // and no onclick, so clicking it does nothing on its own.
            __ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-1 col-md-1 col-lg-1  pr-1 pl-0 "">
                                    <div class=""btn-group"" style=""width: 100%!important;"">
                                        <button type=""button"" class=""btn btn-sm btn-danger"">Hủy</button>
                                        <button type=""button"" class=""btn  btn-sm btn-danger dropdown-toggle dropdown-icon"" data-toggle=""dropdown"">
                                            <span class=""sr-only"">Toggle Dropdown</span>
                                        </button>
                                        <div class=""dropdown-menu"" role=""menu"">
                                            <a class=""dropdown-item"" href=""#"" onclick=""ar_cancel('REAPPROVAL');"">Hủy, duyệt lại</a>
                                            <div class=""dropdown-divider""></div>
                                            <a class=""dropdown-item"" href=""#"" onclick=""ar_cancel('CALSO');"">Hủy đơn hàng</a>

                                        </div>
                                    </div>
                                </div>
                                <div class=""col-1 col-md-1 col-lg-1  pr-1 pl-0 "">
                                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(19698)), ((int)(1287)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the "Refresh" button. It runs refresh() in the browser, and this method binds no
        /// server Click handler to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtClear()
        {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btClear = __ctrl;
            __ctrl.TemplateControl = this;
            // 
            // btClear
            // 
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.CssClass = "btn btn-sm btn-primary";
            __ctrl.Attributes.Add("Style", "min-width: 100%");
            __ctrl.ID = "btClear";
            __ctrl.Text = "Refresh";
            // The script does not return refresh()'s result, so it cannot cancel the click. The
            // button still submits the form after refresh() runs, and the postback reaches no
            // Click handler bound here.
            __ctrl.OnClientClick = "refresh()";
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(20985)), ((int)(141)), false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the button row and the header, then opens the body card and the first field row.
        /// It leaves an input-group open for the customer text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10()
        {
            System.Web.UI.LiteralControl __ctrl;
            // The fit_60 class on the card body sets its size through CSS rules defined elsewhere.
            __ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
                <div class=""card-body fit_60 m-0 pt-1 pb-1"">
                    <div class=""card p-0 "">
                        <div class=""card-body m-0 pt-0 pb-0"">
                            <div class=""row mt-1"">
                                <div class=""col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left "">KH</div>
                                <div class=""col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0"">
                                    <div class=""input-group"">
                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(21126)), ((int)(694)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Text box for the customer field, published through the inherited txtSupplier field. Its
        /// value is read on postback like any TextBox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtSupplier()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtSupplier = __ctrl;
            __ctrl.TemplateControl = this;
            // 
            // txtSupplier
            // 
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtSupplier";
            __ctrl.CssClass = "form-control form-control-sm";
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(21820)), ((int)(99)), false});
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the search and clear buttons for the customer field, then the number label, and
        /// opens the column for the number text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11()
        {
            System.Web.UI.LiteralControl __ctrl;
            // Both buttons have type=button, so they call get_data or del_data with 'SUP' and the
            // clicked button without submitting the form.
            __ctrl = new System.Web.UI.LiteralControl(@"
                                        <div class=""input-group-append"">
                                            <button class=""btn btn-xs btn-outline-primary"" type=""button"" onclick=""get_data('SUP',this);""><i class=""fa fa-xs fa-search""></i></button>
                                            <button class=""btn btn-xs btn-outline-primary"" type=""button"" onclick=""del_data('SUP',this);""><i class=""fa  fa-xs fa-xs fa-redo""></i></button>
                                        </div>
                                    </div>
                                </div>

                                <div class=""col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left "">Số phiếu.</div>
                                <div class=""col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0"">
                                    <div class=""row"">
                                        <div class=""col-sm-5 col-5"">
                                            ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(21919)), ((int)(964)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Text box for the number field, stored in the inherited txtName field. No default text or
        /// events are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtName()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtName = __ctrl;
            __ctrl.TemplateControl = this;
            // 
            // txtName
            // 
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtName";
            __ctrl.CssClass = "form-control form-control-sm";
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(22883)), ((int)(95)), false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the number column, adds the row-count label, and opens an input-group for the
        /// quantity box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-md-2 col-2 text-right"">Số dòng</div>
                                        <div class=""col-sm-5 col-5"">
                                            <div class=""input-group"">
                                                ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(22978)), ((int)(335)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Quantity text box. It starts at "1" and is checked in the browser on every key release.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtQty()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtQty = __ctrl;
            __ctrl.TemplateControl = this;
            // 
            // txtQty
            // 
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtQty";
            // A plain attribute rendered as-is into the input element. txtonchange receives the
            // key event on each key release, and a returned false suppresses the default action of
            // that event.
            __ctrl.Attributes.Add("onkeyup", "return txtonchange(event);");
            __ctrl.CssClass = "form-control form-control-sm";
            // This default applies when the control is built. On a postback the posted value
            // replaces it, so it only shows on a first load.
            __ctrl.Text = "1";
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(23313)), ((int)(140)), false});
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the list button after the quantity box, closes the first field row, and opens the
        /// second row with the address label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13()
        {
            System.Web.UI.LiteralControl __ctrl;
            // add_list() is called from a type=button element, so the quantity is used in the
            // browser without a postback.
            __ctrl = new System.Web.UI.LiteralControl(@"
                                                <div class=""input-group-append"">
                                                    <button class=""btn btn-xs btn-outline-primary"" type=""button"" onclick=""add_list();""><i class=""fa fa-xs fa-list-alt ""></i></button>
                                                </div>
                                            </div>
                                        </div>
                                    </div>

                                </div>
                            </div>
                            <div class=""row mt-1"">
                                <div class=""col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left "">Địa chỉ</div>
                                <div class=""col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0"">
                                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(23453)), ((int)(847)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Address text box with only an ID and CSS class set. Its value reaches the server only
        /// through normal form posting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtAddress()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtAddress = __ctrl;
            __ctrl.TemplateControl = this;
            // 
            // txtAddress
            // 
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtAddress";
            __ctrl.CssClass = "form-control form-control-sm";
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(24300)), ((int)(98)), false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the address column, adds the created-date label, and opens the cell for the date
        /// text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left "">Ngày lập</div>
                                <div class=""col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0"">
                                    <div class=""row"">
                                        <div class=""col-sm-5 col-5"">
                                            ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(24398)), ((int)(426)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Text box that receives the created date. The calendar extender below finds it by its ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtTrDate()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTrDate = __ctrl;
            __ctrl.TemplateControl = this;
            // 
            // txtTrDate
            // 
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtTrDate";
            __ctrl.CssClass = "form-control form-control-sm";
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(24824)), ((int)(97)), false});
            return __ctrl;
        }
        
        /// <summary>
        /// A whitespace-only fragment placed between the date text box and its calendar extender.
        /// It keeps the indentation of the rendered markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(24921)), ((int)(46)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Attaches a pop-up calendar to txtTrDate. Its code runs in the browser and writes the
        /// chosen date into that text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlcalTrDate()
        {
            AjaxControlToolkit.CalendarExtender __ctrl;
            __ctrl = new AjaxControlToolkit.CalendarExtender();
            this.calTrDate = __ctrl;
            __ctrl.TemplateControl = this;
            // 
            // calTrDate
            // 
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "calTrDate";
            // Dates are written day first, then month, both two digits, then a four-digit year.
            // Server code that parses txtTrDate must use the same day-first order, or day and
            // month will swap.
            __ctrl.Format = "dd/MM/yyyy";
            // Resolved by ID when the page runs. Renaming txtTrDate without updating this string
            // leaves the extender with no control to attach to.
            __ctrl.TargetControlID = "txtTrDate";
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(24967)), ((int)(102)), false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the date cell, adds the status label, and opens the cell for the status
        /// drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-md-2 col-2 text-right"">Tình trạng</div>
                                        <div class=""col-sm-5 col-5"">
                                            ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(25069)), ((int)(263)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Status drop-down that is rendered disabled. The user can see the status here but cannot
        /// change it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlStatus()
        {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlStatus = __ctrl;
            __ctrl.TemplateControl = this;
            // 
            // ddlStatus
            // 
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlStatus";
            // The disable CSS class only changes how it looks. The actual lock comes from Enabled
            // below.
            __ctrl.CssClass = "form-control form-control-sm disable";
            // With Enabled false the element is rendered disabled, and browsers do not post
            // disabled fields. On postback the selection comes from the control's saved state and
            // not from the browser.
            __ctrl.Enabled = false;
            __ctrl.Attributes.Add("Style", "min-width: 100%!important;");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(25332)), ((int)(166)), false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the second field row and opens the third, with the contact label and the cell for
        /// the contact text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                    </div>

                                </div>


                            </div>
                            <div class=""row mt-1"">

                                <div class=""col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left "">Liên hệ</div>
                                <div class=""col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0"">
                                    <div class=""row"">
                                        <div class=""col-5 col-sm-5"">
                                            ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(25498)), ((int)(612)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Contact text box with no default value and no events.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtContact()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtContact = __ctrl;
            __ctrl.TemplateControl = this;
            // 
            // txtContact
            // 
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtContact";
            __ctrl.CssClass = "form-control form-control-sm";
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(26110)), ((int)(98)), false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the contact cell and adds the phone label column before the phone text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-2 col-sm-2"">
                                            Điện thoại
                                        </div>
                                        <div class=""col-5 col-sm-5"">
                                            ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(26208)), ((int)(340)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Phone text box. It has no input mask or key handler, so any text can be entered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtTelNo()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTelNo = __ctrl;
            __ctrl.TemplateControl = this;
            // 
            // txtTelNo
            // 
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtTelNo";
            __ctrl.CssClass = "form-control form-control-sm";
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(26548)), ((int)(96)), false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the contact block, adds the delivery-date label, and opens the cell for the
        /// due-date text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                    </div>
                                </div>
                                <div class=""col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left "">Ngày giao</div>
                                <div class=""col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0"">
                                    <div class=""row"">
                                        <div class=""col-sm-5 col-5"">
                                            ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(26644)), ((int)(518)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Due-date text box. Unlike the other fields, changing it posts back at once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDueDate()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDueDate = __ctrl;
            __ctrl.TemplateControl = this;
            // 
            // txtDueDate
            // 
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtDueDate";
            __ctrl.CssClass = "form-control form-control-sm";
            // AutoPostBack makes the browser submit the form once the box loses focus after its
            // text changed. Both typing and picking a date from calDueDate trigger a postback.
            __ctrl.AutoPostBack = true;
            // Remove-then-add binds txtDueDate_TextChanged once. On a postback it runs only if the
            // posted text differs from the stored value.
            __ctrl.TextChanged -= new System.EventHandler(this.txtDueDate_TextChanged);
            __ctrl.TextChanged += new System.EventHandler(this.txtDueDate_TextChanged);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(27162)), ((int)(157)), false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace-only fragment between the due-date text box and its calendar extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(27319)), ((int)(46)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Pop-up calendar for txtDueDate. Because that box posts back, picking a date here leads
        /// to a server round trip.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlcalDueDate()
        {
            AjaxControlToolkit.CalendarExtender __ctrl;
            __ctrl = new AjaxControlToolkit.CalendarExtender();
            this.calDueDate = __ctrl;
            __ctrl.TemplateControl = this;
            // 
            // calDueDate
            // 
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "calDueDate";
            // Uses the same day-first format as calTrDate, so both date fields can be parsed the
            // same way on the server.
            __ctrl.Format = "dd/MM/yyyy";
            // Must match the due-date text box's ID exactly. The extender looks the target up by
            // this string and not by a field reference.
            __ctrl.TargetControlID = "txtDueDate";
            __PageInspector_SetTraceData(new object[] {
                    __ctrl, null, ((int)(27365)), ((int)(104)), false});
            return __ctrl;
        }
    }
}
