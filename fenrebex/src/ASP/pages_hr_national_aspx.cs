/*
 * Builds and renders a server page for a "National Setting" record. The form has office and status
 * drop-downs, code, name, remark and order boxes, four audit labels, and Search, Save and Clear
 * buttons, all inside the updMain UpdatePanel. A hidden modal panel holds a paged two-column grid
 * whose row links run a script call with that row's Code. FrameworkInitialize points the page at a
 * shared string resource and builds the tree: a content template for the master placeholder, whose
 * builders create each control, assign the matching page field and add it to its parent in a fixed
 * order. Two render delegates then interleave static markup slices with those children by index.
 * Each step also reports to an optional tracing helper that is found once by reflection and
 * skipped when absent.
 */
namespace ASP
{
    using fenrebex.Pages;
    
    
    /// <summary>
    /// pages_hr_national_aspx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class pages_hr_national_aspx : fenrebex.Pages.HR_National, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance of the page type; the first constructor sets it to true so the
        /// string resource and dependency list are loaded only once for the whole type.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the page's shared string resource. FrameworkInitialize hands it to
        /// SetStringResourcePointer, and every WriteUTF8ResourceString call in the render methods
        /// reads slices out of it by offset and length.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped file-dependency list built once from the page file and a master file.
        /// FrameworkInitialize attaches it to each new instance through AddWrappedFileDependencies.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Runs for every request instance. It sets the virtual path, fills the static resource and
        /// dependency fields on the first construction only, then raises the script timeout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_hr_national_aspx() {
            string[] dependencies;
            // Set on each instance before the static guard, because the virtual path is per object
            // while the resource and dependencies are per type.
            base.AppRelativeVirtualPath = "~/Pages/HR_National.aspx";
            // Only the first construction enters here. Later instances reuse the static values, so
            // any change to the dependency list takes effect only when the type is loaded again.
            if ((global::ASP.pages_hr_national_aspx.__initialized == false)) {
                // Reads the resource that the render methods later slice with fixed offsets such
                // as 972647 and length 326.
                global::ASP.pages_hr_national_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/Pages/HR_National.aspx";
                dependencies[1] = "~/iContent_CSR.Master";
                // The two paths are wrapped once and stored, so each request only attaches the
                // existing object rather than rebuilding the list.
                global::ASP.pages_hr_national_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, after both shared values are assigned, so a later instance skips this
                // block only once the values have been filled.
                global::ASP.pages_hr_national_aspx.__initialized = true;
            }
            // Server.ScriptTimeout is measured in seconds, so 30000000 allows about 347 days
            // (30000000 / 86400 ≈ 347.2) before the request is cut off.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Hides the base Profile with a typed view of Context.Profile. The cast throws
        /// InvalidCastException if the configured profile object is not a DefaultProfile.
        /// </summary>
        protected new global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed view of the running application object. The cast fails at run time if
        /// Context.ApplicationInstance is not the global_asax type.
        /// </summary>
        protected new global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Creates the office drop-down, stores it in the ddlOfficeID field, applies theme skin and
        /// CSS, and hooks DropDataBound. It runs only when updMain's content template is
        /// instantiated, so ddlOfficeID stays null until then.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlOfficeID() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            // The field is assigned before any property is set, so code that reaches ddlOfficeID
            // sees this same instance that is later added to the template container.
            this.ddlOfficeID = __ctrl;
            __ctrl.TemplateControl = this;
            // Theme skins are applied here, before the explicit ID and CssClass lines, so those
            // explicit values win over anything the skin sets.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlOfficeID";
            __ctrl.CssClass = "form-control form-control-sm";
            // Removing before adding keeps exactly one DropDataBound subscription even if the
            // builder runs twice on the same control. On a fresh control the removal does nothing.
            __ctrl.DataBound -= new global::System.EventHandler(this.DropDataBound);
            __ctrl.DataBound += new global::System.EventHandler(this.DropDataBound);
            // The five-slot array is passed straight to the tracing helper. Slot 1 stays null
            // here, while the render methods fill it with the page path, and the numbers in slots
            // 2 and 3 are passed through untouched.
            object[] parameters = new object[5];
            parameters[0] = ((object)(__ctrl));
            parameters[2] = ((object)(3606));
            parameters[3] = ((object)(138));
            parameters[4] = ((object)(false));
            // Does nothing when the tracing helper could not be loaded, so control building never
            // depends on it.
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Looks up a static method on the tracing helper type by name. It returns null when the
        /// type cannot be loaded or has no such method, and every caller checks for that null
        /// before invoking.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type t;
            // The two false arguments mean no exception is thrown when the assembly or type is
            // missing and the name match is case-sensitive, so an absent helper yields null
            // instead of an error.
            t = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((t != null)) {
                return t.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards control-building trace data to the cached helper method, if one was found at
        /// type load.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            global::System.Reflection.MethodInfo method;
            method = global::ASP.pages_hr_national_aspx.__PageInspector_SetTraceDataMethod;
            if ((method != null)) {
                // A null target invokes the method as static. Any exception thrown inside it comes
                // back wrapped in TargetInvocationException and is not caught here.
                method.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Marks the start of one rendered chunk. Every call in the render methods is paired with
        /// an EndRenderTracing call after the chunk is written.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            global::System.Reflection.MethodInfo method;
            method = global::ASP.pages_hr_national_aspx.__PageInspector_BeginRenderTracingMethod;
            if ((method != null)) {
                method.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the chunk opened by the last BeginRenderTracing. It receives only the writer, in
        /// a one-slot array.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            global::System.Reflection.MethodInfo method;
            method = global::ASP.pages_hr_national_aspx.__PageInspector_EndRenderTracingMethod;
            if ((method != null)) {
                method.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the code text box and stores it in txtCode. A raw Style attribute is added
        /// through IAttributeAccessor, so the width and border colour go straight into the rendered
        /// tag with !important, beside the CssClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtCode() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtCode = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtCode";
            __ctrl.CssClass = "form-control form-control-sm";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "max-width: 100%!important;border-color:#FFCC66!important;");
            object[] parameters = new object[5];
            parameters[0] = ((object)(__ctrl));
            parameters[2] = 3981;
            parameters[3] = 162;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden field for the picked code. Its ClientID is written twice into the page script in
        /// __RenderContent1, and that script assigns a value to this element before clicking
        /// btSearch, so the value travels back with that postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnCode() {
            global::System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnCode = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ID = "hdnCode";
            object[] parameters = new object[5];
            parameters[0] = ((object)(__ctrl));
            parameters[2] = 4185;
            parameters[3] = 47;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the name text box. Its ClientID is written into the page script, where the
        /// element is passed to validRequired with the caption "Audit Type Name".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtName() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtName = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtName";
            __ctrl.CssClass = "form-control form-control-sm";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "max-width: 100%!important;border-color:#FFCC66!important;");
            object[] parameters = new object[5];
            parameters[0] = ((object)(__ctrl));
            parameters[2] = 4567;
            parameters[3] = 162;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Status drop-down. It shares the DropDataBound handler with ddlOfficeID, so that handler
        /// runs for both lists and gets the list that raised the event as sender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlStatus() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlStatus = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlStatus";
            __ctrl.CssClass = "form-control form-control-sm";
            __ctrl.DataBound -= new global::System.EventHandler(this.DropDataBound);
            __ctrl.DataBound += new global::System.EventHandler(this.DropDataBound);
            object[] parameters = new object[5];
            parameters[0] = ((object)(__ctrl));
            parameters[2] = ((object)(4968));
            parameters[3] = ((object)(136));
            parameters[4] = ((object)(false));
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Remark text box with the same CSS class and raw style attribute as the code and name
        /// boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtRemark() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtRemark = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtRemark";
            __ctrl.CssClass = "form-control form-control-sm";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "max-width: 100%!important;border-color:#FFCC66!important;");
            object[] parameters = new object[5];
            parameters[0] = ((object)(__ctrl));
            parameters[2] = 5441;
            parameters[3] = 165;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Order text box, styled like the other inputs. Its value is kept as text. Nothing here
        /// restricts it to digits.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtOrder() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtOrder = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtOrder";
            __ctrl.CssClass = "form-control form-control-sm";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "max-width: 100%!important;border-color:#FFCC66!important;");
            object[] parameters = new object[5];
            parameters[0] = ((object)(__ctrl));
            parameters[2] = 5844;
            parameters[3] = 164;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Audit label for the creator. The Text set here is only the starting caption and is
        /// rendered unless other code replaces it before render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblCreatedBy() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblCreatedBy = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblCreatedBy";
            __ctrl.Text = "Người tạo:";
            object[] parameters = new object[5];
            parameters[0] = ((object)(__ctrl));
            parameters[2] = 6494;
            parameters[3] = 74;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Audit label for the creation time, with a fixed starting caption like lblCreatedBy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblCreatedOn() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblCreatedOn = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblCreatedOn";
            __ctrl.Text = "Thời gian:";
            object[] parameters = new object[5];
            parameters[0] = ((object)(__ctrl));
            parameters[2] = 6826;
            parameters[3] = 74;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Audit label for the last updater. Its index in the container (9) is what
        /// __Render__control2 uses to place it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedBy() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblLatestUpdatedBy = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblLatestUpdatedBy";
            __ctrl.Text = "Người cập nhật:";
            object[] parameters = new object[5];
            parameters[0] = ((object)(__ctrl));
            parameters[2] = 7259;
            parameters[3] = 85;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Audit label for the last update time, child index 10 in the updMain template container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedOn() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblLatestUpdatedOn = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblLatestUpdatedOn";
            __ctrl.Text = "Thời gian cập nhật:";
            object[] parameters = new object[5];
            parameters[0] = ((object)(__ctrl));
            parameters[2] = 7605;
            parameters[3] = 89;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Search button wired to btSearch_Click. The page script also calls click() on this
        /// button's client element after filling hdnCode, so a picked code arrives as a Search
        /// postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtSearch() {
            global::System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSearch = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btSearch";
            __ctrl.CssClass = "btn btn-sm btn-primary";
            __ctrl.Text = "Search";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "min-width: 90%");
            // Same remove-then-add pattern as the drop-downs, keeping a single btSearch_Click
            // subscription.
            __ctrl.Click -= new global::System.EventHandler(this.btSearch_Click);
            __ctrl.Click += new global::System.EventHandler(this.btSearch_Click);
            object[] parameters = new object[5];
            parameters[0] = ((object)(__ctrl));
            parameters[2] = ((object)(8081));
            parameters[3] = ((object)(141));
            parameters[4] = ((object)(false));
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Save button wired to btSave_Click, with a client-side check in front of the postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtSave() {
            global::System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSave = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.CssClass = "btn btn-sm btn-primary";
            __ctrl.ID = "btSave";
            __ctrl.Text = "Save";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "min-width: 90%");
            // Because the script is "return ...", a false result from crud_validate cancels the
            // submit in the browser, and btSave_Click does not run for that click.
            __ctrl.OnClientClick = "return crud_validate();";
            __ctrl.Click -= new global::System.EventHandler(this.btSave_Click);
            __ctrl.Click += new global::System.EventHandler(this.btSave_Click);
            object[] parameters = new object[5];
            parameters[0] = ((object)(__ctrl));
            parameters[2] = ((object)(8439));
            parameters[3] = ((object)(176));
            parameters[4] = ((object)(false));
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Clear button. It wires no server Click handler, so a click runs refresh() in the browser
        /// and then posts back as a normal submit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtClear() {
            global::System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Button();
            this.btClear = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.CssClass = "btn btn-sm btn-primary";
            __ctrl.ID = "btClear";
            __ctrl.Text = "Clear";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "min-width: 90%");
            // There is no "return" here, so the value of refresh() does not stop the submit.
            __ctrl.OnClientClick = "refresh()";
            object[] parameters = new object[5];
            parameters[0] = ((object)(__ctrl));
            parameters[2] = 8832;
            parameters[3] = 140;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills updMain's template container. The order of the AddParsedSubObject calls fixes each
        /// child's index (0 ddlOfficeID to 13 btClear), and __Render__control2 relies on that
        /// order, so reordering these calls without matching the render method would put controls
        /// in the wrong places.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.WebControls.DropDownList ddlOfficeID1;
            // Each builder both creates the control and sets its page field, so the fields are
            // assigned in this same order as the container is filled.
            ddlOfficeID1 = this.__BuildControlddlOfficeID();
            global::System.Web.UI.IParserAccessor __parser;
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(ddlOfficeID1);
            global::System.Web.UI.WebControls.TextBox txtCode1;
            txtCode1 = this.__BuildControltxtCode();
            __parser.AddParsedSubObject(txtCode1);
            global::System.Web.UI.WebControls.HiddenField hdnCode1;
            hdnCode1 = this.__BuildControlhdnCode();
            __parser.AddParsedSubObject(hdnCode1);
            global::System.Web.UI.WebControls.TextBox txtName1;
            txtName1 = this.__BuildControltxtName();
            __parser.AddParsedSubObject(txtName1);
            global::System.Web.UI.WebControls.DropDownList ddlStatus1;
            ddlStatus1 = this.__BuildControlddlStatus();
            __parser.AddParsedSubObject(ddlStatus1);
            global::System.Web.UI.WebControls.TextBox txtRemark1;
            txtRemark1 = this.__BuildControltxtRemark();
            __parser.AddParsedSubObject(txtRemark1);
            global::System.Web.UI.WebControls.TextBox txtOrder1;
            txtOrder1 = this.__BuildControltxtOrder();
            __parser.AddParsedSubObject(txtOrder1);
            global::System.Web.UI.WebControls.Label lblCreatedBy1;
            lblCreatedBy1 = this.__BuildControllblCreatedBy();
            __parser.AddParsedSubObject(lblCreatedBy1);
            global::System.Web.UI.WebControls.Label lblCreatedOn1;
            lblCreatedOn1 = this.__BuildControllblCreatedOn();
            __parser.AddParsedSubObject(lblCreatedOn1);
            global::System.Web.UI.WebControls.Label lblLatestUpdatedBy1;
            lblLatestUpdatedBy1 = this.__BuildControllblLatestUpdatedBy();
            __parser.AddParsedSubObject(lblLatestUpdatedBy1);
            global::System.Web.UI.WebControls.Label lblLatestUpdatedOn1;
            lblLatestUpdatedOn1 = this.__BuildControllblLatestUpdatedOn();
            __parser.AddParsedSubObject(lblLatestUpdatedOn1);
            global::System.Web.UI.WebControls.Button btSearch1;
            btSearch1 = this.__BuildControlbtSearch();
            __parser.AddParsedSubObject(btSearch1);
            global::System.Web.UI.WebControls.Button btSave1;
            btSave1 = this.__BuildControlbtSave();
            __parser.AddParsedSubObject(btSave1);
            global::System.Web.UI.WebControls.Button btClear1;
            btClear1 = this.__BuildControlbtClear();
            __parser.AddParsedSubObject(btClear1);
            // A render delegate replaces the container's default child rendering. From now on only
            // __Render__control2 decides where each child and each piece of static markup appears.
            __ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__Render__control2));
        }
        
        /// <summary>
        /// Writes updMain's content. Static markup chunks come from resource slices or inline
        /// strings, and between them come Controls[0] to Controls[13] in index order. Each chunk is
        /// wrapped in Begin/End tracing calls, whose slot 3 matches the chunk length, e.g. 326.
        /// </summary>
        private void __Render__control2(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            object[] parameters = new object[5];
            parameters[0] = ((object)(__w));
            parameters[1] = "/Pages/HR_National.aspx";
            parameters[2] = 2579;
            parameters[3] = 326;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            // The resource slices are laid out end to end: offset 972647 plus length 326 gives
            // 972973, the next slice's offset, and 972973 + 691 = 973664 follows the same way
            // through 975700 + 387 = 976087, the first slice of __RenderContent1.
            this.WriteUTF8ResourceString(__w, 972647, 326, true);
            object[] parameters1 = new object[1];
            parameters1[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters1);
            object[] parameters2 = new object[5];
            parameters2[0] = ((object)(__w));
            parameters2[1] = "/Pages/HR_National.aspx";
            parameters2[2] = 2905;
            parameters2[3] = 10;
            parameters2[4] = false;
            __PageInspector_BeginRenderTracing(parameters2);
            // Writes the page's Title as set in __BuildControlTree ("National Setting") unless
            // changed before render.
            __w.Write(this.Title);
            object[] parameters3 = new object[1];
            parameters3[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters3);
            object[] parameters4 = new object[5];
            parameters4[0] = ((object)(__w));
            parameters4[1] = "/Pages/HR_National.aspx";
            parameters4[2] = 2915;
            parameters4[3] = 691;
            parameters4[4] = true;
            __PageInspector_BeginRenderTracing(parameters4);
            this.WriteUTF8ResourceString(__w, 972973, 691, true);
            object[] parameters5 = new object[1];
            parameters5[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters5);
            // Controls[0] is ddlOfficeID, per the order in __BuildControl__control2.
            parameterContainer.Controls[0].RenderControl(__w);
            object[] parameters6 = new object[5];
            parameters6[0] = ((object)(__w));
            parameters6[1] = "/Pages/HR_National.aspx";
            parameters6[2] = 3744;
            parameters6[3] = 237;
            parameters6[4] = true;
            __PageInspector_BeginRenderTracing(parameters6);
            __w.Write("\r\n                                    </div>\r\n                                    <div class=\"col-md-2 te" +
                    "xt-left \">Code</div>\r\n                                    <div class=\"col-md-4 pr-0" +
                    " pl-0\">\r\n                                        ");
            object[] parameters7 = new object[1];
            parameters7[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters7);
            // Controls[1] is txtCode, written right after the inline "Code" heading cell.
            parameterContainer.Controls[1].RenderControl(__w);
            object[] parameters8 = new object[5];
            parameters8[0] = ((object)(__w));
            parameters8[1] = "/Pages/HR_National.aspx";
            parameters8[2] = 4143;
            parameters8[3] = 42;
            parameters8[4] = true;
            __PageInspector_BeginRenderTracing(parameters8);
            __w.Write("\r\n                                        ");
            object[] parameters9 = new object[1];
            parameters9[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters9);
            // Controls[2] is hdnCode, rendered inside the same column as txtCode.
            parameterContainer.Controls[2].RenderControl(__w);
            object[] parameters10 = new object[5];
            parameters10[0] = ((object)(__w));
            parameters10[1] = "/Pages/HR_National.aspx";
            parameters10[2] = 4232;
            parameters10[3] = 335;
            parameters10[4] = true;
            __PageInspector_BeginRenderTracing(parameters10);
            this.WriteUTF8ResourceString(__w, 973664, 335, true);
            object[] parameters11 = new object[1];
            parameters11[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters11);
            // Controls[3] is txtName.
            parameterContainer.Controls[3].RenderControl(__w);
            object[] parameters12 = new object[5];
            parameters12[0] = ((object)(__w));
            parameters12[1] = "/Pages/HR_National.aspx";
            parameters12[2] = 4729;
            parameters12[3] = 239;
            parameters12[4] = true;
            __PageInspector_BeginRenderTracing(parameters12);
            __w.Write("\r\n                                    </div>\r\n                                    <div class=\"col" +
                    "-md-2 text-left \">Status</div>\r\n                                    <div class=\"col" +
                    "-md-4 pr-0 pl-0\">\r\n                                        ");
            object[] parameters13 = new object[1];
            parameters13[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters13);
            // Controls[4] is ddlStatus, after the inline "Status" heading.
            parameterContainer.Controls[4].RenderControl(__w);
            object[] parameters14 = new object[5];
            parameters14[0] = ((object)(__w));
            parameters14[1] = "/Pages/HR_National.aspx";
            parameters14[2] = 5104;
            parameters14[3] = 337;
            parameters14[4] = true;
            __PageInspector_BeginRenderTracing(parameters14);
            this.WriteUTF8ResourceString(__w, 973999, 337, true);
            object[] parameters15 = new object[1];
            parameters15[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters15);
            // Controls[5] is txtRemark.
            parameterContainer.Controls[5].RenderControl(__w);
            object[] parameters16 = new object[5];
            parameters16[0] = ((object)(__w));
            parameters16[1] = "/Pages/HR_National.aspx";
            parameters16[2] = 5606;
            parameters16[3] = 238;
            parameters16[4] = true;
            __PageInspector_BeginRenderTracing(parameters16);
            __w.Write("\r\n                                    </div>\r\n                                    <div class=\"col" +
                    "-md-2 text-left \">Order</div>\r\n                                    <div class=\"col" +
                    "-md-4 pr-0 pl-0\">\r\n                                        ");
            object[] parameters17 = new object[1];
            parameters17[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters17);
            // Controls[6] is txtOrder, after the inline "Order" heading.
            parameterContainer.Controls[6].RenderControl(__w);
            object[] parameters18 = new object[5];
            parameters18[0] = ((object)(__w));
            parameters18[1] = "/Pages/HR_National.aspx";
            parameters18[2] = 6008;
            parameters18[3] = 486;
            parameters18[4] = true;
            __PageInspector_BeginRenderTracing(parameters18);
            this.WriteUTF8ResourceString(__w, 974336, 486, true);
            object[] parameters19 = new object[1];
            parameters19[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters19);
            // Controls[7] to Controls[10] are the four audit labels, each preceded by its own
            // resource slice.
            parameterContainer.Controls[7].RenderControl(__w);
            object[] parameters20 = new object[5];
            parameters20[0] = ((object)(__w));
            parameters20[1] = "/Pages/HR_National.aspx";
            parameters20[2] = 6568;
            parameters20[3] = 258;
            parameters20[4] = true;
            __PageInspector_BeginRenderTracing(parameters20);
            this.WriteUTF8ResourceString(__w, 974822, 258, true);
            object[] parameters21 = new object[1];
            parameters21[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters21);
            parameterContainer.Controls[8].RenderControl(__w);
            object[] parameters22 = new object[5];
            parameters22[0] = ((object)(__w));
            parameters22[1] = "/Pages/HR_National.aspx";
            parameters22[2] = 6900;
            parameters22[3] = 359;
            parameters22[4] = true;
            __PageInspector_BeginRenderTracing(parameters22);
            this.WriteUTF8ResourceString(__w, 975080, 359, true);
            object[] parameters23 = new object[1];
            parameters23[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters23);
            parameterContainer.Controls[9].RenderControl(__w);
            object[] parameters24 = new object[5];
            parameters24[0] = ((object)(__w));
            parameters24[1] = "/Pages/HR_National.aspx";
            parameters24[2] = 7344;
            parameters24[3] = 261;
            parameters24[4] = true;
            __PageInspector_BeginRenderTracing(parameters24);
            this.WriteUTF8ResourceString(__w, 975439, 261, true);
            object[] parameters25 = new object[1];
            parameters25[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters25);
            parameterContainer.Controls[10].RenderControl(__w);
            object[] parameters26 = new object[5];
            parameters26[0] = ((object)(__w));
            parameters26[1] = "/Pages/HR_National.aspx";
            parameters26[2] = 7694;
            parameters26[3] = 387;
            parameters26[4] = true;
            __PageInspector_BeginRenderTracing(parameters26);
            this.WriteUTF8ResourceString(__w, 975700, 387, true);
            object[] parameters27 = new object[1];
            parameters27[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters27);
            // Controls[11] is btSearch.
            parameterContainer.Controls[11].RenderControl(__w);
            object[] parameters28 = new object[5];
            parameters28[0] = ((object)(__w));
            parameters28[1] = "/Pages/HR_National.aspx";
            parameters28[2] = 8222;
            parameters28[3] = 217;
            parameters28[4] = true;
            __PageInspector_BeginRenderTracing(parameters28);
            __w.Write("\r\n                            </div>\r\n\r\n                        </div>\r\n                       " +
                    " <div class=\"row mt-1\">\r\n                            <div class=\"col-sm-11 float-right\">" +
                    "\r\n                                ");
            object[] parameters29 = new object[1];
            parameters29[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters29);
            // Controls[12] is btSave. The inline text before it repeats the text before btClear,
            // so each button sits in its own "row mt-1" block.
            parameterContainer.Controls[12].RenderControl(__w);
            object[] parameters30 = new object[5];
            parameters30[0] = ((object)(__w));
            parameters30[1] = "/Pages/HR_National.aspx";
            parameters30[2] = 8615;
            parameters30[3] = 217;
            parameters30[4] = true;
            __PageInspector_BeginRenderTracing(parameters30);
            __w.Write("\r\n                            </div>\r\n\r\n                        </div>\r\n                       " +
                    " <div class=\"row mt-1\">\r\n                            <div class=\"col-sm-11 float-right\">" +
                    "\r\n                                ");
            object[] parameters31 = new object[1];
            parameters31[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters31);
            parameterContainer.Controls[13].RenderControl(__w);
            object[] parameters32 = new object[5];
            parameters32[0] = ((object)(__w));
            parameters32[1] = "/Pages/HR_National.aspx";
            parameters32[2] = 8972;
            parameters32[3] = 152;
            parameters32[4] = true;
            __PageInspector_BeginRenderTracing(parameters32);
            // Closes the wrapper divs opened in the earlier slices, so this chunk must stay in
            // step with them.
            __w.Write("\r\n                            </div>\r\n                        </div>\r\n                    </di" +
                    "v>\r\n                </div>\r\n            </div>\r\n\r\n        ");
            object[] parameters33 = new object[1];
            parameters33[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters33);
        }
        
        /// <summary>
        /// Creates the main UpdatePanel. Its children are not built here: the content template
        /// calls __BuildControl__control2 when the panel instantiates it, and only then are fields
        /// such as txtCode and btSave assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlupdMain() {
            global::System.Web.UI.UpdatePanel __ctrl;
            __ctrl = new global::System.Web.UI.UpdatePanel();
            this.updMain = __ctrl;
            __ctrl.TemplateControl = this;
            // CompiledTemplateBuilder wraps __BuildControl__control2, which receives the container
            // and fills it.
            __ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            __ctrl.ID = "updMain";
            object[] parameters = new object[5];
            parameters[0] = ((object)(__ctrl));
            parameters[2] = 2507;
            parameters[3] = 6659;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden button that serves only as the required TargetControlID of the Popup extender. It
        /// has no text and no server Click handler, and display:none keeps it out of sight, so the
        /// popup is shown and hidden through script rather than by clicking it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtSelectionTemp() {
            global::System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSelectionTemp = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.CssClass = "btn btn-sm btn-primary";
            __ctrl.ID = "btSelectionTemp";
            __ctrl.Text = "";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "display: none");
            object[] parameters = new object[5];
            parameters[0] = ((object)(__ctrl));
            parameters[2] = 9172;
            parameters[3] = 114;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed before udppopup inside pnPopup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] parameters = new object[5];
            parameters[0] = ((object)(__ctrl));
            parameters[2] = 9428;
            parameters[3] = 10;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the popup card. The close link runs ClosePopup(), which the page script defines to
        /// hide the Popup extender through $find, and its href "#" keeps the link from leaving the
        /// page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                <div class=\"card\">\r\n                    <div class=\"card-header\">\r\n       " +
                    "                 <span class=\"float-right ml-auto\"><a href=\"#\" class=\"btn btn-sm btn" +
                    "-primary \" onclick=\"ClosePopup();\">x</a> </span>\r\n                    </div>\r\n      " +
                    "              <div class=\"card-body pl-0 pr-0\" style=\"margin-top: -15px!important;\">\r" +
                    "\n                        <div class=\"table-responsive\">\r\n                            ");
            __ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = ((object)(__ctrl));
            parameters[2] = 9515;
            parameters[3] = 430;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the one control of the first grid column. It is made of three static strings and
        /// two bound strings, written in the order static0, bound0, static1, bound1, static2, so
        /// bound0 lands inside the onclick attribute and bound1 becomes the link text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control9() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            // The arguments are the number of static strings (3) and of data-bound strings (2).
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                            <div style=\"display: inline-block\">\r\n                          " +
                    "                      <a href=\"#\" class=\"btn btn-sm btn-link\"  onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                            </div>\r\n                                        ");
            // The bound strings are filled only when DataBinding fires for each grid row. They are
            // empty until the grid is data bound.
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control9);
            object[] parameters = new object[5];
            parameters[0] = ((object)(__ctrl));
            parameters[2] = 10608;
            parameters[3] = 295;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills both bound strings for one grid row from the row's Code and Name. Eval works only
        /// while the grid is binding a row, because it reads the current data item.
        /// </summary>
        public void __DataBind__control9(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target;
            target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Convert.ToString turns null or DBNull into an empty string, so a missing Code yields
            // the call getCode('').
            string code = System.Convert.ToString(this.Eval("Code"), global::System.Globalization.CultureInfo.CurrentCulture);
            // The code is JavaScript-escaped first and HTML-attribute-encoded second, the reverse
            // of the order in which the browser decodes it (attribute text first, then script).
            // For example, the Code VN becomes the attribute value " javascript:getCode('VN');". A
            // Code containing an apostrophe or an ampersand is escaped by JavaScriptStringEncode,
            // so it can't end the quoted string early.
            target.SetDataBoundString(0, global::System.Web.HttpUtility.HtmlAttributeEncode(string.Format(" javascript:getCode(\'{0}\');", global::System.Web.HttpUtility.JavaScriptStringEncode(code))));
            // Name is HTML-decoded before it is encoded again, so text already stored encoded is
            // not double-encoded. For example, a stored "&amp;" decodes to "&" and is written back
            // as "&amp;", not "&amp;amp;". ToString is called on the raw Eval result, so Name must
            // not be null here.
            target.SetDataBoundString(1, this.Server.HtmlEncode(System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Name").ToString()), global::System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Item template for the first grid column. It adds one data-bound literal to each row's
        /// cell container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control9();
            global::System.Web.UI.IParserAccessor __parser;
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// First grid column, headed "Name", left-aligned and 50% wide. Each row shows a link built
        /// by __BuildControl__control9.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control7() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // The null second argument means this template extracts no values back from its
            // controls, so the column is display-only.
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control8), null);
            __ctrl.HeaderText = "Name";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before lblFullName in the second column's template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = ((object)(__ctrl));
            parameters[2] = 11227;
            parameters[3] = 46;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Label created once per grid row with the same ID. Each GridView row is its own naming
        /// container, so the rendered client IDs still differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control13() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblFullName";
            // Text is set only during data binding, so the label stays empty until the grid binds.
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control13);
            object[] parameters = new object[5];
            parameters[0] = ((object)(__ctrl));
            parameters[2] = 11273;
            parameters[3] = 82;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the label text from Name. Here Convert.ToString runs before decoding, so a null or
        /// DBNull Name gives an empty label.
        /// </summary>
        public void __DataBinding__control13(object sender, global::System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Decoding first and encoding last means the label shows the text once-encoded. For
            // example, a stored "a &lt; b" decodes to "a < b" and is written back as "a &lt; b".
            target.Text = this.Server.HtmlEncode(this.Server.HtmlDecode(System.Convert.ToString(this.Eval("Name"), global::System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Whitespace literals after the label; together with __control12 they make up the cell's
        /// whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = ((object)(__ctrl));
            parameters[2] = 11355;
            parameters[3] = 46;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = ((object)(__ctrl));
            parameters[2] = 11437;
            parameters[3] = 42;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills each row's second-column cell in order: whitespace, lblFullName, then two
        /// whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control12();
            global::System.Web.UI.IParserAccessor __parser;
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label lblFullName1;
            lblFullName1 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(lblFullName1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Second grid column, also headed "Name" and 50% wide, showing Name as plain label text.
        /// Together with the first column it fills 100% of the grid width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control10() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // As with the first column, the null argument means no values are read back from these
            // controls.
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control11), null);
            __ctrl.HeaderText = "Name";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the two template columns in display order: the link column first, then the label
        /// column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control7();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control10();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the popup grid. It shows only the two template columns and handles paging through
        /// OnPaging.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvAuditType() {
            global::System.Web.UI.WebControls.GridView __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvAuditType = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "gvAuditType";
            // With automatic columns off, only the two TemplateFields from
            // __BuildControl__control6 appear, whatever fields the bound data has.
            __ctrl.AutoGenerateColumns = false;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.EnableModelValidation = true;
            // Mono's GridView has no custom paging: the grid is bound to the whole list and pages it
            // itself, 10 rows here.
            __ctrl.AllowPaging = true;
            __ctrl.PageSize = 10;
            __ctrl.CssClass = "table table-sm table-bordered table-hover second";
            this.__BuildControl__control6(__ctrl.Columns);
            // With AllowPaging on and no data source control, GridView throws when a page link is
            // clicked unless PageIndexChanging is handled, so this subscription is required. It
            // uses the same remove-then-add pattern as the buttons.
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            object[] parameters = new object[5];
            parameters[0] = ((object)(__ctrl));
            parameters[2] = ((object)(9945));
            parameters[3] = ((object)(1696));
            parameters[4] = ((object)(false));
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the table-responsive, card-body and card divs opened by __BuildControl__control5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            ");
            __ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = ((object)(__ctrl));
            parameters[2] = 11641;
            parameters[3] = 98;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills udppopup's template in markup order: the opening card markup, the grid, then the
        /// closing markup. The grid sits inside the divs only because of this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control5();
            global::System.Web.UI.IParserAccessor __parser;
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.GridView gvAuditType1;
            gvAuditType1 = this.__BuildControlgvAuditType();
            __parser.AddParsedSubObject(gvAuditType1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl2);
        }
        
        /// <summary>
        /// Inner UpdatePanel of the popup. Like updMain, its children (including gvAuditType) are
        /// created only when the panel instantiates its template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControludppopup() {
            global::System.Web.UI.UpdatePanel __ctrl;
            __ctrl = new global::System.Web.UI.UpdatePanel();
            this.udppopup = __ctrl;
            // The template runs __BuildControl__control4, which assigns the gvAuditType field as a
            // side effect.
            __ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control4));
            __ctrl.ID = "udppopup";
            object[] parameters = new object[5];
            parameters[0] = ((object)(__ctrl));
            parameters[2] = 9438;
            parameters[3] = 2347;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after udppopup inside pnPopup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = ((object)(__ctrl));
            parameters[2] = 11785;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Panel shown as the modal window. It starts with display:none so it stays hidden until
        /// the Popup extender shows it. It has no render delegate, so its three children render in
        /// the order they are added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnPopup() {
            global::System.Web.UI.WebControls.Panel __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnPopup = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "pnPopup";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "col-md-7");
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "display: none; border-color: Red; background-color: White; height: auto");
            // Children are added as whitespace, udppopup, whitespace, which is also their render
            // order.
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            global::System.Web.UI.IParserAccessor __parser;
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.UpdatePanel udppopup1;
            udppopup1 = this.__BuildControludppopup();
            __parser.AddParsedSubObject(udppopup1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl2);
            object[] parameters = new object[5];
            parameters[0] = ((object)(__ctrl));
            parameters[2] = 9292;
            parameters[3] = 2511;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Modal popup extender linking btSelectionTemp to pnPopup. Its ClientID is written into
        /// the page script, where $find(...).hide() closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.ModalPopupExtender __BuildControlPopup() {
            global::AjaxControlToolkit.ModalPopupExtender __ctrl;
            __ctrl = new global::AjaxControlToolkit.ModalPopupExtender();
            this.Popup = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Popup";
            // TargetControlID and PopupControlID hold server IDs, not client IDs, so renaming
            // btSelectionTemp or pnPopup needs the matching string changed here.
            __ctrl.TargetControlID = "btSelectionTemp";
            // X and Y place the popup 50 pixels from the left and top instead of centring it.
            __ctrl.X = 50;
            __ctrl.Y = 50;
            __ctrl.PopupControlID = "pnPopup";
            object[] parameters = new object[5];
            parameters[0] = ((object)(__ctrl));
            parameters[2] = 11809;
            parameters[3] = 167;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the master placeholder's content. It adds updMain, btSelectionTemp, pnPopup and
        /// Popup as children 0 to 3, the indices __RenderContent1 uses, then hands rendering to
        /// that method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.UpdatePanel updMain1;
            updMain1 = this.__BuildControlupdMain();
            global::System.Web.UI.IParserAccessor __parser;
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(updMain1);
            global::System.Web.UI.WebControls.Button btSelectionTemp1;
            btSelectionTemp1 = this.__BuildControlbtSelectionTemp();
            __parser.AddParsedSubObject(btSelectionTemp1);
            System.Web.UI.WebControls.Panel pnPopup1;
            pnPopup1 = this.__BuildControlpnPopup();
            __parser.AddParsedSubObject(pnPopup1);
            global::AjaxControlToolkit.ModalPopupExtender Popup1;
            Popup1 = this.__BuildControlPopup();
            __parser.AddParsedSubObject(Popup1);
            // After this, the content container renders only through __RenderContent1, so its
            // static script and markup come from there.
            __ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderContent1));
        }
        
        /// <summary>
        /// Writes a script block followed by the four content children. Client IDs of hdnCode,
        /// Popup, btSearch and txtName are inserted between static pieces, so the script always
        /// targets the rendered element IDs, which differ from the server IDs inside the master
        /// page.
        /// </summary>
        private void __RenderContent1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            object[] parameters = new object[5];
            parameters[0] = ((object)(__w));
            parameters[1] = "/Pages/HR_National.aspx";
            parameters[2] = 275;
            parameters[3] = 887;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            // Slice 976087 + 887 = 976974, the offset of the next slice, continuing the layout
            // used in __Render__control2.
            this.WriteUTF8ResourceString(__w, 976087, 887, true);
            object[] parameters1 = new object[1];
            parameters1[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters1);
            object[] parameters2 = new object[5];
            parameters2[0] = ((object)(__w));
            parameters2[1] = "/Pages/HR_National.aspx";
            parameters2[2] = 1162;
            parameters2[3] = 21;
            parameters2[4] = false;
            __PageInspector_BeginRenderTracing(parameters2);
            // hdnCode.ClientID is read during render. By then updMain's template must already have
            // created hdnCode, or this line would dereference a null field.
            __w.Write(this.hdnCode.ClientID);
            object[] parameters3 = new object[1];
            parameters3[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters3);
            object[] parameters4 = new object[5];
            parameters4[0] = ((object)(__w));
            parameters4[1] = "/Pages/HR_National.aspx";
            parameters4[2] = 1183;
            parameters4[3] = 483;
            parameters4[4] = true;
            __PageInspector_BeginRenderTracing(parameters4);
            this.WriteUTF8ResourceString(__w, 976974, 483, true);
            object[] parameters5 = new object[1];
            parameters5[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters5);
            object[] parameters6 = new object[5];
            parameters6[0] = ((object)(__w));
            parameters6[1] = "/Pages/HR_National.aspx";
            parameters6[2] = 1666;
            parameters6[3] = 21;
            parameters6[4] = false;
            __PageInspector_BeginRenderTracing(parameters6);
            __w.Write(this.hdnCode.ClientID);
            object[] parameters7 = new object[1];
            parameters7[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters7);
            object[] parameters8 = new object[5];
            parameters8[0] = ((object)(__w));
            parameters8[1] = "/Pages/HR_National.aspx";
            parameters8[2] = 1687;
            parameters8[3] = 40;
            parameters8[4] = true;
            __PageInspector_BeginRenderTracing(parameters8);
            // This piece and the following ones form a function body: it assigns value to the
            // hdnCode element, hides the Popup extender, clicks btSearch's element and returns. A
            // picked value therefore reaches the server as a Search postback with hdnCode filled.
            __w.Write("\").value = value;\r\n\r\n            $find(\"");
            object[] parameters9 = new object[1];
            parameters9[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters9);
            object[] parameters10 = new object[5];
            parameters10[0] = ((object)(__w));
            parameters10[1] = "/Pages/HR_National.aspx";
            parameters10[2] = 1727;
            parameters10[3] = 24;
            parameters10[4] = false;
            __PageInspector_BeginRenderTracing(parameters10);
            // Popup.ClientID is what $find expects to locate the extender's client behaviour.
            __w.Write(this.Popup.ClientID);
            object[] parameters11 = new object[1];
            parameters11[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters11);
            object[] parameters12 = new object[5];
            parameters12[0] = ((object)(__w));
            parameters12[1] = "/Pages/HR_National.aspx";
            parameters12[2] = 1751;
            parameters12[3] = 55;
            parameters12[4] = true;
            __PageInspector_BeginRenderTracing(parameters12);
            __w.Write("\").hide();\r\n            btn = document.getElementById(\"");
            object[] parameters13 = new object[1];
            parameters13[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters13);
            object[] parameters14 = new object[5];
            parameters14[0] = ((object)(__w));
            parameters14[1] = "/Pages/HR_National.aspx";
            parameters14[2] = 1806;
            parameters14[3] = 22;
            parameters14[4] = false;
            __PageInspector_BeginRenderTracing(parameters14);
            // Calling click() on btSearch's element submits the form the same way as a user click,
            // so btSearch_Click handles the picked value.
            __w.Write(this.btSearch.ClientID);
            object[] parameters15 = new object[1];
            parameters15[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters15);
            object[] parameters16 = new object[5];
            parameters16[0] = ((object)(__w));
            parameters16[1] = "/Pages/HR_National.aspx";
            parameters16[2] = 1828;
            parameters16[3] = 56;
            parameters16[4] = true;
            __PageInspector_BeginRenderTracing(parameters16);
            __w.Write("\").click();\r\n            return;\r\n\r\n        }\r\n\r\n       ");
            object[] parameters17 = new object[1];
            parameters17[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters17);
            object[] parameters18 = new object[5];
            parameters18[0] = ((object)(__w));
            parameters18[1] = "/Pages/HR_National.aspx";
            parameters18[2] = 2010;
            parameters18[3] = 270;
            parameters18[4] = true;
            __PageInspector_BeginRenderTracing(parameters18);
            this.WriteUTF8ResourceString(__w, 977457, 270, true);
            object[] parameters19 = new object[1];
            parameters19[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters19);
            object[] parameters20 = new object[5];
            parameters20[0] = ((object)(__w));
            parameters20[1] = "/Pages/HR_National.aspx";
            parameters20[2] = 2280;
            parameters20[3] = 21;
            parameters20[4] = false;
            __PageInspector_BeginRenderTracing(parameters20);
            // The txtName element is passed to validRequired. If that check fails, the enclosing
            // function returns false.
            __w.Write(this.txtName.ClientID);
            object[] parameters21 = new object[1];
            parameters21[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters21);
            object[] parameters22 = new object[5];
            parameters22[0] = ((object)(__w));
            parameters22[1] = "/Pages/HR_National.aspx";
            parameters22[2] = 2301;
            parameters22[3] = 141;
            parameters22[4] = true;
            __PageInspector_BeginRenderTracing(parameters22);
            // ClosePopup, called by the popup's close link, hides the extender by the same
            // ClientID.
            __w.Write("\");\r\n            if (!validRequired(ctr, \"Audit Type Name\")) return false;\r\n\r\n        }\r\n    " +
                    "    function ClosePopup() {\r\n            $find(\"");
            object[] parameters23 = new object[1];
            parameters23[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters23);
            object[] parameters24 = new object[5];
            parameters24[0] = ((object)(__w));
            parameters24[1] = "/Pages/HR_National.aspx";
            parameters24[2] = 2442;
            parameters24[3] = 19;
            parameters24[4] = false;
            __PageInspector_BeginRenderTracing(parameters24);
            __w.Write(this.Popup.ClientID);
            object[] parameters25 = new object[1];
            parameters25[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters25);
            object[] parameters26 = new object[5];
            parameters26[0] = ((object)(__w));
            parameters26[1] = "/Pages/HR_National.aspx";
            parameters26[2] = 2461;
            parameters26[3] = 46;
            parameters26[4] = true;
            __PageInspector_BeginRenderTracing(parameters26);
            __w.Write("\").hide();\r\n        }\r\n    </script>\r\n\r\n\r\n    ");
            object[] parameters27 = new object[1];
            parameters27[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters27);
            // Controls[0] is updMain, per the order in __BuildControlContent1.
            parameterContainer.Controls[0].RenderControl(__w);
            object[] parameters28 = new object[5];
            parameters28[0] = ((object)(__w));
            parameters28[1] = "/Pages/HR_National.aspx";
            parameters28[2] = 9166;
            parameters28[3] = 6;
            parameters28[4] = true;
            __PageInspector_BeginRenderTracing(parameters28);
            __w.Write("\r\n    ");
            object[] parameters29 = new object[1];
            parameters29[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters29);
            // Controls[1] is the hidden btSelectionTemp button.
            parameterContainer.Controls[1].RenderControl(__w);
            object[] parameters30 = new object[5];
            parameters30[0] = ((object)(__w));
            parameters30[1] = "/Pages/HR_National.aspx";
            parameters30[2] = 9286;
            parameters30[3] = 6;
            parameters30[4] = true;
            __PageInspector_BeginRenderTracing(parameters30);
            __w.Write("\r\n    ");
            object[] parameters31 = new object[1];
            parameters31[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters31);
            // Controls[2] is pnPopup, which holds the grid.
            parameterContainer.Controls[2].RenderControl(__w);
            object[] parameters32 = new object[5];
            parameters32[0] = ((object)(__w));
            parameters32[1] = "/Pages/HR_National.aspx";
            parameters32[2] = 11803;
            parameters32[3] = 6;
            parameters32[4] = true;
            __PageInspector_BeginRenderTracing(parameters32);
            __w.Write("\r\n    ");
            object[] parameters33 = new object[1];
            parameters33[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters33);
            // Controls[3] is the Popup extender, rendered after the panel it controls.
            parameterContainer.Controls[3].RenderControl(__w);
            object[] parameters34 = new object[5];
            parameters34[0] = ((object)(__w));
            parameters34[1] = "/Pages/HR_National.aspx";
            parameters34[2] = 11976;
            parameters34[3] = 2;
            parameters34[4] = true;
            __PageInspector_BeginRenderTracing(parameters34);
            __w.Write("\r\n");
            object[] parameters35 = new object[1];
            parameters35[0] = ((object)(__w));
            __PageInspector_EndRenderTracing(parameters35);
        }
        
        /// <summary>
        /// Sets page-level properties and registers the content template for the master page's
        /// placeholder. The controls themselves are built later, when that template is
        /// instantiated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.pages_hr_national_aspx __ctrl) {
            __ctrl.Title = "National Setting";
            // The master page must be chosen during tree building, before the page joins its
            // master. Changing it later in the page life cycle throws.
            __ctrl.MasterPageFile = "~/iContent_v3_1_1.Master";
            // Called here so that culture settings made by the page apply before any control text
            // or data binding is handled.
            this.InitializeCulture();
            // The master page must have a placeholder with the ID "ContentPlaceHolderHome".
            // Otherwise the content cannot be matched and the page fails to load.
            this.AddContentTemplate("ContentPlaceHolderHome", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            global::System.Web.UI.IParserAccessor __parser;
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // A whitespace literal directly on the page. With a master page, only whitespace is
            // allowed outside content templates.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Sets up each page instance. The base runs first, the string resource is attached before
        /// any render method can read slices, the tree is built, dependencies are attached, and
        /// request validation is switched on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Offset 0 is the base for every WriteUTF8ResourceString offset used in the render
            // methods.
            this.SetStringResourcePointer(global::ASP.pages_hr_national_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.pages_hr_national_aspx.__fileDependencies);
            // Turns on validation of Form, QueryString and Cookies, which runs when those
            // collections are first read later in the request.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed number for this page type. The framework uses it to tell this page's
        /// control layout apart, for example when handling posted view state, so it should change
        /// whenever the control tree changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 939730108;
        }
        
        /// <summary>
        /// Entry point as an IHttpHandler. It hands the request straight to the base page life
        /// cycle. The IRequiresSessionState marker gives the handler read and write session access.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Resolved once per type by its static initializer. It stays null when the tracing helper
        /// is missing, which turns every __PageInspector_SetTraceData call into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.pages_hr_national_aspx.__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Cached method for the start of a render chunk. Null means
        /// __PageInspector_BeginRenderTracing does nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = global::ASP.pages_hr_national_aspx.__PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Cached method for the end of a render chunk, checked for null the same way by
        /// __PageInspector_EndRenderTracing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = global::ASP.pages_hr_national_aspx.__PageInspector_LoadHelper("EndRenderTracing");
    }
}
