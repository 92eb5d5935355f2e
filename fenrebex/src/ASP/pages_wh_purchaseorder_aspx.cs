#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// Pages_WH_PurchaseOrder
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_wh_purchaseorder_aspx : fenrebex.Pages.WH_PurchaseOrder, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so one flag serves every instance of this page class in the application domain.
        /// The constructor sets it after its one-time setup, and every later construction skips
        /// that setup.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds whatever ReadStringResource returned during the first construction. It is typed as
        /// object and shared by all instances, so it is read once and not per request.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Holds the wrapped dependency list for the page file and its master file. Like the other
        /// statics, it is filled once, on the first construction.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Reflected helper that __PageInspector_SetTraceData calls. While this field is null, that
        /// wrapper does nothing, so page building never depends on the helper being present.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod;

        /// <summary>
        /// Reflected helper behind __PageInspector_BeginRenderTracing. A null value turns that
        /// wrapper into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod;

        /// <summary>
        /// Reflected helper behind __PageInspector_EndRenderTracing. It follows the same
        /// null-means-skip rule as the two fields above.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod;

        /// <summary>
        /// Constructor: sets the virtual path, runs the static setup only on the first instance,
        /// and sets the request timeout on every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_wh_purchaseorder_aspx() {
            // Fixed app-relative path of the markup this class stands for. The same string appears
            // again as the first dependency below, so a rename must change both.
            this.AppRelativeVirtualPath = "~/Pages/WH_PurchaseOrder.aspx";
            // Because this guard reads the static flag, the resource read and the dependency
            // wrapping happen once per application domain, and later instances reuse the cached
            // values.
            if ((global::ASP.pages_wh_purchaseorder_aspx.@__initialized == false)) {
                // Reads the page's string resource and caches it on the class, not on this
                // instance.
                global::ASP.pages_wh_purchaseorder_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                // Two entries: the page's own .aspx file and the .Master file it uses. The array
                // size must match the number of paths assigned.
                dependencies = new string[2];
                dependencies[0] = "~/Pages/WH_PurchaseOrder.aspx";
                dependencies[1] = "~/iContent_v3_1_1.Master";
                // GetWrappedFileDependencies converts the virtual paths into the object stored for
                // all instances. Adding a file means growing the array and adding another entry
                // before this call.
                global::ASP.pages_wh_purchaseorder_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, after both statics are stored, so the guard above skips the whole
                // block for every later instance.
                global::ASP.pages_wh_purchaseorder_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds. 30,000,000 / 86,400 ≈ 347 days, so in practice
            // a request on this page is never cut off for running too long. ASP.NET enforces this
            // limit only when compilation debug is false.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed access to the current request's profile. A null profile passes through as null,
        /// and a profile of any other type makes the cast throw InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Same pattern for the running HttpApplication, cast to global_asax. A null passes
        /// through, and a different application type throws InvalidCastException.
        /// </summary>
        protected global::global_asax ApplicationInstance {
            get {
                return ((global::global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Returns the opening markup: the main card, its header and a left column with a
        /// page-header div. The tags are left open, and the markup from __BuildControl__control4
        /// closes them, so the fragments form valid HTML only when rendered in sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"card p-0\" id=\"card_main\">\r\n                <div id=\"card_main_header\" " +
                    "class=\"card-header card-header-height  pt-1 pb-1\">\r\n                    <div class=\"ro" +
                    "w\">\r\n                        <div class=\"col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 fl" +
                    "oat-left\">\r\n                            <div class=\"page-header\">\r\n                  " +
                    "              ");
            // Binds the literal to this page as its template control, a step every Control builder
            // here takes before tracing.
            @__ctrl.TemplateControl = this;
            // Trace arguments: slot 0 is the control, slots 2 and 3 hold integers and slot 4 a
            // flag, while slot 1 stays null. The flag is true for every LiteralControl in this
            // class and false for every other traced control.
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 44196;
            __parameterArray1[3] = 366;
            __parameterArray1[4] = true;
            // Forwarded only if the reflected method was found. Otherwise nothing happens and the
            // literal is returned as built.
            this.__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Resolves the helper type by its assembly-qualified name, with throwOnError and
        /// ignoreCase both false, so an unloadable assembly or unknown type yields null instead of
        /// an exception. It then looks up a public method by exact name. It returns null when the
        /// type or the method is absent, and GetMethod throws AmbiguousMatchException if several
        /// public overloads share the name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type hostType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebT" +
                    "ools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03" +
                    "f5f7f11d50a3a", false, false);
            // Null here means the tracing assembly named in the string could not be resolved in
            // this process.
            if ((hostType != null)) {
                return hostType.GetMethod(helperName);
            }
            // Returning null keeps whichever wrapper uses the result a silent no-op.
            return null;
        }

        /// <summary>
        /// Calls the stored helper as a static method (null target). The array's elements become
        /// the argument list, so its length and element types must fit the helper's parameters.
        /// Anything the helper throws comes back wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.pages_wh_purchaseorder_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                // Invoke spreads the five slots as five separate arguments; it does not pass the
                // array as one value.
                global::ASP.pages_wh_purchaseorder_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Same null guard and static invocation as __PageInspector_SetTraceData, using the
        /// begin-render MethodInfo.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.pages_wh_purchaseorder_aspx.@__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.pages_wh_purchaseorder_aspx.@__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// End-render counterpart, with the same rule: skip the call while the field is null.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.pages_wh_purchaseorder_aspx.@__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.pages_wh_purchaseorder_aspx.@__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Closes the left header column and its row, then opens the right column (eight of twelve
        /// grid units on every breakpoint), a nested row and a col-4 cell. The cell is left open,
        /// and the markup from __BuildControl__control10 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                        <div class=" +
                    "\"col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right\">\r\n                      " +
                    "      <div class=\"row\">\r\n                                <div class=\"col-4\">\r\n            " +
                    "                        ");
            @__ctrl.TemplateControl = this;
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 44640;
            __parameterArray1[3] = 303;
            __parameterArray1[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the search Button, stores it in the page's btSearch field and wires its Click
        /// event to btSearch_Click. Like every builder here, it returns the control to whatever
        /// adds it to the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtSearch() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            // Assigning the field first lets the page's handlers reach this exact instance through
            // btSearch.
            this.btSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The theme skin is applied before the explicit properties below, so those values
            // override any matching skin settings.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID fixes the control's identity within its naming container, which postback
            // event routing to btSearch_Click relies on.
            @__ctrl.ID = "btSearch";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%");
            // Bootstrap's d-none sets display:none, so the button is rendered into the HTML but
            // not shown.
            @__ctrl.CssClass = "btn  btn-sm btn-primary d-none";
            @__ctrl.Text = "Tìm kiếm";
            // Removing before adding leaves at most one btSearch_Click subscription. On a newly
            // created Button the removal finds nothing and has no effect.
            @__ctrl.Click -= new System.EventHandler(this.btSearch_Click);
            @__ctrl.Click += new System.EventHandler(this.btSearch_Click);
            // The flag slot is false here, as for every server control in this class.
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 44943;
            __parameterArray1[3] = 152;
            __parameterArray1[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace-only literal, a line break and indentation, rendered exactly as stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 45095;
            __parameterArray1[3] = 38;
            __parameterArray1[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Save Button built the same way as the search button, but Click goes to btSave_Click.
        /// Setting CssClass before ID has no effect on the result, since neither property reads the
        /// other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Also hidden with d-none. Its style attribute is written raw through
            // IAttributeAccessor, as for btSearch.
            @__ctrl.CssClass = "btn btn-sm btn-primary d-none";
            @__ctrl.ID = "btSave";
            @__ctrl.Text = "Lưu";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 100%");
            // Same remove-then-add pattern, keeping a single btSave_Click subscription.
            @__ctrl.Click -= new System.EventHandler(this.btSave_Click);
            @__ctrl.Click += new System.EventHandler(this.btSave_Click);
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 45133;
            __parameterArray1[3] = 140;
            __parameterArray1[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Another line break plus indentation, traced as a literal like the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 45273;
            __parameterArray1[3] = 38;
            __parameterArray1[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Button wired to btCorrect_Click. Instead of a raw style attribute it uses the w-100
        /// class for full width, and it stays hidden with d-none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtCorrect() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btCorrect = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The class string starts from the same btn, btn-sm and btn-primary classes as the two
            // buttons above; only the width and visibility classes differ.
            @__ctrl.CssClass = "btn btn-sm btn-primary w-100 d-none";
            @__ctrl.ID = "btCorrect";
            @__ctrl.Text = "CN giá sau nhập kho";
            @__ctrl.Click -= new System.EventHandler(this.btCorrect_Click);
            @__ctrl.Click += new System.EventHandler(this.btCorrect_Click);
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 45311;
            __parameterArray1[3] = 144;
            __parameterArray1[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal; changing its text changes only the rendered spacing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 45455;
            __parameterArray1[3] = 38;
            __parameterArray1[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Button with id btnViewBill, wired to btnViewBill_Click. The name keeps its btn prefix,
        /// unlike the bt prefix on the other buttons, so code must use it as written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnViewBill() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnViewBill = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // btn-warning sets its colour. Like the rest of this group it is rendered hidden.
            @__ctrl.CssClass = "btn btn-sm btn-warning w-100 d-none";
            @__ctrl.ID = "btnViewBill";
            @__ctrl.Text = "Xuất Form";
            @__ctrl.Click -= new System.EventHandler(this.btnViewBill_Click);
            @__ctrl.Click += new System.EventHandler(this.btnViewBill_Click);
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 45493;
            __parameterArray1[3] = 139;
            __parameterArray1[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation-only fragment between server controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 45632;
            __parameterArray1[3] = 38;
            __parameterArray1[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Button wired to btCancelled_Click, styled btn-danger and hidden with d-none. Its label
        /// text differs from the label on the hbtCancel menu item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtCancelled() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btCancelled = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-danger w-100 d-none";
            @__ctrl.ID = "btCancelled";
            @__ctrl.Text = "Hủy MH";
            @__ctrl.Click -= new System.EventHandler(this.btCancelled_Click);
            @__ctrl.Click += new System.EventHandler(this.btCancelled_Click);
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 45670;
            __parameterArray1[3] = 134;
            __parameterArray1[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Last whitespace literal of this group; it has the same content as the four before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 45804;
            __parameterArray1[3] = 38;
            __parameterArray1[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the col-4 cell and renders three plain HTML buttons with ids hbtSearch, hbtSave
        /// and btOthers, then opens a dropdown menu. All three are type="button", so clicking them
        /// never submits the form on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            // data-toggle="dropdown" on btOthers and aria-labelledby="btOthers" on the menu bind
            // the two for Bootstrap's dropdown plugin. The fragment ends inside the menu div,
            // which the items that follow fill.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n                                <di" +
                    "v class=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"hb" +
                    "tSearch\" type=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas f" +
                    "a-sm fa-search\"></i>Tìm kiếm</button>\r\n                                </div>\r" +
                    "\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                " +
                    "                    <button id=\"hbtSave\" type=\"button\" class=\"btn btn-sm btn-p" +
                    "rimary w-100\"><i class=\"fas fa-sm fa-save\"></i>Lưu</button>\r\n                    " +
                    "            </div>\r\n                                <div class=\"col-2 pr-1 pl-1" +
                    "\">\r\n                                    <div class=\"btn-group w-100 p-0\" rol" +
                    "e=\"group\">\r\n                                        <button id=\"btOthers\" type" +
                    "=\"button\" class=\"btn btn-sm btn-warning\" data-toggle=\"dropdown\" aria-haspopup=" +
                    "\"true\" aria-expanded=\"false\">\r\n                                            Khác\r\n     " +
                    "                                   </button>\r\n                                    " +
                    "    <div class=\"dropdown-menu p-0\" aria-labelledby=\"btOthers\">\r\n\r\n                " +
                    "                            ");
            @__ctrl.TemplateControl = this;
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 45892;
            __parameterArray1[3] = 1138;
            __parameterArray1[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace at the deeper indentation of the dropdown menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 47156;
            __parameterArray1[3] = 46;
            __parameterArray1[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Same forty-four-space indentation as the previous literal, rendered unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 47403;
            __parameterArray1[3] = 46;
            __parameterArray1[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }

        /// <summary>
        /// One more whitespace fragment inside the menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 47493;
            __parameterArray1[3] = 46;
            __parameterArray1[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Menu item: an anchor with id hbtPrintBill, href="#" and role="button". Without script, a
        /// click only jumps to the top of the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <a class=\"dropdown-item mt-1 p-0\" i" +
                    "d=\"hbtPrintBill\" href=\"#\" role=\"button\"><span class=\"btn btn-sm btn-warning w" +
                    "-100\"><i class=\"fas fa-xs fa-print\"></i>In ĐH</span></a> ");
            @__ctrl.TemplateControl = this;
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 47703;
            __parameterArray1[3] = 215;
            __parameterArray1[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Menu anchor hbtCorrectPrice. Its label text is the same as the Text of the hidden
        /// btCorrect button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <a class=\"dropdown-item mt-1 p-0\" i" +
                    "d=\"hbtCorrectPrice\" href=\"#\" role=\"button\"><span class=\"btn btn-sm btn-warning" +
                    " w-100\"><i class=\"fas fa-xs fa-edit\"></i>CN giá sau nhập kho</span></a>  ");
            @__ctrl.TemplateControl = this;
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 47965;
            __parameterArray1[3] = 232;
            __parameterArray1[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Menu anchor hbtCancel. Its label reads "Hủy ĐH", which is not the same as the "Hủy MH"
        /// text on btCancelled, so they differ on screen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <a class=\"dropdown-item mt-1 p-0\" i" +
                    "d=\"hbtCancel\" href=\"#\" role=\"button\"><span class=\"btn btn-sm btn-warning w-100" +
                    "\"><i class=\"fas fa-xs fa-times\"></i>Hủy ĐH</span></a>\r\n                                " +
                    "            ");
            @__ctrl.TemplateControl = this;
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 48246;
            __parameterArray1[3] = 258;
            __parameterArray1[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the dropdown menu, the btn-group and their col-2 wrapper, then opens one more
        /// col-2 cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n\r\n                                    </di" +
                    "v>\r\n                                </div>\r\n\r\n                                <div class" +
                    "=\"col-2 pr-1 pl-1\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 48698;
            __parameterArray1[3] = 237;
            __parameterArray1[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Renders a Refresh button whose inline onclick calls refresh(), closes the header card
        /// sections and opens the card body. The body is capped at calc(100vh - 30px) with
        /// !important. The fragment ends with an NCC label and an open input-group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            // The id is btResfresh exactly as spelled, so any script or style that targets it must
            // use this spelling.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    <button id=\"btResfresh\" type=\"button\" class" +
                    "=\"btn btn-sm btn-primary w-100\" onclick=\"refresh();\"><i class=\"fas fa-sm fa-refr" +
                    "esh\"></i>Refresh</button>\r\n                                </div>\r\n                " +
                    "            </div>\r\n                        </div>\r\n                    </div>\r\n " +
                    "               </div>\r\n                <div id=\"card_body_main\" class=\"card-body p-" +
                    "0\" style=\"max-height: calc(100vh - 30px) !important;\">\r\n                    <div cl" +
                    "ass=\"card pr-1 pl-1\">\r\n                        <div id=\"card_body_gen\" class=\"card-bod" +
                    "y pt-1 pb-1\">\r\n                            <div class=\"row mt-0\">\r\n              " +
                    "                  <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left\">NCC<" +
                    "/div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-s" +
                    "m-5 col-5 pr-0 pl-0\">\r\n                                    <div class=\"input-gr" +
                    "oup\">\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 49084;
            __parameterArray1[3] = 954;
            __parameterArray1[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }

        /// <summary>
        /// TextBox placed inside the input-group opened just before. Its posted value comes back in
        /// the txtSupplier field on postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtSupplier() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtSupplier = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSupplier";
            // Alongside the standard Bootstrap form classes, cust-text is an extra class that only
            // this input carries.
            @__ctrl.CssClass = "form-control form-control-sm cust-text";
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 50038;
            __parameterArray1[3] = 109;
            __parameterArray1[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the supplier input-group with two appended buttons. The first, calling
        /// get_data('SUP',this), is hidden by d-none; the second, visible, calls
        /// del_data('SUP',this). It then adds the "Số ĐH" label and opens a nested row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            // The \' sequences are C# escapes and render as plain single quotes inside the onclick
            // attributes.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        <div class=\"input-group-append d-none\">\r" +
                    "\n                                            <button class=\"btn btn-xs btn-outline" +
                    "-primary\" type=\"button\" onclick=\"get_data(\'SUP\',this);\"><i class=\"fa fa-xs fa-s" +
                    "earch\"></i></button>\r\n\r\n                                        </div>\r\n        " +
                    "                                <div class=\"input-group-append\">\r\n               " +
                    "                             <button class=\"btn btn-xs btn-outline-primary\" type=\"b" +
                    "utton\" onclick=\"del_data(\'SUP\',this);\"><i class=\"fas fa-xs fa-times\"></i></button>" +
                    "\r\n                                        </div>\r\n                                    <" +
                    "/div>\r\n                                </div>\r\n                                <div cl" +
                    "ass=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left\">Số ĐH</div>\r\n              " +
                    "                  <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n  " +
                    "                                  <div class=\"row\">\r\n                                " +
                    "        <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                     " +
                    "       ");
            @__ctrl.TemplateControl = this;
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 50147;
            __parameterArray1[3] = 1091;
            __parameterArray1[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }

        /// <summary>
        /// TextBox for the cell after the "Số ĐH" label. It has no default text, extra attributes
        /// or event wiring.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtName";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 51238;
            __parameterArray1[3] = 95;
            __parameterArray1[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Closes that cell, adds a "Số dòng" label and opens an input-group for the quantity box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n               " +
                    "                         <div class=\"col-md-2 col-sm-2 col-2 \">Số dòng</div>\r\n        " +
                    "                                <div class=\"col-md-5 col-sm-5 col-5\">\r\n            " +
                    "                                    <div class=\"input-group\">\r\n                        " +
                    "                        ");
            @__ctrl.TemplateControl = this;
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 51333;
            __parameterArray1[3] = 343;
            __parameterArray1[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Quantity TextBox that starts with the text "1". Text is a string, and nothing here
        /// checks that the user's input is numeric.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtQty() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtQty = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Its onkeyup attribute is written raw, so the browser calls txtonchange(event) on
            // every key release in this box.
            @__ctrl.ID = "txtQty";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return txtonchange(event);");
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.Text = "1";
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 51676;
            __parameterArray1[3] = 140;
            __parameterArray1[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Adds an append button calling add_list(), closes the first form row, opens a second row
        /// with top margin and starts the "Địa chỉ" column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                <div class=\"input-group-append\">" +
                    "\r\n                                                    <button class=\"btn btn-xs btn" +
                    "-outline-primary\" type=\"button\" onclick=\"add_list();\"><i class=\"fa fa-xs fa-list-" +
                    "alt \"></i></button>\r\n                                                </div>\r\n    " +
                    "                                        </div>\r\n                                      " +
                    "  </div>\r\n                                    </div>\r\n\r\n                         " +
                    "       </div>\r\n\r\n\r\n                            </div>\r\n                           " +
                    " <div class=\"row mt-1\">\r\n\r\n                                <div class=\"col-xl-1 col-" +
                    "lg-1 col-md-1 col-sm-3 col-3 text-left\">Địa chỉ</div>\r\n                            " +
                    "    <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n            " +
                    "                        ");
            @__ctrl.TemplateControl = this;
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 51816;
            __parameterArray1[3] = 852;
            __parameterArray1[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Address TextBox with only its ID and styling; the user edits it and it posts back like
        /// the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtAddress() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtAddress = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAddress";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 52668;
            __parameterArray1[3] = 98;
            __parameterArray1[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the address column, adds a "Ngày" label and opens a nested row whose first col-5
        /// cell holds the date box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"" +
                    "col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left\">Ngày</div>\r\n                  " +
                    "              <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-5 col-5 pr-0 pl-0\">\r\n     " +
                    "                               <div class=\"row\">\r\n                                   " +
                    "     <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                          " +
                    "      ");
            @__ctrl.TemplateControl = this;
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 52766;
            __parameterArray1[3] = 429;
            __parameterArray1[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Date TextBox. Its ID must stay "txtTrDate", because calTrDate finds its target by
        /// exactly this string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtTrDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTrDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Renaming this ID without changing calTrDate.TargetControlID leaves the extender
            // without a target control.
            @__ctrl.ID = "txtTrDate";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 53195;
            __parameterArray1[3] = 97;
            __parameterArray1[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace fragment at the date-cell indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 53292;
            __parameterArray1[3] = 46;
            __parameterArray1[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }

        /// <summary>
        /// AjaxControlToolkit CalendarExtender that attaches a pop-up calendar to txtTrDate and
        /// writes the picked date back into it as text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlcalTrDate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.calTrDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calTrDate";
            // Two-digit day, two-digit month, then four-digit year, separated by slashes. Any code
            // that parses this box's text must expect the day first, or day and month swap for
            // days up to the twelfth.
            @__ctrl.Format = "dd/MM/yyyy";
            // Resolved against control IDs, so it must match the date TextBox's ID string.
            @__ctrl.TargetControlID = "txtTrDate";
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 53338;
            __parameterArray1[3] = 102;
            __parameterArray1[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the date cell, adds the "ĐK TM" label and opens a col-5 cell for the list that
        /// these items fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                               " +
                    "         <div class=\"col-md-2 col-sm-2 col-2 \">ĐK TM</div>\r\n                            " +
                    "            <div class=\"col-md-5 col-sm-5 col-5\">\r\n                                 " +
                    "           ");
            @__ctrl.TemplateControl = this;
            object[] __parameterArray1 = new object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 53440;
            __parameterArray1[3] = 264;
            __parameterArray1[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }

        /// <summary>
        /// ListItem is not a Control, so this builder sets no TemplateControl and makes no trace
        /// call. The "-" entry uses the same string for text and value, which lets code detect
        /// "nothing chosen" by the value "-".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control26() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "-";
            @__ctrl.Value = "-";
            return @__ctrl;
        }

        /// <summary>
        /// Each option shows an Incoterms code and its name separated by " | ", while Value keeps
        /// only the code, so code reads short values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control27() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "EXW | Ex Works";
            @__ctrl.Value = "EXW";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control28() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The displayed text has a trailing space, but the Value "FCA" has none, so a
            // comparison on Value is unaffected.
            @__ctrl.Text = "FCA | Free Carrier ";
            @__ctrl.Value = "FCA";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control29() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Same code-plus-name text; the value is just "CPT".
            @__ctrl.Text = "CPT | Carriage Paid To";
            @__ctrl.Value = "CPT";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control30() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The & in the text is rendered HTML-encoded by ListItem output, while the value stays
            // "CIP".
            @__ctrl.Text = "CIP | Carriage & Insurance Paid to";
            @__ctrl.Value = "CIP";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control31() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Value "FAS"; only the display text carries the full name.
            @__ctrl.Text = "FAS | Free Alongside Ship";
            @__ctrl.Value = "FAS";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control32() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Value "FOB", following the same pattern as the items above.
            @__ctrl.Text = "FOB | Free On Board";
            @__ctrl.Value = "FOB";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control33() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The text lists four alternative spellings of one term joined by slashes, plus a
            // trailing space.
            @__ctrl.Text = "CFR/ CNF/ C+F/ C&F | Cost and Freight ";
            // Unlike every other item, the value is not the displayed code. Slashes became
            // underscores and & became "and", so code that matches this option must use this exact
            // string.
            @__ctrl.Value = "CFR_CNF_C+F_CandF";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control34() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The & in the displayed name appears only in Text; the value is just "CIF".
            @__ctrl.Text = "CIF | Cost, Insurance & Freight";
            @__ctrl.Value = "CIF";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control35() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Value "DAP", taken from the code before the separator.
            @__ctrl.Text = "DAP | Delivered At Place";
            @__ctrl.Value = "DAP";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control36() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Value "DPU". As with every ListItem here, this method only builds the item and does
            // not add it to any list.
            @__ctrl.Text = "DPU | Delivery at Place Unloaded";
            @__ctrl.Value = "DPU";
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
