/*
 * Builds and renders the audit-type management page inside the master page's
 * ContentPlaceHolderHome: a form in the updMain update panel, and a hidden modal popup whose paged
 * grid lists rows with a Code and a Name. The constructor caches a string resource and two file
 * dependencies in statics. FrameworkInitialize points the page at that resource, builds the
 * control tree and turns on request validation. Render delegates write slices of the resource
 * between children picked by index, plus a script that carries the real ClientIDs. Picking a grid
 * link stores its code in hdnCode, hides the popup and clicks btSearch, and the handlers come from
 * CSR_AuditType.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Net.Mail;
    using System.Runtime.CompilerServices;
    using System.Security.Principal;
    using System.Web;
    using System.Web.Management;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.Linq;
    using DataAccess;
    using fenrebex.Pages;
    
    
    /// <summary>
    /// The class derives from CSR_AuditType, so every control field it assigns and every handler it
    /// wires (DropDataBound, btSearch_Click, btSave_Click and OnPaging) is a member of that base
    /// class. IRequiresSessionState gives each request read-write session access. With that access,
    /// concurrent requests from one session to this page are handled one after another rather than
    /// in parallel. The IHttpHandler entry point is ProcessRequest at the end of the class.
    /// </summary>
    [CompilerGlobalScopeAttribute()]
    public class pages_csr_audittype_aspx : fenrebex.Pages.CSR_AuditType, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #line hidden
        /// <summary>
        /// This flag is set to true only after both shared statics below are filled, and nothing
        /// resets it. For the rest of the application domain's life, every later constructor skips
        /// the setup block.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// This static holds the page's static markup resource. FrameworkInitialize passes it to
        /// SetStringResourcePointer, and from then on every WriteUTF8ResourceString call in both
        /// render methods reads its slices from it.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// This static holds the wrapped list of the two watched files. It is built once in the
        /// constructor, and FrameworkInitialize registers it on every page instance through
        /// AddWrappedFileDependencies.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// A new page object handles each request, so this constructor runs once per request. Only
        /// its first run does the static setup, and later runs just set the path and the script
        /// timeout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_csr_audittype_aspx() {
            // This tells the base page which virtual file it serves. Relative URLs that this
            // page's controls resolve are based on the ~/Pages/ folder.
            this.AppRelativeVirtualPath = "~/Pages/CSR_AuditType.aspx";
            // The static resource and dependency list are prepared by the first instance only.
            // Later instances reuse them through __stringResource and __fileDependencies.
            if ((pages_csr_audittype_aspx.__initialized == false)) {
                string[] dependencies;
                // ReadStringResource returns the resource tied to this page type. Keeping it in a
                // static means the read happens once per application domain instead of on every
                // request.
                pages_csr_audittype_aspx.__stringResource = this.ReadStringResource();
                // Both the page and its master are listed, so editing either one invalidates this
                // page.
                dependencies = new string[2];
                // Both paths are app-relative (~/), so they stay valid whatever virtual directory
                // the application is mounted under.
                dependencies[0] = "~/Pages/CSR_AuditType.aspx";
                dependencies[1] = "~/iContent_v3_1_1.Master";
                // The wrapped form is what AddWrappedFileDependencies expects in
                // FrameworkInitialize, so only the wrapped object is kept and the plain string
                // array is dropped after this call.
                pages_csr_audittype_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is raised last. If ReadStringResource or GetWrappedFileDependencies
                // throws, it stays false and the next instance repeats the whole setup, so a
                // failed first request does not leave the statics marked as ready.
                pages_csr_audittype_aspx.__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 is about 347 days. In practice, execution
            // time is limited only when debug compilation is off, since timeouts are not enforced
            // in debug mode.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Profile is cast from Context.Profile on every access. Nothing is cached on the page.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // This is a hard cast. A null Context.Profile passes through as null, while a
                // profile object of another type throws InvalidCastException on the first access,
                // not at page construction.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// ApplicationInstance is cast to the application's global class, so it is valid only when
        /// that class handles the request.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// This builds ddlOfficeID, the first child of the form template. Every property below is
        /// set while the control is still detached. AddParsedSubObject in __BuildControl__control2
        /// attaches it afterwards, and only then does it join the page lifecycle and load view
        /// state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlOfficeID() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            
            #line 143 "/Pages/CSR_AuditType.aspx"
            // A new instance is created on every call, so each instantiation of updMain's template
            // gets its own drop-down and nothing carries over between requests.
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            
            #line hidden
            
            #line 143 "/Pages/CSR_AuditType.aspx"
            // Storing the control in the inherited field is what lets the base class's handlers
            // fill and read ddlOfficeID. The field stays null until updMain instantiates its
            // template and this builder runs.
            this.ddlOfficeID = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 143 "/Pages/CSR_AuditType.aspx"
            // TemplateControl ties the control to this page, so handler method names and
            // data-binding expressions resolve against the page rather than against whatever
            // container ends up holding the control.
            @__ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            
            #line 143 "/Pages/CSR_AuditType.aspx"
            // Skin values from a StyleSheetTheme are applied before the explicit assignments that
            // follow. The ID, CssClass and handler set afterwards therefore win over anything the
            // skin supplies for a drop-down.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line hidden
            
            #line 143 "/Pages/CSR_AuditType.aspx"
            // The server ID has to stay "ddlOfficeID". Inside the master page's naming containers
            // the rendered id gets a prefix, but posted values and view state are matched back to
            // the control through this ID.
            @__ctrl.ID = "ddlOfficeID";
            
            #line default
            
            #line hidden
            
            #line 143 "/Pages/CSR_AuditType.aspx"
            // The same pair of CSS class names is given to every input in this form (ddlOfficeID,
            // txtCode, txtName, ddlStatus and txtRemark), so they render alike. Changing the look
            // of one means changing it for all of them here.
            @__ctrl.CssClass = "form-control form-control-sm";
            
            #line default
            
            #line hidden
            
            #line 143 "/Pages/CSR_AuditType.aspx"
            // Removing a handler that was never attached does nothing in C#, so this removal is
            // harmless on the first build and only matters if the builder runs again on the same
            // control.
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            
            #line default
            
            #line hidden
            
            #line 143 "/Pages/CSR_AuditType.aspx"
            // The -= before += leaves exactly one DropDataBound subscription, even if this builder
            // is invoked more than once for the same control.
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            
            #line default
            
            #line hidden
            // Slot 1 is left null here. The control builders pass the control itself, while the
            // render tracing calls put the page path in slot 1.
            object[] parameters = new object[5];
            
            #line 143 "/Pages/CSR_AuditType.aspx"
            // Slot 0 of the trace array carries the control itself. The array is filled by fixed
            // position and handed whole to the tracing helper.
            parameters[0] = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 143 "/Pages/CSR_AuditType.aspx"
            // Slots 2 and 3 hold fixed integers for this control, and slot 4 holds a flag. They
            // are passed to the tracing helper unchanged and never affect how the control behaves
            // or renders.
            parameters[2] = ((int)(3615));
            
            #line default
            
            #line hidden
            
            #line 143 "/Pages/CSR_AuditType.aspx"
            parameters[3] = ((int)(137));
            
            #line default
            
            #line hidden
            
            #line 143 "/Pages/CSR_AuditType.aspx"
            // The flag is false for every server control built in this class, and true for the
            // plain literal controls, such as the whitespace and card markup inside pnPopup.
            parameters[4] = ((bool)(false));
            
            #line default
            
            #line hidden
            
            #line 143 "/Pages/CSR_AuditType.aspx"
            // The array is built even when no helper was found. SetTraceData then drops it, so
            // with tracing off the only cost per control is one small allocation.
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            
            #line hidden
            // The result goes back to __BuildControl__control2, which appends it as the first
            // child of the form template.
            return @__ctrl;
        }
        
        /// <summary>
        /// The tracing helper type is looked up with throwOnError false. When its assembly is not
        /// loaded, this returns null and every __PageInspector_* call becomes a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The helper type is found by its assembly-qualified name. Any mismatch in the type
            // name or assembly identity yields null here instead of an exception, which leaves all
            // tracing switched off.
            System.Type type = Type.GetType(@"Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
            // GetMethod with only a name returns the public method of that name, or null when
            // there is none, which disables just that one tracing call. It throws
            // AmbiguousMatchException if the helper type has several public overloads of that
            // name.
            return type == null ? null : type.GetMethod(helperName);
        }
        
        /// <summary>
        /// Every control builder calls this with its five-slot array, and the array is passed
        /// straight through as the helper's argument list without being copied or checked.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            
            // A null check rather than try/catch: with no helper loaded, the trace data is simply
            // dropped.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // The target is null because the helper method is static. An exception thrown
                // inside the helper comes back wrapped in TargetInvocationException, and nothing
                // here catches it.
                pages_csr_audittype_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// This opens a trace span for one chunk of render output. Every call in the two render
        /// methods is followed, after the chunk is written, by a matching EndRenderTracing.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                pages_csr_audittype_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// This closes the span opened by the matching BeginRenderTracing. The render methods
        /// always pass it a one-element array that holds only the writer.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                pages_csr_audittype_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// This builds txtCode, the second form child. It gets the same base setup as ddlOfficeID,
        /// but an inline style takes the place of event wiring, and no server-side handler is
        /// attached to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCode() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 154 "/Pages/CSR_AuditType.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            
            #line hidden
            
            #line 154 "/Pages/CSR_AuditType.aspx"
            // Assigning the inherited field is what lets the base class reach this box and its
            // posted text once the template exists.
            this.txtCode = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 154 "/Pages/CSR_AuditType.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            
            #line 154 "/Pages/CSR_AuditType.aspx"
            // The skin step comes before ID, CssClass and the inline style, so those explicit
            // values override a TextBox skin from a StyleSheetTheme.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line hidden
            
            #line 154 "/Pages/CSR_AuditType.aspx"
            @__ctrl.ID = "txtCode";
            
            #line default
            
            #line hidden
            
            #line 154 "/Pages/CSR_AuditType.aspx"
            // The class list sets the shared look. The inline style set next adds !important
            // rules, which win over the max-width and border colour that any class rule gives in
            // the browser.
            @__ctrl.CssClass = "form-control form-control-sm";
            
            #line default
            
            #line hidden
            
            #line 154 "/Pages/CSR_AuditType.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "max-width: 100%!important;border-color:#FFCC66!important;");
            object[] parameters = new object[5];
            
            #line 154 "/Pages/CSR_AuditType.aspx"
            parameters[0] = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 154 "/Pages/CSR_AuditType.aspx"
            // These integer slots differ from control to control. Nothing in this page reads them
            // back, and changing them alters only what the tracing helper receives.
            parameters[2] = 3989;
            
            #line default
            
            #line hidden
            
            #line 154 "/Pages/CSR_AuditType.aspx"
            parameters[3] = 162;
            
            #line default
            
            #line hidden
            
            #line 154 "/Pages/CSR_AuditType.aspx"
            parameters[4] = false;
            
            #line default
            
            #line hidden
            
            #line 154 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            
            #line hidden
            // This becomes the second child of the form template and renders right after the
            // inline "Code" heading and column markup.
            return @__ctrl;
        }
        
        /// <summary>
        /// This builds hdnCode, which has no visible output and no styling. Its value travels with
        /// the next postback, which is how a code picked in the popup reaches the server together
        /// with the Search click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            
            #line 156 "/Pages/CSR_AuditType.aspx"
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line default
            
            #line hidden
            
            #line 156 "/Pages/CSR_AuditType.aspx"
            this.hdnCode = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 156 "/Pages/CSR_AuditType.aspx"
            // No skin step follows here, unlike every visible input. HiddenField derives from
            // Control rather than WebControl and has no style properties for a skin to set.
            @__ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            
            #line 156 "/Pages/CSR_AuditType.aspx"
            // This ID feeds hdnCode.ClientID, which __RenderContent1 writes twice into the script.
            // A change here flows into the script automatically, because the script takes the
            // ClientID from the field at render time.
            @__ctrl.ID = "hdnCode";
            
            #line default
            
            #line hidden
            object[] parameters = new object[5];
            
            #line 156 "/Pages/CSR_AuditType.aspx"
            parameters[0] = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 156 "/Pages/CSR_AuditType.aspx"
            parameters[2] = 4193;
            
            #line default
            
            #line hidden
            
            #line 156 "/Pages/CSR_AuditType.aspx"
            parameters[3] = 47;
            
            #line default
            
            #line hidden
            
            #line 156 "/Pages/CSR_AuditType.aspx"
            parameters[4] = false;
            
            #line default
            
            #line hidden
            
            #line 156 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            
            #line hidden
            // This is added as the third form child and renders straight after txtCode, with only
            // whitespace between them, so the two code inputs share one column.
            return @__ctrl;
        }
        
        /// <summary>
        /// This builds txtName, the one input that the client-side check tests before Save is
        /// allowed to post back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 165 "/Pages/CSR_AuditType.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            
            #line hidden
            
            #line 165 "/Pages/CSR_AuditType.aspx"
            // The field is also read at render time, when __RenderContent1 writes txtName.ClientID
            // into crud_validate. It must be set by then, and it is, because updMain builds its
            // template during initialization, long before rendering.
            this.txtName = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 165 "/Pages/CSR_AuditType.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            
            #line 165 "/Pages/CSR_AuditType.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line hidden
            
            #line 165 "/Pages/CSR_AuditType.aspx"
            // Renaming this ID also renames the element that crud_validate looks up. The script
            // reads the ClientID from the field when rendering, so no hand edit of the script text
            // is needed.
            @__ctrl.ID = "txtName";
            
            #line default
            
            #line hidden
            
            #line 165 "/Pages/CSR_AuditType.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            
            #line default
            
            #line hidden
            
            #line 165 "/Pages/CSR_AuditType.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "max-width: 100%!important;border-color:#FFCC66!important;");
            object[] parameters = new object[5];
            
            #line 165 "/Pages/CSR_AuditType.aspx"
            parameters[0] = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 165 "/Pages/CSR_AuditType.aspx"
            parameters[2] = 4575;
            
            #line default
            
            #line hidden
            
            #line 165 "/Pages/CSR_AuditType.aspx"
            parameters[3] = 162;
            
            #line default
            
            #line hidden
            
            #line 165 "/Pages/CSR_AuditType.aspx"
            parameters[4] = false;
            
            #line default
            
            #line hidden
            
            #line 165 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            
            #line hidden
            // This becomes the fourth child of the form template and renders between two resource
            // slices.
            return @__ctrl;
        }
        
        /// <summary>
        /// This builds ddlStatus the same way as ddlOfficeID, with the shared DataBound handler, so
        /// both drop-downs go through the same post-binding step in the base class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlStatus() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            
            #line 175 "/Pages/CSR_AuditType.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            
            #line hidden
            
            #line 175 "/Pages/CSR_AuditType.aspx"
            // The base class fills and reads this list through the field, which is null until
            // updMain's template is instantiated.
            this.ddlStatus = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 175 "/Pages/CSR_AuditType.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            
            #line 175 "/Pages/CSR_AuditType.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line hidden
            
            #line 175 "/Pages/CSR_AuditType.aspx"
            @__ctrl.ID = "ddlStatus";
            
            #line default
            
            #line hidden
            
            #line 175 "/Pages/CSR_AuditType.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            
            #line default
            
            #line hidden
            
            #line 175 "/Pages/CSR_AuditType.aspx"
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            
            #line default
            
            #line hidden
            
            #line 175 "/Pages/CSR_AuditType.aspx"
            // The same single-subscription rule applies to ddlStatus, which shares the
            // DropDataBound handler with ddlOfficeID.
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            
            #line default
            
            #line hidden
            object[] parameters = new object[5];
            
            #line 175 "/Pages/CSR_AuditType.aspx"
            parameters[0] = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 175 "/Pages/CSR_AuditType.aspx"
            parameters[2] = ((int)(4976));
            
            #line default
            
            #line hidden
            
            #line 175 "/Pages/CSR_AuditType.aspx"
            parameters[3] = ((int)(135));
            
            #line default
            
            #line hidden
            
            #line 175 "/Pages/CSR_AuditType.aspx"
            parameters[4] = ((bool)(false));
            
            #line default
            
            #line hidden
            
            #line 175 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            
            #line hidden
            // This becomes the fifth form child and renders after the inline "Status" heading and
            // column markup.
            return @__ctrl;
        }
        
        /// <summary>
        /// This builds txtRemark. TextMode is not set, so it renders as a single-line input like
        /// txtCode and txtName, with the same classes and inline style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtRemark() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 186 "/Pages/CSR_AuditType.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            
            #line hidden
            
            #line 186 "/Pages/CSR_AuditType.aspx"
            this.txtRemark = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 186 "/Pages/CSR_AuditType.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            
            #line 186 "/Pages/CSR_AuditType.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line hidden
            
            #line 186 "/Pages/CSR_AuditType.aspx"
            @__ctrl.ID = "txtRemark";
            
            #line default
            
            #line hidden
            
            #line 186 "/Pages/CSR_AuditType.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            
            #line default
            
            #line hidden
            
            #line 186 "/Pages/CSR_AuditType.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "max-width: 100%!important;border-color:#FFCC66!important;");
            object[] parameters = new object[5];
            
            #line 186 "/Pages/CSR_AuditType.aspx"
            parameters[0] = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 186 "/Pages/CSR_AuditType.aspx"
            parameters[2] = 5448;
            
            #line default
            
            #line hidden
            
            #line 186 "/Pages/CSR_AuditType.aspx"
            parameters[3] = 165;
            
            #line default
            
            #line hidden
            
            #line 186 "/Pages/CSR_AuditType.aspx"
            parameters[4] = false;
            
            #line default
            
            #line hidden
            
            #line 186 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            
            #line hidden
            // This becomes the sixth form child. The resource slice written after it is the first
            // one in the render method flagged as not ASCII-only.
            return @__ctrl;
        }
        
        /// <summary>
        /// This builds the first of four audit labels. None of the labels gets a CssClass or a
        /// handler, and each one starts with fixed caption text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCreatedBy() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 194 "/Pages/CSR_AuditType.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            
            #line hidden
            
            #line 194 "/Pages/CSR_AuditType.aspx"
            this.lblCreatedBy = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 194 "/Pages/CSR_AuditType.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            
            #line 194 "/Pages/CSR_AuditType.aspx"
            // Unlike the inputs, the labels receive no CssClass after the skin step, so any
            // styling they have comes from a Label skin or from the markup around them.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line hidden
            
            #line 194 "/Pages/CSR_AuditType.aspx"
            @__ctrl.ID = "lblCreatedBy";
            
            #line default
            
            #line hidden
            
            #line 194 "/Pages/CSR_AuditType.aspx"
            // The label texts are fixed here and read "Created by:" and "Time:"; the code that
            // loads a record may replace them.
            @__ctrl.Text = "Người tạo:";
            
            #line default
            
            #line hidden
            // A Label writes its Text into the page without HTML encoding. Any value that later
            // replaces this caption has to be encoded first, as the grid's per-row label binding
            // does.
            object[] parameters = new object[5];
            
            #line 194 "/Pages/CSR_AuditType.aspx"
            parameters[0] = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 194 "/Pages/CSR_AuditType.aspx"
            parameters[2] = 6098;
            
            #line default
            
            #line hidden
            
            #line 194 "/Pages/CSR_AuditType.aspx"
            parameters[3] = 74;
            
            #line default
            
            #line hidden
            
            #line 194 "/Pages/CSR_AuditType.aspx"
            parameters[4] = false;
            
            #line default
            
            #line hidden
            
            #line 194 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// This builds the label that follows lblCreatedBy in the markup. It differs from that
        /// label only in its ID and its caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCreatedOn() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 196 "/Pages/CSR_AuditType.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            
            #line hidden
            
            #line 196 "/Pages/CSR_AuditType.aspx"
            this.lblCreatedOn = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 196 "/Pages/CSR_AuditType.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            
            #line 196 "/Pages/CSR_AuditType.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line hidden
            
            #line 196 "/Pages/CSR_AuditType.aspx"
            @__ctrl.ID = "lblCreatedOn";
            
            #line default
            
            #line hidden
            
            #line 196 "/Pages/CSR_AuditType.aspx"
            @__ctrl.Text = "Thời gian:";
            
            #line default
            
            #line hidden
            object[] parameters = new object[5];
            
            #line 196 "/Pages/CSR_AuditType.aspx"
            parameters[0] = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 196 "/Pages/CSR_AuditType.aspx"
            parameters[2] = 6429;
            
            #line default
            
            #line hidden
            
            #line 196 "/Pages/CSR_AuditType.aspx"
            parameters[3] = 74;
            
            #line default
            
            #line hidden
            
            #line 196 "/Pages/CSR_AuditType.aspx"
            parameters[4] = false;
            
            #line default
            
            #line hidden
            
            #line 196 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// This builds the third audit label, with the same setup and no styling, like the two
        /// before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedBy() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 198 "/Pages/CSR_AuditType.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            
            #line hidden
            
            #line 198 "/Pages/CSR_AuditType.aspx"
            this.lblLatestUpdatedBy = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 198 "/Pages/CSR_AuditType.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            
            #line 198 "/Pages/CSR_AuditType.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line hidden
            
            #line 198 "/Pages/CSR_AuditType.aspx"
            @__ctrl.ID = "lblLatestUpdatedBy";
            
            #line default
            
            #line hidden
            
            #line 198 "/Pages/CSR_AuditType.aspx"
            // Read as "Updated by:", this holds the last updater, and lblLatestUpdatedOn holds the
            // update time.
            @__ctrl.Text = "Người cập nhật:";
            
            #line default
            
            #line hidden
            object[] parameters = new object[5];
            
            #line 198 "/Pages/CSR_AuditType.aspx"
            parameters[0] = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 198 "/Pages/CSR_AuditType.aspx"
            parameters[2] = 6859;
            
            #line default
            
            #line hidden
            
            #line 198 "/Pages/CSR_AuditType.aspx"
            parameters[3] = 85;
            
            #line default
            
            #line hidden
            
            #line 198 "/Pages/CSR_AuditType.aspx"
            parameters[4] = false;
            
            #line default
            
            #line hidden
            
            #line 198 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// This builds the last audit label. It is the final control the form template writes
        /// before the three action buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedOn() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 200 "/Pages/CSR_AuditType.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            
            #line hidden
            
            #line 200 "/Pages/CSR_AuditType.aspx"
            this.lblLatestUpdatedOn = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 200 "/Pages/CSR_AuditType.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            
            #line 200 "/Pages/CSR_AuditType.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line hidden
            
            #line 200 "/Pages/CSR_AuditType.aspx"
            @__ctrl.ID = "lblLatestUpdatedOn";
            
            #line default
            
            #line hidden
            
            #line 200 "/Pages/CSR_AuditType.aspx"
            @__ctrl.Text = "Thời gian cập nhật:";
            
            #line default
            
            #line hidden
            object[] parameters = new object[5];
            
            #line 200 "/Pages/CSR_AuditType.aspx"
            parameters[0] = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 200 "/Pages/CSR_AuditType.aspx"
            parameters[2] = 7206;
            
            #line default
            
            #line hidden
            
            #line 200 "/Pages/CSR_AuditType.aspx"
            parameters[3] = 89;
            
            #line default
            
            #line hidden
            
            #line 200 "/Pages/CSR_AuditType.aspx"
            parameters[4] = false;
            
            #line default
            
            #line hidden
            
            #line 200 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// This builds btSearch, the eleventh form child. It is the only form button that the popup
        /// script drives, since getCode clicks it by ClientID after writing hdnCode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSearch() {
            System.Web.UI.WebControls.Button @__ctrl;
            
            #line 209 "/Pages/CSR_AuditType.aspx"
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line default
            
            #line hidden
            
            #line 209 "/Pages/CSR_AuditType.aspx"
            this.btSearch = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 209 "/Pages/CSR_AuditType.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            
            #line 209 "/Pages/CSR_AuditType.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line hidden
            
            #line 209 "/Pages/CSR_AuditType.aspx"
            @__ctrl.ID = "btSearch";
            
            #line default
            
            #line hidden
            
            #line 209 "/Pages/CSR_AuditType.aspx"
            // All four buttons on the page (btSearch, btSave, btClear and the hidden
            // btSelectionTemp) share this class list.
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            
            #line default
            
            #line hidden
            
            #line 209 "/Pages/CSR_AuditType.aspx"
            // The caption is the value the browser posts for this submit button. The framework
            // finds the clicked button by its name in the form data, so changing the caption does
            // not change which handler runs.
            @__ctrl.Text = "Search";
            
            #line default
            
            #line hidden
            
            #line 209 "/Pages/CSR_AuditType.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%");
            
            #line default
            
            #line hidden
            
            #line 209 "/Pages/CSR_AuditType.aspx"
            @__ctrl.Click -= new System.EventHandler(this.btSearch_Click);
            
            #line default
            
            #line hidden
            
            #line 209 "/Pages/CSR_AuditType.aspx"
            // btSearch has no client-side check, so it always posts back to btSearch_Click. That
            // includes the click fired by getCode after a popup pick.
            @__ctrl.Click += new System.EventHandler(this.btSearch_Click);
            
            #line default
            
            #line hidden
            object[] parameters = new object[5];
            
            #line 209 "/Pages/CSR_AuditType.aspx"
            parameters[0] = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 209 "/Pages/CSR_AuditType.aspx"
            parameters[2] = ((int)(7682));
            
            #line default
            
            #line hidden
            
            #line 209 "/Pages/CSR_AuditType.aspx"
            parameters[3] = ((int)(141));
            
            #line default
            
            #line hidden
            
            #line 209 "/Pages/CSR_AuditType.aspx"
            parameters[4] = ((bool)(false));
            
            #line default
            
            #line hidden
            
            #line 209 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// This builds btSave. It runs the client-side check first and reaches btSave_Click only
        /// when that check lets the submit through.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            
            #line 214 "/Pages/CSR_AuditType.aspx"
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line default
            
            #line hidden
            
            #line 214 "/Pages/CSR_AuditType.aspx"
            this.btSave = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 214 "/Pages/CSR_AuditType.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            
            #line 214 "/Pages/CSR_AuditType.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line hidden
            
            #line 214 "/Pages/CSR_AuditType.aspx"
            // Here CssClass is set before ID, the reverse of the other controls. The order of
            // these property assignments has no effect on the result.
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            
            #line default
            
            #line hidden
            
            #line 214 "/Pages/CSR_AuditType.aspx"
            @__ctrl.ID = "btSave";
            
            #line default
            
            #line hidden
            
            #line 214 "/Pages/CSR_AuditType.aspx"
            @__ctrl.Text = "Save";
            
            #line default
            
            #line hidden
            
            #line 214 "/Pages/CSR_AuditType.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%");
            
            #line default
            
            #line hidden
            
            #line 214 "/Pages/CSR_AuditType.aspx"
            // Returning false from crud_validate stops the submit. Any text after "return" in this
            // string never runs.
            @__ctrl.OnClientClick = "return crud_validate();";
            
            #line default
            
            #line hidden
            
            #line 214 "/Pages/CSR_AuditType.aspx"
            // With scripts off the client check never runs, yet the button still submits and
            // btSave_Click still fires, so the server side cannot rely on crud_validate having
            // run.
            @__ctrl.Click -= new System.EventHandler(this.btSave_Click);
            
            #line default
            
            #line hidden
            
            #line 214 "/Pages/CSR_AuditType.aspx"
            @__ctrl.Click += new System.EventHandler(this.btSave_Click);
            
            #line default
            
            #line hidden
            object[] parameters = new object[5];
            
            #line 214 "/Pages/CSR_AuditType.aspx"
            parameters[0] = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 214 "/Pages/CSR_AuditType.aspx"
            parameters[2] = ((int)(8040));
            
            #line default
            
            #line hidden
            
            #line 214 "/Pages/CSR_AuditType.aspx"
            parameters[3] = ((int)(176));
            
            #line default
            
            #line hidden
            
            #line 214 "/Pages/CSR_AuditType.aspx"
            parameters[4] = ((bool)(false));
            
            #line default
            
            #line hidden
            
            #line 214 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// This builds btClear, the thirteenth and last form child. It renders in its own row after
        /// Save.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtClear() {
            System.Web.UI.WebControls.Button @__ctrl;
            
            #line 217 "/Pages/CSR_AuditType.aspx"
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line default
            
            #line hidden
            
            #line 217 "/Pages/CSR_AuditType.aspx"
            this.btClear = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 217 "/Pages/CSR_AuditType.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            
            #line 217 "/Pages/CSR_AuditType.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line hidden
            
            #line 217 "/Pages/CSR_AuditType.aspx"
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            
            #line default
            
            #line hidden
            
            #line 217 "/Pages/CSR_AuditType.aspx"
            @__ctrl.ID = "btClear";
            
            #line default
            
            #line hidden
            
            #line 217 "/Pages/CSR_AuditType.aspx"
            @__ctrl.Text = "Clear";
            
            #line default
            
            #line hidden
            
            #line 217 "/Pages/CSR_AuditType.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 90%");
            
            #line default
            
            #line hidden
            
            #line 217 "/Pages/CSR_AuditType.aspx"
            // "refresh()" has no "return", so the button still submits after the script runs. No
            // server Click handler is attached to btClear.
            @__ctrl.OnClientClick = "refresh()";
            
            #line default
            
            #line hidden
            // A Clear postback raises no button event, so any server-side effect of Clear comes
            // only from the lifecycle steps that run on every postback.
            object[] parameters = new object[5];
            
            #line 217 "/Pages/CSR_AuditType.aspx"
            parameters[0] = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 217 "/Pages/CSR_AuditType.aspx"
            parameters[2] = ((int)(8433));
            
            #line default
            
            #line hidden
            
            #line 217 "/Pages/CSR_AuditType.aspx"
            parameters[3] = ((int)(140));
            
            #line default
            
            #line hidden
            
            #line 217 "/Pages/CSR_AuditType.aspx"
            parameters[4] = ((bool)(false));
            
            #line default
            
            #line hidden
            
            #line 217 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
            // The order of AddParsedSubObject calls fixes the Controls indexes that
            // __Render__control2 uses. ddlOfficeID is 0, txtCode 1, hdnCode 2, txtName 3,
            // ddlStatus 4, txtRemark 5, the four labels 6 to 9, btSearch 10, btSave 11 and btClear
            // 12. Inserting or moving a control here without changing those indexes renders it in
            // the wrong slot.
            System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControlddlOfficeID();
            // The container arrives as a plain Control. Casting it to IParserAccessor gives access
            // to AddParsedSubObject, which appends each built child to the container's Controls
            // collection in call order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControltxtCode();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.HiddenField __ctrl3 = this.__BuildControlhdnCode();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControltxtName();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.DropDownList __ctrl5 = this.__BuildControlddlStatus();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.TextBox __ctrl6 = this.__BuildControltxtRemark();
            __parser.AddParsedSubObject(__ctrl6);
            // The four labels are added one after another, matching the four consecutive label
            // positions that __Render__control2 writes between the non-ASCII resource slices.
            System.Web.UI.WebControls.Label __ctrl7 = this.__BuildControllblCreatedBy();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.Label __ctrl8 = this.__BuildControllblCreatedOn();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.Label __ctrl9 = this.__BuildControllblLatestUpdatedBy();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.Label __ctrl10 = this.__BuildControllblLatestUpdatedOn();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.Button __ctrl11 = this.__BuildControlbtSearch();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.Button __ctrl12 = this.__BuildControlbtSave();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.WebControls.Button __ctrl13 = this.__BuildControlbtClear();
            __parser.AddParsedSubObject(__ctrl13);
            // Once a render delegate is set, the container no longer renders its children on its
            // own. Any child added above that __Render__control2 does not write by index never
            // appears in the output.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control2));
        }
        
        /// <summary>
        /// This writes the static markup between the form controls and renders each child by index.
        /// The layout markup and the control order therefore have to change together.
        /// </summary>
        private void __Render__control2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Each Begin array carries the writer, the page path, two integers and a flag. In this
            // method the flag is true around literal markup and false only around the Title
            // expression.
            object[] parameters = new object[5];
            parameters[0] = __w;
            parameters[1] = "/Pages/CSR_AuditType.aspx";
            parameters[2] = 2588;
            parameters[3] = 326;
            
            #line 13 "/Pages/CSR_AuditType.aspx"
            parameters[4] = true;
            
            #line default
            
            #line hidden
            
            #line 13 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_BeginRenderTracing(parameters);
            
            #line default
            
            #line hidden
            
            #line 13 "/Pages/CSR_AuditType.aspx"
            // Static markup is copied from the resource by offset and length. If the offsets and
            // the resource file do not match, the wrong HTML is written.
            this.WriteUTF8ResourceString(__w, 277992, 326, true);
            
            #line default
            
            #line hidden
            object[] parameters1 = new object[1];
            
            #line 13 "/Pages/CSR_AuditType.aspx"
            parameters1[0] = __w;
            
            #line default
            
            #line hidden
            
            #line 13 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_EndRenderTracing(parameters1);
            
            #line default
            
            #line hidden
            // This span wraps the only code expression in the form template, the page title, which
            // is why its flag is false.
            object[] parameters2 = new object[5];
            parameters2[0] = __w;
            parameters2[1] = "/Pages/CSR_AuditType.aspx";
            parameters2[2] = 2914;
            parameters2[3] = 10;
            
            #line 14 "/Pages/CSR_AuditType.aspx"
            parameters2[4] = false;
            
            #line default
            
            #line hidden
            
            #line 14 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_BeginRenderTracing(parameters2);
            
            #line default
            
            #line hidden
            
            #line 14 "/Pages/CSR_AuditType.aspx"
            // The page Title is written straight into the markup without encoding, so it must stay
            // plain text. It is set to "Audit Type Management" in __BuildControlTree.
            __w.Write(this.Title);
            
            #line default
            
            #line hidden
            object[] parameters3 = new object[1];
            
            #line 14 "/Pages/CSR_AuditType.aspx"
            parameters3[0] = __w;
            
            #line default
            
            #line hidden
            
            #line 14 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_EndRenderTracing(parameters3);
            
            #line default
            
            #line hidden
            object[] parameters4 = new object[5];
            parameters4[0] = __w;
            parameters4[1] = "/Pages/CSR_AuditType.aspx";
            parameters4[2] = 2924;
            parameters4[3] = 691;
            
            #line 14 "/Pages/CSR_AuditType.aspx"
            parameters4[4] = true;
            
            #line default
            
            #line hidden
            
            #line 14 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_BeginRenderTracing(parameters4);
            
            #line default
            
            #line hidden
            
            #line 14 "/Pages/CSR_AuditType.aspx"
            // This 691-byte slice starts at 278318, which is exactly 277992 + 326. Each resource
            // slice begins where the previous one ended, so a change in one length shifts the
            // offset of every later slice, including those in __RenderContent1.
            this.WriteUTF8ResourceString(__w, 278318, 691, true);
            
            #line default
            
            #line hidden
            object[] parameters5 = new object[1];
            
            #line 14 "/Pages/CSR_AuditType.aspx"
            parameters5[0] = __w;
            
            #line default
            
            #line hidden
            
            #line 14 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_EndRenderTracing(parameters5);
            
            #line default
            
            #line hidden
            
            #line 16 "/Pages/CSR_AuditType.aspx"
            // Controls[0] is ddlOfficeID because it was added first in __BuildControl__control2.
            parameterContainer.Controls[0].RenderControl(__w);
            
            #line default
            
            #line hidden
            object[] parameters6 = new object[5];
            parameters6[0] = __w;
            parameters6[1] = "/Pages/CSR_AuditType.aspx";
            parameters6[2] = 3752;
            parameters6[3] = 237;
            
            #line 17 "/Pages/CSR_AuditType.aspx"
            parameters6[4] = true;
            
            #line default
            
            #line hidden
            
            #line 17 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_BeginRenderTracing(parameters6);
            
            #line default
            
            #line hidden
            
            #line 17 "/Pages/CSR_AuditType.aspx"
            // Short separators between controls are written as string literals instead of resource
            // slices, so editing them does not shift any resource offset. This one closes the
            // drop-down's column and opens a col-md-2 "Code" heading and a col-md-4 column for
            // txtCode.
            __w.Write("\r\n                                    </div>\r\n                                    <div class=\"col" +
                    "-md-2 text-left \">Code</div>\r\n                                    <div class=\"col-" +
                    "md-4 pr-0 pl-0\">\r\n                                        ");
            
            #line default
            
            #line hidden
            object[] parameters7 = new object[1];
            
            #line 25 "/Pages/CSR_AuditType.aspx"
            parameters7[0] = __w;
            
            #line default
            
            #line hidden
            
            #line 25 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_EndRenderTracing(parameters7);
            
            #line default
            
            #line hidden
            
            #line 26 "/Pages/CSR_AuditType.aspx"
            // Controls[1] is txtCode.
            parameterContainer.Controls[1].RenderControl(__w);
            
            #line default
            
            #line hidden
            object[] parameters8 = new object[5];
            parameters8[0] = __w;
            parameters8[1] = "/Pages/CSR_AuditType.aspx";
            parameters8[2] = 4151;
            parameters8[3] = 42;
            
            #line 27 "/Pages/CSR_AuditType.aspx"
            parameters8[4] = true;
            
            #line default
            
            #line hidden
            
            #line 27 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_BeginRenderTracing(parameters8);
            
            #line default
            
            #line hidden
            
            #line 27 "/Pages/CSR_AuditType.aspx"
            // Only a newline and indentation separate txtCode from hdnCode, so the hidden input
            // lands in the same column right after the visible code box.
            __w.Write("\r\n                                        ");
            
            #line default
            
            #line hidden
            object[] parameters9 = new object[1];
            
            #line 28 "/Pages/CSR_AuditType.aspx"
            parameters9[0] = __w;
            
            #line default
            
            #line hidden
            
            #line 28 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_EndRenderTracing(parameters9);
            
            #line default
            
            #line hidden
            
            #line 30 "/Pages/CSR_AuditType.aspx"
            // Controls[2] is hdnCode. It renders as a hidden input that the client script getCode
            // fills before triggering a search.
            parameterContainer.Controls[2].RenderControl(__w);
            
            #line default
            
            #line hidden
            object[] parameters10 = new object[5];
            parameters10[0] = __w;
            parameters10[1] = "/Pages/CSR_AuditType.aspx";
            parameters10[2] = 4240;
            parameters10[3] = 335;
            
            #line 31 "/Pages/CSR_AuditType.aspx"
            parameters10[4] = true;
            
            #line default
            
            #line hidden
            
            #line 31 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_BeginRenderTracing(parameters10);
            
            #line default
            
            #line hidden
            
            #line 31 "/Pages/CSR_AuditType.aspx"
            // 279009 = 278318 + 691, which continues the unbroken run of slices. The true flag
            // marks this slice as ASCII-only.
            this.WriteUTF8ResourceString(__w, 279009, 335, true);
            
            #line default
            
            #line hidden
            object[] parameters11 = new object[1];
            
            #line 31 "/Pages/CSR_AuditType.aspx"
            parameters11[0] = __w;
            
            #line default
            
            #line hidden
            
            #line 31 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_EndRenderTracing(parameters11);
            
            #line default
            
            #line hidden
            
            #line 33 "/Pages/CSR_AuditType.aspx"
            // Controls[3] is txtName, which the client-side validation looks up by its ClientID.
            parameterContainer.Controls[3].RenderControl(__w);
            
            #line default
            
            #line hidden
            object[] parameters12 = new object[5];
            parameters12[0] = __w;
            parameters12[1] = "/Pages/CSR_AuditType.aspx";
            parameters12[2] = 4737;
            parameters12[3] = 239;
            
            #line 34 "/Pages/CSR_AuditType.aspx"
            parameters12[4] = true;
            
            #line default
            
            #line hidden
            
            #line 34 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_BeginRenderTracing(parameters12);
            
            #line default
            
            #line hidden
            
            #line 34 "/Pages/CSR_AuditType.aspx"
            // This closes the column holding txtName and opens a col-md-2 "Status" heading and a
            // col-md-4 column that ddlStatus fills.
            __w.Write("\r\n                                    </div>\r\n                                    <div class=\"col" +
                    "-md-2 text-left \">Status</div>\r\n                                    <div class=\"col" +
                    "-md-4 pr-0 pl-0\">\r\n                                        ");
            
            #line default
            
            #line hidden
            object[] parameters13 = new object[1];
            
            #line 42 "/Pages/CSR_AuditType.aspx"
            parameters13[0] = __w;
            
            #line default
            
            #line hidden
            
            #line 42 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_EndRenderTracing(parameters13);
            
            #line default
            
            #line hidden
            
            #line 43 "/Pages/CSR_AuditType.aspx"
            // Controls[4] is ddlStatus.
            parameterContainer.Controls[4].RenderControl(__w);
            
            #line default
            
            #line hidden
            object[] parameters14 = new object[5];
            parameters14[0] = __w;
            parameters14[1] = "/Pages/CSR_AuditType.aspx";
            parameters14[2] = 5111;
            parameters14[3] = 337;
            
            #line 44 "/Pages/CSR_AuditType.aspx"
            parameters14[4] = true;
            
            #line default
            
            #line hidden
            
            #line 44 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_BeginRenderTracing(parameters14);
            
            #line default
            
            #line hidden
            
            #line 44 "/Pages/CSR_AuditType.aspx"
            // 279344 = 279009 + 335, so the slice after ddlStatus starts right where the previous
            // one ended.
            this.WriteUTF8ResourceString(__w, 279344, 337, true);
            
            #line default
            
            #line hidden
            object[] parameters15 = new object[1];
            
            #line 44 "/Pages/CSR_AuditType.aspx"
            parameters15[0] = __w;
            
            #line default
            
            #line hidden
            
            #line 44 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_EndRenderTracing(parameters15);
            
            #line default
            
            #line hidden
            
            #line 46 "/Pages/CSR_AuditType.aspx"
            // Controls[5] is txtRemark.
            parameterContainer.Controls[5].RenderControl(__w);
            
            #line default
            
            #line hidden
            object[] parameters16 = new object[5];
            parameters16[0] = __w;
            parameters16[1] = "/Pages/CSR_AuditType.aspx";
            parameters16[2] = 5613;
            parameters16[3] = 485;
            
            #line 48 "/Pages/CSR_AuditType.aspx"
            parameters16[4] = true;
            
            #line default
            
            #line hidden
            
            #line 48 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_BeginRenderTracing(parameters16);
            
            #line default
            
            #line hidden
            
            #line 48 "/Pages/CSR_AuditType.aspx"
            // The false flag marks this slice as holding non-ASCII bytes, so it is written as
            // decoded UTF-8 instead of copied as plain ASCII. All four slices around the audit
            // labels carry false, and the other slices in this method carry true.
            this.WriteUTF8ResourceString(__w, 279681, 490, false);
            
            #line default
            
            #line hidden
            object[] parameters17 = new object[1];
            
            #line 48 "/Pages/CSR_AuditType.aspx"
            parameters17[0] = __w;
            
            #line default
            
            #line hidden
            
            #line 48 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_EndRenderTracing(parameters17);
            
            #line default
            
            #line hidden
            
            #line 50 "/Pages/CSR_AuditType.aspx"
            // Controls[6] to [9] are the created-by, created-on, updated-by and updated-on labels,
            // in that order.
            parameterContainer.Controls[6].RenderControl(__w);
            
            #line default
            
            #line hidden
            object[] parameters18 = new object[5];
            parameters18[0] = __w;
            parameters18[1] = "/Pages/CSR_AuditType.aspx";
            parameters18[2] = 6172;
            parameters18[3] = 257;
            
            #line 52 "/Pages/CSR_AuditType.aspx"
            parameters18[4] = true;
            
            #line default
            
            #line hidden
            
            #line 52 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_BeginRenderTracing(parameters18);
            
            #line default
            
            #line hidden
            
            #line 52 "/Pages/CSR_AuditType.aspx"
            // 280171 = 279681 + 490. The length argument counts bytes of the resource, so a slice
            // with non-ASCII text must be given its exact byte length or the next offset is off.
            this.WriteUTF8ResourceString(__w, 280171, 259, false);
            
            #line default
            
            #line hidden
            object[] parameters19 = new object[1];
            
            #line 52 "/Pages/CSR_AuditType.aspx"
            parameters19[0] = __w;
            
            #line default
            
            #line hidden
            
            #line 52 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_EndRenderTracing(parameters19);
            
            #line default
            
            #line hidden
            
            #line 54 "/Pages/CSR_AuditType.aspx"
            // The created-on label follows the created-by label after this 259-byte slice, which
            // starts at 280171.
            parameterContainer.Controls[7].RenderControl(__w);
            
            #line default
            
            #line hidden
            
            #line 54 "/Pages/CSR_AuditType.aspx"
            // Inline object arrays here do the same job as the named parameter arrays elsewhere,
            // and the helper receives identical argument lists either way.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/CSR_AuditType.aspx",
                        6503,
                        356,
                        true});
            
            #line default
            
            #line hidden
            
            #line 54 "/Pages/CSR_AuditType.aspx"
            // 280430 + 363 = 280793, the offset where the slice after the updated-by label begins.
            this.WriteUTF8ResourceString(__w, 280430, 363, false);
            
            #line default
            
            #line hidden
            
            #line 54 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            
            #line hidden
            
            #line 55 "/Pages/CSR_AuditType.aspx"
            parameterContainer.Controls[8].RenderControl(__w);
            
            #line default
            
            #line hidden
            
            #line 55 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Pages/CSR_AuditType.aspx",
                        6944,
                        262,
                        true});
            
            #line default
            
            #line hidden
            
            #line 55 "/Pages/CSR_AuditType.aspx"
            this.WriteUTF8ResourceString(__w, 280793, 268, false);
            
            #line default
            
            #line hidden
            
            #line 55 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            
            #line hidden
            
            #line 56 "/Pages/CSR_AuditType.aspx"
            parameterContainer.Controls[9].RenderControl(__w);
            
            #line default
            
            #line hidden
            object[] parameters20 = new object[5];
            parameters20[0] = __w;
            parameters20[1] = "/Pages/CSR_AuditType.aspx";
            parameters20[2] = 7295;
            parameters20[3] = 387;
            
            #line 58 "/Pages/CSR_AuditType.aspx"
            parameters20[4] = true;
            
            #line default
            
            #line hidden
            
            #line 58 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_BeginRenderTracing(parameters20);
            
            #line default
            
            #line hidden
            
            #line 58 "/Pages/CSR_AuditType.aspx"
            // This 387-byte slice starts at 281061 and ends at 281448, exactly where
            // __RenderContent1's first slice begins. Both render methods therefore read one
            // continuous region of the resource.
            this.WriteUTF8ResourceString(__w, 281061, 387, true);
            
            #line default
            
            #line hidden
            object[] parameters21 = new object[1];
            
            #line 58 "/Pages/CSR_AuditType.aspx"
            parameters21[0] = __w;
            
            #line default
            
            #line hidden
            
            #line 58 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_EndRenderTracing(parameters21);
            
            #line default
            
            #line hidden
            
            #line 60 "/Pages/CSR_AuditType.aspx"
            // Controls[10] is btSearch. The client script also clicks it after a popup pick.
            parameterContainer.Controls[10].RenderControl(__w);
            
            #line default
            
            #line hidden
            object[] parameters22 = new object[5];
            parameters22[0] = __w;
            parameters22[1] = "/Pages/CSR_AuditType.aspx";
            parameters22[2] = 7823;
            parameters22[3] = 217;
            
            #line 62 "/Pages/CSR_AuditType.aspx"
            parameters22[4] = true;
            
            #line default
            
            #line hidden
            
            #line 62 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_BeginRenderTracing(parameters22);
            
            #line default
            
            #line hidden
            
            #line 62 "/Pages/CSR_AuditType.aspx"
            // This closes two divs and opens a new "row mt-1" row with a col-sm-11 column, so Save
            // starts on a line of its own. The identical string after Save does the same for
            // Clear.
            __w.Write("\r\n                            </div>\r\n\r\n                        </div>\r\n                 " +
                    "       <div class=\"row mt-1\">\r\n                            <div class=\"col-sm-11" +
                    " float-right\">\r\n                                ");
            
            #line default
            
            #line hidden
            object[] parameters23 = new object[1];
            
            #line 70 "/Pages/CSR_AuditType.aspx"
            parameters23[0] = __w;
            
            #line default
            
            #line hidden
            
            #line 70 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_EndRenderTracing(parameters23);
            
            #line default
            
            #line hidden
            
            #line 71 "/Pages/CSR_AuditType.aspx"
            // Controls[11] is btSave.
            parameterContainer.Controls[11].RenderControl(__w);
            
            #line default
            
            #line hidden
            object[] parameters24 = new object[5];
            parameters24[0] = __w;
            parameters24[1] = "/Pages/CSR_AuditType.aspx";
            parameters24[2] = 8216;
            parameters24[3] = 217;
            
            #line 72 "/Pages/CSR_AuditType.aspx"
            parameters24[4] = true;
            
            #line default
            
            #line hidden
            
            #line 72 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_BeginRenderTracing(parameters24);
            
            #line default
            
            #line hidden
            
            #line 72 "/Pages/CSR_AuditType.aspx"
            __w.Write("\r\n                            </div>\r\n\r\n                        </div>\r\n                 " +
                    "       <div class=\"row mt-1\">\r\n                            <div class=\"col-sm-11" +
                    " float-right\">\r\n                                ");
            
            #line default
            
            #line hidden
            object[] parameters25 = new object[1];
            
            #line 80 "/Pages/CSR_AuditType.aspx"
            parameters25[0] = __w;
            
            #line default
            
            #line hidden
            
            #line 80 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_EndRenderTracing(parameters25);
            
            #line default
            
            #line hidden
            
            #line 81 "/Pages/CSR_AuditType.aspx"
            // Controls[12] is btClear, the last child. An index past 12 would throw at render
            // time.
            parameterContainer.Controls[12].RenderControl(__w);
            
            #line default
            
            #line hidden
            object[] parameters26 = new object[5];
            parameters26[0] = __w;
            parameters26[1] = "/Pages/CSR_AuditType.aspx";
            parameters26[2] = 8573;
            parameters26[3] = 152;
            
            #line 82 "/Pages/CSR_AuditType.aspx"
            parameters26[4] = true;
            
            #line default
            
            #line hidden
            
            #line 82 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_BeginRenderTracing(parameters26);
            
            #line default
            
            #line hidden
            
            #line 82 "/Pages/CSR_AuditType.aspx"
            // This closes the Clear column and row and then the remaining wrapping divs, ending
            // everything the form template writes.
            __w.Write("\r\n                            </div>\r\n                        </div>\r\n                " +
                    "    </div>\r\n                </div>\r\n            </div>\r\n\r\n        ");
            
            #line default
            
            #line hidden
            object[] parameters27 = new object[1];
            
            #line 90 "/Pages/CSR_AuditType.aspx"
            parameters27[0] = __w;
            
            #line default
            
            #line hidden
            
            #line 90 "/Pages/CSR_AuditType.aspx"
            // Every Begin in this method gets its End before the next child control renders, so no
            // trace span stays open across a RenderControl call.
            this.__PageInspector_EndRenderTracing(parameters27);
            
            #line default
            
            #line hidden
        }
        
        /// <summary>
        /// This builds updMain, the first child of the content placeholder. Because the whole form
        /// sits inside it, Search, Save and Clear postbacks can refresh the form through partial
        /// page updates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupdMain() {
            System.Web.UI.UpdatePanel @__ctrl;
            
            #line 10 "/Pages/CSR_AuditType.aspx"
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line default
            
            #line hidden
            
            #line 10 "/Pages/CSR_AuditType.aspx"
            this.updMain = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 10 "/Pages/CSR_AuditType.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            
            #line 10 "/Pages/CSR_AuditType.aspx"
            // The form lives in the ContentTemplate. Its controls are created when the template is
            // instantiated, so the fields such as txtCode are set then, not at construction.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            
            #line default
            
            #line hidden
            
            #line 10 "/Pages/CSR_AuditType.aspx"
            // UpdateMode and ChildrenAsTriggers keep their defaults, Always and true. This panel
            // therefore re-renders on every asynchronous postback on the page, including paging in
            // the popup grid. Both update panels and the extender need a ScriptManager on the
            // page, which this control tree does not create.
            @__ctrl.ID = "updMain";
            
            #line default
            
            #line hidden
            object[] parameters = new object[5];
            
            #line 10 "/Pages/CSR_AuditType.aspx"
            parameters[0] = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 10 "/Pages/CSR_AuditType.aspx"
            parameters[2] = ((int)(2516));
            
            #line default
            
            #line hidden
            
            #line 10 "/Pages/CSR_AuditType.aspx"
            parameters[3] = ((int)(6251));
            
            #line default
            
            #line hidden
            
            #line 10 "/Pages/CSR_AuditType.aspx"
            parameters[4] = ((bool)(false));
            
            #line default
            
            #line hidden
            
            #line 10 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            
            #line hidden
            // The result goes back to __BuildControlContent1, which adds it as the first child of
            // the placeholder.
            return @__ctrl;
        }
        
        /// <summary>
        /// This builds the hidden button that the ModalPopupExtender targets. It has no Click
        /// handler and no caption, and the display: none style keeps it out of the layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSelectionTemp() {
            System.Web.UI.WebControls.Button @__ctrl;
            
            #line 123 "/Pages/CSR_AuditType.aspx"
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line default
            
            #line hidden
            
            #line 123 "/Pages/CSR_AuditType.aspx"
            this.btSelectionTemp = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 123 "/Pages/CSR_AuditType.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            
            #line 123 "/Pages/CSR_AuditType.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line hidden
            
            #line 123 "/Pages/CSR_AuditType.aspx"
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            
            #line default
            
            #line hidden
            
            #line 123 "/Pages/CSR_AuditType.aspx"
            @__ctrl.ID = "btSelectionTemp";
            
            #line default
            
            #line hidden
            
            #line 123 "/Pages/CSR_AuditType.aspx"
            // An empty caption causes no harm here, because the button is never displayed to the
            // user.
            @__ctrl.Text = "";
            
            #line default
            
            #line hidden
            
            #line 123 "/Pages/CSR_AuditType.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none");
            
            #line default
            
            #line hidden
            object[] parameters = new object[5];
            
            #line 123 "/Pages/CSR_AuditType.aspx"
            parameters[0] = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 123 "/Pages/CSR_AuditType.aspx"
            parameters[2] = ((int)(8773));
            
            #line default
            
            #line hidden
            
            #line 123 "/Pages/CSR_AuditType.aspx"
            parameters[3] = ((int)(114));
            
            #line default
            
            #line hidden
            
            #line 123 "/Pages/CSR_AuditType.aspx"
            parameters[4] = ((bool)(false));
            
            #line default
            
            #line hidden
            
            #line 123 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            
            #line hidden
            // This becomes the second child of the content placeholder and renders between updMain
            // and pnPopup.
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 124 "/Pages/CSR_AuditType.aspx"
            // This literal is the whitespace before udppopup and has no content of its own.
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            
            #line default
            
            #line hidden
            object[] parameters = new object[5];
            
            #line 124 "/Pages/CSR_AuditType.aspx"
            parameters[0] = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 124 "/Pages/CSR_AuditType.aspx"
            parameters[2] = ((int)(9029));
            
            #line default
            
            #line hidden
            
            #line 124 "/Pages/CSR_AuditType.aspx"
            parameters[3] = ((int)(10));
            
            #line default
            
            #line hidden
            
            #line 124 "/Pages/CSR_AuditType.aspx"
            parameters[4] = ((bool)(true));
            
            #line default
            
            #line hidden
            
            #line 124 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 126 "/Pages/CSR_AuditType.aspx"
            // The "x" link calls ClosePopup, which is defined in the script that __RenderContent1
            // writes.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                <div class=""card"">
                    <div class=""card-header"">
                        <span class=""float-right ml-auto""><a href=""#"" class=""btn btn-sm btn-primary "" onclick=""ClosePopup();"">x</a> </span>
                    </div>
                    <div class=""card-body pl-0 pr-0"" style=""margin-top: -15px!important;"">
                        <div class=""table-responsive"">
                            ");
            
            #line default
            
            #line hidden
            
            #line 134 "/Pages/CSR_AuditType.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            object[] parameters = new object[5];
            
            #line 126 "/Pages/CSR_AuditType.aspx"
            parameters[0] = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 126 "/Pages/CSR_AuditType.aspx"
            parameters[2] = ((int)(9116));
            
            #line default
            
            #line hidden
            
            #line 126 "/Pages/CSR_AuditType.aspx"
            parameters[3] = ((int)(430));
            
            #line default
            
            #line hidden
            
            #line 126 "/Pages/CSR_AuditType.aspx"
            parameters[4] = ((bool)(true));
            
            #line default
            
            #line hidden
            
            #line 126 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            
            #line hidden
            // This literal becomes the first child of udppopup's template, so the card header and
            // body open before the grid is written.
            return @__ctrl;
        }
        
        /// <summary>
        /// This builds the only control in the first column's cell: a link whose onclick and text
        /// are filled for each row when the grid binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control9() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            #line 159 "/Pages/CSR_AuditType.aspx"
            // There are three static strings and two bound strings, which interleave as static0,
            // bound0, static1, bound1, static2. The onclick attribute value goes in bound slot 0
            // and the link text in bound slot 1.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            
            #line default
            
            #line hidden
            
            #line 159 "/Pages/CSR_AuditType.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            
            #line 159 "/Pages/CSR_AuditType.aspx"
            // Static string 0 ends inside onclick=", so bound string 0 is written inside a
            // double-quoted attribute. That is why it is attribute-encoded before it is stored.
            @__ctrl.SetStaticString(0, @"
                                            <div style=""display: inline-block"">
                                                <a href=""#"" class=""btn btn-sm btn-link""  onclick=""");
            
            #line default
            
            #line hidden
            
            #line 159 "/Pages/CSR_AuditType.aspx"
            // This static string closes the onclick value and the opening a tag, so bound string 1
            // becomes the link's visible text.
            @__ctrl.SetStaticString(1, "\">");
            
            #line default
            
            #line hidden
            
            #line 159 "/Pages/CSR_AuditType.aspx"
            // This closes the link and its inline-block div. A row whose name binds empty still
            // renders the link, but with no text.
            @__ctrl.SetStaticString(2, @"</a>
                                            </div>
                                        ");
            
            #line default
            
            #line hidden
            
            #line 159 "/Pages/CSR_AuditType.aspx"
            // Binding happens only when the grid is data-bound. Rows restored from view state keep
            // their text without calling __DataBind__control9 again.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control9);
            
            #line default
            
            #line hidden
            object[] parameters = new object[5];
            
            #line 159 "/Pages/CSR_AuditType.aspx"
            parameters[0] = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 159 "/Pages/CSR_AuditType.aspx"
            parameters[2] = ((int)(10209));
            
            #line default
            
            #line hidden
            
            #line 159 "/Pages/CSR_AuditType.aspx"
            parameters[3] = ((int)(295));
            
            #line default
            
            #line hidden
            
            #line 159 "/Pages/CSR_AuditType.aspx"
            parameters[4] = ((bool)(false));
            
            #line default
            
            #line hidden
            
            #line 159 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// This runs once per grid row during binding. The sender is that row's link literal, and
        /// Eval reads the row's current data item.
        /// </summary>
        public void __DataBind__control9(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            // Container is assigned but not read. Eval resolves against the current binding
            // container, which is the GridView row.
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Eval("Code") must match a column or property name in the grid's data source; a
            // missing name throws at bind time.
            string code = System.Convert.ToString(this.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture);
            // JavaScript escaping runs first, so the code stays inside the single-quoted getCode
            // argument. Attribute encoding runs last, so the whole script survives inside onclick,
            // and the browser undoes it before running the script. For a code A01 the link runs
            // getCode('A01'). A null or DBNull code converts to an empty string and calls
            // getCode('').
            @__ctrl.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(string.Format(" javascript:getCode(\'{0}\');", System.Web.HttpUtility.JavaScriptStringEncode(code))));
            // Name is HTML-decoded before it is HTML-encoded, so a stored value that is already
            // encoded is not encoded twice. "A &amp; B" decodes to "A & B" and encodes back to "A
            // &amp; B", not "A &amp;amp; B". Name goes through ToString() directly here, so a null
            // item value throws. The Label binding below uses Convert.ToString, which turns null
            // into an empty string.
            @__ctrl.SetDataBoundString(1, this.Server.HtmlEncode(System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Name").ToString()), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// This is the template builder for the first column. Each row's cell gets a new link
        /// literal from __BuildControl__control9, so bound strings are never shared between rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control9();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// This builds the first column, whose cell holds the clickable name link that picks the
        /// row's code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control7() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            
            #line 157 "/Pages/CSR_AuditType.aspx"
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            
            #line hidden
            
            #line 157 "/Pages/CSR_AuditType.aspx"
            // A null extraction method means the template supports one-way Eval only, with no
            // two-way Bind values read back.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control8), null);
            
            #line default
            
            #line hidden
            
            #line 157 "/Pages/CSR_AuditType.aspx"
            @__ctrl.HeaderText = "Name";
            
            #line default
            
            #line hidden
            
            #line 157 "/Pages/CSR_AuditType.aspx"
            // Only this column sets left alignment. The second column keeps the default alignment
            // of the table cell.
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            
            #line hidden
            
            #line 157 "/Pages/CSR_AuditType.aspx"
            // This column's 50 percent plus the second column's 50 percent make up the grid's full
            // 100 percent width.
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// This is the leading whitespace before the label in the second column's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 178 "/Pages/CSR_AuditType.aspx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            
            #line default
            
            #line hidden
            
            #line 181 "/Pages/CSR_AuditType.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            object[] parameters = new object[5];
            
            #line 178 "/Pages/CSR_AuditType.aspx"
            parameters[0] = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 178 "/Pages/CSR_AuditType.aspx"
            parameters[2] = ((int)(10828));
            
            #line default
            
            #line hidden
            
            #line 178 "/Pages/CSR_AuditType.aspx"
            parameters[3] = ((int)(46));
            
            #line default
            
            #line hidden
            
            #line 178 "/Pages/CSR_AuditType.aspx"
            parameters[4] = ((bool)(true));
            
            #line default
            
            #line hidden
            
            #line 178 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// This builds the per-row label that shows the name as plain text in the second column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control13() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 200 "/Pages/CSR_AuditType.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            
            #line hidden
            
            #line 200 "/Pages/CSR_AuditType.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            
            #line 200 "/Pages/CSR_AuditType.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line hidden
            
            #line 200 "/Pages/CSR_AuditType.aspx"
            // lblFullName repeats in every row, and the row naming container keeps its ClientID
            // unique per row.
            @__ctrl.ID = "lblFullName";
            
            #line default
            
            #line hidden
            
            #line 200 "/Pages/CSR_AuditType.aspx"
            // Label.Text set in this handler is tracked in view state, so the text survives
            // postbacks that do not rebind the grid.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control13);
            
            #line default
            
            #line hidden
            object[] parameters = new object[5];
            
            #line 200 "/Pages/CSR_AuditType.aspx"
            parameters[0] = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 200 "/Pages/CSR_AuditType.aspx"
            parameters[2] = ((int)(10874));
            
            #line default
            
            #line hidden
            
            #line 200 "/Pages/CSR_AuditType.aspx"
            parameters[3] = ((int)(82));
            
            #line default
            
            #line hidden
            
            #line 200 "/Pages/CSR_AuditType.aspx"
            parameters[4] = ((bool)(false));
            
            #line default
            
            #line hidden
            
            #line 200 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Name goes through Convert.ToString before decoding, so a null or DBNull name gives an
        /// empty label instead of an exception.
        /// </summary>
        public void __DataBinding__control13(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // This uses the same decode-then-encode step as the link text in the first column, so
            // both columns show the same text for one row.
            @__ctrl.Text = this.Server.HtmlEncode(this.Server.HtmlDecode(System.Convert.ToString(this.Eval("Name"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// This and the next literal are the trailing whitespace after the label in each row's
        /// cell. They only affect the spacing of the rendered markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 202 "/Pages/CSR_AuditType.aspx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            
            #line default
            
            #line hidden
            
            #line 205 "/Pages/CSR_AuditType.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            object[] parameters = new object[5];
            
            #line 202 "/Pages/CSR_AuditType.aspx"
            parameters[0] = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 202 "/Pages/CSR_AuditType.aspx"
            parameters[2] = ((int)(10956));
            
            #line default
            
            #line hidden
            
            #line 202 "/Pages/CSR_AuditType.aspx"
            parameters[3] = ((int)(46));
            
            #line default
            
            #line hidden
            
            #line 202 "/Pages/CSR_AuditType.aspx"
            parameters[4] = ((bool)(true));
            
            #line default
            
            #line hidden
            
            #line 202 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 208 "/Pages/CSR_AuditType.aspx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            
            #line default
            
            #line hidden
            
            #line 211 "/Pages/CSR_AuditType.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            object[] parameters = new object[5];
            
            #line 208 "/Pages/CSR_AuditType.aspx"
            parameters[0] = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 208 "/Pages/CSR_AuditType.aspx"
            parameters[2] = ((int)(11038));
            
            #line default
            
            #line hidden
            
            #line 208 "/Pages/CSR_AuditType.aspx"
            parameters[3] = ((int)(42));
            
            #line default
            
            #line hidden
            
            #line 208 "/Pages/CSR_AuditType.aspx"
            parameters[4] = ((bool)(true));
            
            #line default
            
            #line hidden
            
            #line 208 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// This is the template builder for the second column. It adds whitespace, the label, then
        /// two more whitespace literals to each row's cell, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control12();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// This builds the second column, whose ItemTemplate runs __BuildControl__control11 once
        /// for every data row on the current page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control10() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            
            #line 176 "/Pages/CSR_AuditType.aspx"
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            
            #line hidden
            
            #line 176 "/Pages/CSR_AuditType.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control11), null);
            
            #line default
            
            #line hidden
            
            #line 176 "/Pages/CSR_AuditType.aspx"
            @__ctrl.HeaderText = "Name";
            
            #line default
            
            #line hidden
            
            #line 176 "/Pages/CSR_AuditType.aspx"
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// This receives the grid's Columns collection. The order of the Add calls sets the column
        /// order, with the link column first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control7();
            // There are two "Name" columns at 50 percent each. The first is a clickable link that
            // picks the row's Code, and the second shows the name as plain text.
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control10();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// This builds the lookup grid shown inside the popup card. No DataSource or DataSourceID
        /// is set here, so rows appear only when other code assigns a source and calls DataBind.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvAuditType() {
            System.Web.UI.WebControls.GridView @__ctrl;
            
            #line 151 "/Pages/CSR_AuditType.aspx"
            @__ctrl = new System.Web.UI.WebControls.GridView();
            
            #line default
            
            #line hidden
            
            #line 151 "/Pages/CSR_AuditType.aspx"
            this.gvAuditType = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 151 "/Pages/CSR_AuditType.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            
            #line 151 "/Pages/CSR_AuditType.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line hidden
            
            #line 151 "/Pages/CSR_AuditType.aspx"
            // The grid's ID becomes part of each row's naming prefix, so the ClientIDs of the
            // per-row lblFullName labels are all built from it.
            @__ctrl.ID = "gvAuditType";
            
            #line default
            
            #line hidden
            
            #line 151 "/Pages/CSR_AuditType.aspx"
            // Columns are only the two templates added in __BuildControl__control6. Extra fields
            // in the data source are not shown.
            @__ctrl.AutoGenerateColumns = false;
            
            #line default
            
            #line hidden
            
            #line 151 "/Pages/CSR_AuditType.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            
            #line hidden
            
            #line 151 "/Pages/CSR_AuditType.aspx"
            @__ctrl.EnableModelValidation = true;
            
            #line default
            
            #line hidden
            
            #line 151 "/Pages/CSR_AuditType.aspx"
            // Mono's GridView has no custom paging: the grid pages the rows it is given.
            
            #line default
            
            #line hidden
            
            #line 151 "/Pages/CSR_AuditType.aspx"
            @__ctrl.AllowPaging = true;
            
            #line default
            
            #line hidden
            
            #line 151 "/Pages/CSR_AuditType.aspx"
            // Ten rows per page. A VirtualItemCount of 25 gives 3 pages, with 5 rows on the last
            // one.
            @__ctrl.PageSize = 10;
            
            #line default
            
            #line hidden
            
            #line 151 "/Pages/CSR_AuditType.aspx"
            @__ctrl.CssClass = "table table-sm table-bordered table-hover second";
            
            #line default
            
            #line hidden
            
            #line 151 "/Pages/CSR_AuditType.aspx"
            // The columns are added before PageIndexChanging is wired. Neither step depends on the
            // other, since the grid builds rows only when it is bound.
            this.__BuildControl__control6(@__ctrl.Columns);
            
            #line default
            
            #line hidden
            
            #line 151 "/Pages/CSR_AuditType.aspx"
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            
            #line default
            
            #line hidden
            
            #line 151 "/Pages/CSR_AuditType.aspx"
            // OnPaging must handle PageIndexChanging, because a GridView bound without a data
            // source control throws when paged with no handler. The -= before += keeps a single
            // subscription if this builder runs again.
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            
            #line default
            
            #line hidden
            object[] parameters = new object[5];
            
            #line 151 "/Pages/CSR_AuditType.aspx"
            parameters[0] = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 151 "/Pages/CSR_AuditType.aspx"
            parameters[2] = ((int)(9546));
            
            #line default
            
            #line hidden
            
            #line 151 "/Pages/CSR_AuditType.aspx"
            parameters[3] = ((int)(1696));
            
            #line default
            
            #line hidden
            
            #line 151 "/Pages/CSR_AuditType.aspx"
            parameters[4] = ((bool)(false));
            
            #line default
            
            #line hidden
            
            #line 151 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            
            #line hidden
            // The result goes back to __BuildControl__control4 and becomes the middle child of
            // udppopup's template, between the opening and closing card markup.
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 221 "/Pages/CSR_AuditType.aspx"
            // This closes the table-responsive, card-body and card divs opened in
            // __BuildControl__control5, so the two literals must stay paired.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        </div>
                    </div>
                </div>
            ");
            
            #line default
            
            #line hidden
            
            #line 221 "/Pages/CSR_AuditType.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            object[] parameters = new object[5];
            
            #line 221 "/Pages/CSR_AuditType.aspx"
            parameters[0] = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 221 "/Pages/CSR_AuditType.aspx"
            parameters[2] = ((int)(11242));
            
            #line default
            
            #line hidden
            
            #line 221 "/Pages/CSR_AuditType.aspx"
            parameters[3] = ((int)(98));
            
            #line default
            
            #line hidden
            
            #line 221 "/Pages/CSR_AuditType.aspx"
            parameters[4] = ((bool)(true));
            
            #line default
            
            #line hidden
            
            #line 221 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// This is the template builder for udppopup: the opening card markup, the grid, then the
        /// closing markup, in that order, so the grid renders inside the card.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control5();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.GridView __ctrl2 = this.__BuildControlgvAuditType();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControludppopup() {
            System.Web.UI.UpdatePanel @__ctrl;
            
            #line 125 "/Pages/CSR_AuditType.aspx"
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line default
            
            #line hidden
            
            #line 125 "/Pages/CSR_AuditType.aspx"
            // udppopup lets the lookup grid page and refresh by partial postback without closing
            // the modal or reloading the form in updMain.
            this.udppopup = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 125 "/Pages/CSR_AuditType.aspx"
            // The template runs __BuildControl__control4 when the panel initializes, and
            // gvAuditType's field is set at that point.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control4));
            
            #line default
            
            #line hidden
            
            #line 125 "/Pages/CSR_AuditType.aspx"
            // No UpdateMode is set, so this panel also refreshes on every asynchronous postback,
            // including those from the form in updMain.
            @__ctrl.ID = "udppopup";
            
            #line default
            
            #line hidden
            object[] parameters = new object[5];
            
            #line 125 "/Pages/CSR_AuditType.aspx"
            parameters[0] = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 125 "/Pages/CSR_AuditType.aspx"
            parameters[2] = ((int)(9039));
            
            #line default
            
            #line hidden
            
            #line 125 "/Pages/CSR_AuditType.aspx"
            parameters[3] = ((int)(2347));
            
            #line default
            
            #line hidden
            
            #line 125 "/Pages/CSR_AuditType.aspx"
            parameters[4] = ((bool)(false));
            
            #line default
            
            #line hidden
            
            #line 125 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// This is the trailing whitespace after udppopup inside pnPopup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 225 "/Pages/CSR_AuditType.aspx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            
            #line default
            
            #line hidden
            object[] parameters = new object[5];
            
            #line 225 "/Pages/CSR_AuditType.aspx"
            parameters[0] = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 225 "/Pages/CSR_AuditType.aspx"
            parameters[2] = ((int)(11386));
            
            #line default
            
            #line hidden
            
            #line 225 "/Pages/CSR_AuditType.aspx"
            parameters[3] = ((int)(6));
            
            #line default
            
            #line hidden
            
            #line 225 "/Pages/CSR_AuditType.aspx"
            parameters[4] = ((bool)(true));
            
            #line default
            
            #line hidden
            
            #line 225 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// This builds the popup panel: whitespace, udppopup, then whitespace, all inside one div
        /// that the extender shows and hides on the client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnPopup() {
            System.Web.UI.WebControls.Panel @__ctrl;
            
            #line 106 "/Pages/CSR_AuditType.aspx"
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line default
            
            #line hidden
            
            #line 106 "/Pages/CSR_AuditType.aspx"
            this.pnPopup = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 106 "/Pages/CSR_AuditType.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            
            #line 106 "/Pages/CSR_AuditType.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line hidden
            
            #line 106 "/Pages/CSR_AuditType.aspx"
            // The panel starts with "display: none" in the style set below, so it stays hidden
            // until the extender shows it. Without that style it would flash on the page at load.
            @__ctrl.ID = "pnPopup";
            
            #line default
            
            #line hidden
            
            #line 106 "/Pages/CSR_AuditType.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "col-md-7");
            
            #line default
            
            #line hidden
            
            #line 106 "/Pages/CSR_AuditType.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none; border-color: Red; background-color: White; height: auto");
            
            #line default
            
            #line hidden
            // The children are added after the attributes. pnPopup has no render delegate, so it
            // renders these children in the order they are added.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.UpdatePanel __ctrl2 = this.__BuildControludppopup();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl3);
            object[] parameters = new object[5];
            
            #line 106 "/Pages/CSR_AuditType.aspx"
            parameters[0] = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 106 "/Pages/CSR_AuditType.aspx"
            parameters[2] = ((int)(8893));
            
            #line default
            
            #line hidden
            
            #line 106 "/Pages/CSR_AuditType.aspx"
            parameters[3] = ((int)(2511));
            
            #line default
            
            #line hidden
            
            #line 106 "/Pages/CSR_AuditType.aspx"
            parameters[4] = ((bool)(false));
            
            #line default
            
            #line hidden
            
            #line 106 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            
            #line hidden
            // The result goes back to __BuildControlContent1 and becomes the third child of the
            // placeholder.
            return @__ctrl;
        }
        
        /// <summary>
        /// This builds the ModalPopupExtender. It writes no markup of its own, only client script
        /// that links btSelectionTemp to pnPopup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlPopup() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            
            #line 108 "/Pages/CSR_AuditType.aspx"
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            
            #line default
            
            #line hidden
            
            #line 108 "/Pages/CSR_AuditType.aspx"
            // The field gives the base class access to the extender, and it lets the render script
            // read Popup.ClientID for getCode and ClosePopup.
            this.Popup = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 108 "/Pages/CSR_AuditType.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            
            #line 108 "/Pages/CSR_AuditType.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line hidden
            
            #line 108 "/Pages/CSR_AuditType.aspx"
            @__ctrl.ID = "Popup";
            
            #line default
            
            #line hidden
            
            #line 108 "/Pages/CSR_AuditType.aspx"
            // The extender is attached to a hidden, empty button. The popup opens only when that
            // button is clicked, whether from script or from code, and never from anything the
            // user sees directly. Removing btSelectionTemp breaks the extender, because
            // TargetControlID must resolve to an existing control.
            @__ctrl.TargetControlID = "btSelectionTemp";
            
            #line default
            
            #line hidden
            
            #line 108 "/Pages/CSR_AuditType.aspx"
            // The popup is placed 50 pixels from the left and 50 pixels from the top of the window
            // instead of being centered.
            @__ctrl.X = 50;
            
            #line default
            
            #line hidden
            
            #line 108 "/Pages/CSR_AuditType.aspx"
            @__ctrl.Y = 50;
            
            #line default
            
            #line hidden
            
            #line 108 "/Pages/CSR_AuditType.aspx"
            // PopupControlID must name a control in the same naming container. pnPopup is added to
            // the same content template just before this extender.
            @__ctrl.PopupControlID = "pnPopup";
            
            #line default
            
            #line hidden
            object[] parameters = new object[5];
            
            #line 108 "/Pages/CSR_AuditType.aspx"
            parameters[0] = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 108 "/Pages/CSR_AuditType.aspx"
            parameters[2] = ((int)(11410));
            
            #line default
            
            #line hidden
            
            #line 108 "/Pages/CSR_AuditType.aspx"
            parameters[3] = ((int)(167));
            
            #line default
            
            #line hidden
            
            #line 108 "/Pages/CSR_AuditType.aspx"
            parameters[4] = ((bool)(false));
            
            #line default
            
            #line hidden
            
            #line 108 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            
            #line hidden
            // The extender is added last, as the fourth child, so the button and panel it names
            // are already in the same container.
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            // The order here fixes the Controls indexes used by __RenderContent1. updMain is 0,
            // btSelectionTemp 1, pnPopup 2 and the ModalPopupExtender 3.
            System.Web.UI.UpdatePanel __ctrl1 = this.__BuildControlupdMain();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Button __ctrl2 = this.__BuildControlbtSelectionTemp();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.Panel __ctrl3 = this.__BuildControlpnPopup();
            __parser.AddParsedSubObject(__ctrl3);
            AjaxControlToolkit.ModalPopupExtender __ctrl4 = this.__BuildControlPopup();
            __parser.AddParsedSubObject(__ctrl4);
            // The script block in __RenderContent1 is written before the content controls. The
            // popup and the form therefore come after the functions that reference them.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent1));
        }
        
        /// <summary>
        /// This emits the page script with real ClientIDs spliced in. Inside a master page the
        /// server IDs are prefixed, so the script must never hard-code "hdnCode", "Popup",
        /// "btSearch" or "txtName".
        /// </summary>
        private void __RenderContent1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // The first Begin array marks an 887-byte literal slice. In this method the flag is
            // false only around the six ClientID writes and true around every literal.
            object[] parameters = new object[5];
            parameters[0] = __w;
            parameters[1] = "/Pages/CSR_AuditType.aspx";
            parameters[2] = 284;
            parameters[3] = 887;
            
            #line 254 "/Pages/CSR_AuditType.aspx"
            parameters[4] = true;
            
            #line default
            
            #line hidden
            
            #line 254 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_BeginRenderTracing(parameters);
            
            #line default
            
            #line hidden
            
            #line 254 "/Pages/CSR_AuditType.aspx"
            // 281448 + 887 = 282335, the offset of the slice that follows the first hdnCode
            // ClientID.
            this.WriteUTF8ResourceString(__w, 281448, 887, true);
            
            #line default
            
            #line hidden
            object[] parameters1 = new object[1];
            
            #line 254 "/Pages/CSR_AuditType.aspx"
            parameters1[0] = __w;
            
            #line default
            
            #line hidden
            
            #line 254 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_EndRenderTracing(parameters1);
            
            #line default
            
            #line hidden
            object[] parameters2 = new object[5];
            parameters2[0] = __w;
            parameters2[1] = "/Pages/CSR_AuditType.aspx";
            parameters2[2] = 1171;
            parameters2[3] = 21;
            
            #line 256 "/Pages/CSR_AuditType.aspx"
            parameters2[4] = false;
            
            #line default
            
            #line hidden
            
            #line 256 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_BeginRenderTracing(parameters2);
            
            #line default
            
            #line hidden
            
            #line 256 "/Pages/CSR_AuditType.aspx"
            // The hidden field's ClientID is written into the script so getCode can store the
            // picked code in it.
            __w.Write(this.hdnCode.ClientID);
            
            #line default
            
            #line hidden
            object[] parameters3 = new object[1];
            
            #line 256 "/Pages/CSR_AuditType.aspx"
            parameters3[0] = __w;
            
            #line default
            
            #line hidden
            
            #line 256 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_EndRenderTracing(parameters3);
            
            #line default
            
            #line hidden
            object[] parameters4 = new object[5];
            parameters4[0] = __w;
            parameters4[1] = "/Pages/CSR_AuditType.aspx";
            parameters4[2] = 1192;
            parameters4[3] = 483;
            
            #line 256 "/Pages/CSR_AuditType.aspx"
            parameters4[4] = true;
            
            #line default
            
            #line hidden
            
            #line 256 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_BeginRenderTracing(parameters4);
            
            #line default
            
            #line hidden
            
            #line 256 "/Pages/CSR_AuditType.aspx"
            // This 483-byte slice sits between the two hdnCode ClientID writes. 282335 + 483 =
            // 282818, the start of the later 270-byte slice.
            this.WriteUTF8ResourceString(__w, 282335, 483, true);
            
            #line default
            
            #line hidden
            object[] parameters5 = new object[1];
            
            #line 256 "/Pages/CSR_AuditType.aspx"
            parameters5[0] = __w;
            
            #line default
            
            #line hidden
            
            #line 256 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_EndRenderTracing(parameters5);
            
            #line default
            
            #line hidden
            object[] parameters6 = new object[5];
            parameters6[0] = __w;
            parameters6[1] = "/Pages/CSR_AuditType.aspx";
            parameters6[2] = 1675;
            parameters6[3] = 21;
            
            #line 263 "/Pages/CSR_AuditType.aspx"
            parameters6[4] = false;
            
            #line default
            
            #line hidden
            
            #line 263 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_BeginRenderTracing(parameters6);
            
            #line default
            
            #line hidden
            
            #line 263 "/Pages/CSR_AuditType.aspx"
            // hdnCode's ClientID appears a second time here. This occurrence is the one followed
            // by the assignment of the picked value.
            __w.Write(this.hdnCode.ClientID);
            
            #line default
            
            #line hidden
            object[] parameters7 = new object[1];
            
            #line 263 "/Pages/CSR_AuditType.aspx"
            parameters7[0] = __w;
            
            #line default
            
            #line hidden
            
            #line 263 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_EndRenderTracing(parameters7);
            
            #line default
            
            #line hidden
            object[] parameters8 = new object[5];
            parameters8[0] = __w;
            parameters8[1] = "/Pages/CSR_AuditType.aspx";
            parameters8[2] = 1696;
            parameters8[3] = 40;
            
            #line 263 "/Pages/CSR_AuditType.aspx"
            parameters8[4] = true;
            
            #line default
            
            #line hidden
            
            #line 263 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_BeginRenderTracing(parameters8);
            
            #line default
            
            #line hidden
            
            #line 263 "/Pages/CSR_AuditType.aspx"
            // The script sets the hidden field's value first, then closes the popup, then clicks
            // Search. The value has to be in place before the click posts the form, or the search
            // runs without the picked code.
            __w.Write("\").value = value;\r\n\r\n            $find(\"");
            
            #line default
            
            #line hidden
            object[] parameters9 = new object[1];
            
            #line 265 "/Pages/CSR_AuditType.aspx"
            parameters9[0] = __w;
            
            #line default
            
            #line hidden
            
            #line 265 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_EndRenderTracing(parameters9);
            
            #line default
            
            #line hidden
            object[] parameters10 = new object[5];
            parameters10[0] = __w;
            parameters10[1] = "/Pages/CSR_AuditType.aspx";
            parameters10[2] = 1736;
            parameters10[3] = 24;
            
            #line 265 "/Pages/CSR_AuditType.aspx"
            parameters10[4] = false;
            
            #line default
            
            #line hidden
            
            #line 265 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_BeginRenderTracing(parameters10);
            
            #line default
            
            #line hidden
            
            #line 265 "/Pages/CSR_AuditType.aspx"
            // $find needs the extender's ClientID, not its server ID, to locate the client
            // behavior instance.
            __w.Write(this.Popup.ClientID);
            
            #line default
            
            #line hidden
            object[] parameters11 = new object[1];
            
            #line 265 "/Pages/CSR_AuditType.aspx"
            parameters11[0] = __w;
            
            #line default
            
            #line hidden
            
            #line 265 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_EndRenderTracing(parameters11);
            
            #line default
            
            #line hidden
            object[] parameters12 = new object[5];
            parameters12[0] = __w;
            parameters12[1] = "/Pages/CSR_AuditType.aspx";
            parameters12[2] = 1760;
            parameters12[3] = 55;
            
            #line 265 "/Pages/CSR_AuditType.aspx"
            parameters12[4] = true;
            
            #line default
            
            #line hidden
            
            #line 265 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_BeginRenderTracing(parameters12);
            
            #line default
            
            #line hidden
            
            #line 265 "/Pages/CSR_AuditType.aspx"
            __w.Write("\").hide();\r\n            btn = document.getElementById(\"");
            
            #line default
            
            #line hidden
            object[] parameters13 = new object[1];
            
            #line 266 "/Pages/CSR_AuditType.aspx"
            parameters13[0] = __w;
            
            #line default
            
            #line hidden
            
            #line 266 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_EndRenderTracing(parameters13);
            
            #line default
            
            #line hidden
            object[] parameters14 = new object[5];
            parameters14[0] = __w;
            parameters14[1] = "/Pages/CSR_AuditType.aspx";
            parameters14[2] = 1815;
            parameters14[3] = 22;
            
            #line 266 "/Pages/CSR_AuditType.aspx"
            parameters14[4] = false;
            
            #line default
            
            #line hidden
            
            #line 266 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_BeginRenderTracing(parameters14);
            
            #line default
            
            #line hidden
            
            #line 266 "/Pages/CSR_AuditType.aspx"
            // Clicking btSearch from script starts a normal postback through the Search button.
            // This reuses btSearch_Click for a popup pick.
            __w.Write(this.btSearch.ClientID);
            
            #line default
            
            #line hidden
            object[] parameters15 = new object[1];
            
            #line 266 "/Pages/CSR_AuditType.aspx"
            parameters15[0] = __w;
            
            #line default
            
            #line hidden
            
            #line 266 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_EndRenderTracing(parameters15);
            
            #line default
            
            #line hidden
            object[] parameters16 = new object[5];
            parameters16[0] = __w;
            parameters16[1] = "/Pages/CSR_AuditType.aspx";
            parameters16[2] = 1837;
            parameters16[3] = 56;
            
            #line 266 "/Pages/CSR_AuditType.aspx"
            parameters16[4] = true;
            
            #line default
            
            #line hidden
            
            #line 266 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_BeginRenderTracing(parameters16);
            
            #line default
            
            #line hidden
            
            #line 266 "/Pages/CSR_AuditType.aspx"
            // This ends getCode. The return right after the click means the function does nothing
            // more once the Search postback has been started.
            __w.Write("\").click();\r\n            return;\r\n\r\n        }\r\n\r\n       ");
            
            #line default
            
            #line hidden
            object[] parameters17 = new object[1];
            
            #line 275 "/Pages/CSR_AuditType.aspx"
            parameters17[0] = __w;
            
            #line default
            
            #line hidden
            
            #line 275 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_EndRenderTracing(parameters17);
            
            #line default
            
            #line hidden
            object[] parameters18 = new object[5];
            parameters18[0] = __w;
            parameters18[1] = "/Pages/CSR_AuditType.aspx";
            parameters18[2] = 2019;
            parameters18[3] = 270;
            
            #line 276 "/Pages/CSR_AuditType.aspx"
            parameters18[4] = true;
            
            #line default
            
            #line hidden
            
            #line 276 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_BeginRenderTracing(parameters18);
            
            #line default
            
            #line hidden
            
            #line 276 "/Pages/CSR_AuditType.aspx"
            // The 270-byte slice from 282818 ends at 283088 and comes just before the txtName
            // ClientID inside crud_validate.
            this.WriteUTF8ResourceString(__w, 282818, 270, true);
            
            #line default
            
            #line hidden
            object[] parameters19 = new object[1];
            
            #line 276 "/Pages/CSR_AuditType.aspx"
            parameters19[0] = __w;
            
            #line default
            
            #line hidden
            
            #line 276 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_EndRenderTracing(parameters19);
            
            #line default
            
            #line hidden
            object[] parameters20 = new object[5];
            parameters20[0] = __w;
            parameters20[1] = "/Pages/CSR_AuditType.aspx";
            parameters20[2] = 2289;
            parameters20[3] = 21;
            
            #line 284 "/Pages/CSR_AuditType.aspx"
            parameters20[4] = false;
            
            #line default
            
            #line hidden
            
            #line 284 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_BeginRenderTracing(parameters20);
            
            #line default
            
            #line hidden
            
            #line 284 "/Pages/CSR_AuditType.aspx"
            // crud_validate looks up the name box by this ClientID and requires a value before
            // Save can post back.
            __w.Write(this.txtName.ClientID);
            
            #line default
            
            #line hidden
            object[] parameters21 = new object[1];
            
            #line 284 "/Pages/CSR_AuditType.aspx"
            parameters21[0] = __w;
            
            #line default
            
            #line hidden
            
            #line 284 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_EndRenderTracing(parameters21);
            
            #line default
            
            #line hidden
            // When the name is present, crud_validate reaches its closing brace without returning
            // a value. An undefined result does not cancel the click, so btSave submits.
            object[] parameters22 = new object[5];
            parameters22[0] = __w;
            parameters22[1] = "/Pages/CSR_AuditType.aspx";
            parameters22[2] = 2310;
            parameters22[3] = 141;
            
            #line 284 "/Pages/CSR_AuditType.aspx"
            parameters22[4] = true;
            
            #line default
            
            #line hidden
            
            #line 284 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_BeginRenderTracing(parameters22);
            
            #line default
            
            #line hidden
            
            #line 284 "/Pages/CSR_AuditType.aspx"
            // validRequired returning false makes crud_validate return false, and btSave's "return
            // crud_validate();" then cancels the postback.
            __w.Write("\");\r\n            if (!validRequired(ctr, \"Audit Type Name\")) return false;\r\n\r\n" +
                    "        }\r\n        function ClosePopup() {\r\n            $find(\"");
            
            #line default
            
            #line hidden
            object[] parameters23 = new object[1];
            
            #line 289 "/Pages/CSR_AuditType.aspx"
            parameters23[0] = __w;
            
            #line default
            
            #line hidden
            
            #line 289 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_EndRenderTracing(parameters23);
            
            #line default
            
            #line hidden
            object[] parameters24 = new object[5];
            parameters24[0] = __w;
            parameters24[1] = "/Pages/CSR_AuditType.aspx";
            parameters24[2] = 2451;
            parameters24[3] = 19;
            
            #line 289 "/Pages/CSR_AuditType.aspx"
            parameters24[4] = false;
            
            #line default
            
            #line hidden
            
            #line 289 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_BeginRenderTracing(parameters24);
            
            #line default
            
            #line hidden
            
            #line 289 "/Pages/CSR_AuditType.aspx"
            // ClosePopup hides the same extender instance by its ClientID. It is called from the
            // "x" link in the popup header.
            __w.Write(this.Popup.ClientID);
            
            #line default
            
            #line hidden
            object[] parameters25 = new object[1];
            
            #line 289 "/Pages/CSR_AuditType.aspx"
            parameters25[0] = __w;
            
            #line default
            
            #line hidden
            
            #line 289 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_EndRenderTracing(parameters25);
            
            #line default
            
            #line hidden
            object[] parameters26 = new object[5];
            parameters26[0] = __w;
            parameters26[1] = "/Pages/CSR_AuditType.aspx";
            parameters26[2] = 2470;
            parameters26[3] = 46;
            
            #line 289 "/Pages/CSR_AuditType.aspx"
            parameters26[4] = true;
            
            #line default
            
            #line hidden
            
            #line 289 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_BeginRenderTracing(parameters26);
            
            #line default
            
            #line hidden
            
            #line 289 "/Pages/CSR_AuditType.aspx"
            __w.Write("\").hide();\r\n        }\r\n    </script>\r\n\r\n\r\n    ");
            
            #line default
            
            #line hidden
            object[] parameters27 = new object[1];
            
            #line 293 "/Pages/CSR_AuditType.aspx"
            parameters27[0] = __w;
            
            #line default
            
            #line hidden
            
            #line 293 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_EndRenderTracing(parameters27);
            
            #line default
            
            #line hidden
            
            #line 296 "/Pages/CSR_AuditType.aspx"
            // Controls[0] is updMain, the partial-postback area holding the whole form.
            parameterContainer.Controls[0].RenderControl(__w);
            
            #line default
            
            #line hidden
            object[] parameters28 = new object[5];
            parameters28[0] = __w;
            parameters28[1] = "/Pages/CSR_AuditType.aspx";
            parameters28[2] = 8767;
            parameters28[3] = 6;
            
            #line 297 "/Pages/CSR_AuditType.aspx"
            parameters28[4] = true;
            
            #line default
            
            #line hidden
            
            #line 297 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_BeginRenderTracing(parameters28);
            
            #line default
            
            #line hidden
            
            #line 297 "/Pages/CSR_AuditType.aspx"
            // Only newline-and-indent separators sit between the four content controls, and there
            // is no markup between them.
            __w.Write("\r\n    ");
            
            #line default
            
            #line hidden
            object[] parameters29 = new object[1];
            
            #line 298 "/Pages/CSR_AuditType.aspx"
            parameters29[0] = __w;
            
            #line default
            
            #line hidden
            
            #line 298 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_EndRenderTracing(parameters29);
            
            #line default
            
            #line hidden
            
            #line 299 "/Pages/CSR_AuditType.aspx"
            // Controls[1] is btSelectionTemp, the hidden trigger button for the popup.
            parameterContainer.Controls[1].RenderControl(__w);
            
            #line default
            
            #line hidden
            object[] parameters30 = new object[5];
            parameters30[0] = __w;
            parameters30[1] = "/Pages/CSR_AuditType.aspx";
            parameters30[2] = 8887;
            parameters30[3] = 6;
            
            #line 300 "/Pages/CSR_AuditType.aspx"
            parameters30[4] = true;
            
            #line default
            
            #line hidden
            
            #line 300 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_BeginRenderTracing(parameters30);
            
            #line default
            
            #line hidden
            
            #line 300 "/Pages/CSR_AuditType.aspx"
            __w.Write("\r\n    ");
            
            #line default
            
            #line hidden
            object[] parameters31 = new object[1];
            
            #line 301 "/Pages/CSR_AuditType.aspx"
            parameters31[0] = __w;
            
            #line default
            
            #line hidden
            
            #line 301 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_EndRenderTracing(parameters31);
            
            #line default
            
            #line hidden
            
            #line 302 "/Pages/CSR_AuditType.aspx"
            // Controls[2] is pnPopup, which holds the lookup grid.
            parameterContainer.Controls[2].RenderControl(__w);
            
            #line default
            
            #line hidden
            object[] parameters32 = new object[5];
            parameters32[0] = __w;
            parameters32[1] = "/Pages/CSR_AuditType.aspx";
            parameters32[2] = 11404;
            parameters32[3] = 6;
            
            #line 304 "/Pages/CSR_AuditType.aspx"
            parameters32[4] = true;
            
            #line default
            
            #line hidden
            
            #line 304 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_BeginRenderTracing(parameters32);
            
            #line default
            
            #line hidden
            
            #line 304 "/Pages/CSR_AuditType.aspx"
            __w.Write("\r\n    ");
            
            #line default
            
            #line hidden
            object[] parameters33 = new object[1];
            
            #line 305 "/Pages/CSR_AuditType.aspx"
            parameters33[0] = __w;
            
            #line default
            
            #line hidden
            
            #line 305 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_EndRenderTracing(parameters33);
            
            #line default
            
            #line hidden
            
            #line 306 "/Pages/CSR_AuditType.aspx"
            // Controls[3] is the ModalPopupExtender. It renders its client script after the panel
            // it targets.
            parameterContainer.Controls[3].RenderControl(__w);
            
            #line default
            
            #line hidden
            object[] parameters34 = new object[5];
            parameters34[0] = __w;
            parameters34[1] = "/Pages/CSR_AuditType.aspx";
            parameters34[2] = 11577;
            parameters34[3] = 2;
            
            #line 308 "/Pages/CSR_AuditType.aspx"
            parameters34[4] = true;
            
            #line default
            
            #line hidden
            
            #line 308 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_BeginRenderTracing(parameters34);
            
            #line default
            
            #line hidden
            
            #line 308 "/Pages/CSR_AuditType.aspx"
            // This final newline ends the placeholder's output after the extender's script.
            __w.Write("\r\n");
            
            #line default
            
            #line hidden
            object[] parameters35 = new object[1];
            
            #line 309 "/Pages/CSR_AuditType.aspx"
            parameters35[0] = __w;
            
            #line default
            
            #line hidden
            
            #line 309 "/Pages/CSR_AuditType.aspx"
            this.__PageInspector_EndRenderTracing(parameters35);
            
            #line default
            
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(pages_csr_audittype_aspx __ctrl) {
            
            #line 1 "/Pages/CSR_AuditType.aspx"
            // Title and MasterPageFile are set before InitializeCulture and before the content
            // template is added. The master page file can only be assigned before the PreInit
            // stage ends.
            __ctrl.Title = "Audit Type Management";
            
            #line default
            
            #line hidden
            
            #line 1 "/Pages/CSR_AuditType.aspx"
            __ctrl.MasterPageFile = "~/iContent_v3_1_1.Master";
            
            #line default
            
            #line hidden
            
            #line 1 "/Pages/CSR_AuditType.aspx"
            // InitializeCulture runs while the tree is being built, before any content control
            // exists. A culture it sets therefore applies to the CurrentCulture conversions in
            // both data-binding handlers.
            this.InitializeCulture();
            
            #line default
            
            #line hidden
            
            #line 257 "/Pages/CSR_AuditType.aspx"
            // "ContentPlaceHolderHome" must match a ContentPlaceHolder ID in iContent_v3_1_1.Master,
            // or the page fails when the master is applied.
            this.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            
            #line default
            
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The trailing newline literal is added directly under the page. When a master page is
            // used, only content templates render, so this text does not appear.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call comes first, so the page's own framework setup is done before this
            // page adds its resource pointer, its control tree and its dependencies.
            base.FrameworkInitialize();
            // The string resource pointer has to be set before the tree is built and rendered.
            // Every WriteUTF8ResourceString call reads static markup from this resource by offset
            // and length.
            this.SetStringResourcePointer(pages_csr_audittype_aspx.__stringResource, 0);
            // The tree is built before the file dependencies are registered, so the page and
            // master page are both watched from the first request.
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(pages_csr_audittype_aspx.__fileDependencies);
            // Request validation is switched on only after the control tree is built, so form and
            // query values are checked when they are first read. A postback carrying markup-like
            // text in a field such as txtRemark is rejected at that point, before any handler sees
            // it.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // This value is compared against the one stored in view state and event validation
            // data. Pages whose control tree changes must produce a different value, so stale
            // postbacks are rejected.
            return -397921195;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // This hands the request to Page.ProcessRequest, which runs the whole lifecycle on
            // this instance. That covers FrameworkInitialize, then init and load, then the Click
            // handler of the posted button, and finally the render delegates.
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// These static fields run at type initialization, so the helper lookup happens once per
        /// application domain, not once per request.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = pages_csr_audittype_aspx.__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// If only one of the Begin and End helpers is found, only that half of tracing runs. The
        /// render methods still call both through their null-checking wrappers.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = pages_csr_audittype_aspx.__PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// This is the last helper lookup. All three fields are filled when the type is
        /// initialized, before the first constructor call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = pages_csr_audittype_aspx.__PageInspector_LoadHelper("EndRenderTracing");
    }
}
#pragma warning restore 1591
