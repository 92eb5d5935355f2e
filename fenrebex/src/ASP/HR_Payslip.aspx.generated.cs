/*
 * Builds the server control tree for the payslip page, a subclass of fenrebex.Pages.HR_Payslip
 * that fills the ContentPlaceHolderHome region of the iContent.Master master page.
 * FrameworkInitialize calls __BuildControlTree, which sets the master page and registers
 * __BuildControlContent1 as the content template. That template adds a whitespace literal, the
 * updMain UpdatePanel and a trailing literal. The panel's own template, __BuildControl__control3,
 * appends HTML literals, the four audit labels and the three buttons in markup order, and stores
 * each server control in the base class field of the same name. The first constructor fills the
 * static fields, and each later instance reuses them; each builder also hands its control to an
 * optional tracing helper that does nothing when the helper type can't be loaded.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    /// <summary>
    /// Page handler marked with IRequiresSessionState, so Session is available to the base class's
    /// event handlers such as btSearch_Click and btSave_Click.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_hr_payslip_aspx : fenrebex.Pages.HR_Payslip, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        /// <summary>
        /// Set by the first constructor once the string resource and file dependencies are loaded;
        /// because it is static, later page instances in the same application domain skip that
        /// work.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Handle returned by ReadStringResource; FrameworkInitialize passes it to
        /// SetStringResourcePointer at offset 0 on every request.
        /// </summary>
        private static object __stringResource;

        /// <summary>
        /// Wrapped list of the page and master files; FrameworkInitialize adds it as the page's
        /// dependencies on each request.
        /// </summary>
        private static object __fileDependencies;

        /// <summary>
        /// Resolved once when the type is initialized; it stays null when the tracing helper can't
        /// be loaded, which turns every __PageInspector_SetTraceData call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Default constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_hr_payslip_aspx() {
            // Assigned on every construction, before and apart from the one-time static setup, so
            // each instance reports the page's app-relative path.
            this.AppRelativeVirtualPath = "~/Pages/HR_Payslip.aspx";
            // Guard for the one-time static setup; the flag is set last, only after both static
            // fields are assigned.
            if ((__initialized == false)) {
                __stringResource = this.ReadStringResource();
                // Two entries: the page's own markup and its master page, the same file
                // __BuildControlTree assigns as MasterPageFile.
                string[] dependencies = new string[2];
                dependencies[0] = "~/Pages/HR_Payslip.aspx";
                dependencies[1] = "~/iContent.Master";
                __fileDependencies = this.GetWrappedFileDependencies(dependencies);
                __initialized = true;
            }
            // Runs for every instance, not only the first; ScriptTimeout is measured in seconds,
            // so each request gets a limit of 30000000 seconds.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Profile property.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // Casts the context profile, so it throws InvalidCastException if the configured
                // profile object is not a DefaultProfile.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// ApplicationInstance property.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                // Typed cast of the running application object to global_asax, giving the page
                // direct access to that class's members.
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Leading whitespace literal of the content region; __BuildControlContent1 adds it first,
        /// ahead of the update panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __ctrl.TemplateControl = this;
            // Trace payload pattern shared by every builder: slot 0 holds the control, slot 1
            // stays null, slots 2 and 3 hold integers, and slot 4 is true for literal text and
            // false for server controls.
            object[] __trace = new object[5];
            __trace[0] = __ctrl;
            __trace[2] = 251;
            __trace[3] = 6;
            __trace[4] = true;
            // Called unconditionally; the data only goes anywhere when the helper method was
            // resolved.
            this.__PageInspector_SetTraceData(__trace);
            return __ctrl;
        }

        /// <summary>This method is called only when a Web Forms Page is being debugged under the ASP.NET Web Forms Page Inspector.</summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
        	// Looks the helper type up by assembly-qualified name with throwOnError false, so a
        	// missing assembly yields null instead of an exception.
        	var helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
        	// GetMethod matches by name alone; if the type exists but lacks that method, the
        	// result is null and tracing stays off.
        	return (helperType != null) ? helperType.GetMethod(helperName) : null;
        }

        /// <summary>This method is called only when a Web Forms Page is being debugged under the ASP.NET Web Forms Page Inspector.</summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
        	// The null check makes tracing optional: without the helper the page builds and
        	// renders exactly the same.
        	if (__PageInspector_SetTraceDataMethod != null) {
        		// Static invocation that passes the five-slot array as the argument list, so the
        		// target method has to accept five parameters matching those slots.
        		__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        	}
        }

        /// <summary>
        /// Opening HTML of the payslip card: heading, General Information header, an empty card
        /// body and the start of the footer, ending inside the div that lblCreatedBy fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"container-fluid\">\r\n                <h3 class=\"text-center\"><span class=\"text-info\">Payslip</span></h3>\r\n                <div class=\"row mt-1\">\r\n                    <div class=\"col-md-11 float-left pr-0 pl-0\">\r\n                        <div class=\"card\">\r\n                            <div class=\"card-header\"><h4>General Information</h4></div>\r\n                            <div class=\"card-body\">\r\n                                <!--Paste controls in here-->\r\n                                <!--end-->\r\n                            </div>\r\n                            <div class=\"card-footer\">\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-md-2 text-left \">Người tạo:</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0 text-left \">\r\n                                        ");
            __ctrl.TemplateControl = this;
            object[] __trace = new object[5];
            __trace[0] = __ctrl;
            __trace[2] = 329;
            __trace[3] = 884;
            __trace[4] = true;
            this.__PageInspector_SetTraceData(__trace);
            return __ctrl;
        }

        /// <summary>
        /// Creates lblCreatedBy and stores it in the base class field before configuring it, so the
        /// code-behind works with the same instance that is added to the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCreatedBy() {
            System.Web.UI.WebControls.Label __ctrl;
            this.lblCreatedBy = __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            // The theme skin is applied before ID and Text are set, so the values assigned after
            // this line override the skin's.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblCreatedBy";
            // The initial text repeats the caption shown in the literal just before the label.
            __ctrl.Text = "Người tạo:";
            object[] __trace = new object[5];
            __trace[0] = __ctrl;
            __trace[2] = 1213;
            __trace[3] = 74;
            __trace[4] = false;
            this.__PageInspector_SetTraceData(__trace);
            return __ctrl;
        }

        /// <summary>
        /// Closes the creator cell and opens the time cell that lblCreatedOn fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n\r\n                                    <div class=\"col-md-2 text-left \">Thời gian:</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0 text-left\">\r\n\r\n                                        ");
            __ctrl.TemplateControl = this;
            object[] __trace = new object[5];
            __trace[0] = __ctrl;
            __trace[2] = 1287;
            __trace[3] = 257;
            __trace[4] = true;
            this.__PageInspector_SetTraceData(__trace);
            return __ctrl;
        }

        /// <summary>
        /// Same steps as lblCreatedBy: the field is assigned, the skin is applied, then the ID and
        /// caption text are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCreatedOn() {
            System.Web.UI.WebControls.Label __ctrl;
            this.lblCreatedOn = __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblCreatedOn";
            __ctrl.Text = "Thời gian:";
            object[] __trace = new object[5];
            __trace[0] = __ctrl;
            __trace[2] = 1544;
            __trace[3] = 74;
            __trace[4] = false;
            this.__PageInspector_SetTraceData(__trace);
            return __ctrl;
        }

        /// <summary>
        /// Ends the first footer row and starts the second, leaving open the cell for
        /// lblLatestUpdatedBy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                </div>\r\n\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-md-2 text-left \">Người cập nhật:</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0 text-left\">\r\n                                        ");
            __ctrl.TemplateControl = this;
            object[] __trace = new object[5];
            __trace[0] = __ctrl;
            __trace[2] = 1618;
            __trace[3] = 356;
            __trace[4] = true;
            this.__PageInspector_SetTraceData(__trace);
            return __ctrl;
        }

        /// <summary>
        /// Creates lblLatestUpdatedBy, stored in its base class field, with its caption as the
        /// initial text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedBy() {
            System.Web.UI.WebControls.Label __ctrl;
            this.lblLatestUpdatedBy = __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblLatestUpdatedBy";
            __ctrl.Text = "Người cập nhật:";
            object[] __trace = new object[5];
            __trace[0] = __ctrl;
            __trace[2] = 1974;
            __trace[3] = 85;
            __trace[4] = false;
            this.__PageInspector_SetTraceData(__trace);
            return __ctrl;
        }

        /// <summary>
        /// Opens the last cell of the second footer row, which lblLatestUpdatedOn fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                    <div class=\"col-md-2 text-left \">Thời gian cập nhật:</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0 text-left\">\r\n                                        ");
            __ctrl.TemplateControl = this;
            object[] __trace = new object[5];
            __trace[0] = __ctrl;
            __trace[2] = 2059;
            __trace[3] = 262;
            __trace[4] = true;
            this.__PageInspector_SetTraceData(__trace);
            return __ctrl;
        }

        /// <summary>
        /// Creates lblLatestUpdatedOn, the final label inside the card footer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedOn() {
            System.Web.UI.WebControls.Label __ctrl;
            this.lblLatestUpdatedOn = __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblLatestUpdatedOn";
            __ctrl.Text = "Thời gian cập nhật:";
            object[] __trace = new object[5];
            __trace[0] = __ctrl;
            __trace[2] = 2321;
            __trace[3] = 89;
            __trace[4] = false;
            this.__PageInspector_SetTraceData(__trace);
            return __ctrl;
        }

        /// <summary>
        /// Closes the card and its wide column, then opens the narrow right-hand column that stacks
        /// the three buttons, one per row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n\r\n                                </div>\r\n                            </div>\r\n\r\n                        </div>\r\n                    </div>\r\n                    <div class=\"col-md-1 float-right\">\r\n                        <div class=\"row mt-1\">\r\n                            <div class=\"col-sm-11 float-right\">\r\n                                ");
            __ctrl.TemplateControl = this;
            object[] __trace = new object[5];
            __trace[0] = __ctrl;
            __trace[2] = 2410;
            __trace[3] = 387;
            __trace[4] = true;
            this.__PageInspector_SetTraceData(__trace);
            return __ctrl;
        }

        /// <summary>
        /// Creates btSearch, stored in its base class field, and wires its Click event to
        /// btSearch_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSearch() {
            System.Web.UI.WebControls.Button __ctrl;
            this.btSearch = __ctrl = new System.Web.UI.WebControls.Button();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btSearch";
            __ctrl.CssClass = "btn btn-sm btn-primary";
            __ctrl.Text = "Search";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "min-width: 90%");
            // Removing the handler before adding it leaves exactly one btSearch_Click subscription
            // on this control.
            __ctrl.Click -= new System.EventHandler(this.btSearch_Click);
            __ctrl.Click += new System.EventHandler(this.btSearch_Click);
            object[] __trace = new object[5];
            __trace[0] = __ctrl;
            __trace[2] = 2797;
            __trace[3] = 141;
            __trace[4] = false;
            this.__PageInspector_SetTraceData(__trace);
            return __ctrl;
        }

        /// <summary>
        /// Closes the Search row and opens the row that holds Save.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n\r\n                        </div>\r\n                        <div class=\"row mt-1\">\r\n                            <div class=\"col-sm-11 float-right\">\r\n                                ");
            __ctrl.TemplateControl = this;
            object[] __trace = new object[5];
            __trace[0] = __ctrl;
            __trace[2] = 2938;
            __trace[3] = 217;
            __trace[4] = true;
            this.__PageInspector_SetTraceData(__trace);
            return __ctrl;
        }

        /// <summary>
        /// Creates btSave in the same way as btSearch; the order of CssClass and ID makes no
        /// difference to the result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSave() {
            System.Web.UI.WebControls.Button __ctrl;
            this.btSave = __ctrl = new System.Web.UI.WebControls.Button();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.CssClass = "btn btn-sm btn-primary";
            __ctrl.ID = "btSave";
            __ctrl.Text = "Save";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "min-width: 90%");
            // The same remove-then-add pair leaves exactly one btSave_Click subscription.
            __ctrl.Click -= new System.EventHandler(this.btSave_Click);
            __ctrl.Click += new System.EventHandler(this.btSave_Click);
            object[] __trace = new object[5];
            __trace[0] = __ctrl;
            __trace[2] = 3155;
            __trace[3] = 135;
            __trace[4] = false;
            this.__PageInspector_SetTraceData(__trace);
            return __ctrl;
        }

        /// <summary>
        /// Same text as __BuildControl__control9; this copy opens the row that holds Clear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n\r\n                        </div>\r\n                        <div class=\"row mt-1\">\r\n                            <div class=\"col-sm-11 float-right\">\r\n                                ");
            __ctrl.TemplateControl = this;
            object[] __trace = new object[5];
            __trace[0] = __ctrl;
            __trace[2] = 3290;
            __trace[3] = 217;
            __trace[4] = true;
            this.__PageInspector_SetTraceData(__trace);
            return __ctrl;
        }

        /// <summary>
        /// Creates btClear, which has no server Click handler wired here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtClear() {
            System.Web.UI.WebControls.Button __ctrl;
            this.btClear = __ctrl = new System.Web.UI.WebControls.Button();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.CssClass = "btn btn-sm btn-primary";
            __ctrl.ID = "btClear";
            __ctrl.Text = "Clear";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "min-width: 90%");
            // Clicking runs the client-side refresh() call in the browser; nothing on the server
            // side is bound to this button's Click event.
            __ctrl.OnClientClick = "refresh()";
            object[] __trace = new object[5];
            __trace[0] = __ctrl;
            __trace[2] = 3507;
            __trace[3] = 140;
            __trace[4] = false;
            this.__PageInspector_SetTraceData(__trace);
            return __ctrl;
        }

        /// <summary>
        /// Closes the button column, the row and the outer container opened in
        /// __BuildControl__control4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n\r\n        ");
            __ctrl.TemplateControl = this;
            object[] __trace = new object[5];
            __trace[0] = __ctrl;
            __trace[2] = 3647;
            __trace[3] = 152;
            __trace[4] = true;
            this.__PageInspector_SetTraceData(__trace);
            return __ctrl;
        }

        /// <summary>
        /// Template body for updMain, run when the panel instantiates its ContentTemplate.
        /// AddParsedSubObject appends, so the call order is the render order: each label and button
        /// lands between the literal that opens its div and the one that closes it, and moving a
        /// call would break the HTML nesting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblCreatedBy();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControllblCreatedOn();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControllblLatestUpdatedBy();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.Label __ctrl8;
            __ctrl8 = this.__BuildControllblLatestUpdatedOn();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl9);
            // The buttons come after the card markup, inside the right-hand column opened by
            // __BuildControl__control8.
            System.Web.UI.WebControls.Button __ctrl10;
            __ctrl10 = this.__BuildControlbtSearch();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.Button __ctrl12;
            __ctrl12 = this.__BuildControlbtSave();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.Button __ctrl14;
            __ctrl14 = this.__BuildControlbtClear();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl15);
        }

        /// <summary>
        /// Creates the updMain UpdatePanel; because its ContentTemplate wraps
        /// __BuildControl__control3, the labels and buttons are rendered inside the panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupdMain() {
            System.Web.UI.UpdatePanel __ctrl;
            this.updMain = __ctrl = new System.Web.UI.UpdatePanel();
            __ctrl.TemplateControl = this;
            // The template is not run here; the panel runs it when it instantiates its content.
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control3));
            __ctrl.ID = "updMain";
            object[] __trace = new object[5];
            __trace[0] = __ctrl;
            __trace[2] = 257;
            __trace[3] = 3584;
            __trace[4] = false;
            this.__PageInspector_SetTraceData(__trace);
            return __ctrl;
        }

        /// <summary>
        /// Trailing newline after the panel inside the content region.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n");
            __ctrl.TemplateControl = this;
            object[] __trace = new object[5];
            __trace[0] = __ctrl;
            __trace[2] = 3841;
            __trace[3] = 2;
            __trace[4] = true;
            this.__PageInspector_SetTraceData(__trace);
            return __ctrl;
        }

        /// <summary>
        /// Content for the master page's ContentPlaceHolderHome: whitespace, then the update panel,
        /// then a newline, appended in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.UpdatePanel __ctrl2;
            __ctrl2 = this.__BuildControlupdMain();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Root builder for the page object itself, called once per instance from
        /// FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(pages_hr_payslip_aspx __ctrl) {
            __ctrl.Title = "";
            // MasterPageFile can only be changed up to PreInit, so it is assigned here, before the
            // content template is registered.
            __ctrl.MasterPageFile = "~/iContent.Master";
            // The culture hook runs after the master page is chosen and before any content
            // template is added.
            this.InitializeCulture();
            // The key must equal the ID of a ContentPlaceHolder in iContent.Master; the template
            // only builds when the master page instantiates that placeholder.
            this.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Only the newline after the Content element is added directly to the page; everything
            // else reaches it through the master page.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        /// <summary>
        /// FrameworkInitialize method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base setup runs first, before the string resource, the control tree and the
            // dependencies are attached.
            base.FrameworkInitialize();
            // Registers the shared string resource for this instance before the tree is built.
            this.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
            // Attaches the page and master files as dependencies, so a change to either
            // invalidates the compiled page.
            this.AddWrappedFileDependencies(__fileDependencies);
            // Turns on request validation for form, query string and cookie values; the checks run
            // when those collections are read, which happens after the tree exists.
            this.Request.ValidateInput();
        }

        /// <summary>
        /// GetTypeHashCode method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Fixed value returned unchanged by every instance of this page type.
            return -1866418531;
        }

        /// <summary>
        /// ProcessRequest method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Passes the request straight into the base Page processing pipeline with nothing
            // added.
            base.ProcessRequest(context);
        }
    }
}
