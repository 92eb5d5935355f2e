/*
 * Builds and renders the "Quantity Loading into Container" form on top of the
 * AGDailyLoading2Container page class and the iContent_v2 master page. FrameworkInitialize
 * attaches the shared string resource and then calls __BuildControlTree, which registers a content
 * template; that template creates an UpdatePanel holding the entry fields, three buttons and a
 * two-level repeater, stores each control in an inherited field and wires inherited event
 * handlers. The panel's content is drawn by one custom render method that interleaves stored
 * markup, client IDs written into inline script, and each child control picked by its position, so
 * build order and render indexes must stay in step. Repeater cells are filled by per-item
 * data-binding handlers that call Eval. Every build and render step also reports to optional
 * Browser Link tracing helpers, which are found by reflection and skipped when absent.
 */
namespace ASP {
    using fenrebex.Pages;
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Configuration;
    using System.Web.Profile;
    using System.Web.Caching;
    using System.Web.SessionState;
    using AjaxControlToolkit;
    using System.Web.UI.DataVisualization.Charting;
    using Microsoft.Reporting.WebForms;
    using CKEditor.NET;

    /// <summary>
    /// Page class that serves ~/Pages/AG_DailyLoading2Container.aspx. It derives from
    /// AGDailyLoading2Container, whose hierarchy supplies the control fields and event handlers
    /// used here (txtDate, btSave_Click and the rest are assigned or referenced but not declared in
    /// this class). IRequiresSessionState makes session state available read-write for each
    /// request, and IHttpHandler lets the runtime pass requests straight to ProcessRequest.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_ag_dailyloading2container_aspx : fenrebex.Pages.AGDailyLoading2Container, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        /// <summary>
        /// Sets the app-relative path that identifies the page and resolves its relative URLs.
        /// Then, only for the first instance created after the type loads, it reads the string
        /// resource and wraps the dependency list into static fields that FrameworkInitialize uses
        /// on every request. Later instances skip that block because __initialized stays true for
        /// the life of the type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_ag_dailyloading2container_aspx() {
            this.AppRelativeVirtualPath = "~/Pages/AG_DailyLoading2Container.aspx";
            if ((pages_ag_dailyloading2container_aspx.@__initialized == false)) {
                // The string resource holds the markup blocks that WriteUTF8ResourceString copies
                // out while rendering, so it must be loaded before any instance renders.
                pages_ag_dailyloading2container_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                // Two dependencies are tracked: the page file and its master page. An edit to
                // either one is detected through the wrapped list attached in FrameworkInitialize.
                dependencies = new string[2];
                dependencies[0] = "~/Pages/AG_DailyLoading2Container.aspx";
                dependencies[1] = "~/iContent_v2.Master";
                pages_ag_dailyloading2container_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set only after both statics are filled. If ReadStringResource or
                // GetWrappedFileDependencies throws, the flag stays false and the next instance
                // tries the block again.
                pages_ag_dailyloading2container_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 allows about 347 days (30000000 /
            // 86400 ≈ 347.2). It is assigned on every construction, outside the once-per-type
            // block.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed access to the request's profile. The explicit cast throws InvalidCastException if
        /// Context.Profile holds any other profile class.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed access to the application object. As with Profile, the cast throws if the running
        /// application instance is not a global_asax.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// The only control field declared in this class. __BuildControlupdMain assigns it, and it
        /// refers to the UpdatePanel that wraps the whole form. Code here can use it, for example
        /// to call Update() when the panel's Conditional mode needs a forced refresh.
        /// </summary>
        protected System.Web.UI.UpdatePanel updMain;
        
        /// <summary>
        /// Whitespace literal that __BuildControlContent1 adds before the UpdatePanel. In every
        /// builder here, the last trace argument is true for plain literals and false for
        /// data-bound literals and server controls. Slot 1 of the trace array is left null in the
        /// builders, while the render method fills it with the page path.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 316;
            __pageInspectorParameters[3] = 6;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on Browser Link's WebForms trace helper type.
        /// Type.GetType is called with throwOnError false, so when the assembly cannot be loaded it
        /// gets null and this method returns null. GetMethod also returns null for an unknown name.
        /// The three static MethodInfo fields are filled from this once, when the type initializes.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Passes builder trace data to the helper as a static call (Invoke with a null target).
        /// When the helper could not be loaded the field is null and nothing happens, so building
        /// controls does not require the tracing assembly. If the helper itself throws, Invoke
        /// wraps the exception in TargetInvocationException and it reaches the builder that called
        /// this.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens a traced span around a single write during rendering. In the render method, each
        /// call is paired with __PageInspector_EndRenderTracing after the write, and that end call
        /// gets a fresh one-element array holding only the writer.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if (__PageInspector_BeginRenderTracingMethod != null) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the span opened by the matching Begin call. The null-field check follows the same
        /// rule as the other two wrappers.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if (__PageInspector_EndRenderTracingMethod != null) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the date entry box and stores it in the inherited txtDate field before setting
        /// any property. ApplyStyleSheetSkin applies the theme skin first, so the CssClass set
        /// after it takes precedence over any skin value. ReadOnly is false, so typed text posts
        /// back. This box is also the target of calReceiveDate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtDate";
            @__ctrl.ReadOnly = false;
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 4509;
            __pageInspectorParameters[3] = 113;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a popup calendar to the control with ID txtDate. TargetControlID is matched by
        /// ID, so renaming txtDate means changing this string too. Format dd/MM/yyyy writes the
        /// day, then the month, then the four-digit year into the box, so server code that parses
        /// txtDate.Text has to expect that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlcalReceiveDate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.calReceiveDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calReceiveDate";
            @__ctrl.TargetControlID = "txtDate";
            @__ctrl.Format = "dd/MM/yyyy";
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 4676;
            __pageInspectorParameters[3] = 126;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// A read-only box, styled as disabled. TextBox skips loading posted values when ReadOnly
        /// is true, so a value changed in the browser is ignored on postback. Its text changes only
        /// through server code and is kept across postbacks by view state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtLineNum() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtLineNum = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            @__ctrl.ID = "txtLineNum";
            @__ctrl.ReadOnly = true;
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 5168;
            __pageInspectorParameters[3] = 124;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden field with no skin call, unlike the visible inputs. Its ClientID is written into
        /// the inline script, which assigns an id value to it. Because hidden inputs post their
        /// current value, that id reaches the server on the next submit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdnLineNum() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnLineNum = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnLineNum";
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 5346;
            __pageInspectorParameters[3] = 50;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Follows the same read-only pattern as txtLineNum: shown greyed out, its posted value
        /// ignored, and its text kept through view state after server code sets it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtWorkSheetNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtWorkSheetNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            @__ctrl.ID = "txtWorkSheetNo";
            @__ctrl.ReadOnly = true;
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 5900;
            __pageInspectorParameters[3] = 128;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The first of four hidden fields that carry values between requests. A hidden input posts
        /// whatever value it holds in the browser, so these values survive full postbacks and the
        /// UpdatePanel's partial ones alike.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdnBooking_Code() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnBooking_Code = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnBooking_Code";
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 6082;
            __pageInspectorParameters[3] = 55;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Built the same way as hdnBooking_Code. Its ID only has to be unique among the panel's
        /// direct controls, because they share one naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdnLighter_Code() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnLighter_Code = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnLighter_Code";
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 6191;
            __pageInspectorParameters[3] = 55;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Another hidden value holder. It is separate from the lblCommodity_Code labels inside the
        /// repeater, which exist once per item rather than once per form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdnCommodity_Code() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnCommodity_Code = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCommodity_Code";
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 6300;
            __pageInspectorParameters[3] = 57;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Kept apart from the editable txtDate box, so the date the user types and the value
        /// stored here can differ until code copies one into the other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdnReceiveDate() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdnReceiveDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnReceiveDate";
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 6411;
            __pageInspectorParameters[3] = 54;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Drop-down whose DataBound event runs the inherited DropDataBound once its items are
        /// bound. The handler is removed before it is added. A -= with a delegate to the same
        /// method and target deletes an existing copy and does nothing when there is none, so the
        /// handler runs once per bind even if this wiring is repeated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlOfficeID() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlOfficeID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlOfficeID";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.DataBound -= new System.EventHandler(base.DropDataBound);
            @__ctrl.DataBound += new System.EventHandler(base.DropDataBound);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 6836;
            __pageInspectorParameters[3] = 137;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Wired the same way as ddlOfficeID. Both drop-downs share one DropDataBound handler,
        /// which receives the specific list as its sender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlGood() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlGood = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlGood";
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.DataBound -= new System.EventHandler(base.DropDataBound);
            @__ctrl.DataBound += new System.EventHandler(base.DropDataBound);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 7521;
            __pageInspectorParameters[3] = 133;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The inline save script requires this box and names it "Lanlenia Seal No." in its
        /// message. The grid shows the same data in the column headed Seal Number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtItsSealNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtItsSealNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtItsSealNo";
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 8051;
            __pageInspectorParameters[3] = 101;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The onkeypress attribute is rendered onto the input exactly as written. An inline
        /// handler that returns false cancels the key, so validnumber's result for this box's
        /// client id decides which keystrokes are accepted. The filter acts on keypress events
        /// only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtBags() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtBags = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtBags";
            @__ctrl.Attributes.Add("onkeypress", "javascript: return validnumber(this.id);");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 8521;
            __pageInspectorParameters[3] = 150;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Container number entry. The inline script checks it under the label Container Number,
        /// ahead of Date, Shipping Seal, Lanlenia Seal No., Bags and Net Weight.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtNumber() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtNumber = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtNumber";
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 9285;
            __pageInspectorParameters[3] = 98;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shipping seal entry. The inline script requires it under the label Shipping Seal, right
        /// after the Date check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtShippingSeal() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtShippingSeal = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtShippingSeal";
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 9760;
            __pageInspectorParameters[3] = 104;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Uses the same numeric keypress filter as txtBags. Its ClientID is the last id written
        /// into the validation script before a stored markup block continues that script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtGrossWeight() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtGrossWeight = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtGrossWeight";
            @__ctrl.Attributes.Add("onkeypress", "javascript: return validnumber(this.id);");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 10456;
            __pageInspectorParameters[3] = 157;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Numeric keypress filter as above. The script checks it under the label Net Weight, just
        /// before it looks up txtGrossWeight.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtNetWeight() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtNetWeight = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtNetWeight";
            @__ctrl.Attributes.Add("onkeypress", "javascript: return validnumber(this.id);");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 10987;
            __pageInspectorParameters[3] = 155;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Search button that posts back to the inherited btSearch_Click, with remove-then-add
        /// wiring. It has no OnClientClick. Its ClientID is written into the script right after the
        /// statement that stores an id into hdnLineNum, so that script can find this button's
        /// element by its rendered id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtSearch() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100";
            @__ctrl.ID = "btSearch";
            @__ctrl.Text = "Search";
            @__ctrl.Click -= new System.EventHandler(base.btSearch_Click);
            @__ctrl.Click += new System.EventHandler(base.btSearch_Click);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 11653;
            __pageInspectorParameters[3] = 122;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// OnClientClick runs in the browser before the postback. Because it returns validsave()'s
        /// result, a false result cancels the submit and btSave_Click does not run; any other
        /// result lets the post go through to the inherited handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100";
            @__ctrl.ID = "btSave";
            @__ctrl.Text = "Save";
            @__ctrl.OnClientClick = "javascript:return validsave();";
            @__ctrl.Click -= new System.EventHandler(base.btSave_Click);
            @__ctrl.Click += new System.EventHandler(base.btSave_Click);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 12000;
            __pageInspectorParameters[3] = 163;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The button labelled Close calls closewindow() on click. Unlike btSave's script, this one
        /// does not return a value, so it does not cancel the submit, and no server Click handler
        /// is attached to this button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtClear() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btClear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100";
            @__ctrl.ID = "btClear";
            @__ctrl.OnClientClick = "closewindow();";
            @__ctrl.Text = "Close";
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 12386;
            __pageInspectorParameters[3] = 126;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading row for rp_11Quantity. The captions are Date, No., Container Number, Shipping
        /// Seal, Seal Number, Bags, and a two-row block whose lower row splits into Net Weight and
        /// Gross Weight. The Bootstrap widths 2+1+2+2+2+1+2 add up to 12. The detail row template
        /// uses the same widths in the same order, so its cells line up under these captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    <div class=\"row row mr-1 ml-1 \">\r" +
                    "\n                                                        <div class=\"col-2 col-sm-2 col-md-2 col-lg-2 d-flex" +
                    " justify-content-center border\">\r\n                                                 " +
                    "           <span class=\"text align-self-center\">Date</span>\r\n                         " +
                    "                               </div>\r\n                                                  " +
                    "      <div class=\"col-1 col-sm-1 col-md-1 col-lg-1 d-flex justify-content-center border\"" +
                    ">\r\n                                                            <span class=\"text align-self-" +
                    "center\">No.</span>\r\n                                                        </div>\r\n        " +
                    "                                                <div class=\"col-2 col-sm-2 col-md-2 col-lg-2 " +
                    "d-flex justify-content-center border\">\r\n                                                " +
                    "            <span class=\"text align-self-center\">Container Number</span>\r\n               " +
                    "                                         </div>\r\n                                            " +
                    "            <div class=\"col-2 col-sm-2 col-md-2 col-lg-2 d-flex justify-content-center borde" +
                    "r\">\r\n                                                            <span class=\"text align-se" +
                    "lf-center\">Shipping Seal</span>\r\n                                                        <" +
                    "/div>\r\n                                                        <div class=\"col-2 col-sm-2 col" +
                    "-md-2 col-lg-2 d-flex justify-content-center border\">\r\n                                  " +
                    "                          <span class=\"text align-self-center\">Seal Number</span>\r\n     " +
                    "                                                   </div>\r\n                                " +
                    "                        <div class=\"col-1 col-sm-1 col-md-1 col-lg-1 d-flex justify-content-ce" +
                    "nter border\">\r\n                                                            <span class=\"text al" +
                    "ign-self-center\">Bags</span>\r\n                                                        </div" +
                    ">\r\n                                                        <div class=\"col-2 col-sm-2 col-md-" +
                    "2 col-lg-2\">\r\n                                                            <div class=\"row" +
                    " mt-1\">\r\n                                                                <div class=\"col-12 c" +
                    "ol-sm-12 col-md-12 col-lg-12 d-flex justify-content-center border\">\r\n                    " +
                    "                                                <span class=\"text align-self-center\">Quantity into" +
                    " containers M/Tons</span>\r\n                                                              " +
                    "  </div>\r\n                                                            </div>\r\n            " +
                    "                                               <div class=\"row mt-1\">\r\n                    " +
                    "                                                <div class=\"col-6 col-sm-6 col-md-6 col-lg-6 d" +
                    "-flex justify-content-center border \">\r\n                                                  " +
                    "                  <span class=\"text align-self-center\">Net Weight</span>\r\n                 " +
                    "                                               </div>\r\n                                    " +
                    "                            <div class=\"col-6 col-sm-6 col-md-6 col-lg-6 d-flex justify-conte" +
                    "nt-center border\">\r\n                                                                    " +
                    "<span class=\"text align-self-center\">Gross Weight</span>\r\n                             " +
                    "                                       </div>\r\n                                            " +
                    "                </div>\r\n                                                        </div>\r\n  " +
                    "                                                  </div>\r\n                                  " +
                    "              ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 13300;
            __pageInspectorParameters[3] = 3648;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template builder. The Repeater calls it once when it creates its header item, and
        /// it adds the single heading literal. AddParsedSubObject appends to the container's
        /// Controls, so the order of these calls is the order things render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Opening of each outer item. A DataBoundLiteralControl built with two static strings and
        /// one bound slot renders as static[0], bound[0], static[1]. Here that means the row start
        /// and a wide bold cell, then the item's SampleInfo, then the close of that cell and the
        /// start of a narrow cell that holds the hidden labels and the weight.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control7() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    <div class=\"row mr-1 ml-" +
                    "1\">\r\n                                                        <div class=\"col-9 col-sm-9 " +
                    "col-md-9 col-lg-9 border  text-left text-justify font-weight-bold text-primary\">\r\n        " +
                    "                                                    ");
            @__ctrl.SetStaticString(1, "\r\n                                                        </div>\r\n      " +
                    "                                  <div class=\"col-1 col-sm-1 col-md-1 col-lg-1 border\">" +
                    "\r\n                                                            \r\n                       " +
                    "                     ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control7);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 17029;
            __pageInspectorParameters[3] = 332;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the SampleInfo slot for the current item. Eval only works while this item is being
        /// data-bound. The RepeaterItem cast requires this literal to sit inside a Repeater item
        /// and throws InvalidCastException otherwise. Convert.ToString with an object argument
        /// turns null into an empty string.
        /// </summary>
        public void @__DataBind__control7(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("SampleInfo"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Hidden label inside each outer item. Its inline display:none style hides it in the
        /// browser, but it is still a server control, so code handling the item can find it by ID
        /// and read the bound Code. Each RepeaterItem is its own naming container, so the same ID
        /// repeated in every item causes no clash.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control8() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCommodity_Code";
            @__ctrl.Attributes.Add("Style", "display: none;");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control8);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 17778;
            __pageInspectorParameters[3] = 110;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the item's Code into the label's Text, formatted with the current culture. A null
        /// Code gives an empty Text.
        /// </summary>
        public void @__DataBinding__control8(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Whitespace that separates lblCommodity_Code from the next hidden label inside the narrow
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 17888;
            __pageInspectorParameters[3] = 62;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second hidden label per item. It holds the item's Line value for code that looks it up
        /// by ID within the same RepeaterItem.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control10() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCommodity_Line";
            @__ctrl.Attributes.Add("Style", "display: none;");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control10);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 17950;
            __pageInspectorParameters[3] = 110;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the item's Line into the label. The rule for null and the culture is the same as
        /// for Code.
        /// </summary>
        public void @__DataBinding__control10(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("Line"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Whitespace between lblCommodity_Line and lblTYear.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 18060;
            __pageInspectorParameters[3] = 62;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third hidden label per item. It holds TYear and is hidden and looked up the same way as
        /// the other two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control12() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblTYear";
            @__ctrl.Attributes.Add("Style", "display: none;");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control12);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 18122;
            __pageInspectorParameters[3] = 102;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the item's TYear into the label. For a numeric value, the current culture decides
        /// the digit formatting.
        /// </summary>
        public void @__DataBinding__control12(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("TYear"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the top row of the outer item around the bound Weight. static[0] is indentation
        /// and slot 0 is Weight. static[1] ends the narrow cell, adds an empty two-cell column,
        /// closes the row, and opens a full-width row for the nested repeater that is added next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control13() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                                        </div>\r\n               " +
                    "                                         <div class=\"col-2 col-sm-2 col-md-2 col-lg-2 bo" +
                    "rder-right\">\r\n                                                            <div class=\"row" +
                    " mt-1\">\r\n                                                                <div class=\"col-6 " +
                    "col-sm-6 col-md-6 col-lg-6 border\">\r\n                                                     " +
                    "           </div>\r\n                                                                <div cl" +
                    "ass=\"col-6 col-sm-6 col-md-6 col-lg-6 border\">\r\n                                          " +
                    "                      </div>\r\n                                                            </div>" +
                    "\r\n                                                        </div>\r\n                          " +
                    "                          </div>\r\n                                                    <div class=\"r" +
                    "ow mt-1\">\r\n                                                        <div class=\"col-12 col-sm-1" +
                    "2 col-md-12 col-lg-12\">\r\n                                                            ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control13);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 18224;
            __pageInspectorParameters[3] = 83;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Weight slot using the current culture. A decimal Weight of 12.5, for example,
        /// renders as 12,5 under a culture that uses a comma as its decimal separator.
        /// </summary>
        public void @__DataBind__control13(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("Weight"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Row markup for each detail entry, built from ten static strings and nine bound slots
        /// that render alternately: static[0], bound[0], static[1], and so on to bound[8],
        /// static[9]. static[1] ends with onclick=" and static[2] is "&gt;, so slot 1 fills the
        /// onclick attribute and slot 2 is the link text. Slots 3 to 8 follow the heading order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control16() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(10, 9);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                                    <div" +
                    " class=\"row mr-1 ml-1\">\r\n                                                                     " +
                    "   <div class=\"col-2 col-sm-2 col-md-2 col-lg-2 d-flex justify-content-center border\">\r\n     " +
                    "                                                                       ");
            @__ctrl.SetStaticString(1, "\r\n                                                                        </" +
                    "div>\r\n                                                                        <div class=\"" +
                    "col-1 col-sm-1 col-md-1 col-lg-1 border d-flex justify-content-center text-center\">\r\n\r\n                      " +
                    "                                              <a href=\"#\" style=\"display: block;\" onclick=\"" +
                    "");
            @__ctrl.SetStaticString(2, "\">");
            @__ctrl.SetStaticString(3, "</a>\r\n                                                                     " +
                    "   </div>\r\n                                                                        <div cla" +
                    "ss=\"col-2 col-sm-2 col-md-2 col-lg-2 border d-flex justify-content-center\">\r\n                " +
                    "                                                           ");
            @__ctrl.SetStaticString(4, "\r\n                                                                        </" +
                    "div>\r\n                                                                        <div class=\"" +
                    "col-2 col-sm-2 col-md-2 col-lg-2 border d-flex justify-content-center\">\r\n                 " +
                    "                                                           ");
            @__ctrl.SetStaticString(5, "\r\n                                                                        </" +
                    "div>\r\n                                                                        <div class=\"" +
                    "col-2 col-sm-2 col-md-2 col-lg-2 border d-flex justify-content-center\">\r\n                 " +
                    "                                                           ");
            @__ctrl.SetStaticString(6, "\r\n                                                                        </" +
                    "div>\r\n                                                                        <div class=\"" +
                    "col-1 col-sm-1 col-md-1 col-lg-1 border d-flex justify-content-center\">\r\n                 " +
                    "                                                           ");
            @__ctrl.SetStaticString(7, "\r\n                                                                        </" +
                    "div>\r\n                                                                        <div class=\"" +
                    "col-2 col-sm-2 col-md-2 col-lg-2 border-right\">\r\n                                          " +
                    "                              <div class=\"row mt-1\">\r\n                                     " +
                    "                                           <div class=\"col-6 col-sm-6 col-md-6 col-lg-6 bor" +
                    "der text-right d-flex justify-content-center \">\r\n                                            " +
                    "                                        ");
            @__ctrl.SetStaticString(8, "\r\n                                                                         " +
                    "   </div>\r\n                                                                                <d" +
                    "iv class=\"col-6 col-sm-6 col-md-6 col-lg-6 border  text-right d-flex justify-content-center\"" +
                    ">\r\n                                                                                    ");
            @__ctrl.SetStaticString(9, "\r\n                                                                         " +
                    "   </div>\r\n                                                                            </div>" +
                    "\r\n                                                                        </div>\r\n               " +
                    "                                                     </div>\r\n                                 " +
                    "                               ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control16);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 19524;
            __pageInspectorParameters[3] = 3282;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs as each detail item binds and fills all nine slots from that item's fields. Except
        /// for slot 1, every value is HTML-encoded before it is written, because these slots go
        /// straight into the markup.
        /// </summary>
        public void @__DataBind__control16(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Slot 0 passes the Date field's string, together with the inherited us member, to
            // fn_S_FormatDate, then HTML-encodes the result. Date is read with .ToString() on the
            // Eval result, so a null value raises NullReferenceException, while a database null
            // (DBNull) becomes an empty string.
            target.SetDataBoundString(0, HttpUtility.HtmlEncode(System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_FormatDate(this.Eval("Date").ToString(), us), System.Globalization.CultureInfo.CurrentCulture)));
            // Builds the onclick text in two layers. LineNum is first escaped for use inside a
            // single-quoted JavaScript string, then the whole call is attribute-encoded. The
            // browser removes the attribute encoding before running the handler, so getcode
            // receives LineNum as stored, including any quotes or backslashes in it.
            target.SetDataBoundString(1, HttpUtility.HtmlAttributeEncode(System.Convert.ToString(string.Format("javascript:getcode(\'{0}\');", HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("LineNum"), System.Globalization.CultureInfo.CurrentCulture))), System.Globalization.CultureInfo.CurrentCulture)));
            // The link text is LineNum HTML-encoded. Slots 2 to 8 call .ToString() before
            // converting, so the same null rule as for Date applies. HtmlEncode turns < and & into
            // entities, so a seal number such as A&B is written as A&amp;B and shows as A&B.
            target.SetDataBoundString(2, HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("LineNum").ToString(), System.Globalization.CultureInfo.CurrentCulture)));
            target.SetDataBoundString(3, HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Number").ToString(), System.Globalization.CultureInfo.CurrentCulture)));
            target.SetDataBoundString(4, HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("ShippingSeal").ToString(), System.Globalization.CultureInfo.CurrentCulture)));
            target.SetDataBoundString(5, HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("ItsSealNo").ToString(), System.Globalization.CultureInfo.CurrentCulture)));
            target.SetDataBoundString(6, HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Bags").ToString(), System.Globalization.CultureInfo.CurrentCulture)));
            target.SetDataBoundString(7, HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("NetWeight").ToString(), System.Globalization.CultureInfo.CurrentCulture)));
            target.SetDataBoundString(8, HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("GrossWeight").ToString(), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Item template builder for the nested detail repeater. Each detail item gets exactly one
        /// child, the row literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control16();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Start of the totals footer. A col-9 cell reading "TOTAL: CONTAINERS" spans the first
        /// five heading columns (2+1+2+2+2 = 9), so the col-1 cell opened here sits under Bags, and
        /// the col-2 block that follows sits under the two weight columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                    <div" +
                    " class=\"row row mr-1 ml-1 font-weight-bold\">\r\n                                              " +
                    "          <div class=\"col-9 col-sm-9 col-md-9 col-lg-9 border text-right \">\r\n                 " +
                    "                                                TOTAL:  CONTAINERS\r\n                       " +
                    "                                     </div>\r\n                                                 " +
                    "       <div class=\"col-1 col-sm-1 col-md-1 col-lg-1 d-flex justify-content-center border\">\r\n" +
                    "                                                                            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 23297;
            __pageInspectorParameters[3] = 668;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Bags total label. It has no data binding and is not stored in a field. Code has to reach
        /// it through the footer item, for example with FindControl("lblSumBags") on that
        /// RepeaterItem; if nothing sets it, it renders as an empty span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control19() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblSumBags";
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 23965;
            __pageInspectorParameters[3] = 54;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Bags cell and opens the two-column weight block with its left cell, which
        /// holds the net total.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        <" +
                    "/div>\r\n                                                                        <div class=\"" +
                    "col-2 col-sm-2 col-md-2 col-lg-2 border-right \">\r\n                                          " +
                    "                                  <div class=\"row mt-1\">\r\n                                  " +
                    "                                              <div class=\"col-6 col-sm-6 col-md-6 col-lg-6 " +
                    "border d-flex justify-content-center text-right\">\r\n                                         " +
                    "                                           ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 24019;
            __pageInspectorParameters[3] = 576;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Net weight total label. Like lblSumBags, it is found by ID within the footer item and
        /// stays empty unless code sets its Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control21() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblSumNet";
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 24595;
            __pageInspectorParameters[3] = 53;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the net total cell and opens the right-hand cell for the gross total.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                         " +
                    "       </div>\r\n                                                                            <" +
                    "div class=\"col-6 col-sm-6 col-md-6 col-lg-6 border d-flex justify-content-center text-right\"" +
                    ">\r\n                                                                                 " +
                    "   ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 24648;
            __pageInspectorParameters[3] = 350;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Gross weight total label, reached the same way as the other two totals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control23() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblSumGross";
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 24998;
            __pageInspectorParameters[3] = 55;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the gross cell, the weight block, the column and the footer row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        <" +
                    "/div>\r\n                                                                            </div>\r" +
                    "\n                                                                        </div>\r\n         " +
                    "                                                           </div>\r\n                         " +
                    "                       ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 25053;
            __pageInspectorParameters[3] = 394;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer template builder. It adds seven controls that alternate literal and label, so
        /// each total label renders inside the cell opened by the literal before it and closed by
        /// the literal after it. Reordering these calls would place a total outside its cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control18();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Label @__ctrl4 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Label @__ctrl6 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl7);
        }
        
