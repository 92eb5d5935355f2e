/*
 * Builds the control tree and fixed markup of one form page: hidden server buttons whose clicks
 * post back to handlers in the base page, text boxes, two drop-down lists, a date picker tied to a
 * text box, and literal HTML chunks that hold the visible toolbar, labels and grid layout. Each
 * builder creates its control, stores it in the matching inherited field, points it at this page,
 * applies the theme skin, then sets ID, styling and handlers. Each builder then hands the control
 * to an optional tracing hook loaded by reflection. The first construction caches a string
 * resource and a file-dependency list in static fields that every later instance reuses.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace ASP
{
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public partial class pages_wh_goodsreceipt_aspx : fenrebex.Pages.WH_GoodsReceipt, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        
        /// <summary>
        /// Set only by the first instance, after it has loaded the shared string resource and
        /// dependency list. Every later construction sees true and skips that work, so the two
        /// statics below are shared by all instances of this page type.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Result of ReadStringResource from the first construction. It is kept in a static field
        /// so later instances reuse it instead of reading it again.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the two-entry dependency array built in the constructor: the page markup
        /// path followed by the master page path.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the page's app-relative path, runs the one-time static setup behind the initialized
        /// flag, and then sets the script timeout. The first and last steps sit outside the guard,
        /// so they run on every construction, not only the first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_wh_goodsreceipt_aspx()
        {
            // The virtual path belongs to the instance, not the type, so it is assigned before the
            // guard on every construction.
            this.AppRelativeVirtualPath = "~/Pages/WH_GoodsReceipt.aspx";
            // Without this check every new page instance would reread the string resource and
            // rebuild the wrapped dependency array.
            if ((global::ASP.pages_wh_goodsreceipt_aspx.@__initialized == false))
            {
                global::ASP.pages_wh_goodsreceipt_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                // Exactly two entries: the page's own markup file and the master page it is placed
                // in.
                dependencies = new string[2];
                dependencies[0] = "~/Pages/WH_GoodsReceipt.aspx";
                dependencies[1] = "~/iContent_v3_1_1.Master";
                global::ASP.pages_wh_goodsreceipt_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both statics hold their values, so a construction that sees true
                // goes straight to the timeout assignment.
                global::ASP.pages_wh_goodsreceipt_aspx.@__initialized = true;
            }
            // Server.ScriptTimeout is measured in seconds. This runs outside the guard, so each
            // request served by a new instance gets the same limit.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of Context.Profile. The direct cast throws InvalidCastException if the
        /// profile object is of another type and passes null through as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed view of the running application object as the global_asax class. The direct cast
        /// throws InvalidCastException for any other type and returns null when there is no
        /// instance.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance
        {
            get
            {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// First chunk of fixed markup: it opens the outer card, its header row and the left
        /// column's page-header div. The string ends inside that div, so whatever follows it in the
        /// control tree renders inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <div class=""card pr-0 pl-0 "">
                <div class=""card-header card-header-height m-0 pt-0 pb-0 "">
                    <div class=""row"">
                        <div class=""col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 float-left"">
                            <div class=""page-header"">

                                ");
            // Ties the literal to this page as its owning template before it is reported and
            // returned.
            @__ctrl.TemplateControl = this;
            // The trace call receives five slots. Slot 0 is the control itself and slot 1 is never
            // set, so it stays null. Slots 2 to 4 are fixed values passed through unchanged; slot
            // 4 is true for every literal chunk in this page and false for every server control.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 56540;
            parameters[3] = 342;
            parameters[4] = true;
            // When the tracing method was never found this call does nothing, so the builder
            // returns the same control either way.
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Finds a public method by name on the tracing helper type through reflection.
        /// Type.GetType is called with throwOnError false, so an assembly that cannot be loaded
        /// gives null instead of an exception. GetMethod also gives null for an unknown name, and
        /// callers must treat null as tracing switched off.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // The type is named by its full assembly-qualified name. The final false makes the
            // name match case-sensitively.
            global::System.Type helperType = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) return helperType.GetMethod(helperName);
            return null;
        }

        /// <summary>
        /// Forwards a builder's parameter array to the cached trace method as a static call, with a
        /// null target. When that method reference is null the call is skipped and nothing is
        /// thrown.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }

        /// <summary>
        /// Same null-guarded static invoke as SetTraceData, used for the start of render tracing.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if (__PageInspector_BeginRenderTracingMethod != null) __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
        }

        /// <summary>
        /// Same null-guarded static invoke, used for the end of render tracing.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if (__PageInspector_EndRenderTracingMethod != null) __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
        }
        
        /// <summary>
        /// Closes the page-header column and opens the right-hand eight-column area, a nested row,
        /// and a col-4 cell. The string ends with that cell open, so the hidden server buttons that
        /// follow are placed inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            </div>
                        </div>
                        <div class=""col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right"">
                            <div class=""row"">
                                <div class=""col-4"">
                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 56960;
            parameters[3] = 303;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the search button. It carries the d-none class, so it is not displayed. It has
        /// no OnClientClick, so a click submits straight back to btSearch_Click with no client
        /// check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtSearch()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            // The inherited field is assigned before any property is set, so base-page code that
            // reads btSearch reaches this exact instance.
            this.btSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The skin is applied before ID, class and text are set, so these explicit values win
            // over anything the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btSearch";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%");
            @__ctrl.CssClass = "btn  btn-sm btn-primary d-none";
            @__ctrl.Text = "Tìm kiếm";
            // On a freshly created button the removal finds nothing to remove. Together the two
            // lines leave exactly one btSearch_Click subscription.
            @__ctrl.Click -= new System.EventHandler(this.btSearch_Click);
            @__ctrl.Click += new System.EventHandler(this.btSearch_Click);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 57263;
            parameters[3] = 152;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal that separates the search and save buttons in the output and
        /// adds no markup of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 57415;
            parameters[3] = 38;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden save button. Its client script returns the result of valid_crud('SAV'), and a
        /// false return cancels the submission. So btSave_Click runs only after the client check
        /// returns true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtSave()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary d-none";
            @__ctrl.ID = "btSave";
            @__ctrl.Text = "Lưu";
            @__ctrl.OnClientClick = "return valid_crud(\'SAV\');";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%");
            // Same remove-then-add pairing as on btSearch, which leaves one btSave_Click
            // subscription.
            @__ctrl.Click -= new System.EventHandler(this.btSave_Click);
            @__ctrl.Click += new System.EventHandler(this.btSave_Click);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 57453;
            parameters[3] = 182;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separator between the save and export buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 57635;
            parameters[3] = 38;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden export button gated by valid_crud('EXPORT'). Unlike the other action buttons, it
        /// gets its width from the w-100 class instead of an inline min-width style. A true client
        /// result posts back to btnViewBill_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnViewBill()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            // Stored in the inherited btnViewBill field before configuration, like the other
            // builders.
            this.btnViewBill = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-warning w-100 d-none";
            @__ctrl.ID = "btnViewBill";
            @__ctrl.Text = "Xuất Form";
            @__ctrl.OnClientClick = "return valid_crud(\'EXPORT\');";
            @__ctrl.Click -= new System.EventHandler(this.btnViewBill_Click);
            @__ctrl.Click += new System.EventHandler(this.btnViewBill_Click);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 57673;
            parameters[3] = 184;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separator between the export and confirm buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 57857;
            parameters[3] = 38;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden confirm button. valid_crud('INV') gates the postback to btApproval_Click. The
        /// visible dropdown link hbtSendHR in the next chunk passes the same 'INV' code to
        /// others().
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtApproval()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btApproval = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-success d-none";
            @__ctrl.ID = "btApproval";
            @__ctrl.Text = "Xác nhận";
            @__ctrl.OnClientClick = "return valid_crud(\'INV\');";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%");
            @__ctrl.Click -= new System.EventHandler(this.btApproval_Click);
            @__ctrl.Click += new System.EventHandler(this.btApproval_Click);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 57895;
            parameters[3] = 195;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separator between the confirm and remove buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 58090;
            parameters[3] = 38;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden remove button. valid_crud('REMOVE') gates the postback to btRemove_Click. The
        /// visible dropdown entry hbtCancel passes a different code, 'CAL', to others().
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtRemove()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btRemove = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-danger d-none";
            @__ctrl.ID = "btRemove";
            @__ctrl.Text = "Hủy nhận";
            @__ctrl.OnClientClick = "return valid_crud(\'REMOVE\');";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%");
            @__ctrl.Click -= new System.EventHandler(this.btRemove_Click);
            @__ctrl.Click += new System.EventHandler(this.btRemove_Click);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 58128;
            parameters[3] = 194;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separator between the remove and refresh buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 58322;
            parameters[3] = 38;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden refresh button with no server Click handler wired. Its client script calls
        /// refresh() without a return, so nothing in the attribute cancels the browser's submit. A
        /// postback from it runs only the page's normal lifecycle, because no handler is attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtClear()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btClear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary d-none";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%");
            @__ctrl.ID = "btClear";
            @__ctrl.Text = "Refresh";
            @__ctrl.OnClientClick = "refresh()";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 58360;
            parameters[3] = 148;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the hidden-button cell and emits the visible toolbar: plain hbtSearch and hbtSave
        /// buttons, and a dropdown whose first item calls others('INV'). All of these are
        /// type=button, so clicking one never submits the form by itself. The string ends inside
        /// the open dropdown-menu div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>

                                <div class=""col-2 pr-1 pl-1"">
                                    <button id=""hbtSearch"" type=""button"" class=""btn btn-sm btn-primary w-100""><i class=""fas fa-sm fa-search""></i>Tìm kiếm</button>

                                </div>
                                <div class=""col-2 pr-1 pl-1"">
                                    <button id=""hbtSave"" type=""button"" class=""btn btn-sm btn-primary w-100""><i class=""fas fa-sm fa-save""></i>Lưu</button>
                                </div>



                                <div class=""col-2 pr-1 pl-1"">

                                    <div class=""btn-group w-100 p-0"" role=""group"">
                                        <button id=""btOthers"" type=""button"" class=""btn btn-sm btn-warning dropdown-toggle"" data-toggle=""dropdown"" aria-haspopup=""true"" aria-expanded=""false"">
                                            Khác
                                        </button>
                                        <div class=""dropdown-menu p-0"" aria-labelledby=""btOthers"">

                                           
                                            <a class=""dropdown-item p-0"" id=""hbtSendHR"" href=""#"" role=""button"" onclick=""others('INV');""><span class=""btn btn-sm btn-warning w-100"">Xác nhận</span></a>
                                            
                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 58508;
            parameters[3] = 1455;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second dropdown item, hbtCancel, which calls others('CAL'). This chunk holds only the
        /// anchor, so the menu div stays open across it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            <a class=""dropdown-item mt-1 p-0"" id=""hbtCancel"" href=""#"" role=""button"" onclick=""others('CAL');""><span class=""btn btn-sm btn-warning w-100"">Hủy nhận</span></a>
                                           ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 60127;
            parameters[3] = 250;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Last dropdown item, hbtPrintBill, which calls others('PRINT'). The chunk then closes the
        /// menu, the button group and its column, and opens a new col-2 cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            <a class=""dropdown-item mt-1 p-0"" id=""hbtPrintBill"" href=""#"" role=""button"" onclick=""others('PRINT');""><span class=""btn btn-sm btn-warning w-100"">In Form</span></a>
                                        </div>

                                    </div>
                                </div>
                                <div class=""col-2 pr-1 pl-1"">
                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 60532;
            parameters[3] = 444;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills that cell with the visible btResfresh button, then closes the header. It opens
        /// card_body_main, capped at the viewport height minus 50px, then card_body_gen and the
        /// first field row. From medium screens up, each row splits as label 1 + field 5 + label 1
        /// + field 5 = 12 grid columns. Below that, the col-3 classes give each label and field a
        /// quarter of the width. The chunk ends in a col-5 cell for txtName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <button id=""btResfresh"" type=""button"" class=""btn btn-sm btn-primary w-100"" onclick=""refresh();""><i class=""fas fa-sm fa-spin""></i>Refresh</button>
                                </div>
                            </div>
                        </div>

                    </div>
                </div>
                <div id=""card_body_main"" class=""card-body p-0"" style=""max-height: calc(100vh - 50px) !important;"">
                    <div class=""card pr-1 pl-1"">
                        <div id=""card_body_gen"" class=""card-body pb-0"">
                            <div class=""row mt-1"">
                                <div class=""col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold"">Phiếu số.</div>
                                <div class=""col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0"">
                                    <div class=""row"">
                                        <div class=""col-5 col-sm-5"">
                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 61108;
            parameters[3] = 1014;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty by default, with no client event attached, unlike txtQty. Its value reaches the
        /// server only through a normal form postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtName()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtName";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 62122;
            parameters[3] = 95;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Splits the field cell: after the col-5 txtName cell come a col-2 right-aligned label and
        /// a col-5 cell, so 5 + 2 + 5 = 12 columns. The chunk then opens an input-group for txtQty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-2 col-sm-2 text-right"">Số dòng.</div>
                                        <div class=""col-5 col-sm-5"">
                                            <div class=""input-group"">
                                                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 62217;
            parameters[3] = 336;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts at "1". The onkeyup attribute is written into the input tag as given, so
        /// txtonchange runs on every key release and receives the browser event. Server side the
        /// value remains a string, so numeric use must parse it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtQty()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtQty = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtQty";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return txtonchange(event);");
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.Text = "1";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 62553;
            parameters[3] = 140;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds a button to the txtQty input group that calls add_list(). Being type=button, it
        /// does not post back. The chunk then closes the cells and starts the right half of the row
        /// with the same 5 + 2 + 5 inner split.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                <div class=""input-group-append"">
                                                    <button class=""btn btn-xs btn-outline-primary"" type=""button"" onclick=""add_list();""><i class=""fa fa-xs fa-list-alt ""></i></button>
                                                </div>
                                            </div>
                                        </div>
                                    </div>

                                </div>
                                <div class=""col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold"">Ngày lập</div>
                                <div class=""col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0"">
                                    <div class=""row"">
                                        <div class=""col-5 col-sm-5"">
                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 62693;
            parameters[3] = 884;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Target of calTrDate. The extender finds it only by the ID string txtTrDate, so renaming
        /// this ID without changing TargetControlID breaks the pairing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtTrDate()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtTrDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTrDate";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 63577;
            parameters[3] = 97;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separator between the date box and its calendar extender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 63674;
            parameters[3] = 46;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a calendar popup to txtTrDate. The format dd/MM/yyyy writes a picked day as
        /// two-digit day, two-digit month and four-digit year, so the fifth day of the third month
        /// appears as 05/03 followed by the year. Server code that parses this text must expect the
        /// day first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlcalTrDate()
        {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.calTrDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calTrDate";
            @__ctrl.Format = "dd/MM/yyyy";
            // Resolved by control ID, so it must match the ID assigned in the txtTrDate builder
            // exactly.
            @__ctrl.TargetControlID = "txtTrDate";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 63720;
            parameters[3] = 102;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the date cell and adds a right-aligned label and an open col-5 cell for
        /// ddlStatus.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""col-2 col-sm-2 text-right"">Tình trạng</div>
                                        <div class=""col-5 col-sm-5"">
                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 63822;
            parameters[3] = 263;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Rendered disabled. Enabled false writes the disabled attribute, and browsers do not
        /// submit disabled fields, so the user cannot change the selection and only server code
        /// sets it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlStatus()
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlStatus = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlStatus";
            @__ctrl.CssClass = "form-control form-control-sm disable";
            @__ctrl.Enabled = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important;");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 64085;
            parameters[3] = 166;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Ends the first field row and opens a second row whose first half holds ddlWarehouse.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        </div>
                                    </div>

                                </div>

                            </div>
                            <div class=""row mt-1"">
                                <div class=""col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold"">Kho</div>
                                <div class=""col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0"">
                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 64251;
            parameters[3] = 461;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Its DataBound event runs DropDataBound from the base page once data binding has filled
        /// the list. Items added without a DataBind call do not raise it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlWarehouse()
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlWarehouse = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlWarehouse";
            @__ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%!important;");
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            // The remove-then-add pair leaves exactly one DropDataBound subscription on the new
            // list.
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 64712;
            parameters[3] = 173;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label and opening field cell for txtDscription in the second half of the same row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold"">Diễn tả</div>
                                <div class=""col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0"">
                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 64885;
            parameters[3] = 283;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only box preset with fixed text. With ReadOnly true, the server ignores a value
        /// edited in the browser on postback, so Text stays whatever server code sets. The disabled
        /// class is only a CSS class and does not block the input itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtDscription()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDscription = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDscription";
            @__ctrl.Text = "Kho điều chỉnh nhận hàng không phiếu nhập.";
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            @__ctrl.ReadOnly = true;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 65168;
            parameters[3] = 176;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a row hidden by d-none, with a label and an input-group for txtSupplier. The row
        /// is still rendered, so its inputs are submitted with the form like visible ones.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                            </div>
                            <div class=""row mt-1 d-none"">
                                <div class=""col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold"">NCC</div>
                                <div class=""col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0"">
                                    <div class=""input-group"">
                                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 65344;
            parameters[3] = 439;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Plain text box inside the hidden row. Its neighbouring buttons in the next chunk act on
        /// it through client script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtSupplier()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtSupplier = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSupplier";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 65783;
            parameters[3] = 99;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds two type=button controls that pass 'SUP' and the clicked button element to get_data
        /// and del_data. The chunk then opens the second half of the hidden row for txtAddress.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        <div class=""input-group-append"">
                                            <button class=""btn btn-xs btn-outline-primary"" type=""button"" onclick=""get_data('SUP',this);""><i class=""fa fa-xs fa-search""></i></button>
                                            <button class=""btn btn-xs btn-outline-primary"" type=""button"" onclick=""del_data('SUP',this);""><i class=""fa  fa-xs fa-xs fa-redo""></i></button>
                                        </div>
                                    </div>
                                </div>


                                <div class=""col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold"">Địa chỉ</div>
                                <div class=""col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0"">
                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 65882;
            parameters[3] = 822;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Also inside the d-none row, so it is never shown but its value is still posted back with
        /// the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtAddress()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtAddress = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAddress";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 66704;
            parameters[3] = 98;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens another d-none row with the same 1 + 5 label and field split and a col-5 inner
        /// cell. The string ends with that cell open for whatever follows it in the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                            </div>
                            <div class=""row mt-1  d-none"">
                                <div class=""col-3 col-sm-3 col-md-1 col-lg-1 text-left text-bold"">Ngày nhận</div>
                                <div class=""col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0"">
                                    <div class=""row"">
                                        <div class=""col-5 col-sm-5"">
                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 66802;
            parameters[3] = 514;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
    }
}
