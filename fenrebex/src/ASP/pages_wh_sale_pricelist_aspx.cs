/*
 * Builds, binds and renders the sale price list page for ASP.NET Web Forms. FrameworkInitialize
 * points the page at its string resource. __BuildControlTree then sets the title and master page
 * and registers __BuildControlContent1 as the content of ContentPlaceHolderHome. That method
 * builds four children in order: the main UpdatePanel (hidden postback buttons, filter boxes, and
 * a Repeater whose items each hold a GridView), a hidden trigger button, a popup panel holding the
 * paged gvSalePrice grid, and the ModalPopupExtender that shows it. __RenderContent1 writes the
 * client script with client IDs spliced in, then renders those children by index. Every builder
 * and write reports to an optional trace helper found once by reflection.
 */
namespace ASP {
    using System;
    using System.Web.UI;


    /// <summary>
    ///pages_wh_sale_pricelist_aspx 的 ASP.NET 複寫
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_wh_sale_pricelist_aspx : fenrebex.Pages.WH_Sale_PriceList, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {

        /// <summary>
        /// This flag is shared by every instance of the page type in the application domain. The
        /// constructor tests it, so ReadStringResource and the dependency list run only while it is
        /// still false. It is set to true only after both static fields below have been assigned.
        /// If either of those steps throws, the flag stays false, and the next constructed instance
        /// starts the one-time setup again from the beginning.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Holds the object returned by ReadStringResource. FrameworkInitialize hands it to
        /// SetStringResourcePointer with offset 0. Every WriteUTF8ResourceString call in
        /// __RenderContent1 then copies a slice of it, chosen by a start and a length, straight
        /// into the response. Those writes depend on this field being filled before the first
        /// render. That holds because a page object is always constructed before its
        /// FrameworkInitialize can run.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Holds the wrapped form of the two virtual paths listed in the constructor.
        /// FrameworkInitialize attaches it to each page instance through
        /// AddWrappedFileDependencies, so the page file and its master file are recorded as
        /// dependencies of every page object. The paths are wrapped once and shared, not rebuilt
        /// per request.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Sets per-instance state on every construction and fills the shared statics on the first
        /// one. The order matters. The app-relative path is assigned before ReadStringResource and
        /// GetWrappedFileDependencies are called. The static resource must also exist before
        /// FrameworkInitialize asks for it. Both hold because the constructor always completes
        /// before the framework initializes the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_wh_sale_pricelist_aspx() {
            string[] dependencies;
            // Assigned on every instance, outside the one-time block, so each page object carries
            // its own app-relative path. Only the resource and the dependency list are shared
            // through the statics.
            this.AppRelativeVirtualPath = "~/Pages/WH_Sale_PriceList.aspx";
            if ((global::ASP.pages_wh_sale_pricelist_aspx.@__initialized == false)) {
                global::ASP.pages_wh_sale_pricelist_aspx.@__stringResource = this.ReadStringResource();
                // The array has exactly two entries, with the page first and the master page
                // second. The second entry names the same file that __BuildControlTree assigns to
                // MasterPageFile. When the master page is swapped, both places need the same path;
                // otherwise the dependency list tracks a file the page no longer uses.
                dependencies = new string[2];
                dependencies[0] = "~/Pages/WH_Sale_PriceList.aspx";
                dependencies[1] = "~/iContent_v3_1_1.Master";
                // GetWrappedFileDependencies turns the plain path array into the object form that
                // AddWrappedFileDependencies accepts. The result is stored in a static field and
                // shared by later instances, so the array is only built on the first pass through
                // this block.
                global::ASP.pages_wh_sale_pricelist_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, after both static assignments above have completed on this path
                // through the constructor, so the one-time block is skipped from then on.
                global::ASP.pages_wh_sale_pricelist_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so this lets a single request run for
            // 30,000,000 seconds before the runtime may end it. It is assigned on every instance,
            // after the one-time block, because it belongs to the current request's server object
            // rather than to the shared statics.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        ///Profile 屬性的複寫。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            // Casts the context's profile to DefaultProfile. A null profile passes through as
            // null. A profile object of an unrelated type makes the cast throw
            // InvalidCastException the first time page code reads this property. Nothing else in
            // this class reads it.
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        ///ApplicationInstance 屬性的複寫。
        ///</summary>
        protected global::ASP.global_asax ApplicationInstance {
            // Hides the base ApplicationInstance with the application's global_asax type, so page
            // code can reach its members without casting. A null application instance passes
            // through as null. Any other application class makes the cast throw
            // InvalidCastException when the property is read.
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Builds the first child of the main UpdatePanel's content: a literal holding the markup
        /// that opens the main card, its header, the header row and the left header column. The
        /// divs it opens stay open. Later literals in __BuildControl__control2's sequence close
        /// them, so changing the nesting here needs a matching change in those literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n            <div class=\"card p-0\" id=\"card_main\">\r\n                <div id=\"card_main_he" +
"ader\" class=\"card-header card-header-height  pt-1 pb-1\">\r\n                    <div class=" +
"\"row\">\r\n                        <div class=\"col-xl-4 col-lg-4 col-md-4 col-sm-4" +
" col-4 float-left\">\r\n                            <div class=\"page-header\">\r\n             " +
"                   ");
            // Setting TemplateControl to this page gives the literal the page's template context,
            // as the other builders in this file do before returning their controls to a parent.
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            // This is the trace payload shape every builder uses. Slot 0 holds the control just
            // built and slot 1 is left null. Slots 2 and 3 carry two integers that are passed
            // through unchanged. Slot 4 is a flag: true for the plain LiteralControl instances in
            // this file and false for every other control. The array needs five slots because it
            // is forwarded whole as the argument list of a reflected method.
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 36247;
            pageTraceParams[3] = 366;
            pageTraceParams[4] = true;
            // Reports the literal to the trace helper if one was found. When the helper is absent
            // the call does nothing, so the control returned below is the same object with the
            // same content whether or not tracing is active.
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a public method on the trace helper type by name. Type.GetType is called with
        /// throwOnError and ignoreCase both false, so a missing or unloadable helper assembly gives
        /// null instead of an exception, and this method returns null too. If the type loads but
        /// has no public method of that name, GetMethod also returns null. It is called only from
        /// the three static field initializers at the end of the class.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            
            // The type name is assembly-qualified with a fixed version, culture and public key
            // token. Only an assembly matching all of them is found; any other version leaves
            // helperType null and turns tracing off.
            Type helperType = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);

            return helperType != null ? helperType.GetMethod(helperName) : null;
        }
    
        /// <summary>
        /// Forwards a builder's payload to the helper's SetTraceData, passing null as the target
        /// because the helper method is static. MethodInfo.Invoke spreads the array as the argument
        /// list, so the helper must take exactly as many parameters as the array has slots; a
        /// mismatch throws TargetParameterCountException. A null method field turns the whole call
        /// into a no-op.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
    
        /// <summary>
        /// Opens a traced region before each write in __RenderContent1. Its payload has five slots,
        /// with slot 1 holding the page's path and slot 0 the writer. Each call is followed by
        /// EndRenderTracing with a one-slot payload holding the same writer, so begin and end calls
        /// stay paired and in order.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            
            if (__PageInspector_BeginRenderTracingMethod != null) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
    
