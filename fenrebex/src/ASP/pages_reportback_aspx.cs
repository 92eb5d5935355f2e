/*
 * Builds and renders a page for setting a report's new status. A partial-update panel holds
 * search, update and clear buttons, report fields, current and new status, a reason, e-mail
 * choices and a change-history grid; beside it is a hidden modal popup with a paged grid of
 * reports. FrameworkInitialize builds the control tree through nested builder methods, and
 * __RenderContent1 writes an inline script, then renders the content's four children by position.
 * Clicking a report in the popup runs the script's getcode, which stores the report number in a
 * hidden field, hides the popup and clicks the search button.
 */
namespace ASP {
    using System;
    using System.Drawing;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using global::fenrebex;
    using global::fenrebex.Pages;
    using AjaxControlToolkit;
    

    /// <summary>
    /// Page handler for ~/Pages/ReportBack.aspx. It derives from ReportBack, whose control fields
    /// (btSearch, gvWorkSheet, txtReason and the rest) the builder methods below fill. It
    /// implements IRequiresSessionState, so each request gets read-write access to session state.
    /// Handlers named here, such as btSearch_Click and OnPaging, come from the base type; this
    /// class only attaches them.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_reportback_aspx : global::fenrebex.Pages.ReportBack, global::System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        /// <summary>
        /// True once the first instance has filled the two static fields below. It is static, so
        /// all requests in the application domain share it, and later constructions skip that
        /// setup.
        /// </summary>
        private static bool @__initialized;
        /// <summary>
        /// Shared resource read once by ReadStringResource. Each instance points at it in
        /// FrameworkInitialize, and __RenderContent1 writes a slice of it through
        /// WriteUTF8ResourceString.
        /// </summary>
        private static object @__stringResource;
        /// <summary>
        /// Wrapped list of dependency paths, built once in the constructor and handed to
        /// AddWrappedFileDependencies on every request in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        /// <summary>
        /// Runs for every request, because each request gets a fresh page instance. Only the block
        /// under the __initialized guard is one-time work. The path and timeout assignments repeat
        /// on each construction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_reportback_aspx() {
            // Sets the markup path this instance stands for. Relative paths used by the page
            // resolve against its folder, ~/Pages/.
            this.AppRelativeVirtualPath = "~/Pages/ReportBack.aspx";
            // Guard for the one-time static setup. The flag is set only after both static fields
            // are assigned.
            if ((pages_reportback_aspx.@__initialized == false)) {
                // Must be filled before FrameworkInitialize calls SetStringResourcePointer. The
                // constructor always runs first, so the first instance already sees a filled
                // field.
                pages_reportback_aspx.@__stringResource = this.ReadStringResource();
                // Two entries: the page's own markup path and a master page path. They are wrapped
                // once here and reused by every later instance.
                string[] dependenciesArray0 = new string[2];
                dependenciesArray0[0] = "~/Pages/ReportBack.aspx";
                dependenciesArray0[1] = "~/iContent_v3_1.Master";
                pages_reportback_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependenciesArray0);
                // Set last, so an instance that finds the flag true also finds both static fields
                // ready.
                pages_reportback_aspx.@__initialized = true;
            }
            // ScriptTimeout counts seconds, so 30000000 allows about 347 days (30000000 / 86400 ≈
            // 347.2) before the request is cut off. The framework applies this limit only when
            // debug compilation is off.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Typed access to the current user's profile. The hard cast throws InvalidCastException on
        /// access if the profile object is of another type than DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Hides the inherited ApplicationInstance with a version typed as global_asax. The cast
        /// throws InvalidCastException if the running application object is of a different class.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Opening markup of the main card: the card, its header, a row and the left four-column
        /// cell with an open page-header div. control4 closes that div and cell before the buttons
        /// begin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <div class=""card pr-1 pl-1"">
                <div class=""card-header card-header-height pt-0"">
                    <div class=""row"">
                        <div class=""col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 m-0 float-left"">

                            <div class=""page-header"">
                                ");
            @__ctrl.TemplateControl = this;
            // Trace record for the helper. Slot 0 holds the control and slot 1 stays null. Slots 2
            // and 3 are two numbers passed through unread. Slot 4 is true for plain literal markup
            // and false for server controls, a pattern the builders in this class follow
            // throughout.
            object[] parameterValues373 = new object[5];
            parameterValues373[0] = @__ctrl;
            parameterValues373[2] = 1633;
            parameterValues373[3] = 335;
            parameterValues373[4] = true;
            // Forwards the record only when SetTraceData was found at type load. Otherwise nothing
            // happens, and the literal is returned exactly as built.
            this.__PageInspector_SetTraceData(parameterValues373);
            return @__ctrl;
        }

        /// <summary>
        /// Finds a static tracing method by name on an optional helper type. The three static
        /// MethodInfo fields at the end of the class call it during type initialization, so a
        /// missing helper is detected once per application domain, not on every request.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // throwOnError false makes GetType return null instead of throwing when the helper
            // assembly cannot be loaded. ignoreCase false requires an exact match of the type
            // name.
            global::System.Type type = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null)) {
                // The type was found. GetMethod returns null when no public method has this name,
                // and throws AmbiguousMatchException if several overloads share it.
                return type.GetMethod(helperName);
            }
            // A null result here turns the matching wrapper method into a no-op for the life of
            // the application domain.
            return null;
        }

        /// <summary>
        /// Calls the static helper with the array as its argument list; the target is null because
        /// the method is static. An exception thrown inside the helper comes back wrapped in
        /// TargetInvocationException and would abort building the current control.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.pages_reportback_aspx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pages_reportback_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Opens a render trace span. __RenderContent1 pairs each call with
        /// __PageInspector_EndRenderTracing around a single write. Both calls skip silently when
        /// their helper is missing.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.pages_reportback_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.pages_reportback_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Closes the span opened by the matching begin call. It receives only the writer, in a
        /// one-slot array.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.pages_reportback_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.pages_reportback_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Closes the page-header div and the left cell, then opens the right eight-column cell.
        /// That cell holds a row of empty spacer cells of 6, 1, 1 and 1 columns, and the last
        /// one-column cell is left open for btSearch.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            </div>
                        </div>
                        <div class=""col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right"">
                            <div class=""row"">
                                <div class=""col-6 col-md-6 col-lg-6 "">
                                </div>
                                <div class=""col-1 col-md-1 col-lg-1 pr-0  "">
                                </div>
                                <div class=""col-1 col-md-1 col-lg-1 pr-0  "">
                                </div>
                                <div class=""col-1 col-md-1 col-lg-1 pr-0"">
                                </div>
                                <div class=""col-1 col-md-1 col-lg-1 pr-0"">
                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameterValues259 = new object[5];
            parameterValues259[0] = @__ctrl;
            parameterValues259[2] = 2046;
            parameterValues259[3] = 790;
            parameterValues259[4] = true;
            this.__PageInspector_SetTraceData(parameterValues259);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the search button. Besides user clicks, the page script's getcode clicks it in
        /// the browser after a report is picked in the popup. btSearch_Click therefore also
        /// receives that choice, through the hidden field posted with the click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtSearch() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            // Assigned to the inherited field before anything else, so handlers and
            // __RenderContent1 see this instance. The render method writes btSearch.ClientID into
            // the script.
            this.btSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Applies the page's style-sheet theme skin, if any, before the explicit properties
            // below. Those properties are set later, so they win over anything the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary  w-100";
            @__ctrl.ID = "btSearch";
            @__ctrl.Text = "Tìm kiếm";
            // Removing the handler before adding it keeps exactly one subscription, even if this
            // builder runs twice on the same instance. A plain += would then fire btSearch_Click
            // twice per click.
            this.btSearch.Click -= new global::System.EventHandler(this.btSearch_Click);
            this.btSearch.Click += new global::System.EventHandler(this.btSearch_Click);
            object[] parameterValues213 = new object[5];
            parameterValues213[0] = @__ctrl;
            parameterValues213[2] = 2836;
            parameterValues213[3] = 136;
            parameterValues213[4] = false;
            this.__PageInspector_SetTraceData(parameterValues213);
            return @__ctrl;
        }

        /// <summary>
        /// Closes btSearch's cell and opens the next one-column cell, which holds btUpdate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-1 col-md-1 col-lg-1 pr-0 "">
                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameterValues223 = new object[5];
            parameterValues223[0] = @__ctrl;
            parameterValues223[2] = 2972;
            parameterValues223[3] = 155;
            parameterValues223[4] = true;
            this.__PageInspector_SetTraceData(parameterValues223);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the update button. Its clicks go to btUpdate_Click, which is subscribed once
        /// through the same remove-then-add pair as btSearch.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtUpdate() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btUpdate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary  w-100";
            @__ctrl.ID = "btUpdate";
            @__ctrl.Text = "Cập nhật";
            this.btUpdate.Click -= new global::System.EventHandler(this.btUpdate_Click);
            this.btUpdate.Click += new global::System.EventHandler(this.btUpdate_Click);
            object[] parameterValues257 = new object[5];
            parameterValues257[0] = @__ctrl;
            parameterValues257[2] = 3127;
            parameterValues257[3] = 136;
            parameterValues257[4] = false;
            this.__PageInspector_SetTraceData(parameterValues257);
            return @__ctrl;
        }

        /// <summary>
        /// Closes btUpdate's cell and opens the last one-column cell of the button row, which holds
        /// btClear.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-1 col-md-1 col-lg-1 pr-0"">
                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameterValues267 = new object[5];
            parameterValues267[0] = @__ctrl;
            parameterValues267[2] = 3263;
            parameterValues267[3] = 154;
            parameterValues267[4] = true;
            this.__PageInspector_SetTraceData(parameterValues267);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the clear button. Unlike btSearch and btUpdate, this builder attaches no server
        /// Click handler; it only sets client script and styling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtClear() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btClear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btClear";
            @__ctrl.Text = "Làm mới";
            // The browser runs refresh() when the button is clicked. The button submits the form,
            // so a postback follows unless the script cancels the click or throws.
            @__ctrl.OnClientClick = "refresh();";
            @__ctrl.CssClass = "btn btn-sm btn-primary  w-100";
            object[] parameterValues253 = new object[5];
            parameterValues253[0] = @__ctrl;
            parameterValues253[2] = 3417;
            parameterValues253[3] = 125;
            parameterValues253[4] = false;
            this.__PageInspector_SetTraceData(parameterValues253);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the button row, the right cell and the card header. It then opens a second header
        /// with the general-information title and a card body. The first row of that body labels
        /// the report and leaves a col-md-4 cell open for txtWorkSheetNo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>

                            </div>
                        </div>
                    </div>
                </div>

               <div class=""card-header card-header-height"">
                    <div class=""page-header  card-header-height pt-1"">
                        <h6 class=""pageheader-title"">Thông tin chung</h6>
                    </div>
                </div>
                <div class=""card-body  mt-0 pt-2 pb-2"">

                    <div class=""row mt-1"">
                        <div class=""col-md-2 text-left"">
                            Báo cáo.
                        </div>
                        <div class=""col-md-4"">
                            ");
            @__ctrl.TemplateControl = this;
            object[] parameterValues75 = new object[5];
            parameterValues75[0] = @__ctrl;
            parameterValues75[2] = 3542;
            parameterValues75[3] = 733;
            parameterValues75[4] = true;
            this.__PageInspector_SetTraceData(parameterValues75);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the report-number box. It is a plain TextBox without AutoPostBack, so typed text
        /// reaches the server only when another control posts, such as a btSearch click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtWorkSheetNo() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtWorkSheetNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtWorkSheetNo";
            // The three-argument FromArgb takes red, green and blue at full opacity, here 255,
            // 204, 102. The colour renders as an inline background colour, and txtIHNo uses the
            // same one.
            @__ctrl.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(102)))));
            object[] parameterValues173 = new object[5];
            parameterValues173[0] = @__ctrl;
            parameterValues173[2] = 4275;
            parameterValues173[3] = 122;
            parameterValues173[4] = false;
            this.__PageInspector_SetTraceData(parameterValues173);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the report-number box and the hidden field that follows it in the
        /// same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            ");
            @__ctrl.TemplateControl = this;
            object[] parameterValues63 = new object[5];
            parameterValues63[0] = @__ctrl;
            parameterValues63[2] = 4397;
            parameterValues63[3] = 30;
            parameterValues63[4] = true;
            this.__PageInspector_SetTraceData(parameterValues63);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidden field that getcode writes in the browser with the picked report
        /// number. getcode clicks btSearch right after writing it, so the value posts back with
        /// that click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdnWorkSheetNo() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnWorkSheetNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnWorkSheetNo";
            object[] parameterValues93 = new object[5];
            parameterValues93[0] = @__ctrl;
            parameterValues93[2] = 4427;
            parameterValues93[3] = 54;
            parameterValues93[4] = false;
            this.__PageInspector_SetTraceData(parameterValues93);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the report cell, adds the sample-number label cell, and opens a col-md-4 cell for
        /// txtIHNo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>
                        <div class=""col-md-2  text-left"">Số mẫu. </div>
                        <div class=""col-md-4"">
                            ");
            @__ctrl.TemplateControl = this;
            object[] parameterValues73 = new object[5];
            parameterValues73[0] = @__ctrl;
            parameterValues73[2] = 4481;
            parameterValues73[3] = 183;
            parameterValues73[4] = true;
            this.__PageInspector_SetTraceData(parameterValues73);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the sample-number box, styled like txtWorkSheetNo and given the same background
        /// colour.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtIHNo() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtIHNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtIHNo";
            @__ctrl.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(102)))));
            object[] parameterValues171 = new object[5];
            parameterValues171[0] = @__ctrl;
            parameterValues171[2] = 4664;
            parameterValues171[3] = 115;
            parameterValues171[4] = false;
            this.__PageInspector_SetTraceData(parameterValues171);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the first information row and opens the second, labelling the current-status cell
        /// and leaving it open.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>
                    </div>
                    <div class=""row mt-1"">
                        <div class=""col-md-2  text-left"">T.Trạng HT</div>
                        <div class=""col-md-4"">
                            ");
            @__ctrl.TemplateControl = this;
            object[] parameterValues77 = new object[5];
            parameterValues77[0] = @__ctrl;
            parameterValues77[2] = 4779;
            parameterValues77[3] = 257;
            parameterValues77[4] = true;
            this.__PageInspector_SetTraceData(parameterValues77);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the current-status box. It has the same form styling but not the background
        /// colour of the two number boxes above. It sets no ReadOnly, so it renders as a normal
        /// input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtCurrentStatus() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtCurrentStatus = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCurrentStatus";
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] parameterValues189 = new object[5];
            parameterValues189[0] = @__ctrl;
            parameterValues189[2] = 5036;
            parameterValues189[3] = 104;
            parameterValues189[4] = false;
            this.__PageInspector_SetTraceData(parameterValues189);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the current-status cell and labels the new-status cell, leaving it open for
        /// ddlNewStatus.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>
                        <div class=""col-md-2  text-left"">T.Trạng mới</div>
                        <div class=""col-md-4"">
                            ");
            @__ctrl.TemplateControl = this;
            object[] parameterValues79 = new object[5];
            parameterValues79[0] = @__ctrl;
            parameterValues79[2] = 5140;
            parameterValues79[3] = 186;
            parameterValues79[4] = true;
            this.__PageInspector_SetTraceData(parameterValues79);
            return @__ctrl;
        }

        /// <summary>
        /// First status item. Its value "No selected" is what the server reads when the user has
        /// picked nothing, because a DropDownList with no explicit selection reports index 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control13() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "No selected";
            @__ctrl.Text = "--Chọn TT trong danh sách--";
            return @__ctrl;
        }

        /// <summary>
        /// Each status item pairs an English Value with Vietnamese display text. SelectedValue
        /// returns the Value, so code comparing statuses works with strings such as "Registered",
        /// not the shown text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control14() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Registered";
            @__ctrl.Text = "Đã đăng nhập";
            return @__ctrl;
        }

        /// <summary>
        /// Third item; like the others it is created new on each build, so nothing is shared
        /// between requests.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control15() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Lab Processing";
            @__ctrl.Text = "PTN đang xử lý";
            return @__ctrl;
        }

        /// <summary>
        /// Fourth item in the list order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control16() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Report Closed";
            @__ctrl.Text = "BC đã hoàn thành";
            return @__ctrl;
        }

        /// <summary>
        /// Last item. Items keep the order in which control12 adds them, so this one sits at index
        /// 4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control17() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "WorkSheet Generated";
            @__ctrl.Text = "Đã xuất phiếu PT";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the list in a fixed order: index 0 "No selected", 1 "Registered", 2 "Lab
        /// Processing", 3 "Report Closed", 4 "WorkSheet Generated". Code that selects or reads by
        /// index depends on this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl5);
        }

        /// <summary>
        /// Builds the new-status list with its fixed items and a postback on each change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlNewStatus() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlNewStatus = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlNewStatus";
            // AutoPostBack submits the form as soon as the selection changes, and
            // ddlNewStatus_SelectedIndexChanged then runs on the server. Picking the item that is
            // already selected raises no change event.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "form-control form-control-sm";
            // Items are added while the tree is built, on every request and before view state and
            // posted data are loaded. The posted selection can therefore be matched to an existing
            // item.
            this.@__BuildControl__control12(@__ctrl.Items);
            // Remove-then-add keeps a single subscription to the change handler, as with the
            // buttons.
            this.ddlNewStatus.SelectedIndexChanged -= new global::System.EventHandler(this.ddlNewStatus_SelectedIndexChanged);
            this.ddlNewStatus.SelectedIndexChanged += new global::System.EventHandler(this.ddlNewStatus_SelectedIndexChanged);
            object[] parameterValues185 = new object[5];
            parameterValues185[0] = @__ctrl;
            parameterValues185[2] = 5326;
            parameterValues185[3] = 771;
            parameterValues185[4] = false;
            this.__PageInspector_SetTraceData(parameterValues185);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the second row and opens a third, with the update-reason label and a col-lg-4
        /// cell for txtReason.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>
                    </div>
                    <div class=""row mt-1"">
                        <div class=""col-lg-2 col-md-2 float-left "">
                            Lý do cập nhật
                        </div>
                        <div class=""col-lg-4 col-md-4"">
                            ");
            @__ctrl.TemplateControl = this;
            object[] parameterValues81 = new object[5];
            parameterValues81[0] = @__ctrl;
            parameterValues81[2] = 6097;
            parameterValues81[3] = 336;
            parameterValues81[4] = true;
            this.__PageInspector_SetTraceData(parameterValues81);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the update-reason box, the free-text explanation entered with a status change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtReason() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtReason = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtReason";
            // MultiLine renders a textarea. Its height comes from the inline style marked
            // !important; no Rows value is set.
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 150px!important;");
            object[] parameterValues191 = new object[5];
            parameterValues191[0] = @__ctrl;
            parameterValues191[2] = 6433;
            parameterValues191[3] = 151;
            parameterValues191[4] = false;
            this.__PageInspector_SetTraceData(parameterValues191);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the reason cell and opens the right half of the row. Its first inner row holds
        /// the send-e-mail checkbox in a small-4 cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>
                        <div class=""col-lg-6 col-md-6"">
                            <div class=""row mt-1 p-1"">
                                <div class=""col-sm-4"">
                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameterValues95 = new object[5];
            parameterValues95[0] = @__ctrl;
            parameterValues95[2] = 6584;
            parameterValues95[3] = 239;
            parameterValues95[4] = true;
            this.__PageInspector_SetTraceData(parameterValues95);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the send-e-mail checkbox. It has no AutoPostBack, so ticking it changes nothing
        /// on the server until the next postback, which carries its Checked state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlckSend() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ckSend = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckSend";
            @__ctrl.Text = "Send Email";
            // On a CheckBox, CssClass goes on the span that wraps the input and its label, not on
            // the input element itself.
            @__ctrl.CssClass = "form-check text-info";
            object[] parameterValues93 = new object[5];
            parameterValues93[0] = @__ctrl;
            parameterValues93[2] = 6823;
            parameterValues93[3] = 93;
            parameterValues93[4] = false;
            this.__PageInspector_SetTraceData(parameterValues93);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the checkbox cell and opens a small-8 cell for the e-mail list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                                <div class=""col-sm-8"">
                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameterValues83 = new object[5];
            parameterValues83[0] = @__ctrl;
            parameterValues83[2] = 6916;
            parameterValues83[3] = 134;
            parameterValues83[4] = true;
            this.__PageInspector_SetTraceData(parameterValues83);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the e-mail list. No items are added while building, so each new tree starts with
        /// an empty list. Each change posts back to ddlEmailList_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlEmailList() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlEmailList = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlEmailList";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "form-control form-control-sm";
            // Same single-subscription pattern as the other handlers on this page.
            this.ddlEmailList.SelectedIndexChanged -= new global::System.EventHandler(this.ddlEmailList_SelectedIndexChanged);
            this.ddlEmailList.SelectedIndexChanged += new global::System.EventHandler(this.ddlEmailList_SelectedIndexChanged);
            object[] parameterValues189 = new object[5];
            parameterValues189[0] = @__ctrl;
            parameterValues189[2] = 7050;
            parameterValues189[3] = 189;
            parameterValues189[4] = false;
            this.__PageInspector_SetTraceData(parameterValues189);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the first e-mail row and opens a second one, labelling the recipient cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                            </div>
                            <div class=""row mt-1"">
                                <div class=""col-sm-4"">
                                    Email nhận
                                </div>

                                <div class=""col-sm-8"">
                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameterValues89 = new object[5];
            parameterValues89[0] = @__ctrl;
            parameterValues89[2] = 7239;
            parameterValues89[3] = 368;
            parameterValues89[4] = true;
            this.__PageInspector_SetTraceData(parameterValues89);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the recipient box as a 100-pixel textarea. Being multi-line, it can hold several
        /// addresses on separate lines.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtEmailAddress() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtEmailAddress = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtEmailAddress";
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 100px!important;");
            @__ctrl.CssClass = "form-control form-control-sm";
            object[] parameterValues187 = new object[5];
            parameterValues187[0] = @__ctrl;
            parameterValues187[2] = 7607;
            parameterValues187[3] = 157;
            parameterValues187[4] = false;
            this.__PageInspector_SetTraceData(parameterValues187);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the general section and opens the applied section. That section has a header and
        /// a card body holding a 50-pixel-high table-responsive div, where ltrDepts renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
               <div class=""card-header card-header-height"">
                    <div class=""page-header  card-header-height pt-1"">
                        <h6 class=""pageheader-title"">Áp dụng</h6>
                    </div>
                </div>
                <div class=""card-body  mt-0 mb-0 pt-2 pb-2"">
                    <div class=""table-responsive"" style=""height: 50px"">
                       ");
            @__ctrl.TemplateControl = this;
            object[] parameterValues113 = new object[5];
            parameterValues113[0] = @__ctrl;
            parameterValues113[2] = 7764;
            parameterValues113[3] = 572;
            parameterValues113[4] = true;
            this.__PageInspector_SetTraceData(parameterValues113);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the literal for the applied section. Its Mode stays at the default Transform, so
        /// any Text assigned to it is written into the page as markup, not HTML-encoded.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlltrDepts() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.ltrDepts = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ltrDepts";
            object[] parameterValues85 = new object[5];
            parameterValues85[0] = @__ctrl;
            parameterValues85[2] = 8336;
            parameterValues85[3] = 86;
            parameterValues85[4] = false;
            this.__PageInspector_SetTraceData(parameterValues85);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the 50-pixel div of the applied section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    </div>
                    ");
            @__ctrl.TemplateControl = this;
            object[] parameterValues49 = new object[5];
            parameterValues49[0] = @__ctrl;
            parameterValues49[2] = 8422;
            parameterValues49[3] = 50;
            parameterValues49[4] = true;
            this.__PageInspector_SetTraceData(parameterValues49);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the applied section and opens the change-history section: a header, a card body
        /// and a table-responsive div that holds gvReportBackHis.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </div>
               <div class=""card-header card-header-height"">
                    <div class=""page-header  card-header-height pt-1"">
                        <h6 class=""pageheader-title"">Lịch sử thay đổi</h6>
                    </div>
                </div>
                <div class=""card-body  mt-0 mb-0 pt-2 pb-2"">
                    <div class=""table-responsive fit_500_noScroll"">
                        ");
            @__ctrl.TemplateControl = this;
            object[] parameterValues115 = new object[5];
            parameterValues115[0] = @__ctrl;
            parameterValues115[2] = 9163;
            parameterValues115[3] = 442;
            parameterValues115[4] = true;
            this.__PageInspector_SetTraceData(parameterValues115);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation written before the report-number label in each history row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            object[] parameterValues41 = new object[5];
            parameterValues41[0] = @__ctrl;
            parameterValues41[2] = 9978;
            parameterValues41[3] = 42;
            parameterValues41[4] = true;
            this.__PageInspector_SetTraceData(parameterValues41);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the report-number label for one history row. The same ID appears in every row;
        /// each GridViewRow is a naming container, so each copy still gets a distinct ClientID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control29() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblWorkSheetNo";
            // The text is set in the DataBinding event, so the label stays empty until the grid's
            // DataBind runs.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control29);
            object[] parameterValues87 = new object[5];
            parameterValues87[0] = @__ctrl;
            parameterValues87[2] = 10020;
            parameterValues87[3] = 92;
            parameterValues87[4] = false;
            this.__PageInspector_SetTraceData(parameterValues87);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the label from the row's WorkSheetNo. Eval is the page method that reads the data
        /// item currently being bound. Called outside data binding, it throws
        /// InvalidOperationException.
        /// </summary>
        public void @__DataBinding__control29(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            // The cast requires the label to sit inside a data item container such as a
            // GridViewRow; anywhere else it throws InvalidCastException.
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Convert.ToString turns null or DBNull into an empty string, and HtmlEncode then
            // escapes markup. A stored "R<1" shows as the text R<1 instead of opening a tag.
            target.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("WorkSheetNo"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Trailing indentation after the label in the report-number cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameterValues39 = new object[5];
            parameterValues39[0] = @__ctrl;
            parameterValues39[2] = 10112;
            parameterValues39[3] = 38;
            parameterValues39[4] = true;
            this.__PageInspector_SetTraceData(parameterValues39);
            return @__ctrl;
        }

        /// <summary>
        /// Fills one report-number cell with a literal, a label and a literal. The grid calls it
        /// once per row through the template, so each row gets its own three controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control28();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Column for the report number, built from the template above and left-aligned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control26() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder compiledBindableTemplateBuilder0;
            // The extract-values argument is null, so the template supports only one-way Eval. No
            // two-way values are read back from these cells on postback.
            compiledBindableTemplateBuilder0 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control27), null);
            @__ctrl.ItemTemplate = compiledBindableTemplateBuilder0;
            @__ctrl.HeaderText = "Số BC";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return @__ctrl;
        }

        /// <summary>
        /// Indentation before the update-count label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            object[] parameterValues47 = new object[5];
            parameterValues47[0] = @__ctrl;
            parameterValues47[2] = 10385;
            parameterValues47[3] = 42;
            parameterValues47[4] = true;
            this.__PageInspector_SetTraceData(parameterValues47);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the update-count label of a history row, filled during binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control34() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblTimes";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control34);
            object[] parameterValues95 = new object[5];
            parameterValues95[0] = @__ctrl;
            parameterValues95[2] = 10427;
            parameterValues95[3] = 80;
            parameterValues95[4] = false;
            this.__PageInspector_SetTraceData(parameterValues95);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the label from Times. Unlike the text fields, the value is not HTML-encoded. A
        /// number is formatted under the current culture: 3 becomes "3", and null or DBNull becomes
        /// an empty string.
        /// </summary>
        public void @__DataBinding__control34(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("Times"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Trailing indentation of the update-count cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameterValues49 = new object[5];
            parameterValues49[0] = @__ctrl;
            parameterValues49[2] = 10507;
            parameterValues49[3] = 38;
            parameterValues49[4] = true;
            this.__PageInspector_SetTraceData(parameterValues49);
            return @__ctrl;
        }

        /// <summary>
        /// Builds one update-count cell with the same three-part layout as the report-number cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control32(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control33();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Update-count column, second in the history grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control31() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder compiledBindableTemplateBuilder1;
            compiledBindableTemplateBuilder1 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control32), null);
            @__ctrl.ItemTemplate = compiledBindableTemplateBuilder1;
            @__ctrl.HeaderText = "Lần cập nhật";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return @__ctrl;
        }

        /// <summary>
        /// Indentation before the reason label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            object[] parameterValues53 = new object[5];
            parameterValues53[0] = @__ctrl;
            parameterValues53[2] = 10771;
            parameterValues53[3] = 42;
            parameterValues53[4] = true;
            this.__PageInspector_SetTraceData(parameterValues53);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the reason label of a history row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control39() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblReason";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control39);
            object[] parameterValues97 = new object[5];
            parameterValues97[0] = @__ctrl;
            parameterValues97[2] = 10813;
            parameterValues97[3] = 82;
            parameterValues97[4] = false;
            this.__PageInspector_SetTraceData(parameterValues97);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the label from Reason with HTML encoding. Line breaks in a stored reason survive
        /// encoding, but they render as spaces inside the label's span. A reason typed over several
        /// lines therefore shows on one line.
        /// </summary>
        public void @__DataBinding__control39(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Reason"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Trailing indentation of the reason cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameterValues55 = new object[5];
            parameterValues55[0] = @__ctrl;
            parameterValues55[2] = 10895;
            parameterValues55[3] = 38;
            parameterValues55[4] = true;
            this.__PageInspector_SetTraceData(parameterValues55);
            return @__ctrl;
        }

        /// <summary>
        /// Builds one reason cell in the same literal, label, literal layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control37(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control38();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Reason column, third in the history grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control36() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder compiledBindableTemplateBuilder2;
            compiledBindableTemplateBuilder2 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control37), null);
            @__ctrl.ItemTemplate = compiledBindableTemplateBuilder2;
            @__ctrl.HeaderText = "Lý do";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return @__ctrl;
        }

        /// <summary>
        /// Indentation before the updated-by label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            object[] parameterValues59 = new object[5];
            parameterValues59[0] = @__ctrl;
            parameterValues59[2] = 11166;
            parameterValues59[3] = 42;
            parameterValues59[4] = true;
            this.__PageInspector_SetTraceData(parameterValues59);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the updated-by label of a history row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control44() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCreatedByBy";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control44);
            object[] parameterValues101 = new object[5];
            parameterValues101[0] = @__ctrl;
            parameterValues101[2] = 11208;
            parameterValues101[3] = 90;
            parameterValues101[4] = false;
            this.__PageInspector_SetTraceData(parameterValues101);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the label from CreatedBy, HTML-encoded like the report number and the reason. Null
        /// and DBNull show as empty text.
        /// </summary>
        public void @__DataBinding__control44(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("CreatedBy"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Trailing indentation of the updated-by cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameterValues61 = new object[5];
            parameterValues61[0] = @__ctrl;
            parameterValues61[2] = 11298;
            parameterValues61[3] = 38;
            parameterValues61[4] = true;
            this.__PageInspector_SetTraceData(parameterValues61);
            return @__ctrl;
        }

        /// <summary>
        /// Builds one updated-by cell in the shared three-part layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control42(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control43();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Updated-by column, fourth in the history grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control41() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder compiledBindableTemplateBuilder3;
            compiledBindableTemplateBuilder3 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control42), null);
            @__ctrl.ItemTemplate = compiledBindableTemplateBuilder3;
            @__ctrl.HeaderText = "Cập nhật bởi";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return @__ctrl;
        }

        /// <summary>
        /// Indentation before the update-time label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            object[] parameterValues65 = new object[5];
            parameterValues65[0] = @__ctrl;
            parameterValues65[2] = 11575;
            parameterValues65[3] = 42;
            parameterValues65[4] = true;
            this.__PageInspector_SetTraceData(parameterValues65);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the update-time label of a history row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control49() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCreatedByTime";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control49);
            object[] parameterValues103 = new object[5];
            parameterValues103[0] = @__ctrl;
            parameterValues103[2] = 11617;
            parameterValues103[3] = 94;
            parameterValues103[4] = false;
            this.__PageInspector_SetTraceData(parameterValues103);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the label from CreatedTime without HTML encoding. A date value is formatted with
        /// the current culture's general pattern, so the same stored time can read differently
        /// under different cultures. InitializeCulture in __BuildControlTree runs before any
        /// binding happens.
        /// </summary>
        public void @__DataBinding__control49(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("CreatedTime"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Trailing indentation of the update-time cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control50() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameterValues67 = new object[5];
            parameterValues67[0] = @__ctrl;
            parameterValues67[2] = 11711;
            parameterValues67[3] = 38;
            parameterValues67[4] = true;
            this.__PageInspector_SetTraceData(parameterValues67);
            return @__ctrl;
        }

        /// <summary>
        /// Builds one update-time cell in the shared three-part layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control47(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control48();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Update-time column, last in the history grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control46() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder compiledBindableTemplateBuilder4;
            compiledBindableTemplateBuilder4 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control47), null);
            @__ctrl.ItemTemplate = compiledBindableTemplateBuilder4;
            @__ctrl.HeaderText = "Thời gian cập nhật";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return @__ctrl;
        }

        /// <summary>
        /// Adds the history columns in a fixed order: WorkSheetNo, Times, Reason, CreatedBy,
        /// CreatedTime, at indexes 0 to 4. Code that reads row cells by index depends on this
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control41();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctrl5);
        }

        /// <summary>
        /// Builds the change-history grid, one row per bound record, without paging.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgvReportBackHis() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvReportBackHis = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvReportBackHis";
            // With AutoGenerateColumns off, only the five template columns appear, whatever other
            // fields the bound data carries.
            @__ctrl.AutoGenerateColumns = false;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("CCssClass", "table table-sm table-bordered table-hover w-100");
            // Styles the header row through the iGridViewHeader class.
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            // Columns are added during tree building on every request, ahead of any DataBind, so
            // binding always finds them in place.
            this.@__BuildControl__control25(@__ctrl.Columns);
            object[] parameterValues69 = new object[5];
            parameterValues69[0] = @__ctrl;
            parameterValues69[2] = 9605;
            parameterValues69[3] = 2296;
            parameterValues69[4] = false;
            this.__PageInspector_SetTraceData(parameterValues69);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the history div, its card body and the main card, ending udpMain's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    </div>
                </div>

            </div>

        ");
            @__ctrl.TemplateControl = this;
            object[] parameterValues109 = new object[5];
            parameterValues109[0] = @__ctrl;
            parameterValues109[2] = 11901;
            parameterValues109[3] = 86;
            parameterValues109[4] = true;
            this.__PageInspector_SetTraceData(parameterValues109);
            return @__ctrl;
        }

        /// <summary>
        /// Fills udpMain's content with 31 children in page order, mixing literal markup with
        /// server controls. The literals carry all the HTML between the controls, so moving a
        /// control means moving the literals around it too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.@__BuildControlbtSearch();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.@__BuildControlbtUpdate();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Button @__ctrl7;
            @__ctrl7 = this.@__BuildControlbtClear();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.TextBox @__ctrl9;
            @__ctrl9 = this.@__BuildControltxtWorkSheetNo();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.HiddenField @__ctrl11;
            @__ctrl11 = this.@__BuildControlhdnWorkSheetNo();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.TextBox @__ctrl13;
            @__ctrl13 = this.@__BuildControltxtIHNo();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.WebControls.TextBox @__ctrl15;
            @__ctrl15 = this.@__BuildControltxtCurrentStatus();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.WebControls.DropDownList @__ctrl17;
            @__ctrl17 = this.@__BuildControlddlNewStatus();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.WebControls.TextBox @__ctrl19;
            @__ctrl19 = this.@__BuildControltxtReason();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.WebControls.CheckBox @__ctrl21;
            @__ctrl21 = this.@__BuildControlckSend();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.WebControls.DropDownList @__ctrl23;
            @__ctrl23 = this.@__BuildControlddlEmailList();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.WebControls.TextBox @__ctrl25;
            @__ctrl25 = this.@__BuildControltxtEmailAddress();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::System.Web.UI.WebControls.Literal @__ctrl27;
            @__ctrl27 = this.@__BuildControlltrDepts();
            @__parser.AddParsedSubObject(@__ctrl27);
            global::System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl28);
            global::System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl29);
            global::System.Web.UI.WebControls.GridView @__ctrl30;
            @__ctrl30 = this.@__BuildControlgvReportBackHis();
            @__parser.AddParsedSubObject(@__ctrl30);
            global::System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl31);
        }

        /// <summary>
        /// Builds the main UpdatePanel. Its content comes from __BuildControl__control2 through the
        /// content template, which the panel instantiates itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControludpMain() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.udpMain = @__ctrl;
            @__ctrl.TemplateControl = this;
            // CompiledTemplateBuilder wraps the builder method as an ITemplate, which the panel
            // calls with its content container.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control2);
            @__ctrl.ID = "udpMain";
            object[] parameterValues117 = new object[5];
            parameterValues117[0] = @__ctrl;
            parameterValues117[2] = 1561;
            parameterValues117[3] = 10468;
            parameterValues117[4] = false;
            this.__PageInspector_SetTraceData(parameterValues117);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the button that serves only as the modal extender's target. Its inline
        /// display:none keeps it out of sight, so users never click it. The page script reaches the
        /// popup through the extender's ClientID instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtSelectionTemp() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSelectionTemp = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary  w-100";
            @__ctrl.ID = "btSelectionTemp";
            @__ctrl.Text = "";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none");
            object[] parameterValues119 = new object[5];
            parameterValues119[0] = @__ctrl;
            parameterValues119[2] = 12035;
            parameterValues119[3] = 121;
            parameterValues119[4] = false;
            this.__PageInspector_SetTraceData(parameterValues119);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace before udPopup inside pnPopup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] parameterValues325 = new object[5];
            parameterValues325[0] = @__ctrl;
            parameterValues325[2] = 12296;
            parameterValues325[3] = 10;
            parameterValues325[4] = true;
            this.__PageInspector_SetTraceData(parameterValues325);
            return @__ctrl;
        }

        /// <summary>
        /// Popup header. The close control is a plain type=button calling ClosePopup(), so it does
        /// not submit the form. A full-width cell is then left open for gvWorkSheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <div class=""container-fluid"">
                    <div class=""row mt-1"">
                        <div class=""col-11""></div>
                        <div class=""col-1"">
                            <button type=""button"" class=""btn btn-danger close"" onclick=""ClosePopup();"">&times;</button>
                        </div>
                    </div>
                    <div class=""row mt-1"">
                        <div class=""col-sm-12"">
                            ");
            @__ctrl.TemplateControl = this;
            object[] parameterValues155 = new object[5];
            parameterValues155[0] = @__ctrl;
            parameterValues155[2] = 12382;
            parameterValues155[3] = 492;
            parameterValues155[4] = true;
            this.__PageInspector_SetTraceData(parameterValues155);
            return @__ctrl;
        }

        /// <summary>
        /// Gives the pager row of gvWorkSheet the paging class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control55(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "paging";
        }

        /// <summary>
        /// Builds the link cell of a popup row as one literal with three fixed strings and two
        /// bound slots.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control59() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The parts interleave as static 0, bound 0, static 1, bound 1, static 2. This gives
            // <a href="#" style="display: block;" onclick="[script]">[number]</a>.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
                                            
                                            <a href=""#"" style=""display: block;"" onclick=""");
            @__ctrl.SetStaticString(1, @""">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
            // The bound slots are set in DataBinding, so the link is incomplete until the grid
            // binds.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control59);
            object[] parameterValues161 = new object[5];
            parameterValues161[0] = @__ctrl;
            parameterValues161[2] = 13664;
            parameterValues161[3] = 108;
            parameterValues161[4] = false;
            this.__PageInspector_SetTraceData(parameterValues161);
            return @__ctrl;
        }

        /// <summary>
        /// Sets both bound slots from the row's WorkSheetNo: the click script and the visible text.
        /// </summary>
        public void @__DataBind__control59(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target;
            target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The number is first JavaScript-string-encoded for the quoted argument, then the
            // whole script is attribute-encoded for the onclick value. For R-01 the browser
            // decodes the attribute and runs javascript:getcode('R-01');. Inside an event handler,
            // javascript: is read as a statement label, so getcode runs. A null WorkSheetNo makes
            // ToString() throw here; DBNull gives an empty argument.
            target.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(System.Convert.ToString(string.Format("javascript:getcode(\'{0}\');", System.Web.HttpUtility.JavaScriptStringEncode(this.Eval("WorkSheetNo").ToString())), System.Globalization.CultureInfo.CurrentCulture)));
            // The visible link text is the HTML-encoded number. Null and DBNull give a link with
            // no text.
            target.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("WorkSheetNo"), System.Globalization.CultureInfo.CurrentCulture)));
        }

        /// <summary>
        /// Fills one link cell with its single data-bound literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control58(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control59();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Link column, first in the popup grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control57() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder compiledBindableTemplateBuilder5;
            compiledBindableTemplateBuilder5 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control58), null);
            @__ctrl.ItemTemplate = compiledBindableTemplateBuilder5;
            @__ctrl.HeaderText = "Số BC";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return @__ctrl;
        }

        /// <summary>
        /// Indentation before the applicant label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control62() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameterValues73 = new object[5];
            parameterValues73[0] = @__ctrl;
            parameterValues73[2] = 14061;
            parameterValues73[3] = 46;
            parameterValues73[4] = true;
            this.__PageInspector_SetTraceData(parameterValues73);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the applicant label with a fixed width of 500 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control63() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblApplicant";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(500, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control63);
            object[] parameterValues175 = new object[5];
            parameterValues175[0] = @__ctrl;
            parameterValues175[2] = 14107;
            parameterValues175[3] = 137;
            parameterValues175[4] = false;
            this.__PageInspector_SetTraceData(parameterValues175);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the applicant label. It depends on the same page-level Eval and container cast as
        /// the history-grid labels.
        /// </summary>
        public void @__DataBinding__control63(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The applicant name is HTML-decoded and then encoded again. A stored value that
            // already holds entities therefore shows once, not double-escaped: stored "A &amp; B"
            // displays as "A & B". Like the report number, a null field makes ToString() throw
            // during binding.
            target.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Applicant Name").ToString()), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Trailing indentation of the applicant cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control64() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            object[] parameterValues77 = new object[5];
            parameterValues77[0] = @__ctrl;
            parameterValues77[2] = 14244;
            parameterValues77[3] = 42;
            parameterValues77[4] = true;
            this.__PageInspector_SetTraceData(parameterValues77);
            return @__ctrl;
        }

        /// <summary>
        /// Builds one applicant cell in the literal, label, literal layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control61(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control62();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Applicant column, second in the popup grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control60() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder compiledBindableTemplateBuilder6;
            compiledBindableTemplateBuilder6 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control61), null);
            @__ctrl.ItemTemplate = compiledBindableTemplateBuilder6;
            @__ctrl.HeaderText = "KH Gửi mẫu";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return @__ctrl;
        }

        /// <summary>
        /// Popup grid columns: the report-number link at index 0 and the applicant at index 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control56(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control57();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control60();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Builds the popup's paged list of reports, whose links call getcode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgvWorkSheet() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvWorkSheet = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvWorkSheet";
            // Only the two template columns render, whatever fields the source has.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.EnableModelValidation = true;
            @__ctrl.CssClass = "gridview";
            // With custom paging the grid does not slice the data. It shows whatever rows are
            // bound as the current page, and the page count comes from the item count set when
            // binding. At PageSize 20, page index 2 is expected to hold rows 41–60.
            // AllowCustomPaging is not set: Mono's GridView has no such property, so the grid pages the rows it is given.
            @__ctrl.AllowPaging = true;
            // With AllowPaging on and no custom paging, the grid cuts the rows it is bound to into
            // pages of 20 and picks the slice for PageIndex itself. 45 bound rows give three pages
            // of 20, 20 and 5. The data bound on each request must therefore hold all rows, not
            // only the current page.
            @__ctrl.PageSize = 20;
            // Pager row styling, applied before the columns are added.
            this.@__BuildControl__control55(@__ctrl.PagerStyle);
            this.@__BuildControl__control56(@__ctrl.Columns);
            // Pager clicks raise PageIndexChanging, routed to OnPaging. A grid bound without a
            // data source control does not change page on its own. The page moves only if the
            // handler sets PageIndex from e.NewPageIndex and binds again.
            this.gvWorkSheet.PageIndexChanging -= new global::System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            this.gvWorkSheet.PageIndexChanging += new global::System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            object[] parameterValues171 = new object[5];
            parameterValues171[0] = @__ctrl;
            parameterValues171[2] = 12874;
            parameterValues171[3] = 1576;
            parameterValues171[4] = false;
            this.__PageInspector_SetTraceData(parameterValues171);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the popup's grid cell, its row and the container div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control65() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>
                    </div>
                </div>
            ");
            @__ctrl.TemplateControl = this;
            object[] parameterValues121 = new object[5];
            parameterValues121[0] = @__ctrl;
            parameterValues121[2] = 14450;
            parameterValues121[3] = 98;
            parameterValues121[4] = true;
            this.__PageInspector_SetTraceData(parameterValues121);
            return @__ctrl;
        }

        /// <summary>
        /// Fills udPopup: the header with its close control, the report grid, then the closing
        /// markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control53(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control54();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.GridView @__ctrl2;
            @__ctrl2 = this.@__BuildControlgvWorkSheet();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control65();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Builds the UpdatePanel inside pnPopup, so the report grid can be refreshed in place, for
        /// example when paging.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControludPopup() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.udPopup = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control53);
            @__ctrl.ID = "udPopup";
            object[] parameterValues123 = new object[5];
            parameterValues123[0] = @__ctrl;
            parameterValues123[2] = 12306;
            parameterValues123[3] = 2288;
            parameterValues123[4] = false;
            this.__PageInspector_SetTraceData(parameterValues123);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace after udPopup inside pnPopup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control66() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            object[] parameterValues385 = new object[5];
            parameterValues385[0] = @__ctrl;
            parameterValues385[2] = 14594;
            parameterValues385[3] = 6;
            parameterValues385[4] = true;
            this.__PageInspector_SetTraceData(parameterValues385);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the panel the modal extender shows as the popup. Its inline display:none keeps it
        /// hidden on first render. The c-8 class and the inline colours style it once shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnPopup() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnPopup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnPopup";
            @__ctrl.CssClass = "c-8";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none; border-color: Red; background-color: White; height: auto");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control52();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.UpdatePanel @__ctrl2;
            @__ctrl2 = this.@__BuildControludPopup();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameterValues127 = new object[5];
            parameterValues127[0] = @__ctrl;
            parameterValues127[2] = 12162;
            parameterValues127[3] = 2450;
            parameterValues127[4] = false;
            this.__PageInspector_SetTraceData(parameterValues127);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the modal extender that turns pnPopup into a popup over a dimmed background.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.ModalPopupExtender @__BuildControlpopup() {
            global::AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.ModalPopupExtender();
            this.popup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "popup";
            // TargetControlID and PopupControlID are server IDs, resolved to btSelectionTemp and
            // pnPopup. Renaming either control without changing these strings breaks the link.
            @__ctrl.TargetControlID = "btSelectionTemp";
            // X and Y place the popup's top-left corner 50 pixels from the left and top of the
            // window, instead of centring it.
            @__ctrl.X = 50;
            @__ctrl.Y = 50;
            @__ctrl.PopupControlID = "pnPopup";
            // Class for the overlay that covers the page behind the popup.
            @__ctrl.BackgroundCssClass = "modalBackground";
            object[] parameterValues133 = new object[5];
            parameterValues133[0] = @__ctrl;
            parameterValues133[2] = 14618;
            parameterValues133[3] = 200;
            parameterValues133[4] = false;
            this.__PageInspector_SetTraceData(parameterValues133);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the content placeholder with four children in a fixed order: udpMain,
        /// btSelectionTemp, pnPopup, popup. __RenderContent1 renders them by index, so this order
        /// and that method must change together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.UpdatePanel @__ctrl1;
            @__ctrl1 = this.@__BuildControludpMain();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.@__BuildControlbtSelectionTemp();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Panel @__ctrl3;
            @__ctrl3 = this.@__BuildControlpnPopup();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::AjaxControlToolkit.ModalPopupExtender @__ctrl4;
            @__ctrl4 = this.@__BuildControlpopup();
            @__parser.AddParsedSubObject(@__ctrl4);
            // Replaces default child rendering with __RenderContent1. Children render only where
            // that method calls RenderControl, with the script written around them.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent1));
        }

        /// <summary>
        /// Renders the content: first the script block, then each child by index, with line breaks
        /// in between. The script takes client IDs from the server because naming containers make
        /// them differ from the plain server IDs.
        /// </summary>
        private void @__RenderContent1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            object[] parameterValues131 = new object[5];
            parameterValues131[0] = @__w;
            parameterValues131[1] = "/Pages/ReportBack.aspx";
            parameterValues131[2] = 387;
            parameterValues131[3] = 797;
            parameterValues131[4] = true;
            this.__PageInspector_BeginRenderTracing(parameterValues131);
            // Writes 797 bytes starting at offset 233610 of the shared resource. The final true
            // marks that block as plain ASCII.
            this.WriteUTF8ResourceString(@__w, 233610, 797, true);
            object[] parameterValues341 = new object[1];
            parameterValues341[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameterValues341);
            object[] parameterValues343 = new object[5];
            parameterValues343[0] = @__w;
            parameterValues343[1] = "/Pages/ReportBack.aspx";
            parameterValues343[2] = 1184;
            parameterValues343[3] = 19;
            parameterValues343[4] = false;
            this.__PageInspector_BeginRenderTracing(parameterValues343);
            // The popup's client ID, followed by the text that calls hide() on it and closes that
            // function.
            @__w.Write(this.popup.ClientID);
            object[] parameterValues347 = new object[1];
            parameterValues347[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameterValues347);
            object[] parameterValues349 = new object[5];
            parameterValues349[0] = @__w;
            parameterValues349[1] = "/Pages/ReportBack.aspx";
            parameterValues349[2] = 1203;
            parameterValues349[3] = 118;
            parameterValues349[4] = true;
            this.__PageInspector_BeginRenderTracing(parameterValues349);
            // Starts getcode(val), where val is the report number passed from a popup link's
            // onclick.
            @__w.Write("\").hide();\r\n        }\r\n\r\n        function getcode(val) {\r\n            var bt;\r\n\r\n            document.getElementById(\"");
            object[] parameterValues361 = new object[1];
            parameterValues361[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameterValues361);
            object[] parameterValues363 = new object[5];
            parameterValues363[0] = @__w;
            parameterValues363[1] = "/Pages/ReportBack.aspx";
            parameterValues363[2] = 1321;
            parameterValues363[3] = 28;
            parameterValues363[4] = false;
            this.__PageInspector_BeginRenderTracing(parameterValues363);
            // getcode writes val into the hidden field found by this client ID, so the number
            // posts with the next submit.
            @__w.Write(this.hdnWorkSheetNo.ClientID);
            object[] parameterValues367 = new object[1];
            parameterValues367[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameterValues367);
            object[] parameterValues369 = new object[5];
            parameterValues369[0] = @__w;
            parameterValues369[1] = "/Pages/ReportBack.aspx";
            parameterValues369[2] = 1349;
            parameterValues369[3] = 59;
            parameterValues369[4] = true;
            this.__PageInspector_BeginRenderTracing(parameterValues369);
            // The hidden field's value is set before the button is looked up, so it is already in
            // place when the click submits.
            @__w.Write("\").value = val;\r\n            bt = document.getElementById(\"");
            object[] parameterValues371 = new object[1];
            parameterValues371[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameterValues371);
            object[] parameterValues373 = new object[5];
            parameterValues373[0] = @__w;
            parameterValues373[1] = "/Pages/ReportBack.aspx";
            parameterValues373[2] = 1408;
            parameterValues373[3] = 22;
            parameterValues373[4] = false;
            this.__PageInspector_BeginRenderTracing(parameterValues373);
            // Looks up btSearch by client ID so it can be clicked once the popup closes.
            @__w.Write(this.btSearch.ClientID);
            object[] parameterValues377 = new object[1];
            parameterValues377[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameterValues377);
            object[] parameterValues379 = new object[5];
            parameterValues379[0] = @__w;
            parameterValues379[1] = "/Pages/ReportBack.aspx";
            parameterValues379[2] = 1430;
            parameterValues379[3] = 24;
            parameterValues379[4] = true;
            this.__PageInspector_BeginRenderTracing(parameterValues379);
            // getcode hides the popup through $find, which looks up the extender's client-side
            // behaviour by ID.
            @__w.Write("\");\r\n            $find(\"");
            object[] parameterValues381 = new object[1];
            parameterValues381[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameterValues381);
            object[] parameterValues383 = new object[5];
            parameterValues383[0] = @__w;
            parameterValues383[1] = "/Pages/ReportBack.aspx";
            parameterValues383[2] = 1454;
            parameterValues383[3] = 19;
            parameterValues383[4] = false;
            this.__PageInspector_BeginRenderTracing(parameterValues383);
            // Same extender client ID as the one written earlier in the script.
            @__w.Write(this.popup.ClientID);
            object[] parameterValues387 = new object[1];
            parameterValues387[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameterValues387);
            object[] parameterValues389 = new object[5];
            parameterValues389[0] = @__w;
            parameterValues389[1] = "/Pages/ReportBack.aspx";
            parameterValues389[2] = 1473;
            parameterValues389[3] = 88;
            parameterValues389[4] = true;
            this.__PageInspector_BeginRenderTracing(parameterValues389);
            // Order inside getcode: store the number, hide the popup, then bt.click(). The click
            // starts the postback that carries the hidden field's new value to btSearch_Click.
            @__w.Write("\").hide();\r\n            bt.click();\r\n            return;\r\n        }\r\n    </script>\r\n    ");
            object[] parameterValues401 = new object[1];
            parameterValues401[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameterValues401);
            // Index 0 is udpMain, as added first in __BuildControlContent1.
            parameterContainer.Controls[0].RenderControl(@__w);
            object[] parameterValues403 = new object[5];
            parameterValues403[0] = @__w;
            parameterValues403[1] = "/Pages/ReportBack.aspx";
            parameterValues403[2] = 12029;
            parameterValues403[3] = 6;
            parameterValues403[4] = true;
            this.__PageInspector_BeginRenderTracing(parameterValues403);
            @__w.Write("\r\n    ");
            object[] parameterValues405 = new object[1];
            parameterValues405[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameterValues405);
            // Index 1 is btSelectionTemp, the hidden target button.
            parameterContainer.Controls[1].RenderControl(@__w);
            object[] parameterValues407 = new object[5];
            parameterValues407[0] = @__w;
            parameterValues407[1] = "/Pages/ReportBack.aspx";
            parameterValues407[2] = 12156;
            parameterValues407[3] = 6;
            parameterValues407[4] = true;
            this.__PageInspector_BeginRenderTracing(parameterValues407);
            @__w.Write("\r\n    ");
            object[] parameterValues409 = new object[1];
            parameterValues409[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameterValues409);
            // Index 2 is pnPopup, which holds the report grid.
            parameterContainer.Controls[2].RenderControl(@__w);
            object[] parameterValues411 = new object[5];
            parameterValues411[0] = @__w;
            parameterValues411[1] = "/Pages/ReportBack.aspx";
            parameterValues411[2] = 14612;
            parameterValues411[3] = 6;
            parameterValues411[4] = true;
            this.__PageInspector_BeginRenderTracing(parameterValues411);
            @__w.Write("\r\n    ");
            object[] parameterValues413 = new object[1];
            parameterValues413[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameterValues413);
            // Index 3 is the modal extender, rendered last, after its target and its popup panel.
            parameterContainer.Controls[3].RenderControl(@__w);
            object[] parameterValues415 = new object[5];
            parameterValues415[0] = @__w;
            parameterValues415[1] = "/Pages/ReportBack.aspx";
            parameterValues415[2] = 14818;
            parameterValues415[3] = 8;
            parameterValues415[4] = true;
            this.__PageInspector_BeginRenderTracing(parameterValues415);
            // Trailing line breaks that end the content.
            @__w.Write("\r\n\r\n\r\n\r\n");
            object[] parameterValues417 = new object[1];
            parameterValues417[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameterValues417);
        }

        /// <summary>
        /// Sets page-level properties and registers the content template. It is called from
        /// FrameworkInitialize before any control exists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.pages_reportback_aspx @__ctrl) {
            @__ctrl.Title = "Cập nhật trạng thái báo cáo";
            // Set here, before PreInit. Changing MasterPageFile after PreInit throws
            // InvalidOperationException, so swapping master pages has to happen in PreInit.
            @__ctrl.MasterPageFile = "~/iContent_v3_1_1.Master";
            // InitializeCulture runs before controls are built or bound. Any culture it sets
            // therefore governs all formatting, including Times and CreatedTime in the history
            // grid.
            this.InitializeCulture();
            // The content goes into the master's ContentPlaceHolderHome. The master must have a
            // placeholder with that ID, or the request fails with an HttpException.
            this.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControlContent1));
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The page's only direct child is a line break. A page with a master page may hold
            // only Content sections and whitespace at the top level.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        /// <summary>
        /// Prepares each instance before its lifecycle starts, in this order: base setup, resource
        /// pointer, control tree, dependencies, then input validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points the instance at the shared resource before the tree is built, since rendering
            // reads from it.
            this.SetStringResourcePointer(pages_reportback_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Registers the shared dependency list for this request.
            this.AddWrappedFileDependencies(pages_reportback_aspx.@__fileDependencies);
            // Turns on request validation. Reading Form, QueryString or Cookies afterwards throws
            // HttpRequestValidationException for markup-like input. A reason such as "<b>late" in
            // txtReason makes the postback fail when posted values are read.
            this.Request.ValidateInput();
        }

        /// <summary>
        /// Returns a constant, so every instance of this page reports the same value. The framework
        /// uses it to identify this page type's control hierarchy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1322694213;
        }

        /// <summary>
        /// Hands the request to the Page pipeline unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// Looked up once during type initialization. It is null when the helper cannot be loaded,
        /// which makes __PageInspector_SetTraceData do nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = pages_reportback_aspx.__PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Same lookup for the span-opening helper used by __RenderContent1.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = pages_reportback_aspx.__PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// Same lookup for the span-closing helper. If it is null while the opening helper exists,
        /// spans are opened but never closed.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = pages_reportback_aspx.__PageInspector_LoadHelper("EndRenderTracing");
    }
}
#pragma warning restore 1591