        /// <summary>
        /// Nested repeater created anew inside every outer item. It is not stored in a field
        /// because each item has its own copy, and the ID rp_11Quantity_dtl is unique within each
        /// item's naming container. Only ItemTemplate and FooterTemplate are set, so it shows no
        /// heading of its own; the outer heading row serves its rows. No data source or handlers
        /// are set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControl__control14() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            @__ctrl.TemplateControl = this;
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control15));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control17));
            @__ctrl.ID = "rp_11Quantity_dtl";
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 19392;
            __pageInspectorParameters[3] = 6149;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the full-width column and row that hold the nested repeater, which ends the outer
        /// item's markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n    " +
                    "                                                </div>\r\n                                 " +
                    "               ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 25541;
            __pageInspectorParameters[3] = 174;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Outer item template builder. Children are added in render order: the SampleInfo row
        /// start, three hidden labels separated by whitespace, the Weight literal that closes that
        /// row and opens the detail row, the nested repeater, and the closing literal. A new
        /// control has to go between the pair of literals that opens and closes the cell it belongs
        /// in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Label @__ctrl4 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Label @__ctrl6 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.DataBoundLiteralControl @__ctrl7 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Repeater @__ctrl8 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl9);
        }
        
        /// <summary>
        /// Outer repeater, stored in the inherited rp_11Quantity field. It has a header and an item
        /// template but no footer; totals appear once per item, in the nested repeater's footer.
        /// ItemDataBound fires after an item's own controls have bound, so in the inherited handler
        /// the hidden labels already hold Code, Line and TYear, and the nested repeater is
        /// reachable from e.Item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControlrp_11Quantity() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.rp_11Quantity = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control6));
            @__ctrl.ID = "rp_11Quantity";
            @__ctrl.ItemDataBound -= new System.Web.UI.WebControls.RepeaterItemEventHandler(base.rp_11Quantity_ItemDataBound);
            @__ctrl.ItemDataBound += new System.Web.UI.WebControls.RepeaterItemEventHandler(base.rp_11Quantity_ItemDataBound);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 13140;
            __pageInspectorParameters[3] = 12651;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the UpdatePanel's content: 21 controls in a fixed order, then normal child
        /// rendering is replaced by __Render__control3. That method renders children by position,
        /// so Controls[0] must be txtDate, Controls[13] txtNumber and Controls[20] rp_11Quantity.
        /// Adding, removing or reordering a call here requires matching index changes there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.Control @__ctrl) {
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControltxtDate();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            AjaxControlToolkit.CalendarExtender @__ctrl2 = this.@__BuildControlcalReceiveDate();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControltxtLineNum();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.HiddenField @__ctrl4 = this.@__BuildControlhdnLineNum();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.@__BuildControltxtWorkSheetNo();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.HiddenField @__ctrl6 = this.@__BuildControlhdnBooking_Code();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.HiddenField @__ctrl7 = this.@__BuildControlhdnLighter_Code();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.HiddenField @__ctrl8 = this.@__BuildControlhdnCommodity_Code();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.HiddenField @__ctrl9 = this.@__BuildControlhdnReceiveDate();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.DropDownList @__ctrl10 = this.@__BuildControlddlOfficeID();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.DropDownList @__ctrl11 = this.@__BuildControlddlGood();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.TextBox @__ctrl12 = this.@__BuildControltxtItsSealNo();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.TextBox @__ctrl13 = this.@__BuildControltxtBags();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.TextBox @__ctrl14 = this.@__BuildControltxtNumber();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.TextBox @__ctrl15 = this.@__BuildControltxtShippingSeal();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.TextBox @__ctrl16 = this.@__BuildControltxtGrossWeight();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.TextBox @__ctrl17 = this.@__BuildControltxtNetWeight();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.Button @__ctrl18 = this.@__BuildControlbtSearch();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.Button @__ctrl19 = this.@__BuildControlbtSave();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.Button @__ctrl20 = this.@__BuildControlbtClear();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.Repeater @__ctrl21 = this.@__BuildControlrp_11Quantity();
            @__parser.AddParsedSubObject(@__ctrl21);
            // With a render delegate in place, the container calls __Render__control3 instead of
            // rendering its Controls one after another. All markup between the controls therefore
            // comes from that method.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control3));
        }
        
        /// <summary>
        /// Writes the panel's content by alternating three kinds of output: markup blocks copied
        /// from the string resource, literal text and ClientID values written straight to the
        /// writer, and child controls rendered by index. Each write is wrapped in a Begin/End
        /// tracing pair with the writer in slot 0. Rendering runs after the tree is complete, so
        /// each ClientID is final at that point.
        /// </summary>
        private void @__Render__control3(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __w;
            __pageInspectorParameters[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters[2] = 419;
            __pageInspectorParameters[3] = 540;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters);
            // Copies one block of markup from the string resource attached in FrameworkInitialize.
            // The integer arguments select which block is copied.
            base.WriteUTF8ResourceString(@__w, 199100, 540, true);
            object[] __pageInspectorParameters1 = new object[1];
            __pageInspectorParameters1[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters1);
            object[] __pageInspectorParameters2 = new object[5];
            __pageInspectorParameters2[0] = __w;
            __pageInspectorParameters2[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters2[2] = 959;
            __pageInspectorParameters2[3] = 24;
            __pageInspectorParameters2[4] = false;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters2);
            // hdnLineNum's ClientID goes inside a JavaScript string that the next literal closes
            // with ").value = id;, so the script sets that hidden input's value from an id
            // variable. ClientID is used because inside the master page's content area the
            // rendered id can differ from the server ID.
            __w.Write(this.hdnLineNum.ClientID);
            object[] __pageInspectorParameters3 = new object[1];
            __pageInspectorParameters3[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters3);
            object[] __pageInspectorParameters4 = new object[5];
            __pageInspectorParameters4[0] = __w;
            __pageInspectorParameters4[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters4[2] = 983;
            __pageInspectorParameters4[3] = 61;
            __pageInspectorParameters4[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters4);
            // Ends the hidden-field assignment and starts a document.getElementById call whose
            // argument is the id written next.
            __w.Write("\").value = id;\r\n                    document.getElementById(\"");
            object[] __pageInspectorParameters5 = new object[1];
            __pageInspectorParameters5[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters5);
            object[] __pageInspectorParameters6 = new object[5];
            __pageInspectorParameters6[0] = __w;
            __pageInspectorParameters6[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters6[2] = 1044;
            __pageInspectorParameters6[3] = 22;
            __pageInspectorParameters6[4] = false;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters6);
            // The lookup targets btSearch's rendered id, so script can act on the Search button in
            // the browser.
            __w.Write(this.btSearch.ClientID);
            object[] __pageInspectorParameters7 = new object[1];
            __pageInspectorParameters7[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters7);
            object[] __pageInspectorParameters8 = new object[5];
            __pageInspectorParameters8[0] = __w;
            __pageInspectorParameters8[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters8[2] = 1066;
            __pageInspectorParameters8[3] = 468;
            __pageInspectorParameters8[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters8);
            // A stored markup block that continues the inline script after the btSearch lookup.
            base.WriteUTF8ResourceString(@__w, 199640, 468, true);
            object[] __pageInspectorParameters9 = new object[1];
            __pageInspectorParameters9[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters9);
            object[] __pageInspectorParameters10 = new object[5];
            __pageInspectorParameters10[0] = __w;
            __pageInspectorParameters10[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters10[2] = 1534;
            __pageInspectorParameters10[3] = 23;
            __pageInspectorParameters10[4] = false;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters10);
            // Each field check that starts here follows one pattern: ctr is set to the element
            // with the control's ClientID, then validRequired(ctr, label) runs. The function
            // returns false at the first failed check, so the fields after it are not checked.
            __w.Write(this.txtNumber.ClientID);
            object[] __pageInspectorParameters11 = new object[1];
            __pageInspectorParameters11[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters11);
            object[] __pageInspectorParameters12 = new object[5];
            __pageInspectorParameters12[0] = __w;
            __pageInspectorParameters12[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters12[2] = 1557;
            __pageInspectorParameters12[3] = 163;
            __pageInspectorParameters12[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters12);
            // Finishes the Container Number check and opens the next lookup. The label text is
            // what validRequired receives as its second argument.
            __w.Write("\");\r\n                    if (!validRequired(ctr, \"Container Number\"))\r\n            " +
                    "            return false;\r\n\r\n                    ctr = document.getElementById(\"");
            object[] __pageInspectorParameters13 = new object[1];
            __pageInspectorParameters13[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters13);
            object[] __pageInspectorParameters14 = new object[5];
            __pageInspectorParameters14[0] = __w;
            __pageInspectorParameters14[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters14[2] = 1720;
            __pageInspectorParameters14[3] = 21;
            __pageInspectorParameters14[4] = false;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters14);
            // txtDate's rendered id, which is checked next under the label Date.
            __w.Write(this.txtDate.ClientID);
            object[] __pageInspectorParameters15 = new object[1];
            __pageInspectorParameters15[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters15);
            object[] __pageInspectorParameters16 = new object[5];
            __pageInspectorParameters16[0] = __w;
            __pageInspectorParameters16[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters16[2] = 1741;
            __pageInspectorParameters16[3] = 151;
            __pageInspectorParameters16[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters16);
            // Finishes the Date check and starts the lookup for the shipping seal box.
            __w.Write("\");\r\n                    if (!validRequired(ctr, \"Date\"))\r\n                       " +
                    " return false;\r\n\r\n                    ctr = document.getElementById(\"");
            object[] __pageInspectorParameters17 = new object[1];
            __pageInspectorParameters17[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters17);
            object[] __pageInspectorParameters18 = new object[5];
            __pageInspectorParameters18[0] = __w;
            __pageInspectorParameters18[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters18[2] = 1892;
            __pageInspectorParameters18[3] = 29;
            __pageInspectorParameters18[4] = false;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters18);
            // txtShippingSeal's rendered id.
            __w.Write(this.txtShippingSeal.ClientID);
            object[] __pageInspectorParameters19 = new object[1];
            __pageInspectorParameters19[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters19);
            object[] __pageInspectorParameters20 = new object[5];
            __pageInspectorParameters20[0] = __w;
            __pageInspectorParameters20[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters20[2] = 1921;
            __pageInspectorParameters20[3] = 160;
            __pageInspectorParameters20[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters20);
            // Finishes the Shipping Seal check and starts the lookup for txtItsSealNo.
            __w.Write("\");\r\n                    if (!validRequired(ctr, \"Shipping Seal\"))\r\n               " +
                    "         return false;\r\n\r\n                    ctr = document.getElementById(\"");
            object[] __pageInspectorParameters21 = new object[1];
            __pageInspectorParameters21[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters21);
            object[] __pageInspectorParameters22 = new object[5];
            __pageInspectorParameters22[0] = __w;
            __pageInspectorParameters22[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters22[2] = 2081;
            __pageInspectorParameters22[3] = 26;
            __pageInspectorParameters22[4] = false;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters22);
            // txtItsSealNo's rendered id.
            __w.Write(this.txtItsSealNo.ClientID);
            object[] __pageInspectorParameters23 = new object[1];
            __pageInspectorParameters23[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters23);
            object[] __pageInspectorParameters24 = new object[5];
            __pageInspectorParameters24[0] = __w;
            __pageInspectorParameters24[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters24[2] = 2107;
            __pageInspectorParameters24[3] = 164;
            __pageInspectorParameters24[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters24);
            // Finishes the check labelled "Lanlenia Seal No." and starts the lookup for the bags
            // box.
            __w.Write("\");\r\n                    if (!validRequired(ctr, \"Lanlenia Seal No.\"))\r\n            " +
                    "            return false;\r\n\r\n                    ctr = document.getElementById(\"");
            object[] __pageInspectorParameters25 = new object[1];
            __pageInspectorParameters25[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters25);
            object[] __pageInspectorParameters26 = new object[5];
            __pageInspectorParameters26[0] = __w;
            __pageInspectorParameters26[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters26[2] = 2271;
            __pageInspectorParameters26[3] = 21;
            __pageInspectorParameters26[4] = false;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters26);
            // txtBags's rendered id.
            __w.Write(this.txtBags.ClientID);
            object[] __pageInspectorParameters27 = new object[1];
            __pageInspectorParameters27[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters27);
            object[] __pageInspectorParameters28 = new object[5];
            __pageInspectorParameters28[0] = __w;
            __pageInspectorParameters28[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters28[2] = 2292;
            __pageInspectorParameters28[3] = 149;
            __pageInspectorParameters28[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters28);
            // Finishes the Bags check. This literal has no blank line before the next lookup, but
            // it follows the same pattern.
            __w.Write("\");\r\n                    if (!validRequired(ctr, \"Bags\"))\r\n                    " +
                    "    return false;\r\n                    ctr = document.getElementById(\"");
            object[] __pageInspectorParameters29 = new object[1];
            __pageInspectorParameters29[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters29);
            object[] __pageInspectorParameters30 = new object[5];
            __pageInspectorParameters30[0] = __w;
            __pageInspectorParameters30[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters30[2] = 2441;
            __pageInspectorParameters30[3] = 26;
            __pageInspectorParameters30[4] = false;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters30);
            // txtNetWeight's rendered id.
            __w.Write(this.txtNetWeight.ClientID);
            object[] __pageInspectorParameters31 = new object[1];
            __pageInspectorParameters31[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters31);
            object[] __pageInspectorParameters32 = new object[5];
            __pageInspectorParameters32[0] = __w;
            __pageInspectorParameters32[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters32[2] = 2467;
            __pageInspectorParameters32[3] = 157;
            __pageInspectorParameters32[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters32);
            // Finishes the Net Weight check and starts the lookup for the gross weight box.
            __w.Write("\");\r\n                    if (!validRequired(ctr, \"Net Weight\"))\r\n                 " +
                    "       return false;\r\n\r\n                    ctr = document.getElementById(\"");
            object[] __pageInspectorParameters33 = new object[1];
            __pageInspectorParameters33[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters33);
            object[] __pageInspectorParameters34 = new object[5];
            __pageInspectorParameters34[0] = __w;
            __pageInspectorParameters34[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters34[2] = 2624;
            __pageInspectorParameters34[3] = 28;
            __pageInspectorParameters34[4] = false;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters34);
            // txtGrossWeight's rendered id. The stored block that follows continues the script
            // from this point.
            __w.Write(this.txtGrossWeight.ClientID);
            object[] __pageInspectorParameters35 = new object[1];
            __pageInspectorParameters35[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters35);
            object[] __pageInspectorParameters36 = new object[5];
            __pageInspectorParameters36[0] = __w;
            __pageInspectorParameters36[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters36[2] = 2652;
            __pageInspectorParameters36[3] = 879;
            __pageInspectorParameters36[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters36);
            // Stored markup that carries the script on past the gross weight lookup.
            base.WriteUTF8ResourceString(@__w, 200108, 879, true);
            object[] __pageInspectorParameters37 = new object[1];
            __pageInspectorParameters37[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters37);
            object[] __pageInspectorParameters38 = new object[5];
            __pageInspectorParameters38[0] = __w;
            __pageInspectorParameters38[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters38[2] = 3609;
            __pageInspectorParameters38[3] = 900;
            __pageInspectorParameters38[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters38);
            // Stored markup written just before the first child control.
            base.WriteUTF8ResourceString(@__w, 200987, 900, true);
            object[] __pageInspectorParameters39 = new object[1];
            __pageInspectorParameters39[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters39);
            // Controls[0] is txtDate, the first control added by __BuildControl__control3.
            parameterContainer.Controls[0].RenderControl(@__w);
            object[] __pageInspectorParameters40 = new object[5];
            __pageInspectorParameters40[0] = __w;
            __pageInspectorParameters40[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters40[2] = 4622;
            __pageInspectorParameters40[3] = 54;
            __pageInspectorParameters40[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters40);
            __w.Write("\r\n                                                    ");
            object[] __pageInspectorParameters41 = new object[1];
            __pageInspectorParameters41[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters41);
            // Controls[1] is calReceiveDate. It renders right after the date box it extends.
            parameterContainer.Controls[1].RenderControl(@__w);
            object[] __pageInspectorParameters42 = new object[5];
            __pageInspectorParameters42[0] = __w;
            __pageInspectorParameters42[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters42[2] = 4802;
            __pageInspectorParameters42[3] = 366;
            __pageInspectorParameters42[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters42);
            // Stored markup between the date controls and the line number box.
            base.WriteUTF8ResourceString(@__w, 201887, 366, true);
            object[] __pageInspectorParameters43 = new object[1];
            __pageInspectorParameters43[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters43);
            // Controls[2] is txtLineNum.
            parameterContainer.Controls[2].RenderControl(@__w);
            object[] __pageInspectorParameters44 = new object[5];
            __pageInspectorParameters44[0] = __w;
            __pageInspectorParameters44[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters44[2] = 5292;
            __pageInspectorParameters44[3] = 54;
            __pageInspectorParameters44[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters44);
            __w.Write("\r\n                                                    ");
            object[] __pageInspectorParameters45 = new object[1];
            __pageInspectorParameters45[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters45);
            // Controls[3] is hdnLineNum, the hidden field the inline script writes to.
            parameterContainer.Controls[3].RenderControl(@__w);
            object[] __pageInspectorParameters46 = new object[5];
            __pageInspectorParameters46[0] = __w;
            __pageInspectorParameters46[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters46[2] = 5396;
            __pageInspectorParameters46[3] = 504;
            __pageInspectorParameters46[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters46);
            base.WriteUTF8ResourceString(@__w, 202253, 504, true);
            object[] __pageInspectorParameters47 = new object[1];
            __pageInspectorParameters47[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters47);
            // Controls[4] is txtWorkSheetNo.
            parameterContainer.Controls[4].RenderControl(@__w);
            object[] __pageInspectorParameters48 = new object[5];
            __pageInspectorParameters48[0] = __w;
            __pageInspectorParameters48[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters48[2] = 6028;
            __pageInspectorParameters48[3] = 54;
            __pageInspectorParameters48[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters48);
            __w.Write("\r\n                                                    ");
            object[] __pageInspectorParameters49 = new object[1];
            __pageInspectorParameters49[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters49);
            // Controls[5] is hdnBooking_Code.
            parameterContainer.Controls[5].RenderControl(@__w);
            object[] __pageInspectorParameters50 = new object[5];
            __pageInspectorParameters50[0] = __w;
            __pageInspectorParameters50[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters50[2] = 6137;
            __pageInspectorParameters50[3] = 54;
            __pageInspectorParameters50[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters50);
            __w.Write("\r\n                                                    ");
            object[] __pageInspectorParameters51 = new object[1];
            __pageInspectorParameters51[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters51);
            // Controls[6] is hdnLighter_Code.
            parameterContainer.Controls[6].RenderControl(@__w);
            object[] __pageInspectorParameters52 = new object[5];
            __pageInspectorParameters52[0] = __w;
            __pageInspectorParameters52[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters52[2] = 6246;
            __pageInspectorParameters52[3] = 54;
            __pageInspectorParameters52[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters52);
            __w.Write("\r\n                                                    ");
            object[] __pageInspectorParameters53 = new object[1];
            __pageInspectorParameters53[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters53);
            // Controls[7] is hdnCommodity_Code.
            parameterContainer.Controls[7].RenderControl(@__w);
            object[] __pageInspectorParameters54 = new object[5];
            __pageInspectorParameters54[0] = __w;
            __pageInspectorParameters54[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters54[2] = 6357;
            __pageInspectorParameters54[3] = 54;
            __pageInspectorParameters54[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters54);
            __w.Write("\r\n                                                    ");
            object[] __pageInspectorParameters55 = new object[1];
            __pageInspectorParameters55[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters55);
            // Controls[8] is hdnReceiveDate, the last of the hidden fields.
            parameterContainer.Controls[8].RenderControl(@__w);
            object[] __pageInspectorParameters56 = new object[5];
            __pageInspectorParameters56[0] = __w;
            __pageInspectorParameters56[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters56[2] = 6465;
            __pageInspectorParameters56[3] = 371;
            __pageInspectorParameters56[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters56);
            base.WriteUTF8ResourceString(@__w, 202757, 371, true);
            object[] __pageInspectorParameters57 = new object[1];
            __pageInspectorParameters57[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters57);
            // Controls[9] is ddlOfficeID.
            parameterContainer.Controls[9].RenderControl(@__w);
            object[] __pageInspectorParameters58 = new object[5];
            __pageInspectorParameters58[0] = __w;
            __pageInspectorParameters58[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters58[2] = 6973;
            __pageInspectorParameters58[3] = 548;
            __pageInspectorParameters58[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters58);
            base.WriteUTF8ResourceString(@__w, 203128, 548, true);
            object[] __pageInspectorParameters59 = new object[1];
            __pageInspectorParameters59[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters59);
            // Controls[10] is ddlGood.
            parameterContainer.Controls[10].RenderControl(@__w);
            object[] __pageInspectorParameters60 = new object[5];
            __pageInspectorParameters60[0] = __w;
            __pageInspectorParameters60[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters60[2] = 7654;
            __pageInspectorParameters60[3] = 397;
            __pageInspectorParameters60[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters60);
            base.WriteUTF8ResourceString(@__w, 203676, 397, true);
            object[] __pageInspectorParameters61 = new object[1];
            __pageInspectorParameters61[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters61);
            // Controls[11] is txtItsSealNo.
            parameterContainer.Controls[11].RenderControl(@__w);
            object[] __pageInspectorParameters62 = new object[5];
            __pageInspectorParameters62[0] = __w;
            __pageInspectorParameters62[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters62[2] = 8152;
            __pageInspectorParameters62[3] = 369;
            __pageInspectorParameters62[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters62);
            base.WriteUTF8ResourceString(@__w, 204073, 369, true);
            object[] __pageInspectorParameters63 = new object[1];
            __pageInspectorParameters63[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters63);
            // Controls[12] is txtBags.
            parameterContainer.Controls[12].RenderControl(@__w);
            object[] __pageInspectorParameters64 = new object[5];
            __pageInspectorParameters64[0] = __w;
            __pageInspectorParameters64[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters64[2] = 8671;
            __pageInspectorParameters64[3] = 614;
            __pageInspectorParameters64[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters64);
            base.WriteUTF8ResourceString(@__w, 204442, 614, true);
            object[] __pageInspectorParameters65 = new object[1];
            __pageInspectorParameters65[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters65);
            // Controls[13] is txtNumber.
            parameterContainer.Controls[13].RenderControl(@__w);
            object[] __pageInspectorParameters66 = new object[5];
            __pageInspectorParameters66[0] = __w;
            __pageInspectorParameters66[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters66[2] = 9383;
            __pageInspectorParameters66[3] = 377;
            __pageInspectorParameters66[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters66);
            base.WriteUTF8ResourceString(@__w, 205056, 377, true);
            object[] __pageInspectorParameters67 = new object[1];
            __pageInspectorParameters67[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters67);
            // Controls[14] is txtShippingSeal.
            parameterContainer.Controls[14].RenderControl(@__w);
            object[] __pageInspectorParameters68 = new object[5];
            __pageInspectorParameters68[0] = __w;
            __pageInspectorParameters68[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters68[2] = 9864;
            __pageInspectorParameters68[3] = 592;
            __pageInspectorParameters68[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters68);
            base.WriteUTF8ResourceString(@__w, 205433, 592, true);
            object[] __pageInspectorParameters69 = new object[1];
            __pageInspectorParameters69[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters69);
            // Controls[15] is txtGrossWeight.
            parameterContainer.Controls[15].RenderControl(@__w);
            object[] __pageInspectorParameters70 = new object[5];
            __pageInspectorParameters70[0] = __w;
            __pageInspectorParameters70[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters70[2] = 10613;
            __pageInspectorParameters70[3] = 374;
            __pageInspectorParameters70[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters70);
            base.WriteUTF8ResourceString(@__w, 206025, 374, true);
            object[] __pageInspectorParameters71 = new object[1];
            __pageInspectorParameters71[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters71);
            // Controls[16] is txtNetWeight. It is added after txtGrossWeight, so it renders after
            // it.
            parameterContainer.Controls[16].RenderControl(@__w);
            object[] __pageInspectorParameters72 = new object[5];
            __pageInspectorParameters72[0] = __w;
            __pageInspectorParameters72[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters72[2] = 11142;
            __pageInspectorParameters72[3] = 511;
            __pageInspectorParameters72[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters72);
            base.WriteUTF8ResourceString(@__w, 206399, 511, true);
            object[] __pageInspectorParameters73 = new object[1];
            __pageInspectorParameters73[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters73);
            // Controls[17] is btSearch.
            parameterContainer.Controls[17].RenderControl(@__w);
            object[] __pageInspectorParameters74 = new object[5];
            __pageInspectorParameters74[0] = __w;
            __pageInspectorParameters74[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters74[2] = 11775;
            __pageInspectorParameters74[3] = 225;
            __pageInspectorParameters74[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters74);
            // Closes the field layout and opens a full-width row for the Save button.
            __w.Write("\r\n                                </div>\r\n\r\n                            </div>\r\n           " +
                    "                 <div class=\"row mt-1\">\r\n                                <div class=\"c" +
                    "ol-xl-12\">\r\n                                    ");
            object[] __pageInspectorParameters75 = new object[1];
            __pageInspectorParameters75[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters75);
            // Controls[18] is btSave.
            parameterContainer.Controls[18].RenderControl(@__w);
            object[] __pageInspectorParameters76 = new object[5];
            __pageInspectorParameters76[0] = __w;
            __pageInspectorParameters76[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters76[2] = 12163;
            __pageInspectorParameters76[3] = 223;
            __pageInspectorParameters76[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters76);
            // Closes the Save row and opens a full-width row for the Close button.
            __w.Write("\r\n                                </div>\r\n                            </div>\r\n       " +
                    "                     <div class=\"row mt-1\">\r\n                                <div class=\"" +
                    "col-xl-12\">\r\n                                    ");
            object[] __pageInspectorParameters77 = new object[1];
            __pageInspectorParameters77[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters77);
            // Controls[19] is btClear, the button labelled Close.
            parameterContainer.Controls[19].RenderControl(@__w);
            object[] __pageInspectorParameters78 = new object[5];
            __pageInspectorParameters78[0] = __w;
            __pageInspectorParameters78[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters78[2] = 12512;
            __pageInspectorParameters78[3] = 628;
            __pageInspectorParameters78[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters78);
            base.WriteUTF8ResourceString(@__w, 206910, 628, true);
            object[] __pageInspectorParameters79 = new object[1];
            __pageInspectorParameters79[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters79);
            // Controls[20] is rp_11Quantity, the last child and the highest index used. The
            // builder adds exactly 21 controls, so this index matches.
            parameterContainer.Controls[20].RenderControl(@__w);
            object[] __pageInspectorParameters80 = new object[5];
            __pageInspectorParameters80[0] = __w;
            __pageInspectorParameters80[1] = "/Pages/AG_DailyLoading2Container.aspx";
            __pageInspectorParameters80[2] = 25791;
            __pageInspectorParameters80[3] = 284;
            __pageInspectorParameters80[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters80);
            // Stored markup that closes the panel's layout after the grid.
            base.WriteUTF8ResourceString(@__w, 207538, 284, true);
            object[] __pageInspectorParameters81 = new object[1];
            __pageInspectorParameters81[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters81);
        }
        
        /// <summary>
        /// Creates the UpdatePanel that holds the whole form, stores it in updMain, and gives it
        /// the content template built by __BuildControl__control3. With UpdateMode set to
        /// Conditional, an asynchronous postback re-renders this panel only when the panel is
        /// triggered (by default, by a postback from a control inside it) or when server code calls
        /// Update().
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlupdMain() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.updMain = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
            @__ctrl.ID = "updMain";
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 322;
            __pageInspectorParameters[3] = 25795;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing newline literal that __BuildControlContent1 adds after the UpdatePanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 26117;
            __pageInspectorParameters[3] = 2;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the master page's ContentPlaceHolderHome in this order: leading whitespace, the
        /// UpdatePanel, a trailing newline.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.UpdatePanel @__ctrl2 = this.@__BuildControlupdMain();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Sets the title and master page before registering content. MasterPageFile can only be
        /// set during or before PreInit, and this runs earlier, inside FrameworkInitialize.
        /// InitializeCulture runs here, so the current-culture conversions in the data-binding
        /// handlers use whatever culture it selects. AddContentTemplate registers the builder under
        /// the placeholder ID, so the master page needs a ContentPlaceHolder with that exact ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(pages_ag_dailyloading2container_aspx @__ctrl) {
            @__ctrl.Title = "Quantity Loading into Container";
            @__ctrl.MasterPageFile = "~/iContent_v2.Master";
            this.InitializeCulture();
            this.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Only whitespace is added directly to the page. All visible content goes through the
            // content template that the master page instantiates.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Runs for each request before any page event, and its order matters. The resource pointer
        /// is set before the tree is built so that render methods can read markup blocks. The tree
        /// is built so that the master page and content are registered in time. File dependencies
        /// are then attached, and ValidateInput turns on request validation for form, query string
        /// and cookie values, which is checked when those collections are first read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(pages_ag_dailyloading2container_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(pages_ag_dailyloading2container_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value, so every instance of this page class reports the same type hash
        /// to view state handling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1794100003;
        }
        
        /// <summary>
        /// IHttpHandler entry point. It hands the request to Page.ProcessRequest, which runs the
        /// full page lifecycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// Per-type state shared by all instances. The constructor's first-instance block sets this
        /// flag and the two objects below.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// The page's string resource. FrameworkInitialize passes it to SetStringResourcePointer on
        /// every request.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list for the page and master files, attached to each request's page
        /// in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Static initializers that run once, before the first constructor call. Each one does a
        /// reflection lookup and stays null when the Browser Link tracing type or method is absent,
        /// which makes the matching wrapper method do nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