        /// <summary>
        /// Closes the region opened by the last BeginRenderTracing on the same writer. Like the
        /// other two wrappers, it does nothing when its method could not be found.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            
            if (__PageInspector_EndRenderTracingMethod != null) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the literal that closes the header's left column and opens the right one, its
        /// inner row and the first col-4 cell. The five hidden server buttons, and the whitespace
        /// literals between them, are added right after it, so they all render inside that cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                            </div>\r\n                        </div>\r\n          " +
"              <div class=\"col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right" +
"\">\r\n                            <div class=\"row\">\r\n                           " +
"     <div class=\"col-4\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 36691;
            pageTraceParams[3] = 303;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Cancel button. The new control is stored in the btCal field before it is
        /// configured, so the page's handlers and other code can reach it through that field once
        /// building is done. The d-none class hides it in the browser, but the element is still
        /// rendered into the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtCal() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btCal = @__ctrl;
            @__ctrl.TemplateControl = this;
            // ApplyStyleSheetSkin runs before any property is assigned. Values set in the lines
            // after it therefore override whatever the stylesheet theme's Button skin provides.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary w-100 d-none";
            @__ctrl.ID = "btCal";
            @__ctrl.Text = "Cancel";
            // Removing the handler before adding it keeps at most one subscription to btCal_Click.
            // On the freshly created Button the removal finds nothing and has no effect, and the
            // addition then wires the button's postback to the handler.
            @__ctrl.Click -= new System.EventHandler(btCal_Click);
            @__ctrl.Click += new System.EventHandler(btCal_Click);
            global::System.Web.UI.WebControls.Button __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 36994;
            pageTraceParams[3] = 123;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal between the Cancel and Approval buttons. The same pattern repeats
        /// between each pair of hidden buttons in this cell, so the HTML spacing matches the markup
        /// layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                    ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 37117;
            pageTraceParams[3] = 38;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the approval button, hidden with d-none like the others in this cell. It has no
        /// OnClientClick, so a click posts back straight to btApproval_Click without passing
        /// through valid_data on the client.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtApproval() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btApproval = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary w-100 d-none";
            @__ctrl.ID = "btApproval";
            @__ctrl.Text = "Aprroval";
            @__ctrl.Click -= new System.EventHandler(btApproval_Click);
            @__ctrl.Click += new System.EventHandler(btApproval_Click);
            global::System.Web.UI.WebControls.Button __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 37155;
            pageTraceParams[3] = 135;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                    ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 37290;
            pageTraceParams[3] = 38;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the reject button. __RenderContent1 writes btReject.ClientID into the page
        /// script, so the script finds this button by whatever client ID ASP.NET assigns on each
        /// request. The server ID 'btReject' is the part of that client ID this page controls, and
        /// it has to stay unique inside updMain's naming scope.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtReject() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btReject = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary w-100 d-none";
            @__ctrl.ID = "btReject";
            @__ctrl.Text = "Reject";
            @__ctrl.Click -= new System.EventHandler(btReject_Click);
            @__ctrl.Click += new System.EventHandler(btReject_Click);
            global::System.Web.UI.WebControls.Button __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 37328;
            pageTraceParams[3] = 129;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                    ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 37457;
            pageTraceParams[3] = 38;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the search button. OnClientClick makes the browser run valid_data('SEARCH')
        /// before the postback. When that call returns false the submission is cancelled and
        /// btSearch_Click does not run. getCode in the page script fills hdnCode and then calls
        /// click() on this button, so choosing a code in the popup goes through the same client
        /// check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtSearch() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btSearch";
            @__ctrl.CssClass = "btn  btn-sm btn-primary w-100 d-none";
            @__ctrl.Text = "Tìm kiếm";
            @__ctrl.OnClientClick = "return valid_data(\'SEARCH\');";
            @__ctrl.Click -= new System.EventHandler(btSearch_Click);
            @__ctrl.Click += new System.EventHandler(btSearch_Click);
            global::System.Web.UI.WebControls.Button __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 37495;
            pageTraceParams[3] = 177;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                    ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 37672;
            pageTraceParams[3] = 38;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the save button, guarded on the client by valid_data('SAV'). That branch of
        /// valid_data begins by looking up the month box by its client ID. The visible hbtSave
        /// button does not post back itself. Its jQuery handler shows the loading overlay and
        /// clicks this hidden button, which then runs the check and, if it passes, posts back to
        /// btSave_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtSave() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary w-100 d-none";
            @__ctrl.ID = "btSave";
            @__ctrl.Text = "Lưu";
            @__ctrl.OnClientClick = "return valid_data(\'SAV\');";
            @__ctrl.Click -= new System.EventHandler(btSave_Click);
            @__ctrl.Click += new System.EventHandler(btSave_Click);
            global::System.Web.UI.WebControls.Button __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 37710;
            pageTraceParams[3] = 164;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                    ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 37874;
            pageTraceParams[3] = 38;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the price initialisation button, guarded on the client by valid_data('INT'). The
        /// visible hbtInitPrice button's jQuery handler shows the overlay and clicks this one, so
        /// btPriceInit_Click is reached through that hidden click after the client check allows the
        /// postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtPriceInit() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btPriceInit = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary w-100 d-none";
            @__ctrl.ID = "btPriceInit";
            @__ctrl.Text = "Khởi tạo";
            @__ctrl.OnClientClick = "return valid_data(\'INT\');";
            @__ctrl.Click -= new System.EventHandler(btPriceInit_Click);
            @__ctrl.Click += new System.EventHandler(btPriceInit_Click);
            global::System.Web.UI.WebControls.Button __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 37912;
            pageTraceParams[3] = 179;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the literal holding the visible toolbar. hbtSearch, hbtSave and hbtInitPrice are
        /// plain HTML buttons of type button, so they never submit the form themselves. btResfresh
        /// calls refresh(). The jQuery handlers in the page script select hbtSave and hbtInitPrice
        /// by these id values, so renaming them breaks the link to the hidden server buttons. The
        /// same literal then opens the card body and the first filter row, with the 'Tháng' (month)
        /// label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                </div>\r\n                                <div cla" +
"ss=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"hbtSearch\" t" +
"ype=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-search\"></" +
"i>Tìm kiếm</button>\r\n                                </div>\r\n                        " +
"        <div class=\"col-2 pr-1 pl-1\">\r\n                                    <button " +
"id=\"hbtSave\" type=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm" +
" fa-save\"></i>Lưu</button>\r\n                                </div>\r\n                " +
"                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <" +
"button id=\"hbtInitPrice\" type=\"button\" class=\"btn btn-sm btn-primary w-100\"><i clas" +
"s=\"fas fa-sm fa-edit\"></i>Khởi tạo</button>\r\n                                </div>\r" +
"\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                     " +
"               <button id=\"btResfresh\" type=\"button\" class=\"btn btn-sm btn-primary w" +
"-100\" onclick=\"refresh();\"><i class=\"fas fa-sm fa-spinner\"></i>Refresh</button>\r\n" +
"                                </div>\r\n          " +
"                  </div>\r\n                        </div>\r\n                    </d" +
"iv>\r\n                </div>\r\n                <div id=\"card_body_main\" class=\"card-bo" +
"dy p-0\" style=\"max-height: calc(100vh - 50px) !important;\">\r\n                    <di" +
"v class=\"card m-0 p-0\">\r\n                        <div id=\"card_body_gen\" class=\"card" +
"-body m-0 pt-0 pb-0\">\r\n                            <div class=\"row\">\r\n             " +
"                   <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left\">\r\n        " +
"                                Tháng\r\n                                </div>\r\n    " +
"                            <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n  " +
"                                  ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 38091;
            pageTraceParams[3] = 1836;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the month box. AutoPostBack makes a changed value submit the form when the box
        /// loses focus, which raises txtTrMonth_TextChanged. Because the box sits inside updMain,
        /// that submission is sent as an asynchronous postback that refreshes the panel. calMonth
        /// attaches to it through the ID 'txtTrMonth', so this ID and the extender's
        /// TargetControlID have to stay equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtTrMonth() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtTrMonth = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTrMonth";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged -= new System.EventHandler(txtTrMonth_TextChanged);
            @__ctrl.TextChanged += new System.EventHandler(txtTrMonth_TextChanged);
            global::System.Web.UI.WebControls.TextBox __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 39927;
            pageTraceParams[3] = 157;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal between the month box and its calendar extender; the extender renders
        /// no visible markup of its own here, so only spacing sits between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                    ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 40084;
            pageTraceParams[3] = 38;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the month picker for txtTrMonth. Format 'MM/yyyy' and the Months default view
        /// make it open on the month grid and write a two-digit month, a slash and a four-digit
        /// year into the box, which then fires the box's AutoPostBack. BehaviorID fixes the client
        /// behaviour name to 'calMonth' whatever the client ID is. OnClientShown and OnClientHidden
        /// name client functions that are looked up by name when the calendar opens and closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlcalMonth() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.calMonth = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calMonth";
            @__ctrl.Format = "MM/yyyy";
            @__ctrl.DefaultView = global::AjaxControlToolkit.CalendarDefaultView.Months;
            @__ctrl.TargetControlID = "txtTrMonth";
            @__ctrl.BehaviorID = "calMonth";
            @__ctrl.OnClientShown = "onCalendarShown";
            @__ctrl.OnClientHidden = "onCalendarHidden";
            global::AjaxControlToolkit.CalendarExtender __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 40122;
            pageTraceParams[3] = 208;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the month cell and opens the 'Bảng giá số' (price list number) label and value
        /// cell, where txtName and the two hidden fields are placed next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                </div>\r\n                                <div cla" +
"ss=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left\">\r\n                                  " +
"  Bảng giá số\r\n                                </div>\r\n                             " +
"   <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                      " +
"              ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 40330;
            pageTraceParams[3] = 347;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the price list number box. ReadOnly renders the readonly attribute. ASP.NET also
        /// does not load a posted value into a read-only TextBox, so its Text stays whatever the
        /// server last set, even if script changes the field. The 'disabled' class only affects
        /// styling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtName";
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            @__ctrl.ReadOnly = true;
            global::System.Web.UI.WebControls.TextBox __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 40677;
            pageTraceParams[3] = 120;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                    ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 40797;
            pageTraceParams[3] = 38;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hdnOptions hidden field. Its value is sent as a form field on every postback,
        /// so a change made by script in the browser reaches the server on the next submission.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdnOptions() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnOptions = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnOptions";
            global::System.Web.UI.WebControls.HiddenField __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 40835;
            pageTraceParams[3] = 50;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                    ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 40885;
            pageTraceParams[3] = 38;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds hdnCode, which the page script uses to hold the selected code. getCode writes the
        /// clicked code into it before clicking btSearch. Another script function writes a value
        /// into it before opening the reject dialog. valid_data reads it and shows an alert when it
        /// is empty. Because it sits inside updMain, a partial postback re-renders it with the
        /// server's value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdnCode() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnCode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCode";
            global::System.Web.UI.WebControls.HiddenField __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 40923;
            pageTraceParams[3] = 47;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the first filter row and opens the second, with the 'Từ ngày' (from date) label
        /// and a nested row whose first col-sm-5 cell takes txtFromDate and its calendar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                </div>\r\n                            </div>\r\n  " +
"                          <div class=\"row mt-1 mb-1\">\r\n                            " +
"    <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left\">\r\n                      " +
"              Từ ngày\r\n                                </div>\r\n                   " +
"             <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n            " +
"                        <div class=\"row\">\r\n                                      " +
"  <div class=\"col-sm-5\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 40970;
            pageTraceParams[3] = 563;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the start-date box. It is read-only on the server like txtName and carries the
        /// same styling-only 'disabled' class; calFromDate attaches to it through the ID
        /// 'txtFromDate'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtFromDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtFromDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtFromDate";
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            @__ctrl.ReadOnly = true;
            global::System.Web.UI.WebControls.TextBox __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 41533;
            pageTraceParams[3] = 124;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                            ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 41657;
            pageTraceParams[3] = 46;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the start-date calendar. Format 'dd/MM/yyyy' gives a two-digit day, a two-digit
        /// month and a four-digit year, separated by slashes. Its target is read-only on the
        /// server, so a date picked in the browser is posted but not loaded back into txtFromDate's
        /// Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlcalFromDate() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.calFromDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calFromDate";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txtFromDate";
            global::AjaxControlToolkit.CalendarExtender __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 41703;
            pageTraceParams[3] = 106;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the start-date cell and adds the 'Đến ngày' (to date) label between the two date
        /// boxes, then opens the cell for txtToDate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                        </div>\r\n                              " +
"          <div class=\"col-sm-2\">\r\n                                            Đế" +
"n ngày\r\n                                        </div>\r\n                         " +
"               <div class=\"col-sm-5\">\r\n                                         " +
"   ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 41809;
            pageTraceParams[3] = 324;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the end-date box, read-only on the server and targeted by calToDate through the
        /// ID 'txtToDate'; like the start date, values picked in the browser do not replace its
        /// Text on postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtToDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtToDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtToDate";
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            @__ctrl.ReadOnly = true;
            global::System.Web.UI.WebControls.TextBox __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 42133;
            pageTraceParams[3] = 122;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                            ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 42255;
            pageTraceParams[3] = 46;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the end-date calendar with the same 'dd/MM/yyyy' format as calFromDate, so both
        /// boxes show dates in one shape.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlcalToDate() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.calToDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calToDate";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txtToDate";
            global::AjaxControlToolkit.CalendarExtender __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 42301;
            pageTraceParams[3] = 102;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the date cells and opens the 'Tổng ĐH' (order total) label and a nested row whose
        /// first cell holds txtTotal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                        </div>\r\n                              " +
"      </div>\r\n\r\n\r\n                                </div>\r\n                     " +
"           <div class=\"col-3 col-sm-3 col-md-1 col-lg-1 text-left\">\r\n                 " +
"                   Tổng ĐH\r\n                                </div>\r\n                " +
"                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n           " +
"                         <div class=\"row\">\r\n                                     " +
"       <div class=\"col-sm-5 col-5\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 42403;
            pageTraceParams[3] = 572;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the order total box. It is editable and has no AutoPostBack or handler, so its
        /// value only reaches the server when another control causes a postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtTotal() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtTotal = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTotal";
            @__ctrl.CssClass = "form-control form-control-sm";
            global::System.Web.UI.WebControls.TextBox __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 42975;
            pageTraceParams[3] = 96;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the 'Công nợ' (debt) label between the total and debt boxes and opens the cell for
        /// txtDebit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                        </div>\r\n                              " +
"          <div class=\"col-sm-2 col-2\">\r\n                                            " +
"Công nợ \r\n                                        </div>\r\n                        " +
"                <div class=\"col-sm-5 col-5\">\r\n                                    " +
"        ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 43071;
            pageTraceParams[3] = 336;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the debt box. Like txtTotal it is editable, has no handler and no AutoPostBack,
        /// and its value is posted only with another control's postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtDebit() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDebit = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDebit";
            @__ctrl.CssClass = "form-control form-control-sm";
            global::System.Web.UI.WebControls.TextBox __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 43407;
            pageTraceParams[3] = 96;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the filter rows and opens tb_data_po1, the responsive card body where rptCAT
        /// renders one card per bound category.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                        </div>\r\n                              " +
"      </div>\r\n                                </div>\r\n                      " +
"      </div>\r\n                        </div>\r\n                        <div id=\"tb" +
"_data_po1\" class=\"card-body table-responsive pb-1 pt-0 pr-0 pl-0 mt-1 mb-1\">\r\n       " +
"                     ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 43503;
            pageTraceParams[3] = 343;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the opening of each repeater item's category card. The control holds two static
        /// strings and one data-bound slot, rendered in the order static 0, bound 0, static 1. The
        /// category name therefore lands between the opening and closing h6 title tags. It is
        /// followed by the collapse button and the start of the card body that holds the item grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control23() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                    <div class=\"card mt-1\">\r\n                       " +
"                 <div class=\"card-header card-header-height mt-0 mb-0 pt-1 pb-1\">" +
"\r\n                                            <h6 class=\"card-title\">");
            @__ctrl.SetStaticString(1, "</h6>\r\n                                            <div class=\"card-tools\">\r\n                   " +
"                             <button type=\"button\" class=\"btn btn-tool\" data-car" +
"d-widget=\"collapse\">\r\n                                                    <i class=" +
"\"fas fa-minus\"></i>\r\n                                                </button>\r\n" +
"\r\n                                     " +
"       </div>\r\n                                        </div>\r\n" +
"\r\n                                        <div class=\"card-body p-" +
"0 m-0\">\r\n                                            ");
            // DataBinding fires when rptCAT binds this item, and __DataBind__control23 fills the
            // single bound slot then; until that happens the slot renders empty.
            @__ctrl.DataBinding += new System.EventHandler(@__DataBind__control23);
            global::System.Web.UI.DataBoundLiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 43974;
            pageTraceParams[3] = 256;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the category title. The cast requires the literal's binding container to be a
        /// RepeaterItem, which holds while it stays in rptCAT's item template; anywhere else it
        /// throws InvalidCastException. Eval reads CatName from the current data item.
        /// Convert.ToString maps null or DBNull to an empty string. HtmlEncode escapes markup, so a
        /// name 'A &amp; B' is written as 'A &amp;amp; B' and shown as typed.
        /// </summary>
        public void @__DataBind__control23(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((global::System.Web.UI.WebControls.RepeaterItem)(((global::System.Web.UI.Control)(@__ctrl)).BindingContainer));
            @__ctrl.SetDataBoundString(0, Server.HtmlEncode(System.Convert.ToString(this.Eval("CatName"), global::System.Globalization.CultureInfo.CurrentCulture)));
        }

        /// <summary>
        /// Header content for the row-number column: a fixed '#' inside a div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                                            <div>#</div>\r\n    " +
"                                                    ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 45491;
            pageTraceParams[3] = 132;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Header template body. When the grid instantiates the header template it passes the
        /// header cell as __ctrl, and the '#' literal is added to that cell through
        /// IParserAccessor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control28();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Row-number cell content: two whitespace strings around one bound slot, which
        /// __DataBind__control30 fills for each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control30() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                                        ");
            @__ctrl.DataBinding += new System.EventHandler(@__DataBind__control30);
            global::System.Web.UI.DataBoundLiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 45712;
            pageTraceParams[3] = 94;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Writes the row number. The binding container must be a GridViewRow, or the cast throws.
        /// DataItemIndex is the row's index in the bound data, so the first row shows 1 and the
        /// fifth shows 5. gvFA_PO sets no paging, so each category's grid numbers its rows from 1
        /// up to its own row count.
        /// </summary>
        public void @__DataBind__control30(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.WebControls.GridViewRow Container;
            Container = ((global::System.Web.UI.WebControls.GridViewRow)(((global::System.Web.UI.Control)(@__ctrl)).BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(((System.Web.UI.IDataItemContainer)(Container)).DataItemIndex + 1, global::System.Globalization.CultureInfo.CurrentCulture));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control30();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Defines the row-number column. The header uses a CompiledTemplateBuilder, while the item
        /// uses a CompiledBindableTemplateBuilder with a null extraction method, so cells render
        /// bound values but hand none back for two-way binding. Items take 3% of the width, and
        /// both header and items are centered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control26() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control27));
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control29), null);
            @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(3, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the code link, with three static strings and two bound slots rendered as static
        /// 0, bound 0, static 1, bound 1, static 2. Slot 0 lands inside onclick="..." and slot 1
        /// becomes the visible link text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control33() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                            <a href=\"#\" class=\"btn " +
"btn-sm btn-link\" onclick=\"");
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                                        ");
            @__ctrl.DataBinding += new System.EventHandler(@__DataBind__control33);
            global::System.Web.UI.DataBoundLiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 46189;
            pageTraceParams[3] = 285;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the code link for one row. The onclick value is view_list('...',this), where the
        /// quoted part is CAT1_Code passed through fenreBex_Sys.Encrypt with true. A new
        /// fenreBex_Sys is created for every row. Eval(...).ToString() throws
        /// NullReferenceException if Eval returns null, while a DBNull value becomes an empty
        /// string.
        /// </summary>
        public void @__DataBind__control33(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.WebControls.GridViewRow Container;
            Container = ((global::System.Web.UI.WebControls.GridViewRow)(((global::System.Web.UI.Control)(@__ctrl)).BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format("view_list(\'{0}\',this);", new DataAccess.fenreBex_Sys().Encrypt(this.Eval("CAT1_Code").ToString(), true)), global::System.Globalization.CultureInfo.CurrentCulture));
            // Decoding before encoding stops entities already stored in the value, such as &amp;,
            // from being encoded twice and shown literally.
            @__ctrl.SetDataBoundString(1, Server.HtmlEncode(System.Convert.ToString(Server.HtmlDecode(this.Eval("CAT1_Code").ToString()), global::System.Globalization.CultureInfo.CurrentCulture)));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control32(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control33();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Defines the order code column. Visible false keeps the field in the Columns collection,
        /// so the positions of the columns after it do not shift. Its header 'Mã ĐH' and its cells
        /// are not rendered. Items are left-aligned at 5% width, which takes effect only if the
        /// column is made visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control31() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control32), null);
            @__ctrl.HeaderText = "Mã ĐH";
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(5, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        /// <summary>
        /// Same link structure as the code column: onclick in slot 0, visible text in slot 1. Only
        /// the text source differs, which __DataBind__control36 chooses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control36() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                            <a href=\"#\" class=\"btn " +
"btn-sm btn-link\" onclick=\"");
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                                        ");
            @__ctrl.DataBinding += new System.EventHandler(@__DataBind__control36);
            global::System.Web.UI.DataBoundLiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 46827;
            pageTraceParams[3] = 285;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the item name link. The onclick argument is built from CAT1_Code, not CAT1_Name,
        /// so clicking the name calls view_list with the same encrypted code as the code column. A
        /// stored 'Nuts &amp;amp; bolts' decodes to 'Nuts &amp; bolts', encodes back to 'Nuts
        /// &amp;amp; bolts', and the browser shows 'Nuts &amp; bolts'. A plain 'Nuts &amp; bolts'
        /// ends up the same way.
        /// </summary>
        public void @__DataBind__control36(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.WebControls.GridViewRow Container;
            Container = ((global::System.Web.UI.WebControls.GridViewRow)(((global::System.Web.UI.Control)(@__ctrl)).BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format("view_list(\'{0}\',this);", new DataAccess.fenreBex_Sys().Encrypt(this.Eval("CAT1_Code").ToString(), true)), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, Server.HtmlEncode(System.Convert.ToString(Server.HtmlDecode(this.Eval("CAT1_Name").ToString()), global::System.Globalization.CultureInfo.CurrentCulture)));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control35(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control36();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Defines the 'Tên hàng' (item name) column, left-aligned and given no width, so it takes
        /// whatever space the fixed-width columns leave.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control34() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control35), null);
            @__ctrl.HeaderText = "Tên hàng";
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control39() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                            <a href=\"#\" class=\"btn " +
"btn-sm btn-link\" onclick=\"");
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                                        ");
            @__ctrl.DataBinding += new System.EventHandler(@__DataBind__control39);
            global::System.Web.UI.DataBoundLiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 47526;
            pageTraceParams[3] = 282;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the C.I Name link. It again calls view_list with the encrypted CAT1_Code, so every
        /// link in a row opens the same item; only the text source, CIName, differs.
        /// </summary>
        public void @__DataBind__control39(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.WebControls.GridViewRow Container;
            Container = ((global::System.Web.UI.WebControls.GridViewRow)(((global::System.Web.UI.Control)(@__ctrl)).BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format("view_list(\'{0}\',this);", new DataAccess.fenreBex_Sys().Encrypt(this.Eval("CAT1_Code").ToString(), true)), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, Server.HtmlEncode(System.Convert.ToString(Server.HtmlDecode(this.Eval("CIName").ToString()), global::System.Globalization.CultureInfo.CurrentCulture)));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control38(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control39();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Defines the 'C.I Name' column at 20% width, with header and cells centered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control37() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control38), null);
            @__ctrl.HeaderText = "C.I Name";
            @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(20, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 48220;
            pageTraceParams[3] = 62;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the per-row stock box, with ID 'txtWhsQty'. No page field is assigned because the
        /// template runs once per row and each row gets its own TextBox. GridViewRow is a naming
        /// container, so the rendered IDs differ from row to row while the server ID stays the same
        /// inside each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control43() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtWhsQty";
            @__ctrl.CssClass = "form-control form-control-sm text-right";
            @__ctrl.DataBinding += new System.EventHandler(@__DataBinding__control43);
            global::System.Web.UI.WebControls.TextBox __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 48282;
            pageTraceParams[3] = 199;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Shows the stock quantity. The raw WhsQty text, us and the pattern '###,###.##' are
        /// passed to fn_S_decimalformat, and its result becomes the box's Text. A new iMFIConvert
        /// is created for every row that is bound. A null from Eval makes the ToString call throw
        /// NullReferenceException before the conversion runs.
        /// </summary>
        public void @__DataBinding__control43(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.GridViewRow Container;
            Container = ((global::System.Web.UI.WebControls.GridViewRow)(((global::System.Web.UI.Control)(@__ctrl)).BindingContainer));
            @__ctrl.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_decimalformat(this.Eval("WhsQty").ToString(), us, "###,###.##"), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 48481;
            pageTraceParams[3] = 62;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 48579;
            pageTraceParams[3] = 58;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Stock cell body: a whitespace literal, the txtWhsQty box, then two whitespace literals.
        /// They are added in that order because children render in the order they are added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control41(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control42();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl4);
        }

        /// <summary>
        /// Defines the 'Tồn kho' (stock on hand) column: 10% wide, header centered, values
        /// right-aligned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control40() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control41), null);
            @__ctrl.HeaderText = "Tồn kho";
            @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(10, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 48985;
            pageTraceParams[3] = 62;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the per-row 'txtPrice' box, editable and right-aligned. Its text is set from the
        /// Price field when the row binds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control49() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPrice";
            @__ctrl.CssClass = "form-control form-control-sm text-right";
            @__ctrl.DataBinding += new System.EventHandler(@__DataBinding__control49);
            global::System.Web.UI.WebControls.TextBox __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 49047;
            pageTraceParams[3] = 197;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Shows the Price field through the same fn_S_decimalformat call as the stock column, with
        /// us and the '###,###.##' pattern. The binding container must be a GridViewRow.
        /// </summary>
        public void @__DataBinding__control49(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.GridViewRow Container;
            Container = ((global::System.Web.UI.WebControls.GridViewRow)(((global::System.Web.UI.Control)(@__ctrl)).BindingContainer));
            @__ctrl.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_decimalformat(this.Eval("Price").ToString(), us, "###,###.##"), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control50() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 49244;
            pageTraceParams[3] = 62;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 49342;
            pageTraceParams[3] = 58;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control47(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control48();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl4);
        }

        /// <summary>
        /// Defines the 'Giá bán' (sale price) column that holds txtPrice: 10% wide, header
        /// centered, values right-aligned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control46() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control47), null);
            @__ctrl.HeaderText = "Giá bán";
            @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(10, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 49754;
            pageTraceParams[3] = 62;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the per-row 'txtPurQty' box. Its shape matches the stock and price boxes, so all
        /// numeric columns share one style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control55() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPurQty";
            @__ctrl.CssClass = "form-control form-control-sm text-right";
            @__ctrl.DataBinding += new System.EventHandler(@__DataBinding__control55);
            global::System.Web.UI.WebControls.TextBox __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 49816;
            pageTraceParams[3] = 199;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Shows PurQty using the same conversion and pattern as the other numeric boxes. A new
        /// iMFIConvert is created per row, as in the stock and price bindings.
        /// </summary>
        public void @__DataBinding__control55(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.GridViewRow Container;
            Container = ((global::System.Web.UI.WebControls.GridViewRow)(((global::System.Web.UI.Control)(@__ctrl)).BindingContainer));
            @__ctrl.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_decimalformat(this.Eval("PurQty").ToString(), us, "###,###.##"), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control56() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 50015;
            pageTraceParams[3] = 62;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 50113;
            pageTraceParams[3] = 58;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control53(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control54();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl4);
        }

        /// <summary>
        /// Defines the 'Hàng đang về' (goods on the way) column at 8% width, with values
        /// right-aligned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control52() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control53), null);
            @__ctrl.HeaderText = "Hàng đang về";
            @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 50520;
            pageTraceParams[3] = 62;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the per-row 'txtNewPrice' box, which shows NewPrice in the same right-aligned
        /// numeric style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control61() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtNewPrice";
            @__ctrl.CssClass = "form-control form-control-sm text-right";
            @__ctrl.DataBinding += new System.EventHandler(@__DataBinding__control61);
            global::System.Web.UI.WebControls.TextBox __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 50582;
            pageTraceParams[3] = 203;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Shows NewPrice through fn_S_decimalformat, with the same arguments as the other numeric
        /// columns apart from the field name.
        /// </summary>
        public void @__DataBinding__control61(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.GridViewRow Container;
            Container = ((global::System.Web.UI.WebControls.GridViewRow)(((global::System.Web.UI.Control)(@__ctrl)).BindingContainer));
            @__ctrl.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_decimalformat(this.Eval("NewPrice").ToString(), us, "###,###.##"), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control62() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 50785;
            pageTraceParams[3] = 62;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control63() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 50883;
            pageTraceParams[3] = 58;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control59(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control60();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl4);
        }

        /// <summary>
        /// Defines the new price column. Its header 'Giá bán' repeats the header of the Price
        /// column, so header text cannot tell the two apart. By position in gvFA_PO's Columns,
        /// Price is at index 5 and NewPrice at index 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control58() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control59), null);
            @__ctrl.HeaderText = "Giá bán";
            @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control66() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 51275;
            pageTraceParams[3] = 62;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the per-row 'lblCode' label, the first of four labels placed in columns that CSS
        /// hides.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control67() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCode";
            @__ctrl.DataBinding += new System.EventHandler(@__DataBinding__control67);
            global::System.Web.UI.WebControls.Label __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 51337;
            pageTraceParams[3] = 89;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Copies Code into the label's Text. Eval(...).ToString() throws NullReferenceException on
        /// a null value. A DBNull value gives an empty label.
        /// </summary>
        public void @__DataBinding__control67(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.GridViewRow Container;
            Container = ((global::System.Web.UI.WebControls.GridViewRow)(((global::System.Web.UI.Control)(@__ctrl)).BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Code").ToString(), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control68() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 51426;
            pageTraceParams[3] = 62;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control69() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 51524;
            pageTraceParams[3] = 58;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control65(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control66();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control67();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control68();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control69();
            @__parser.AddParsedSubObject(@__ctrl4);
        }

        /// <summary>
        /// Defines a hidden Code column. The d-none class on header and cells hides them with CSS
        /// only. Unlike the Visible=false order code column, these cells are rendered into the HTML
        /// and stay reachable from client script. Each row keeps its own server-side Label as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control64() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control65), null);
            @__ctrl.HeaderText = "Code";
            @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(10, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control72() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 51914;
            pageTraceParams[3] = 62;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control73() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCAT1_Code";
            @__ctrl.DataBinding += new System.EventHandler(@__DataBinding__control73);
            global::System.Web.UI.WebControls.Label __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 51976;
            pageTraceParams[3] = 99;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        public void @__DataBinding__control73(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.GridViewRow Container;
            Container = ((global::System.Web.UI.WebControls.GridViewRow)(((global::System.Web.UI.Control)(@__ctrl)).BindingContainer));
            // Copies CAT1_Code as-is into lblCAT1_Code. The encrypted form of the same value
            // appears only in the onclick handlers of the visible link columns.
            @__ctrl.Text = System.Convert.ToString(this.Eval("CAT1_Code").ToString(), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control74() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 52075;
            pageTraceParams[3] = 62;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control75() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 52173;
            pageTraceParams[3] = 58;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control71(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control72();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control73();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control74();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control75();
            @__parser.AddParsedSubObject(@__ctrl4);
        }

        /// <summary>
        /// Hidden-by-CSS column for lblCAT1_Code, following the same pattern as the Code column;
        /// its header text 'Code' is also repeated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control70() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control71), null);
            @__ctrl.HeaderText = "Code";
            @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(10, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control78() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 52563;
            pageTraceParams[3] = 62;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control79() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCAT1_Name";
            @__ctrl.DataBinding += new System.EventHandler(@__DataBinding__control79);
            global::System.Web.UI.WebControls.Label __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 52625;
            pageTraceParams[3] = 99;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        public void @__DataBinding__control79(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.GridViewRow Container;
            Container = ((global::System.Web.UI.WebControls.GridViewRow)(((global::System.Web.UI.Control)(@__ctrl)).BindingContainer));
            // Copies CAT1_Name into lblCAT1_Name without the decode-and-encode step used for the
            // visible name link.
            @__ctrl.Text = System.Convert.ToString(this.Eval("CAT1_Name").ToString(), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control80() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 52724;
            pageTraceParams[3] = 62;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control81() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 52822;
            pageTraceParams[3] = 58;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control77(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control78();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control79();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control80();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control81();
            @__parser.AddParsedSubObject(@__ctrl4);
        }

        /// <summary>
        /// Hidden-by-CSS column for lblCAT1_Name, again headed 'Code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control76() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control77), null);
            @__ctrl.HeaderText = "Code";
            @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(10, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control84() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 53212;
            pageTraceParams[3] = 62;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control85() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCIName";
            @__ctrl.DataBinding += new System.EventHandler(@__DataBinding__control85);
            global::System.Web.UI.WebControls.Label __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 53274;
            pageTraceParams[3] = 93;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        public void @__DataBinding__control85(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.GridViewRow Container;
            Container = ((global::System.Web.UI.WebControls.GridViewRow)(((global::System.Web.UI.Control)(@__ctrl)).BindingContainer));
            // Copies CIName into lblCIName; the binding container must be a GridViewRow, as for
            // every other cell binding in this grid.
            @__ctrl.Text = System.Convert.ToString(this.Eval("CIName").ToString(), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control86() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 53367;
            pageTraceParams[3] = 62;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control87() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 53465;
            pageTraceParams[3] = 58;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control83(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control84();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control85();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control86();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control87();
            @__parser.AddParsedSubObject(@__ctrl4);
        }

        /// <summary>
        /// Last hidden-by-CSS column, for lblCIName. All four hidden columns carry the header
        /// 'Code', so only their position tells them apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control82() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control83), null);
            @__ctrl.HeaderText = "Code";
            @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(10, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }

        /// <summary>
        /// Adds the twelve grid columns in a fixed order, and that order sets each column's index:
        /// 0 row number, 1 order code (not rendered), 2 item name, 3 C.I Name, 4 stock, 5 price, 6
        /// goods on the way, 7 new price. Indexes 8 to 11 hold the CSS-hidden Code, CAT1_Code,
        /// CAT1_Name and CIName labels. Reordering these calls changes those indexes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control37();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.TemplateField @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.TemplateField @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control52();
            @__ctrl.Add(@__ctrl7);
            global::System.Web.UI.WebControls.TemplateField @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control58();
            @__ctrl.Add(@__ctrl8);
            global::System.Web.UI.WebControls.TemplateField @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control64();
            @__ctrl.Add(@__ctrl9);
            global::System.Web.UI.WebControls.TemplateField @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control70();
            @__ctrl.Add(@__ctrl10);
            global::System.Web.UI.WebControls.TemplateField @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control76();
            @__ctrl.Add(@__ctrl11);
            global::System.Web.UI.WebControls.TemplateField @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control82();
            @__ctrl.Add(@__ctrl12);
        }

        /// <summary>
        /// Builds one item grid per repeater item. It is not stored in a page field because each
        /// category gets its own instance. All instances share the ID 'gvFA_PO', kept apart by the
        /// RepeaterItem naming container. AutoGenerateColumns false limits the grid to the twelve
        /// template columns, which are added before the trace call. Nothing here sets its data
        /// source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControl__control24() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvFA_PO";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.EnableModelValidation = true;
            // AllowCustomPaging is not set: Mono's GridView has no such property, so the grid pages the rows it is given.
            @__ctrl.CssClass = "table table-sm table-bordered small w-100";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            this.@__BuildControl__control25(@__ctrl.Columns);
            global::System.Web.UI.WebControls.GridView __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 44790;
            pageTraceParams[3] = 8943;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the card body and card that __BuildControl__control23 opened for this category,
        /// so each repeater item leaves the markup balanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control88() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                        </div>\r\n                            " +
"        </div>\r\n                                ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 53733;
            pageTraceParams[3] = 126;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Body of each rptCAT item: the category header literal, that item's gvFA_PO grid, then
        /// the literal that closes the card. The repeater calls this once per item, creating fresh
        /// controls each time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control23();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.GridView @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control88();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Builds rptCAT and stores it in its page field. The item template uses
        /// CompiledTemplateBuilder. rptCAT_ItemDataBound is attached with the remove-then-add
        /// pattern, so the handler runs once for each item as that item is bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlrptCAT() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.rptCAT = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control22));
            @__ctrl.ID = "rptCAT";
            @__ctrl.ItemDataBound -= new System.Web.UI.WebControls.RepeaterItemEventHandler(rptCAT_ItemDataBound);
            @__ctrl.ItemDataBound += new System.Web.UI.WebControls.RepeaterItemEventHandler(rptCAT_ItemDataBound);
            global::System.Web.UI.WebControls.Repeater __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 43846;
            pageTraceParams[3] = 10073;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the main card and opens the reject dialog. btReject_Modal is plain HTML carrying
        /// data-toggle and data-target '#rejectModal', so a script click on it opens the modal. Its
        /// id is not rewritten by ASP.NET, and the page script clicks it by that fixed id. The
        /// literal then opens the dialog as far as the order number cell, where txtSO goes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control89() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                        </div>\r\n                    </div>\r\n                <" +
"/div>\r\n\r\n            </div>\r\n            <button type=\"button\" class=\"btn btn-primar" +
"y d-none\" id=\"btReject_Modal\" data-toggle=\"modal\" data-target=\"#rejectModal\">Reject</" +
"button>\r\n            <div class=\"modal fade\" id=\"rejectModal\">\r\n                <div" +
" class=\"modal-dialog modal-lg\">\r\n                    <div class=\"modal-content\">\r\n    " +
"                    <div class=\"modal-header\">\r\n                            <h4 cl" +
"ass=\"modal-title\">Từ chối duyệt đơn hàng</h4>\r\n                            <button " +
"type=\"button\" class=\"close\" data-dismiss=\"modal\" aria-label=\"Close\">\r\n            " +
"                    <span aria-hidden=\"true\">&times;</span>\r\n                       " +
"     </button>\r\n                        </div>\r\n                        <div class=\"" +
"modal-body\">\r\n                            <div class=\"row\">\r\n                       " +
"         <div class=\"col-sm-2 col-2\">\r\n                                    Đơn hàng\r\n" +
"                                </div>\r\n                                <div class=\"col" +
"-sm-3 col-3\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 53919;
            pageTraceParams[3] = 1144;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the order number box of the reject dialog. A script function sets its value to
        /// pono, finding it through txtSO.ClientID, just before it opens the dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtSO() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtSO = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSO";
            @__ctrl.CssClass = "form-control form-control-sm";
            global::System.Web.UI.WebControls.TextBox __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 55063;
            pageTraceParams[3] = 93;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control90() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                </div>\r\n                            </div>\r\n   " +
"                         <div class=\"row mt-1\">\r\n                                <di" +
"v class=\"col-sm-2 col-2\">\r\n                                    Lý do từ chối\r\n     " +
"                           </div>\r\n                                <div class=\"col-sm" +
"-10 col-10\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 55156;
            pageTraceParams[3] = 383;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the rejection reason box. MultiLine makes it render as a textarea. The type test
        /// always passes for a TextBox, which implements IAttributeAccessor, and SetAttribute
        /// stores the Style text as a raw attribute. The page script reads the box through
        /// txtSO_Remark.ClientID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtSO_Remark() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtSO_Remark = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSO_Remark";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            if ((@__ctrl is System.Web.UI.IAttributeAccessor)) {
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 100px;");
            }
            global::System.Web.UI.WebControls.TextBox __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 55539;
            pageTraceParams[3] = 144;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the reject dialog. The footer's close button dismisses the modal without script,
        /// and the 'Từ chối' (reject) button calls accept_rejected().
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control91() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                </div>\r\n                            </div>\r\n " +
"                       </div>\r\n                        <div class=\"modal-footer ju" +
"stify-content-between\">\r\n                            <div class=\"row\">\r\n             " +
"                   <div class=\"col-md-8\">\r\n                                </div>" +
"\r\n\r\n                                <div class=\"col-md-2\">\r\n                  " +
"                  <button type=\"button\" class=\"btn btn-default\" data-dismiss=\"moda" +
"l\">Đóng</button>\r\n                                </div>\r\n                            " +
"    <div class=\"col-md-2 right mr-0 pr-0 pl-0\">\r\n                                  " +
"  <button type=\"button\" class=\"btn btn-primary\" onclick=\"accept_rejected();\">Từ ch" +
"ối</button>\r\n                                </div>\r\n                            </di" +
"v>\r\n                        </div>\r\n                    </div>\r\n                " +
"</div>\r\n            </div>\r\n\r\n\r\n\r\n            ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 55683;
            pageTraceParams[3] = 949;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the loading overlay. showLoading is called in the hbtSave and hbtInitPrice
        /// handlers before they click their hidden buttons. This is the last child of updMain's
        /// content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control92() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n            <div class=\"loading-overlay\" id=\"loadingOverlay\">\r\n                " +
"<i class=\"fas fa-spinner loading-spinner\"></i>\r\n            </div>\r\n        ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 57273;
            pageTraceParams[3] = 157;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Fills updMain's content template with 43 children in a fixed order. Literals alternate
        /// with server controls, so HTML and controls interleave exactly as listed. Each control is
        /// built and added before the next builder runs, and fields such as btSave and txtTrMonth
        /// are assigned during those builds, so they are set once this method returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.@__BuildControlbtCal();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.@__BuildControlbtApproval();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Button @__ctrl7;
            @__ctrl7 = this.@__BuildControlbtReject();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Button @__ctrl9;
            @__ctrl9 = this.@__BuildControlbtSearch();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.Button @__ctrl11;
            @__ctrl11 = this.@__BuildControlbtSave();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.Button @__ctrl13;
            @__ctrl13 = this.@__BuildControlbtPriceInit();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.WebControls.TextBox @__ctrl15;
            @__ctrl15 = this.@__BuildControltxtTrMonth();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::AjaxControlToolkit.CalendarExtender @__ctrl17;
            @__ctrl17 = this.@__BuildControlcalMonth();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.WebControls.TextBox @__ctrl19;
            @__ctrl19 = this.@__BuildControltxtName();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.WebControls.HiddenField @__ctrl21;
            @__ctrl21 = this.@__BuildControlhdnOptions();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.WebControls.HiddenField @__ctrl23;
            @__ctrl23 = this.@__BuildControlhdnCode();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.WebControls.TextBox @__ctrl25;
            @__ctrl25 = this.@__BuildControltxtFromDate();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::AjaxControlToolkit.CalendarExtender @__ctrl27;
            @__ctrl27 = this.@__BuildControlcalFromDate();
            @__parser.AddParsedSubObject(@__ctrl27);
            global::System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl28);
            global::System.Web.UI.WebControls.TextBox @__ctrl29;
            @__ctrl29 = this.@__BuildControltxtToDate();
            @__parser.AddParsedSubObject(@__ctrl29);
            global::System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl30);
            global::AjaxControlToolkit.CalendarExtender @__ctrl31;
            @__ctrl31 = this.@__BuildControlcalToDate();
            @__parser.AddParsedSubObject(@__ctrl31);
            global::System.Web.UI.LiteralControl @__ctrl32;
            @__ctrl32 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl32);
            global::System.Web.UI.WebControls.TextBox @__ctrl33;
            @__ctrl33 = this.@__BuildControltxtTotal();
            @__parser.AddParsedSubObject(@__ctrl33);
            global::System.Web.UI.LiteralControl @__ctrl34;
            @__ctrl34 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl34);
            global::System.Web.UI.WebControls.TextBox @__ctrl35;
            @__ctrl35 = this.@__BuildControltxtDebit();
            @__parser.AddParsedSubObject(@__ctrl35);
            global::System.Web.UI.LiteralControl @__ctrl36;
            @__ctrl36 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl36);
            global::System.Web.UI.WebControls.Repeater @__ctrl37;
            @__ctrl37 = this.@__BuildControlrptCAT();
            @__parser.AddParsedSubObject(@__ctrl37);
            global::System.Web.UI.LiteralControl @__ctrl38;
            @__ctrl38 = this.@__BuildControl__control89();
            @__parser.AddParsedSubObject(@__ctrl38);
            global::System.Web.UI.WebControls.TextBox @__ctrl39;
            @__ctrl39 = this.@__BuildControltxtSO();
            @__parser.AddParsedSubObject(@__ctrl39);
            global::System.Web.UI.LiteralControl @__ctrl40;
            @__ctrl40 = this.@__BuildControl__control90();
            @__parser.AddParsedSubObject(@__ctrl40);
            global::System.Web.UI.WebControls.TextBox @__ctrl41;
            @__ctrl41 = this.@__BuildControltxtSO_Remark();
            @__parser.AddParsedSubObject(@__ctrl41);
            global::System.Web.UI.LiteralControl @__ctrl42;
            @__ctrl42 = this.@__BuildControl__control91();
            @__parser.AddParsedSubObject(@__ctrl42);
            global::System.Web.UI.LiteralControl @__ctrl43;
            @__ctrl43 = this.@__BuildControl__control92();
            @__parser.AddParsedSubObject(@__ctrl43);
        }

        /// <summary>
        /// Builds updMain, which holds the toolbar, filters, category repeater and reject dialog.
        /// Its content is created from __BuildControl__control2 when the template is instantiated,
        /// and that is when the page fields for those controls are filled. Postbacks from controls
        /// inside it run asynchronously and re-render the whole panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlupdMain() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.updMain = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "updMain";
            global::System.Web.UI.UpdatePanel __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 36175;
            pageTraceParams[3] = 21297;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds btSelectionTemp, which Popup uses as its target. An inline display:none keeps it
        /// hidden. It is applied as a raw Style attribute because Button implements
        /// IAttributeAccessor, so the test always passes. The button sits outside updMain and is
        /// rendered as index 1 of the content region.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtSelectionTemp() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSelectionTemp = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary w-100";
            @__ctrl.ID = "btSelectionTemp";
            @__ctrl.Text = "";
            if ((@__ctrl is System.Web.UI.IAttributeAccessor)) {
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none");
            }
            global::System.Web.UI.WebControls.Button __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 57478;
            pageTraceParams[3] = 120;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// First child of pnPopup: the whitespace placed before up_popup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control93() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n        ");
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = @__ctrl;
            pageTraceParams[2] = 57771;
            pageTraceParams[3] = 10;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the popup card. Its header holds an anchor that calls ClosePopup(), which the page
        /// script defines to hide Popup through $find. The literal then opens the table-responsive
        /// body where gvSalePrice renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control95() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                <div class=\"card\">\r\n                    <div class=\"card-head" +
"er card-header-height pt-1 pb-1 pr-0\">\r\n                        <div style=\"width: 30" +
"px!important; margin-right: -10px!important; display: inline-block; float: right; p" +
"adding-right: -10px!important;\">\r\n                            <a href=\"#\" class=\"btn" +
" btn-danger btn-xs\" onclick=\"ClosePopup();\"><i class=\"fas fa-times\"></i></a>\r\n      " +
"                  </div>\r\n\r\n                    </div>\r\n                    <d" +
"iv class=\"card-body table-responsive h-75 m-0 p-0\">\r\n                        ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 57858;
            pageTraceParams[3] = 570;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Styles gvSalePrice's pager row: CSS class 'paging', left and middle aligned, 12-point
        /// font, wrapping allowed, background RGB 40, 71, 117. The byte-then-int casts leave each
        /// value unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control96(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "paging";
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Wrap = true;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(71)))), ((int)(((byte)(117)))));
        }

        /// <summary>
        /// Builds the popup code link, rendered as static 0, bound 0 inside onclick, static 1,
        /// bound 1 as the link text, then static 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control100() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" onclick=\"");
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                    ");
            @__ctrl.DataBinding += new System.EventHandler(@__DataBind__control100);
            global::System.Web.UI.DataBoundLiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 59114;
            pageTraceParams[3] = 136;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the code link. Convert.ToString turns null or DBNull into an empty string.
        /// JavaScriptStringEncode escapes the code for the quoted argument, then
        /// HtmlAttributeEncode escapes the whole getCode call for the attribute. The browser undoes
        /// the attribute encoding first and the JavaScript string escaping second. A code A\B
        /// becomes getCode('A\\B'); and reaches getCode as A\B. The link text is the HTML-encoded
        /// code.
        /// </summary>
        public void @__DataBind__control100(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.WebControls.GridViewRow Container;
            Container = ((global::System.Web.UI.WebControls.GridViewRow)(((global::System.Web.UI.Control)(@__ctrl)).BindingContainer));
            @__ctrl.SetDataBoundString(0, global::System.Web.HttpUtility.HtmlAttributeEncode(string.Format("getCode(\'{0}\');", global::System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Code"), global::System.Globalization.CultureInfo.CurrentCulture)))));
            @__ctrl.SetDataBoundString(1, Server.HtmlEncode(System.Convert.ToString(this.Eval("Code"), global::System.Globalization.CultureInfo.CurrentCulture)));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control99(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control100();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Defines the popup's code column, 5% wide with header and cells centered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control98() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control99), null);
            @__ctrl.HeaderText = "Mã";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(5, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control103() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                        \r\n                                      " +
"  <a href=\"#\" onclick=\"");
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                    ");
            @__ctrl.DataBinding += new System.EventHandler(@__DataBind__control103);
            global::System.Web.UI.DataBoundLiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 59861;
            pageTraceParams[3] = 73;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the name link. The onclick still passes Code, so clicking either the code or the
        /// name selects the same code. The text shows Name, HTML-encoded.
        /// </summary>
        public void @__DataBind__control103(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.WebControls.GridViewRow Container;
            Container = ((global::System.Web.UI.WebControls.GridViewRow)(((global::System.Web.UI.Control)(@__ctrl)).BindingContainer));
            @__ctrl.SetDataBoundString(0, global::System.Web.HttpUtility.HtmlAttributeEncode(string.Format("getCode(\'{0}\');", global::System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Code"), global::System.Globalization.CultureInfo.CurrentCulture)))));
            @__ctrl.SetDataBoundString(1, Server.HtmlEncode(System.Convert.ToString(this.Eval("Name"), global::System.Globalization.CultureInfo.CurrentCulture)));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control102(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control103();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Defines the 'Bảng giá số' (price list number) column, 10% wide and centered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control101() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control102), null);
            @__ctrl.HeaderText = "Bảng giá số";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(10, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control106() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                        ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 60171;
            pageTraceParams[3] = 42;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control107() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblRemark";
            @__ctrl.DataBinding += new System.EventHandler(@__DataBinding__control107);
            global::System.Web.UI.WebControls.Label __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 60213;
            pageTraceParams[3] = 82;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Remark is HTML-encoded before it becomes the label's Text, since a Label writes its Text
        /// into the page without encoding it. Null or DBNull becomes an empty label through
        /// Convert.ToString.
        /// </summary>
        public void @__DataBinding__control107(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.GridViewRow Container;
            Container = ((global::System.Web.UI.WebControls.GridViewRow)(((global::System.Web.UI.Control)(@__ctrl)).BindingContainer));
            @__ctrl.Text = Server.HtmlEncode(System.Convert.ToString(this.Eval("Remark"), global::System.Globalization.CultureInfo.CurrentCulture));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control108() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                        ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 60295;
            pageTraceParams[3] = 42;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control109() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                                    ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 60373;
            pageTraceParams[3] = 38;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control105(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control106();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control107();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control108();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control109();
            @__parser.AddParsedSubObject(@__ctrl4);
        }

        /// <summary>
        /// Defines the 'Ghi chú' (note) column with no width, so it takes the space the two
        /// fixed-width columns leave.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control104() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control105), null);
            @__ctrl.HeaderText = "Ghi chú";
            return @__ctrl;
        }

        /// <summary>
        /// Adds the popup grid's three columns in order: code, price list name, note.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control97(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control98();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control101();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control104();
            @__ctrl.Add(@__ctrl3);
        }

        /// <summary>
        /// Builds gvSalePrice. AllowPaging with PageSize 20 shows 20 rows per page, so 45 bound
        /// rows make three pages of 20, 20 and 5. The pager style is applied before the columns are
        /// added. PageIndexChanging goes to OnPaging. GridView throws if paging happens with no
        /// handler for that event, and the handler is where the new page index is applied and the
        /// grid rebound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgvSalePrice() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvSalePrice = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvSalePrice";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.EnableModelValidation = true;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // AllowCustomPaging is not set: Mono's GridView has no such property, so the grid pages the rows it is given.
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 20;
            @__ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            this.@__BuildControl__control96(@__ctrl.PagerStyle);
            this.@__BuildControl__control97(@__ctrl.Columns);
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(OnPaging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(OnPaging);
            global::System.Web.UI.WebControls.GridView __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 58428;
            pageTraceParams[3] = 2133;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the popup card body and card opened by __BuildControl__control95.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control110() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n                    </div>\r\n                </div>\r\n            ");
            @__ctrl.TemplateControl = this;
            LiteralControl __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 60561;
            pageTraceParams[3] = 66;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Fills up_popup's content: the card opening, gvSalePrice, then the closing literal, in
        /// that render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control94(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control95();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.GridView @__ctrl2;
            @__ctrl2 = this.@__BuildControlgvSalePrice();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control110();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Builds up_popup inside pnPopup. With UpdateMode left at its default, Always, this panel
        /// is re-rendered on every asynchronous postback on the page, including those raised from
        /// updMain. The popup grid's markup therefore follows the server's latest binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlup_popup() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.up_popup = @__ctrl;
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control94));
            @__ctrl.ID = "up_popup";
            global::System.Web.UI.UpdatePanel __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 57781;
            pageTraceParams[3] = 2892;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control111() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n    ");
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = @__ctrl;
            pageTraceParams[2] = 60673;
            pageTraceParams[3] = 6;
            pageTraceParams[4] = true;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds pnPopup, the element Popup shows. The inline display:none keeps it hidden until
        /// the extender displays it. Its client ID is written into the page script twice. Its
        /// children are added in this order: the whitespace literal, up_popup, then a closing
        /// whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnPopup() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnPopup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnPopup";
            @__ctrl.CssClass = "col-lg-10 col-md-10 col-sm-10 col-10";
            if ((@__ctrl is System.Web.UI.IAttributeAccessor)) {
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none; border-color: Red; background-color: White; height: auto");
            }
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control93();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.UpdatePanel @__ctrl2;
            @__ctrl2 = this.@__BuildControlup_popup();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control111();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Panel __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 57604;
            pageTraceParams[3] = 3087;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds Popup. TargetControlID ties opening to a click on btSelectionTemp, and
        /// PopupControlID names pnPopup as the element shown; X and Y place it 50 pixels from the
        /// left and top. With no BehaviorID set, the client behaviour is found by the control's
        /// ClientID. That is why the page script uses $find with Popup.ClientID in getCode and
        /// ClosePopup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.ModalPopupExtender @__BuildControlPopup() {
            global::AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.ModalPopupExtender();
            this.Popup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Popup";
            @__ctrl.TargetControlID = "btSelectionTemp";
            @__ctrl.X = 50;
            @__ctrl.Y = 50;
            @__ctrl.PopupControlID = "pnPopup";
            global::AjaxControlToolkit.ModalPopupExtender __parserVar = @__ctrl;
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __parserVar;
            pageTraceParams[2] = 60697;
            pageTraceParams[3] = 163;
            pageTraceParams[4] = false;
            __PageInspector_SetTraceData(pageTraceParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the ContentPlaceHolderHome content: updMain, btSelectionTemp, pnPopup and Popup,
        /// in that order. It then installs __RenderContent1 as the container's render method. That
        /// renderer refers to the children by index 0 to 3, so adding, removing or reordering a
        /// child here shifts what each index renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.UpdatePanel @__ctrl1;
            @__ctrl1 = this.@__BuildControlupdMain();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.@__BuildControlbtSelectionTemp();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Panel @__ctrl3;
            @__ctrl3 = this.@__BuildControlpnPopup();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::AjaxControlToolkit.ModalPopupExtender @__ctrl4;
            @__ctrl4 = this.@__BuildControlPopup();
            @__parser.AddParsedSubObject(@__ctrl4);
            ((System.Web.UI.Control)(__ctrl)).SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent1));
        }

        /// <summary>
        /// Renders the content region. First it writes the page's client script in pieces. Long
        /// chunks copied from the string resource alternate with short literal strings and with
        /// ClientID or ResolveUrl values computed at render time, so the script uses the IDs
        /// ASP.NET assigned on this request. Then it renders the four children by index, with
        /// whitespace between them.
        /// </summary>
        private void @__RenderContent1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            object[] pageTraceParams = new object[5];
            pageTraceParams[0] = __w;
            pageTraceParams[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams[2] = 289;
            pageTraceParams[3] = 1073;
            pageTraceParams[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams);
            // Copies a byte range of the string resource set in FrameworkInitialize straight into
            // the writer; the second argument picks the start and the third the length. Every such
            // call in this method passes true as the last argument except the one just before
            // btReject's client ID, which passes false.
            this.WriteUTF8ResourceString(@__w, 1039009, 1073, true);
            object[] pageTraceParams1 = new object[1];
            pageTraceParams1[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams1);
            object[] pageTraceParams2 = new object[5];
            pageTraceParams2[0] = __w;
            pageTraceParams2[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams2[2] = 1618;
            pageTraceParams2[3] = 156;
            pageTraceParams2[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams2);
            // Closes two blocks opened in the preceding resource text and starts getCode(value),
            // the function the popup grid's links call.
            @__w.Write("\r\n            }\r\n        }\r\n\r\n        //Check Serial with Equip. is com" +
"puter/server. \r\n        function getCode(value) {\r\n            var btn;\r\n            ");
            object[] pageTraceParams3 = new object[1];
            pageTraceParams3[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams3);
            object[] pageTraceParams4 = new object[5];
            pageTraceParams4[0] = __w;
            pageTraceParams4[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams4[2] = 1850;
            pageTraceParams4[3] = 39;
            pageTraceParams4[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams4);
            @__w.Write("\r\n            document.getElementById(\"");
            object[] pageTraceParams5 = new object[1];
            pageTraceParams5[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams5);
            object[] pageTraceParams6 = new object[5];
            pageTraceParams6[0] = __w;
            pageTraceParams6[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams6[2] = 1889;
            pageTraceParams6[3] = 21;
            pageTraceParams6[4] = false;
            __PageInspector_BeginRenderTracing(pageTraceParams6);
            // hdnCode's client ID, placed inside document.getElementById("..."). getCode thereby
            // writes the chosen code into the hidden field by its rendered id, which inside the
            // master page's content region is not simply 'hdnCode'.
            @__w.Write(this.hdnCode.ClientID);
            object[] pageTraceParams7 = new object[1];
            pageTraceParams7[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams7);
            object[] pageTraceParams8 = new object[5];
            pageTraceParams8[0] = __w;
            pageTraceParams8[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams8[2] = 1910;
            pageTraceParams8[3] = 62;
            pageTraceParams8[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams8);
            @__w.Write("\").value = value;\r\n            btn = document.getElementById(\"");
            object[] pageTraceParams9 = new object[1];
            pageTraceParams9[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams9);
            object[] pageTraceParams10 = new object[5];
            pageTraceParams10[0] = __w;
            pageTraceParams10[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams10[2] = 1972;
            pageTraceParams10[3] = 22;
            pageTraceParams10[4] = false;
            __PageInspector_BeginRenderTracing(pageTraceParams10);
            // btSearch's client ID. getCode clicks that button next, which runs
            // valid_data('SEARCH') before any postback is sent.
            @__w.Write(this.btSearch.ClientID);
            object[] pageTraceParams11 = new object[1];
            pageTraceParams11[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams11);
            object[] pageTraceParams12 = new object[5];
            pageTraceParams12[0] = __w;
            pageTraceParams12[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams12[2] = 1994;
            pageTraceParams12[3] = 17;
            pageTraceParams12[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams12);
            @__w.Write("\");\r\n            ");
            object[] pageTraceParams13 = new object[1];
            pageTraceParams13[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams13);
            object[] pageTraceParams14 = new object[5];
            pageTraceParams14[0] = __w;
            pageTraceParams14[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams14[2] = 2654;
            pageTraceParams14[3] = 47;
            pageTraceParams14[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams14);
            @__w.Write("\r\n            btn.click();\r\n            $find(\"");
            object[] pageTraceParams15 = new object[1];
            pageTraceParams15[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams15);
            object[] pageTraceParams16 = new object[5];
            pageTraceParams16[0] = __w;
            pageTraceParams16[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams16[2] = 2701;
            pageTraceParams16[3] = 24;
            pageTraceParams16[4] = false;
            __PageInspector_BeginRenderTracing(pageTraceParams16);
            // Popup's client ID inside $find("...").hide(). After dispatching the search click,
            // getCode closes the modal and returns.
            @__w.Write(this.Popup.ClientID);
            object[] pageTraceParams17 = new object[1];
            pageTraceParams17[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams17);
            object[] pageTraceParams18 = new object[5];
            pageTraceParams18[0] = __w;
            pageTraceParams18[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams18[2] = 2725;
            pageTraceParams18[3] = 98;
            pageTraceParams18[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams18);
            // Ends getCode and starts ClosePopup, whose $find target is Popup's client ID again,
            // written next.
            @__w.Write("\").hide();\r\n            return;\r\n\r\n        }\r\n        function ClosePopup" +
"() {\r\n            $find(\"");
            object[] pageTraceParams19 = new object[1];
            pageTraceParams19[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams19);
            object[] pageTraceParams20 = new object[5];
            pageTraceParams20[0] = __w;
            pageTraceParams20[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams20[2] = 2823;
            pageTraceParams20[3] = 19;
            pageTraceParams20[4] = false;
            __PageInspector_BeginRenderTracing(pageTraceParams20);
            @__w.Write(this.Popup.ClientID);
            object[] pageTraceParams21 = new object[1];
            pageTraceParams21[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams21);
            object[] pageTraceParams22 = new object[5];
            pageTraceParams22[0] = __w;
            pageTraceParams22[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams22[2] = 2842;
            pageTraceParams22[3] = 281;
            pageTraceParams22[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams22);
            // Resource text following ClosePopup's $find target. The literal pieces after it show
            // a function that sets hdnCode to value and txtSO to pono, and then clicks
            // btReject_Modal.
            this.WriteUTF8ResourceString(@__w, 1040082, 281, true);
            object[] pageTraceParams23 = new object[1];
            pageTraceParams23[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams23);
            object[] pageTraceParams24 = new object[5];
            pageTraceParams24[0] = __w;
            pageTraceParams24[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams24[2] = 3123;
            pageTraceParams24[3] = 21;
            pageTraceParams24[4] = false;
            __PageInspector_BeginRenderTracing(pageTraceParams24);
            @__w.Write(this.hdnCode.ClientID);
            object[] pageTraceParams25 = new object[1];
            pageTraceParams25[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams25);
            object[] pageTraceParams26 = new object[5];
            pageTraceParams26[0] = __w;
            pageTraceParams26[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams26[2] = 3144;
            pageTraceParams26[3] = 56;
            pageTraceParams26[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams26);
            @__w.Write("\").value = value;\r\n            document.getElementById(\"");
            object[] pageTraceParams27 = new object[1];
            pageTraceParams27[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams27);
            object[] pageTraceParams28 = new object[5];
            pageTraceParams28[0] = __w;
            pageTraceParams28[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams28[2] = 3200;
            pageTraceParams28[3] = 19;
            pageTraceParams28[4] = false;
            __PageInspector_BeginRenderTracing(pageTraceParams28);
            // txtSO's client ID. This function copies pono into the reject dialog's order box
            // before opening the dialog.
            @__w.Write(this.txtSO.ClientID);
            object[] pageTraceParams29 = new object[1];
            pageTraceParams29[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams29);
            object[] pageTraceParams30 = new object[5];
            pageTraceParams30[0] = __w;
            pageTraceParams30[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams30[2] = 3219;
            pageTraceParams30[3] = 254;
            pageTraceParams30[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams30);
            // Finishes that function by clicking btReject_Modal through its fixed id. It then
            // opens valid_data(options), whose 'SAV' branch begins by looking up the month box by
            // the client ID written next.
            @__w.Write("\").value = pono;\r\n            document.getElementById(\'btReject_Modal\')." +
"click();\r\n        }\r\n\r\n        function valid_data(options) {\r\n           \r\n            va" +
"r ctr;\r\n            if (options == \'SAV\') {\r\n                ctr = document.getElementB" +
"yId(\"");
            object[] pageTraceParams31 = new object[1];
            pageTraceParams31[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams31);
            object[] pageTraceParams32 = new object[5];
            pageTraceParams32[0] = __w;
            pageTraceParams32[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams32[2] = 3473;
            pageTraceParams32[3] = 24;
            pageTraceParams32[4] = false;
            __PageInspector_BeginRenderTracing(pageTraceParams32);
            // txtTrMonth's client ID for the SAV branch of valid_data, the check that btSave's
            // OnClientClick runs before posting back.
            @__w.Write(this.txtTrMonth.ClientID);
            object[] pageTraceParams33 = new object[1];
            pageTraceParams33[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams33);
            object[] pageTraceParams34 = new object[5];
            pageTraceParams34[0] = __w;
            pageTraceParams34[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams34[2] = 3497;
            pageTraceParams34[3] = 334;
            pageTraceParams34[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams34);
            this.WriteUTF8ResourceString(@__w, 1040363, 334, true);
            object[] pageTraceParams35 = new object[1];
            pageTraceParams35[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams35);
            object[] pageTraceParams36 = new object[5];
            pageTraceParams36[0] = __w;
            pageTraceParams36[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams36[2] = 3831;
            pageTraceParams36[3] = 24;
            pageTraceParams36[4] = false;
            __PageInspector_BeginRenderTracing(pageTraceParams36);
            // The month box's client ID again, inside the part of valid_data that the preceding
            // resource chunk writes.
            @__w.Write(this.txtTrMonth.ClientID);
            object[] pageTraceParams37 = new object[1];
            pageTraceParams37[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams37);
            object[] pageTraceParams38 = new object[5];
            pageTraceParams38[0] = __w;
            pageTraceParams38[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams38[2] = 3855;
            pageTraceParams38[3] = 340;
            pageTraceParams38[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams38);
            this.WriteUTF8ResourceString(@__w, 1040697, 340, true);
            object[] pageTraceParams39 = new object[1];
            pageTraceParams39[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams39);
            object[] pageTraceParams40 = new object[5];
            pageTraceParams40[0] = __w;
            pageTraceParams40[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams40[2] = 4195;
            pageTraceParams40[3] = 24;
            pageTraceParams40[4] = false;
            __PageInspector_BeginRenderTracing(pageTraceParams40);
            // A third use of the month box's client ID in valid_data. Like the others, it is
            // computed at render time from the control.
            @__w.Write(this.txtTrMonth.ClientID);
            object[] pageTraceParams41 = new object[1];
            pageTraceParams41[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams41);
            object[] pageTraceParams42 = new object[5];
            pageTraceParams42[0] = __w;
            pageTraceParams42[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams42[2] = 4219;
            pageTraceParams42[3] = 344;
            pageTraceParams42[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams42);
            this.WriteUTF8ResourceString(@__w, 1041037, 344, true);
            object[] pageTraceParams43 = new object[1];
            pageTraceParams43[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams43);
            object[] pageTraceParams44 = new object[5];
            pageTraceParams44[0] = __w;
            pageTraceParams44[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams44[2] = 4563;
            pageTraceParams44[3] = 26;
            pageTraceParams44[4] = false;
            __PageInspector_BeginRenderTracing(pageTraceParams44);
            // txtSO_Remark's client ID, so the script can read the rejection reason typed into the
            // dialog.
            @__w.Write(this.txtSO_Remark.ClientID);
            object[] pageTraceParams45 = new object[1];
            pageTraceParams45[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams45);
            object[] pageTraceParams46 = new object[5];
            pageTraceParams46[0] = __w;
            pageTraceParams46[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams46[2] = 4589;
            pageTraceParams46[3] = 267;
            pageTraceParams46[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams46);
            this.WriteUTF8ResourceString(@__w, 1041381, 280, false);
            object[] pageTraceParams47 = new object[1];
            pageTraceParams47[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams47);
            object[] pageTraceParams48 = new object[5];
            pageTraceParams48[0] = __w;
            pageTraceParams48[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams48[2] = 4856;
            pageTraceParams48[3] = 22;
            pageTraceParams48[4] = false;
            __PageInspector_BeginRenderTracing(pageTraceParams48);
            // btReject's client ID, so script in this part of the page can address the hidden
            // reject button.
            @__w.Write(this.btReject.ClientID);
            object[] pageTraceParams49 = new object[1];
            pageTraceParams49[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams49);
            object[] pageTraceParams50 = new object[5];
            pageTraceParams50[0] = __w;
            pageTraceParams50[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams50[2] = 4878;
            pageTraceParams50[3] = 4991;
            pageTraceParams50[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams50);
            this.WriteUTF8ResourceString(@__w, 1041661, 4991, true);
            object[] pageTraceParams51 = new object[1];
            pageTraceParams51[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams51);
            object[] pageTraceParams52 = new object[5];
            pageTraceParams52[0] = __w;
            pageTraceParams52[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams52[2] = 9869;
            pageTraceParams52[3] = 23;
            pageTraceParams52[4] = false;
            __PageInspector_BeginRenderTracing(pageTraceParams52);
            // pnPopup's client ID. It is written twice in this region, so the script addresses the
            // popup panel by its rendered id both times.
            @__w.Write(this.pnPopup.ClientID);
            object[] pageTraceParams53 = new object[1];
            pageTraceParams53[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams53);
            object[] pageTraceParams54 = new object[5];
            pageTraceParams54[0] = __w;
            pageTraceParams54[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams54[2] = 9892;
            pageTraceParams54[3] = 467;
            pageTraceParams54[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams54);
            this.WriteUTF8ResourceString(@__w, 1046652, 467, true);
            object[] pageTraceParams55 = new object[1];
            pageTraceParams55[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams55);
            object[] pageTraceParams56 = new object[5];
            pageTraceParams56[0] = __w;
            pageTraceParams56[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams56[2] = 10359;
            pageTraceParams56[3] = 23;
            pageTraceParams56[4] = false;
            __PageInspector_BeginRenderTracing(pageTraceParams56);
            @__w.Write(this.pnPopup.ClientID);
            object[] pageTraceParams57 = new object[1];
            pageTraceParams57[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams57);
            object[] pageTraceParams58 = new object[5];
            pageTraceParams58[0] = __w;
            pageTraceParams58[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams58[2] = 10382;
            pageTraceParams58[3] = 871;
            pageTraceParams58[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams58);
            this.WriteUTF8ResourceString(@__w, 1047119, 871, true);
            object[] pageTraceParams59 = new object[1];
            pageTraceParams59[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams59);
            object[] pageTraceParams60 = new object[5];
            pageTraceParams60[0] = __w;
            pageTraceParams60[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams60[2] = 11302;
            pageTraceParams60[3] = 468;
            pageTraceParams60[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams60);
            this.WriteUTF8ResourceString(@__w, 1047990, 468, true);
            object[] pageTraceParams61 = new object[1];
            pageTraceParams61[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams61);
            object[] pageTraceParams62 = new object[5];
            pageTraceParams62[0] = __w;
            pageTraceParams62[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams62[2] = 11770;
            pageTraceParams62[3] = 56;
            pageTraceParams62[4] = false;
            __PageInspector_BeginRenderTracing(pageTraceParams62);
            // ResolveUrl turns '~/Pages_Handles/SY_ItemsMaster.ashx' into a path from the site
            // root that includes the application's virtual directory. The script's request reaches
            // the handler whether the application runs at the root or below it.
            @__w.Write(this.ResolveUrl("~/Pages_Handles/SY_ItemsMaster.ashx"));
            object[] pageTraceParams63 = new object[1];
            pageTraceParams63[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams63);
            object[] pageTraceParams64 = new object[5];
            pageTraceParams64[0] = __w;
            pageTraceParams64[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams64[2] = 11826;
            pageTraceParams64[3] = 2328;
            pageTraceParams64[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams64);
            this.WriteUTF8ResourceString(@__w, 1048458, 2328, true);
            object[] pageTraceParams65 = new object[1];
            pageTraceParams65[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams65);
            object[] pageTraceParams66 = new object[5];
            pageTraceParams66[0] = __w;
            pageTraceParams66[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams66[2] = 14215;
            pageTraceParams66[3] = 15;
            pageTraceParams66[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams66);
            @__w.Write("\r\n             ");
            object[] pageTraceParams67 = new object[1];
            pageTraceParams67[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams67);
            object[] pageTraceParams68 = new object[5];
            pageTraceParams68[0] = __w;
            pageTraceParams68[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams68[2] = 14306;
            pageTraceParams68[3] = 466;
            pageTraceParams68[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams68);
            this.WriteUTF8ResourceString(@__w, 1050786, 466, true);
            object[] pageTraceParams69 = new object[1];
            pageTraceParams69[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams69);
            object[] pageTraceParams70 = new object[5];
            pageTraceParams70[0] = __w;
            pageTraceParams70[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams70[2] = 14853;
            pageTraceParams70[3] = 508;
            pageTraceParams70[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams70);
            this.WriteUTF8ResourceString(@__w, 1051252, 508, true);
            object[] pageTraceParams71 = new object[1];
            pageTraceParams71[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams71);
            object[] pageTraceParams72 = new object[5];
            pageTraceParams72[0] = __w;
            pageTraceParams72[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams72[2] = 15418;
            pageTraceParams72[3] = 1892;
            pageTraceParams72[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams72);
            this.WriteUTF8ResourceString(@__w, 1051760, 1892, true);
            object[] pageTraceParams73 = new object[1];
            pageTraceParams73[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams73);
            object[] pageTraceParams74 = new object[5];
            pageTraceParams74[0] = __w;
            pageTraceParams74[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams74[2] = 17368;
            pageTraceParams74[3] = 1242;
            pageTraceParams74[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams74);
            this.WriteUTF8ResourceString(@__w, 1053652, 1242, true);
            object[] pageTraceParams75 = new object[1];
            pageTraceParams75[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams75);
            object[] pageTraceParams76 = new object[5];
            pageTraceParams76[0] = __w;
            pageTraceParams76[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams76[2] = 18674;
            pageTraceParams76[3] = 396;
            pageTraceParams76[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams76);
            this.WriteUTF8ResourceString(@__w, 1054894, 396, true);
            object[] pageTraceParams77 = new object[1];
            pageTraceParams77[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams77);
            object[] pageTraceParams78 = new object[5];
            pageTraceParams78[0] = __w;
            pageTraceParams78[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams78[2] = 19162;
            pageTraceParams78[3] = 161;
            pageTraceParams78[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams78);
            // Part of an order total calculation: grandTotal is subTotal plus vat, and all three
            // values are logged to the browser console.
            @__w.Write("\r\n            var grandTotal = subTotal + vat;\r\n            console.log(\'O" +
"rder Total:\', { subTotal: subTotal, vat: vat, grandTotal: grandTotal });\r\n\r\n           ");
            object[] pageTraceParams79 = new object[1];
            pageTraceParams79[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams79);
            object[] pageTraceParams80 = new object[5];
            pageTraceParams80[0] = __w;
            pageTraceParams80[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams80[2] = 19534;
            pageTraceParams80[3] = 2463;
            pageTraceParams80[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams80);
            this.WriteUTF8ResourceString(@__w, 1055290, 2463, true);
            object[] pageTraceParams81 = new object[1];
            pageTraceParams81[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams81);
            object[] pageTraceParams82 = new object[5];
            pageTraceParams82[0] = __w;
            pageTraceParams82[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams82[2] = 29248;
            pageTraceParams82[3] = 60;
            pageTraceParams82[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams82);
            // Closes that function and begins logFormState(), whose body starts in the resource
            // text that follows.
            @__w.Write("\r\n        }\r\n        function logFormState() {\r\n            ");
            object[] pageTraceParams83 = new object[1];
            pageTraceParams83[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams83);
            object[] pageTraceParams84 = new object[5];
            pageTraceParams84[0] = __w;
            pageTraceParams84[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams84[2] = 30097;
            pageTraceParams84[3] = 278;
            pageTraceParams84[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams84);
            this.WriteUTF8ResourceString(@__w, 1057753, 278, true);
            object[] pageTraceParams85 = new object[1];
            pageTraceParams85[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams85);
            object[] pageTraceParams86 = new object[5];
            pageTraceParams86[0] = __w;
            pageTraceParams86[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams86[2] = 30375;
            pageTraceParams86[3] = 23;
            pageTraceParams86[4] = false;
            __PageInspector_BeginRenderTracing(pageTraceParams86);
            // hdnCode's client ID inside a jQuery call. The literal after it reads and trims the
            // value, takes the row's '.line' value as order_line and its hidden input as
            // cat1_code, and sets whscode to '0'.
            @__w.Write(this.hdnCode.ClientID);
            object[] pageTraceParams87 = new object[1];
            pageTraceParams87[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams87);
            object[] pageTraceParams88 = new object[5];
            pageTraceParams88[0] = __w;
            pageTraceParams88[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams88[2] = 30398;
            pageTraceParams88[3] = 184;
            pageTraceParams88[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams88);
            @__w.Write("\').val().trim();\r\n                var order_line = row.find(\'.line\').va" +
"l();\r\n                var cat1_code = row.find(\'input[type=hidden]\').val();\r\n         " +
"       var whscode = \'0\';  ");
            object[] pageTraceParams89 = new object[1];
            pageTraceParams89[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams89);
            object[] pageTraceParams90 = new object[5];
            pageTraceParams90[0] = __w;
            pageTraceParams90[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams90[2] = 30631;
            pageTraceParams90[3] = 477;
            pageTraceParams90[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams90);
            this.WriteUTF8ResourceString(@__w, 1058031, 477, true);
            object[] pageTraceParams91 = new object[1];
            pageTraceParams91[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams91);
            object[] pageTraceParams92 = new object[5];
            pageTraceParams92[0] = __w;
            pageTraceParams92[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams92[2] = 31166;
            pageTraceParams92[3] = 250;
            pageTraceParams92[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams92);
            // When the preceding check fails, the script logs the grid state and returns false.
            // Otherwise, with order_code not zero and cat1_code not '0', it starts a $.ajax
            // request whose url is written next.
            @__w.Write("\r\n                        logGridViewState();\r\n                        retur" +
"n false;\r\n                    }\r\n                    else if (order_code != 0 && cat" +
"1_code != \'0\') {\r\n\r\n\r\n                        $.ajax({\r\n                            url" +
": \'");
            object[] pageTraceParams93 = new object[1];
            pageTraceParams93[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams93);
            object[] pageTraceParams94 = new object[5];
            pageTraceParams94[0] = __w;
            pageTraceParams94[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams94[2] = 31416;
            pageTraceParams94[3] = 58;
            pageTraceParams94[4] = false;
            __PageInspector_BeginRenderTracing(pageTraceParams94);
            // Resolves the purchase order handler's path the same way as the items handler, so the
            // Ajax call also works under a virtual directory.
            @__w.Write(this.ResolveUrl("~/Pages_Handles/SL_PurchaseOrder.ashx"));
            object[] pageTraceParams95 = new object[1];
            pageTraceParams95[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams95);
            object[] pageTraceParams96 = new object[5];
            pageTraceParams96[0] = __w;
            pageTraceParams96[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams96[2] = 31474;
            pageTraceParams96[3] = 845;
            pageTraceParams96[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams96);
            this.WriteUTF8ResourceString(@__w, 1058508, 845, true);
            object[] pageTraceParams97 = new object[1];
            pageTraceParams97[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams97);
            object[] pageTraceParams98 = new object[5];
            pageTraceParams98[0] = __w;
            pageTraceParams98[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams98[2] = 32376;
            pageTraceParams98[3] = 1149;
            pageTraceParams98[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams98);
            this.WriteUTF8ResourceString(@__w, 1059353, 1149, true);
            object[] pageTraceParams99 = new object[1];
            pageTraceParams99[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams99);
            object[] pageTraceParams100 = new object[5];
            pageTraceParams100[0] = __w;
            pageTraceParams100[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams100[2] = 33525;
            pageTraceParams100[3] = 21;
            pageTraceParams100[4] = false;
            __PageInspector_BeginRenderTracing(pageTraceParams100);
            // hdnCode's client ID. The literal after it shows an alert and returns when the field
            // is empty, so approval needs a code to be loaded first.
            @__w.Write(this.hdnCode.ClientID);
            object[] pageTraceParams101 = new object[1];
            pageTraceParams101[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams101);
            object[] pageTraceParams102 = new object[5];
            pageTraceParams102[0] = __w;
            pageTraceParams102[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams102[2] = 33546;
            pageTraceParams102[3] = 192;
            pageTraceParams102[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams102);
            @__w.Write("\");\r\n                if (ctrl.value == \'\') {\r\n                    aler" +
"t(\"Please load Sale Quotation before sending approval.\");\r\n                    retu" +
"rn;\r\n                }\r\n               ");
            object[] pageTraceParams103 = new object[1];
            pageTraceParams103[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams103);
            object[] pageTraceParams104 = new object[5];
            pageTraceParams104[0] = __w;
            pageTraceParams104[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams104[2] = 33805;
            pageTraceParams104[3] = 388;
            pageTraceParams104[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams104);
            this.WriteUTF8ResourceString(@__w, 1060502, 388, true);
            object[] pageTraceParams105 = new object[1];
            pageTraceParams105[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams105);
            object[] pageTraceParams106 = new object[5];
            pageTraceParams106[0] = __w;
            pageTraceParams106[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams106[2] = 34257;
            pageTraceParams106[3] = 109;
            pageTraceParams106[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams106);
            // Closes the preceding branch and begins the 'PRINT' branch of valid_data, which looks
            // up hdnCode once more.
            @__w.Write("\r\n            }\r\n            else if (options == \'PRINT\') {\r\n            " +
"    ctrl = document.getElementById(\"");
            object[] pageTraceParams107 = new object[1];
            pageTraceParams107[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams107);
            object[] pageTraceParams108 = new object[5];
            pageTraceParams108[0] = __w;
            pageTraceParams108[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams108[2] = 34366;
            pageTraceParams108[3] = 21;
            pageTraceParams108[4] = false;
            __PageInspector_BeginRenderTracing(pageTraceParams108);
            @__w.Write(this.hdnCode.ClientID);
            object[] pageTraceParams109 = new object[1];
            pageTraceParams109[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams109);
            object[] pageTraceParams110 = new object[5];
            pageTraceParams110[0] = __w;
            pageTraceParams110[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams110[2] = 34387;
            pageTraceParams110[3] = 183;
            pageTraceParams110[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams110);
            // Stops printing with an alert when hdnCode is empty; otherwise the branch continues
            // past this check.
            @__w.Write("\");\r\n                if (ctrl.value == \'\') {\r\n                    alert" +
"(\"Please load Sale Order before printing.\");\r\n                    return;\r\n          " +
"      }\r\n\r\n                ");
            object[] pageTraceParams111 = new object[1];
            pageTraceParams111[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams111);
            object[] pageTraceParams112 = new object[5];
            pageTraceParams112[0] = __w;
            pageTraceParams112[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams112[2] = 34636;
            pageTraceParams112[3] = 28;
            pageTraceParams112[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams112);
            @__w.Write("\r\n            }\r\n           ");
            object[] pageTraceParams113 = new object[1];
            pageTraceParams113[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams113);
            object[] pageTraceParams114 = new object[5];
            pageTraceParams114[0] = __w;
            pageTraceParams114[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams114[2] = 35163;
            pageTraceParams114[3] = 287;
            pageTraceParams114[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams114);
            this.WriteUTF8ResourceString(@__w, 1060890, 287, true);
            object[] pageTraceParams115 = new object[1];
            pageTraceParams115[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams115);
            object[] pageTraceParams116 = new object[5];
            pageTraceParams116[0] = __w;
            pageTraceParams116[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams116[2] = 35450;
            pageTraceParams116[3] = 22;
            pageTraceParams116[4] = false;
            __PageInspector_BeginRenderTracing(pageTraceParams116);
            // btSearch's client ID, followed by "').click();", so a handler opened in the
            // preceding resource text clicks the hidden search button.
            @__w.Write(this.btSearch.ClientID);
            object[] pageTraceParams117 = new object[1];
            pageTraceParams117[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams117);
            object[] pageTraceParams118 = new object[5];
            pageTraceParams118[0] = __w;
            pageTraceParams118[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams118[2] = 35472;
            pageTraceParams118[3] = 135;
            pageTraceParams118[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams118);
            // Ends that handler and starts hbtSave's click handler, which shows the loading
            // overlay and then clicks the hidden btSave, whose client ID follows.
            @__w.Write("\').click();\r\n            });\r\n            $(\"#hbtSave\").on(\"click" +
"\", function () {\r\n                showLoading();\r\n                $(\'#");
            object[] pageTraceParams119 = new object[1];
            pageTraceParams119[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams119);
            object[] pageTraceParams120 = new object[5];
            pageTraceParams120[0] = __w;
            pageTraceParams120[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams120[2] = 35607;
            pageTraceParams120[3] = 20;
            pageTraceParams120[4] = false;
            __PageInspector_BeginRenderTracing(pageTraceParams120);
            @__w.Write(this.btSave.ClientID);
            object[] pageTraceParams121 = new object[1];
            pageTraceParams121[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams121);
            object[] pageTraceParams122 = new object[5];
            pageTraceParams122[0] = __w;
            pageTraceParams122[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams122[2] = 35627;
            pageTraceParams122[3] = 168;
            pageTraceParams122[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams122);
            // Ends hbtSave's handler and starts hbtInitPrice's, which likewise shows the overlay
            // and then clicks btPriceInit by its client ID.
            @__w.Write("\').click();\r\n            });\r\n            //hbtInitPrice\r\n         " +
"   $(\"#hbtInitPrice\").on(\"click\", function () {\r\n                showLoading();\r\n     " +
"           $(\'#");
            object[] pageTraceParams123 = new object[1];
            pageTraceParams123[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams123);
            object[] pageTraceParams124 = new object[5];
            pageTraceParams124[0] = __w;
            pageTraceParams124[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams124[2] = 35795;
            pageTraceParams124[3] = 25;
            pageTraceParams124[4] = false;
            __PageInspector_BeginRenderTracing(pageTraceParams124);
            @__w.Write(this.btPriceInit.ClientID);
            object[] pageTraceParams125 = new object[1];
            pageTraceParams125[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams125);
            object[] pageTraceParams126 = new object[5];
            pageTraceParams126[0] = __w;
            pageTraceParams126[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams126[2] = 35820;
            pageTraceParams126[3] = 71;
            pageTraceParams126[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams126);
            @__w.Write("\').click();\r\n            });\r\n            //Change VAT RAT\r\n           ");
            object[] pageTraceParams127 = new object[1];
            pageTraceParams127[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams127);
            object[] pageTraceParams128 = new object[5];
            pageTraceParams128[0] = __w;
            pageTraceParams128[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams128[2] = 36143;
            pageTraceParams128[3] = 32;
            pageTraceParams128[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams128);
            // Closes the script block. The four content controls render after it, so the script
            // text comes first in the region's output.
            @__w.Write("\r\n        }\r\n    </script>\r\n    ");
            object[] pageTraceParams129 = new object[1];
            pageTraceParams129[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams129);
            // Index 0 is updMain, the first child added by __BuildControlContent1.
            parameterContainer.Controls[0].RenderControl(__w);
            object[] pageTraceParams130 = new object[5];
            pageTraceParams130[0] = __w;
            pageTraceParams130[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams130[2] = 57472;
            pageTraceParams130[3] = 6;
            pageTraceParams130[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams130);
            @__w.Write("\r\n    ");
            object[] pageTraceParams131 = new object[1];
            pageTraceParams131[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams131);
            // Index 1 is btSelectionTemp, rendered between the two panels.
            parameterContainer.Controls[1].RenderControl(__w);
            object[] pageTraceParams132 = new object[5];
            pageTraceParams132[0] = __w;
            pageTraceParams132[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams132[2] = 57598;
            pageTraceParams132[3] = 6;
            pageTraceParams132[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams132);
            @__w.Write("\r\n    ");
            object[] pageTraceParams133 = new object[1];
            pageTraceParams133[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams133);
            // Index 2 is pnPopup, which renders up_popup and gvSalePrice inside it.
            parameterContainer.Controls[2].RenderControl(__w);
            object[] pageTraceParams134 = new object[5];
            pageTraceParams134[0] = __w;
            pageTraceParams134[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams134[2] = 60691;
            pageTraceParams134[3] = 6;
            pageTraceParams134[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams134);
            @__w.Write("\r\n    ");
            object[] pageTraceParams135 = new object[1];
            pageTraceParams135[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams135);
            // Index 3 is the Popup extender, rendered after both its target button and the panel
            // it shows.
            parameterContainer.Controls[3].RenderControl(__w);
            object[] pageTraceParams136 = new object[5];
            pageTraceParams136[0] = __w;
            pageTraceParams136[1] = "/Pages/WH_Sale_PriceList.aspx";
            pageTraceParams136[2] = 60860;
            pageTraceParams136[3] = 2;
            pageTraceParams136[4] = true;
            __PageInspector_BeginRenderTracing(pageTraceParams136);
            @__w.Write("\r\n");
            object[] pageTraceParams137 = new object[1];
            pageTraceParams137[0] = __w;
            __PageInspector_EndRenderTracing(pageTraceParams137);
        }

        /// <summary>
        /// Sets up the page before any lifecycle event. MasterPageFile is accepted only up to
        /// PreInit, and it is set here well before that. InitializeCulture applies culture settings
        /// for the rest of the request. AddContentTemplate registers the content for
        /// 'ContentPlaceHolderHome'. That name must match a ContentPlaceHolder in the master page,
        /// or loading the master fails with an HttpException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(pages_wh_sale_pricelist_aspx @__ctrl) {
            @__ctrl.Title = "Sale Price List";
            @__ctrl.MasterPageFile = "~/iContent_v3_1_1.Master";
            this.InitializeCulture();
            this.AddContentTemplate("ContentPlaceHolderHome", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(global::ASP.pages_wh_sale_pricelist_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.pages_wh_sale_pricelist_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }


        /// <summary>
        /// Returns a fixed number tied to this page's control tree. ASP.NET mixes it into its view
        /// state checks, so changing it affects whether view state from pages already rendered is
        /// accepted on postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1980089965;
        }


        /// <summary>
        /// Entry point used when the page serves a request as an IHttpHandler. It hands the context
        /// straight to the page lifecycle in the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        /// <summary>
        /// Static field initializers run once, when the type initializes. All three lookups use the
        /// same helper type, so if the helper assembly is missing, each of the three trace wrappers
        /// finds null and skips its call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Used by BeginRenderTracing. When it is null, the render output of __RenderContent1 is
        /// written with no tracing around it.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// Used by EndRenderTracing, which is always called right after the matching
        /// BeginRenderTracing on the same writer.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
#pragma warning restore 1591
