/*
 * Builds and renders a Web Forms page that edits one record through a form inside an update panel
 * and picks records from a paged grid shown in a modal popup. The constructor fills shared static
 * state once. FrameworkInitialize then points each instance at the stored string resource, builds
 * the control tree, adds the file dependencies and turns on request validation. The tree holds one
 * content template. When that template is instantiated it adds four controls and hands rendering
 * to __RenderContent1, which writes inline script around control ClientIDs and then renders those
 * four controls by index. Most builders also pass their finished control to an optional tracing
 * hook.
 */
namespace ASP { 
    using fenrebex;
    using fenrebex.Pages;
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.Adapters;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.Linq;
    
    
    /// <summary>
    /// The class extends the SampleStatus code-behind and is not partial, so the handlers it wires
    /// (btSearch_Click, btSave_Click, DropDataBound, OnPaging) and every field the builders assign
    /// are inherited from that base. IRequiresSessionState gives requests handled here read-write
    /// session state, and IHttpHandler lets the class serve the request itself through
    /// ProcessRequest.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_samplestatus_aspx : fenrebex.Pages.SampleStatus, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance of the page type. It stays false until a constructor has stored
        /// both the string resource and the dependency list, and nothing sets it back to false.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Holds whatever ReadStringResource returned. FrameworkInitialize passes it to
        /// SetStringResourcePointer on every request, and each WriteUTF8ResourceString call in
        /// __RenderContent1 reads a block of fixed markup from it by offset and length.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Holds the wrapped form of the two virtual paths listed in the constructor. It is built
        /// once, then handed to AddWrappedFileDependencies by every instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_samplestatus_aspx() {
            // The path is relative to the application root. It matches the first dependency entry
            // below and the page path passed to every render-tracing call in __RenderContent1.
            this.AppRelativeVirtualPath = "~/Pages/SampleStatus.aspx";
            // One-time static setup shared by every instance of the page. The flag is not locked,
            // so concurrent first requests may each run the block, and each stores the same
            // values.
            if ((ASP.pages_samplestatus_aspx.@__initialized == false)) {
                ASP.pages_samplestatus_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                // There are two entries, in this order: the page file itself, and the same master
                // page path that __BuildControlTree assigns to MasterPageFile.
                dependencies = new string[2];
                dependencies[0] = "~/Pages/SampleStatus.aspx";
                dependencies[1] = "~/iContent_v3_1_1.Master";
                ASP.pages_samplestatus_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set only after both static fields are assigned. If
                // ReadStringResource or GetWrappedFileDependencies throws, the flag stays false
                // and the next instance runs the whole block again.
                ASP.pages_samplestatus_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds. 30,000,000 s is about 347 days, so long requests are in
            // effect never timed out by this setting.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Casts the context's profile to DefaultProfile on each read. A null profile comes back as
        /// null, and a profile object of another type makes the cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Uses the same pattern for the application object. The cast succeeds only when the
        /// running application instance is of the global_asax type, and throws InvalidCastException
        /// otherwise.
        /// </summary>
        protected global::global_asax ApplicationInstance {
            get {
                return ((global::global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Returns the first literal of the udpMain content. Its markup opens the main card, the
        /// header, a row, the title column and a page-header div but closes none of them. Later
        /// literals in __BuildControl__control2 close those tags, so these literals must keep their
        /// relative order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"card p-0\" id=\"card_main\">\r\n                <div id=\"card_main_he" +
                    "ader\" class=\"card-header card-header-height  pt-1 pb-1\">\r\n                    <" +
                    "div class=\"row m-0\">\r\n                        <div class=\"col-xl-4 col-lg-4 col-" +
                    "md-4 col-sm-4 col-4 m-0 float-left\">\r\n                            <div class=\"p" +
                    "age-header\">\r\n                                ");
            @__ctrl.TemplateControl = this;
            // The five-slot array is allocated on every call, even when no tracing helper was
            // found; __PageInspector_SetTraceData then drops it unread. LiteralControl builders
            // pass true in the last slot and server-control builders pass false. Slots 2 and 3 are
            // handed to the helper unchanged.
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            // Slot 1 is left null. Only slots 0, 2, 3 and 4 are filled for the trace call.
            parameters[2] = 7008;
            parameters[3] = 374;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            // The control is returned without a parent. The caller adds it to the template
            // container through AddParsedSubObject, which places it after the children added
            // before it.
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks the tracing helper up by name without throwing. When that assembly is absent,
        /// every trace hook below gets null and becomes a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The name is assembly-qualified, so GetType must locate that assembly as well as the
            // type inside it. The first false keeps a type or assembly that cannot be found from
            // throwing, and the second false makes the type-name match case-sensitive.
            System.Type type = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.Brow" +
                    "serLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
                    "a3a", false, false);
            // A null type means tracing is unavailable, so null is returned instead of a method.
            if ((type != null)) {
                // GetMethod looks only for a public method with exactly this name. If the type
                // exists but lacks the method, null comes back and only the hook tied to that name
                // stays silent, because the three hooks are looked up separately.
                return type.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Tracing is optional. With no helper loaded, this call does nothing and rendering is
        /// unaffected.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Invoke gets a null target, so the helper method must be static for the call to
            // succeed. Nothing here catches exceptions: one thrown inside the helper reaches the
            // caller wrapped in TargetInvocationException and stops the control builder that made
            // the call.
            if ((ASP.pages_samplestatus_aspx.__PageInspector_SetTraceDataMethod != null)) {
                ASP.pages_samplestatus_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// __RenderContent1 calls this before each chunk it writes, passing the writer, the page
        /// path, two numbers and a flag. The matching __PageInspector_EndRenderTracing call after
        /// the chunk gets only the writer. Like the other hooks, this does nothing when its method
        /// lookup returned null.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((ASP.pages_samplestatus_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                ASP.pages_samplestatus_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// In __RenderContent1 each call here follows exactly one Begin call and one written chunk,
        /// so the two hooks alternate one to one around every piece of output.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((ASP.pages_samplestatus_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                ASP.pages_samplestatus_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Closes the page-header div and the title column opened by the previous literal. It then
        /// opens the right-hand column, an inner row and the col-6 cell that holds the two hidden
        /// server buttons added next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"" +
                    "col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right\">\r\n                      " +
                    "      <div class=\"row\">\r\n                                <div class=\"col-6\">\r\n     " +
                    "                               ");
            @__ctrl.TemplateControl = this;
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7460;
            parameters[3] = 303;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The new button is stored in the inherited btSearch field before anything else is set.
        /// The code-behind and __RenderContent1, which writes btSearch.ClientID into the page
        /// script, therefore both reach this same instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSearch() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.@btSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            // ApplyStyleSheetSkin applies the page's style sheet theme before the property values
            // set next. CssClass, Text and the other assignments below therefore override whatever
            // the skin sets for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The server button is hidden with d-none. The visible hbtSearch button triggers it
            // through script, so the ID must stay findable from the page script.
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100 d-none";
            // On postback a Button raises Click when it finds its own name among the posted
            // values. A .click() call from script posts that name just as a user click would,
            // which is how the hidden button still fires btSearch_Click.
            @__ctrl.ID = "btSearch";
            @__ctrl.Text = "Tìm kiếm";
            // Remove-then-add keeps btSearch_Click attached once, so one click never runs the
            // search twice.
            @__ctrl.Click -= this.btSearch_Click;
            @__ctrl.Click += this.btSearch_Click;
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7763;
            parameters[3] = 131;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            // Holds only a line break and indentation between the two hidden buttons, with no
            // markup.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7894;
            parameters[3] = 38;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Stored in the inherited btSave field at creation. The btSave ClientID that
        /// __RenderContent1 writes into the hbtSave script therefore belongs to this instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.@btSave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Hidden like btSearch. The visible hbtSave button runs form_validation and then
            // clicks this one.
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100 d-none";
            @__ctrl.ID = "btSave";
            @__ctrl.Text = "Lưu";
            // If form_validation() returns false, the click is cancelled in the browser and no
            // postback reaches btSave_Click.
            @__ctrl.OnClientClick = "return form_validation();";
            // Remove-then-add keeps btSave_Click attached once, so one click saves at most once.
            @__ctrl.Click -= this.btSave_Click;
            @__ctrl.Click += this.btSave_Click;
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7932;
            parameters[3] = 164;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The visible buttons in this markup are plain HTML with type button, so clicking one does
        /// not submit the form by itself. The script written by __RenderContent1 binds hbtSave to
        /// the hidden btSave, and the refresh button calls refresh() directly. The markup then
        /// opens the card body and the first form row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r" +
                    "\n                                <div class=\"col-2 pr-1 pl-1\">\r\n            " +
                    "                        <button id=\"hbtSearch\" type=\"button\" class=\"btn btn" +
                    "-sm btn-primary w-100\"><i class=\"fas fa-sm fa-search\"></i>Tìm kiếm</button>\r\n\r" +
                    "\n                                </div>\r\n                                <div c" +
                    "lass=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"hbt" +
                    "Save\" type=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm " +
                    "fa-save\"></i>Lưu</button>\r\n                                </div>\r\n\r\n           " +
                    "                     <div class=\"col-2 pr-1 pl-1\">\r\n\r\n                            " +
                    "        <button id=\"btResfresh\" type=\"button\" class=\"btn btn-sm btn-primary w-" +
                    "100\" onclick=\"refresh();\"><i class=\"fas fa-sm fa-spinner\"></i>Refresh</button>\r\n" +
                    "                                </div>\r\n                            </div>\r\n   " +
                    "                     </div>\r\n\r\n                    </div>\r\n                </" +
                    "div>\r\n                <div id=\"card_body_main\" class=\"card-body p-0\" style=\"max" +
                    "-height: calc(100vh - 30px) !important;\">\r\n                    <div class=\"car" +
                    "d m-0 p-0\">\r\n                        <div id=\"card_body_gen\" class=\"card-body m" +
                    "-0 pt-0 pb-0\">\r\n\r\n\r\n                            <div class=\"row mt-1\">\r\n           " +
                    "                     <div class=\"col-md-1 col-label\">Mã loại mẫu</div>\r\n         " +
                    "                       <div class=\"col-md-5\">\r\n                                   " +
                    " ");
            @__ctrl.TemplateControl = this;
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8096;
            parameters[3] = 1461;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The read-only look comes only from a CSS class. Neither ReadOnly nor Enabled is set, so
        /// the box stays editable in the browser and its text is posted back like any other field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm form-control-readonly";
            @__ctrl.ID = "txtID";
            // Attributes.Add writes the placeholder as a plain HTML attribute on the rendered
            // input. The server never reads it back on postback.
            @__ctrl.Attributes.Add("placeholder", "mã tình trạng");
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9557;
            parameters[3] = 143;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9700;
            parameters[3] = 38;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The page script sets this field's value. The function written in __RenderContent1 stores
        /// the chosen id into the element with this ClientID, then hides the popup and clicks
        /// btSearch. The value posts back with the form, where the code-behind can read it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnID() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.@hdnID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnID";
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9738;
            parameters[3] = 45;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r" +
                    "\n                                <div class=\"col-md-1 col-label\">Công ty</div" +
                    ">\r\n                                <div class=\"col-md-5\">\r\n                     " +
                    "               ");
            @__ctrl.TemplateControl = this;
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9783;
            parameters[3] = 213;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlOfficeID() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // Stored in the inherited ddlOfficeID field. DropDataBound, defined in the base class,
            // runs each time the list finishes binding its data.
            this.@ddlOfficeID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The disabled class only styles the list. The Enabled = false set below is what
            // renders it disabled in the browser.
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            @__ctrl.ID = "ddlOfficeID";
            // A disabled drop-down does not post its value back. The selected office must be set
            // again on the server on every request that needs it, not read from the form.
            @__ctrl.Enabled = false;
            // Removing the handler before adding it keeps DropDataBound subscribed exactly once,
            // even if this builder runs again on the same control.
            @__ctrl.DataBound -= this.DropDataBound;
            @__ctrl.DataBound += this.DropDataBound;
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9996;
            parameters[3] = 162;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the first form row and opens the second, whose label and position-relative
            // column hold txtName.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>" +
                    "\r\n                            </div>\r\n                            <div class=" +
                    "\"row mt-1\">\r\n\r\n                                <div class=\"col-md-1 col-label" +
                    "\">Tên loại mẫu</div>\r\n                                <div class=\"col-md-5 posit" +
                    "ion-relative\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10158;
            parameters[3] = 326;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// required-field is only a CSS class. No validator control is attached on the server, so
        /// any check that the name is filled in happens in client script or in the code-behind.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm required-field";
            @__ctrl.ID = "txtName";
            @__ctrl.Attributes.Add("placeholder", "tên tình trạng mẫu");
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10484;
            parameters[3] = 144;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>" +
                    "\r\n\r\n                                <div class=\"col-md-1 col-label\">Số thứ" +
                    " tự</div>\r\n                                <div class=\"col-md-5 position-relat" +
                    "ive\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10628;
            parameters[3] = 235;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// This is a plain text box, so the order number reaches the server as a string. Converting
        /// it to a number, and rejecting text that is not one, is left to the code-behind.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtOrderNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtOrderNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm required-field";
            @__ctrl.ID = "txtOrderNo";
            @__ctrl.Attributes.Add("placeholder", "thứ tự sắp xếp");
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10863;
            parameters[3] = 143;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>" +
                    "\r\n                            </div>\r\n\r\n                            <div clas" +
                    "s=\"row mt-1\">\r\n\r\n                                <div class=\"col-6 col-sm-6 col" +
                    "-md-6 col-lg-6\">\r\n                                    <div class=\"row\">\r\n      " +
                    "                                  <div class=\"col-2 col-sm-2 col-label\">\r\n       " +
                    "                                     Tên VN\r\n                                      " +
                    "  </div>\r\n                                        <div class=\"col-10 col-sm-10" +
                    " position-relative\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11006;
            parameters[3] = 583;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same setup as txtName: stored in its inherited field, marked required only by CSS class,
        /// with a placeholder attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtNameVN() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtNameVN = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm required-field";
            @__ctrl.ID = "txtNameVN";
            @__ctrl.Attributes.Add("placeholder", "tên tình trạng mẫu - tiếng việt");
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11589;
            parameters[3] = 159;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                      " +
                    "  </div>\r\n                                    </div>\r\n                     " +
                    "               <div class=\"row mt-1\">\r\n                                    " +
                    "    <div class=\"col-2 col-sm-2 col-label\">\r\n                                 " +
                    "           Khác\r\n                                        </div>\r\n                 " +
                    "                       <div class=\"col-10 col-sm-10 pl-0\">\r\n                    " +
                    "                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11748;
            parameters[3] = 453;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// An unchecked box sends nothing in the form post, and CheckBox treats that missing value
        /// as Checked = false on postback. A box that was checked and is then cleared therefore
        /// still reads as false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlckOthersOption() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.@ckOthersOption = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckOthersOption";
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12201;
            parameters[3] = 51;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                      " +
                    "  </div>\r\n                                    </div>\r\n\r\n                    " +
                    "            </div>\r\n                                <div class=\"col-md-1 col-l" +
                    "abel\">Mô tả</div>\r\n                                <div class=\"col-md-5\">\r\n  " +
                    "                                  ");
            @__ctrl.TemplateControl = this;
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12252;
            parameters[3] = 305;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// MultiLine mode renders a textarea instead of an input. The inline height with !important
        /// fixes it at 100 pixels, whatever the CSS classes would otherwise set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDescription() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtDescription = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtDescription";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Attributes.Add("Style", "height: 100px!important;");
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12557;
            parameters[3] = 156;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the description column, the second form row and the form body, then opens the
            // footer that holds the four audit labels in two rows of two.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>" +
                    "\r\n                            </div>\r\n\r\n                        </div>\r\n   " +
                    "                     <div id=\"card_body_footer\" class=\"card-footer\">\r\n        " +
                    "                    <div class=\"row mt-1\">\r\n                                <" +
                    "div class=\"col-md-6 text-left\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12713;
            parameters[3] = 339;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// A Label renders as a span and reads nothing back from the form. Its Text is kept in view
        /// state, so text set by the code-behind carries over to later postbacks while view state
        /// is enabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCreatedByBy() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.@lblCreatedByBy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCreatedByBy";
            @__ctrl.CssClass = "label label-default";
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13052;
            parameters[3] = 89;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>" +
                    "\r\n                                <div class=\"col-md-6 text-left\">\r\n        " +
                    "                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13141;
            parameters[3] = 144;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedBy() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.@lblLatestUpdatedBy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLatestUpdatedBy";
            @__ctrl.CssClass = "label label-default";
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13285;
            parameters[3] = 93;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>" +
                    "\r\n                            </div>\r\n                            <div clas" +
                    "s=\"row mt-1\">\r\n                                <div class=\"col-md-6 text-left" +
                    "\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13378;
            parameters[3] = 232;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCreatedByOn() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.@lblCreatedByOn = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCreatedByOn";
            @__ctrl.CssClass = "label label-default";
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13610;
            parameters[3] = 89;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>" +
                    "\r\n                                <div class=\"col-md-6 text-left\">\r\n        " +
                    "                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13699;
            parameters[3] = 144;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedOn() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.@lblLatestUpdatedOn = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLatestUpdatedOn";
            @__ctrl.CssClass = "label label-default";
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13843;
            parameters[3] = 93;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the form card and adds the loadingOverlay block. Because this literal is part of
        /// udpMain's template, the overlay markup is replaced along with the rest of the form
        /// whenever udpMain re-renders on an asynchronous postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>" +
                    "\r\n                            </div>\r\n                        </div>\r\n      " +
                    "              </div>\r\n                </div>\r\n            </div>\r\n         " +
                    "   <div class=\"loading-overlay\" id=\"loadingOverlay\">\r\n                <i clas" +
                    "s=\"fas fa-spinner loading-spinner\"></i>\r\n            </div>\r\n        ");
            @__ctrl.TemplateControl = this;
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13936;
            parameters[3] = 337;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills udpMain's content container. Each AddParsedSubObject appends to the container's
        /// child list, so the call order here is the render order. It starts with two literals,
        /// then alternates server control and literal through all thirty children, and ends with
        /// the overlay literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.__BuildControlbtSearch();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.__BuildControlbtSave();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.TextBox @__ctrl7;
            @__ctrl7 = this.__BuildControltxtID();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.HiddenField @__ctrl9;
            @__ctrl9 = this.__BuildControlhdnID();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.DropDownList @__ctrl11;
            @__ctrl11 = this.__BuildControlddlOfficeID();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.TextBox @__ctrl13;
            @__ctrl13 = this.__BuildControltxtName();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.TextBox @__ctrl15;
            @__ctrl15 = this.__BuildControltxtOrderNo();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.TextBox @__ctrl17;
            @__ctrl17 = this.__BuildControltxtNameVN();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.CheckBox @__ctrl19;
            @__ctrl19 = this.__BuildControlckOthersOption();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.TextBox @__ctrl21;
            @__ctrl21 = this.__BuildControltxtDescription();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.Label @__ctrl23;
            @__ctrl23 = this.__BuildControllblCreatedByBy();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.Label @__ctrl25;
            @__ctrl25 = this.__BuildControllblLatestUpdatedBy();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.WebControls.Label @__ctrl27;
            @__ctrl27 = this.__BuildControllblCreatedByOn();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.WebControls.Label @__ctrl29;
            @__ctrl29 = this.__BuildControllblLatestUpdatedOn();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl30);
        }
        
        /// <summary>
        /// Stored in the inherited udpMain field. UpdateMode and ChildrenAsTriggers keep their
        /// defaults, Always and true. When a ScriptManager is on the page, btSearch and btSave
        /// inside the panel post back asynchronously, and the panel re-renders on every
        /// asynchronous postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControludpMain() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.@udpMain = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The panel contents are built from this template when the panel instantiates it, not
            // here.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            @__ctrl.ID = "udpMain";
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6936;
            parameters[3] = 7379;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The empty, hidden button exists only so the popup extender has a TargetControlID. No
        /// Click handler is attached here, and its inline display: none keeps it out of sight.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSelectionTemp() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.@btSelectionTemp = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btSelectionTemp";
            @__ctrl.Text = "";
            @__ctrl.Attributes.Add("Style", "display: none");
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14321;
            parameters[3] = 114;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that pnPopup's builder adds as its first child, before up_popup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14608;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the popup card. The close link calls ClosePopup, which the script in
        /// __RenderContent1 defines to hide the extender found by popup's ClientID. The
        /// table-responsive div gives the grid that follows a box 70vh high.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <div class=\"card\">\r\n        " +
                    "            <div class=\"card-header card-header-height pt-1 pb-1 pr-0\">\r\n     " +
                    "                   <div style=\"width: 30px!important; display: inline-block; fl" +
                    "oat: right;\">\r\n                            <a href=\"#\" id=\"btClosePopup\" class=" +
                    "\"btn btn-danger btn-xs close-btn\" onclick=\"ClosePopup();\"><i class=\"fas fa-time" +
                    "s\"></i></a>\r\n                        </div>\r\n\r\n                    </div>\r\n    " +
                    "                <div class=\"card-body m-0 p-0\">\r\n                        <div " +
                    "class=\"table-responsive\" style=\"height: 70vh!important;\">\r\n                   " +
                    "         ");
            @__ctrl.TemplateControl = this;
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14695;
            parameters[3] = 605;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives the grid's existing PagerStyle and sets values on it in place rather than
        /// replacing it. The pager row gets the paging class, left and middle alignment, wrapping,
        /// 12-point text, and a background colour built from red 40, green 71 and blue 117.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control22(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            // The pager font is 12 points, given in Unit form because FontUnit wraps a Unit.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(71)))), ((int)(((byte)(117)))));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                       " +
                    "     ");
            @__ctrl.TemplateControl = this;
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16035;
            parameters[3] = 46;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// A new Label is created for each row every time the template is instantiated. Its ID
        /// lblID repeats in every row, but each GridViewRow is a naming container, so the rendered
        /// ClientIDs still differ from row to row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control27() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblID";
            // The label text is filled when the row is data-bound. Without a DataBind the ID
            // column stays empty.
            @__ctrl.DataBinding += this.__DataBinding__control27;
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16081;
            parameters[3] = 74;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs during the label's DataBinding event. Eval here is the page's Eval, which reads the
        /// current data item from the data-binding context, so it works only while the row is being
        /// bound. Eval("ID") reads the field or property named ID and throws HttpException when the
        /// item has none.
        /// </summary>
        public void __DataBinding__control27(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Convert.ToString turns a null or DBNull ID into an empty label instead of throwing.
            @__ctrl.Text = System.Convert.ToString(this.Eval("ID"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                       " +
                    " ");
            @__ctrl.TemplateControl = this;
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16155;
            parameters[3] = 42;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control25(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control26();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control24() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The template builds its children fresh for each row, so the label inside has no page
            // field and is reached only through the row.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control25), null);
            @__ctrl.HeaderText = "ID";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            // The column widths 10%, 40% and 50% add up to the full table width.
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }

        /// <summary>
        /// DataBoundLiteralControl(3, 2) holds three fixed strings and two bound strings, rendered
        /// interleaved as static 0, bound 0, static 1, bound 1, static 2. Static 0 ends inside the
        /// onclick attribute, so bound 0 becomes the click script, static 1 closes the start tag,
        /// bound 1 is the link text and static 2 closes the anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control31() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\"" +
                    " style=\"display: block; word-wrap: break-word; white-space: pre-wrap;\" onclick=\"" +
                    ""); 
            @__ctrl.SetStaticString(1, "\">"); 
            @__ctrl.SetStaticString(2, "</a>\r\n                                        "); 
            @__ctrl.DataBinding += this.__DataBind__control31;
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16455;
            parameters[3] = 266;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        public void __DataBind__control31(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // The ID is escaped twice: first for a JavaScript string, then for an HTML attribute.
            // For the ID a"b, JavaScriptStringEncode gives a\"b and HtmlAttributeEncode turns the
            // quote into &quot;. The browser decodes the attribute back to a\"b, so the script
            // runs getCode('a"b'). A null or DBNull ID becomes getCode('').
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format("getCode(\'{0}\');", System.Web.HttpUtility.HtmlAttributeEncode(System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("ID"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            // Decoding before encoding keeps stored text that is already HTML-encoded from being
            // encoded a second time. For example, "a &amp; b" decodes to "a & b" and encodes back
            // to "a &amp; b", not "a &amp;amp; b". ToString is called on the Eval result directly,
            // so a null Name throws here instead of rendering empty.
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("Name").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds one cell of the name column: for each row it adds a single
        /// DataBoundLiteralControl to the cell container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control30(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control31();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control29() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The second argument is the method that extracts values from the template. With null,
            // the column supports one-way binding only and returns no values for two-way binding.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control30), null);
            @__ctrl.HeaderText = "Tên";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control34() {
            // Uses the same three-static, two-bound layout as the name column's control. Only the
            // bound link text differs.
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\"" +
                    " style=\"display: block; word-wrap: break-word; white-space: pre-wrap;\" onclick=\"" +
                    ""); 
            @__ctrl.SetStaticString(1, "\">"); 
            @__ctrl.SetStaticString(2, "</a>\r\n                                        "); 
            @__ctrl.DataBinding += this.__DataBind__control34;
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 17027;
            parameters[3] = 273;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the description link in a row is data-bound. The onclick script is built from
        /// ID exactly as in __DataBind__control31, while the link text comes from the Description
        /// field.
        /// </summary>
        public void __DataBind__control34(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Same two-layer encoding as the name column. Both links in a row call getCode with
            // the same ID, so clicking either column selects the same entry.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format("getCode(\'{0}\');", System.Web.HttpUtility.HtmlAttributeEncode(System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("ID"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            // Same decode-then-encode step as the name column, here for Description. A null
            // Description throws in the same way.
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("Description").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control33(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control34();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control32() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control33), null);
            // This column has the same header as the name column, but it binds Description.
            @__ctrl.HeaderText = "Tên";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the three template columns in display order: ID, name, description.
        /// AutoGenerateColumns is false, so these are the only columns the grid shows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control23(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control24();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control29();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control32();
            __ctrl.Add(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvCommon() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            // Stored in the inherited gvCommon field, which the code-behind reaches for binding
            // and paging. The field is assigned only when up_popup instantiates its template,
            // since that template calls this builder.
            this.@gvCommon = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvCommon";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.EnableModelValidation = true;
            @__ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            // iGridViewHeader goes on the header row only. The table classes set just above apply
            // to the table element as a whole.
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            // The header still renders with no rows, and EmptyDataText fills the body in its
            // place.
            @__ctrl.ShowHeaderWhenEmpty = true;
            @__ctrl.EmptyDataText = "No Status found.";
            // With paging on and the data supplied from code rather than a data source control,
            // GridView raises PageIndexChanging on each pager click and throws HttpException if no
            // handler is attached. OnPaging, wired below, is that handler.
            @__ctrl.AllowPaging = true;
            // Mono's GridView has no AllowCustomPaging: the grid pages the whole list it is given.
            // 15 rows per page. For example, 31 total rows give pages of 15, 15 and 1.
            @__ctrl.PageSize = 15;
            // The pager and column builders work on objects the grid already owns. They receive
            // the grid's own PagerStyle and Columns and fill them, instead of returning new
            // objects.
            this.__BuildControl__control22(@__ctrl.PagerStyle);
            this.__BuildControl__control23(@__ctrl.Columns);
            // Remove-then-add keeps OnPaging attached once. That handler must set the new page
            // index and rebind, because the grid does not page on its own here.
            @__ctrl.PageIndexChanging -= this.OnPaging;
            @__ctrl.PageIndexChanging += this.OnPaging;
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15300;
            parameters[3] = 2208;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the table-responsive div, the card body and the popup card opened by
            // __BuildControl__control21.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n         " +
                    "           </div>\r\n                </div>\r\n            ");
            @__ctrl.TemplateControl = this;
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 17508;
            parameters[3] = 98;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of up_popup, added in order: the opening card markup, the grid, and the closing
        /// tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control20(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control21();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.GridView @__ctrl2;
            @__ctrl2 = this.__BuildControlgvCommon();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlup_popup() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            // Stored in the inherited up_popup field. Like udpMain it keeps the default Always
            // update mode, so its content re-renders on each asynchronous postback, including grid
            // pager clicks.
            this.@up_popup = @__ctrl;
            // CompiledTemplateBuilder runs __BuildControl__control20 when the panel instantiates
            // its template. gvCommon is therefore created and assigned at that point, not when
            // up_popup itself is built.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control20));
            @__ctrl.ID = "up_popup";
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14618;
            parameters[3] = 3034;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 17652;
            parameters[3] = 6;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnPopup() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            // Stored in the inherited pnPopup field. The panel renders a div whose ClientID the
            // sizing script in __RenderContent1 uses twice. up_popup is nested inside it between
            // two whitespace literals, which puts the grid inside the popup.
            this.@pnPopup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnPopup";
            @__ctrl.CssClass = "col-lg-10 col-md-10 col-sm-10 col-10";
            // The panel starts hidden so it does not flash on load before the modal extender takes
            // control of it.
            @__ctrl.Attributes.Add("Style", "display: none; border-color: Red; background-color: White; height: auto");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control19();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.UpdatePanel @__ctrl2;
            @__ctrl2 = this.__BuildControlup_popup();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14441;
            parameters[3] = 3229;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlpopup() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            // Stored in the inherited popup field. The script reaches the extender's client
            // behaviour with $find and this control's ClientID, since no separate BehaviorID is
            // set. X and Y of 50 place the popup at fixed coordinates instead of the default
            // placement.
            this.@popup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "popup";
            // The popup is tied to a hidden button with an empty label. Users never click it;
            // script shows the popup via $find and hide/show on the extender.
            @__ctrl.TargetControlID = "btSelectionTemp";
            @__ctrl.X = 50;
            @__ctrl.Y = 50;
            // PopupControlID and TargetControlID hold server IDs looked up from the extender, so
            // renaming pnPopup or btSelectionTemp means changing these strings as well.
            @__ctrl.PopupControlID = "pnPopup";
            System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 17676;
            parameters[3] = 163;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the content that fills the master page placeholder. The four children are added
        /// in the order udpMain, btSelectionTemp, pnPopup, popup, and the render delegate set at
        /// the end takes over how they are output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.UpdatePanel @__ctrl1;
            @__ctrl1 = this.__BuildControludpMain();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.__BuildControlbtSelectionTemp();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Panel @__ctrl3;
            @__ctrl3 = this.__BuildControlpnPopup();
            @__parser.AddParsedSubObject(@__ctrl3);
            AjaxControlToolkit.ModalPopupExtender @__ctrl4;
            @__ctrl4 = this.__BuildControlpopup();
            @__parser.AddParsedSubObject(@__ctrl4);
            // With a render delegate set, the container outputs only what __RenderContent1 writes.
            // A child added above but not rendered by index there produces no output at all.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent1));
        }
        
        /// <summary>
        /// Writes the page's inline script first, then the four controls. The script is written in
        /// chunks: fixed text from the string resource or from literals, alternating with ClientID
        /// values computed at render time, so the IDs in the script match the rendered elements.
        /// Each chunk is wrapped in a Begin/End tracing pair.
        /// </summary>
        private void __RenderContent1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_BeginRenderTracing(new System.Object[] {
                    __w,
                    "/Pages/SampleStatus.aspx",
                    420,
                    816,
                    true});
            // Static markup comes from the shared string resource, at a fixed offset and length.
            // The offset only holds while the resource is the one loaded in the constructor.
            this.WriteUTF8ResourceString(__w, 563780, 816, true);
            this.__PageInspector_EndRenderTracing(new System.Object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new System.Object[] {
                    __w,
                    "/Pages/SampleStatus.aspx",
                    1236,
                    19,
                    false});
            // Client IDs are written straight into the inline script. The script finds these
            // controls only through the rendered ClientID, so renaming or re-nesting a control
            // changes what the script must match.
            __w.Write(this.hdnID.ClientID);
            this.__PageInspector_EndRenderTracing(new System.Object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new System.Object[] {
                    __w,
                    "/Pages/SampleStatus.aspx",
                    1255,
                    35,
                    true});
            // The static script text and the ClientID writes interleave to form one statement.
            // Each literal must begin where the previous ClientID ended, including the closing
            // quote.
            __w.Write("\").value = id;\r\n            $find(\"");
            this.__PageInspector_EndRenderTracing(new System.Object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new System.Object[] {
                    __w,
                    "/Pages/SampleStatus.aspx",
                    1290,
                    19,
                    false});
            // The extender's ClientID goes inside $find("..."), so the script looks up the popup's
            // client component under the same ID the extender registers.
            __w.Write(this.popup.ClientID);
            this.__PageInspector_EndRenderTracing(new System.Object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new System.Object[] {
                    __w,
                    "/Pages/SampleStatus.aspx",
                    1309,
                    53,
                    true});
            // Closes the $find call with .hide(), then starts an existence test on btSearch's
            // element. If getElementById finds nothing, the click written next is skipped and no
            // postback starts.
            __w.Write("\").hide();\r\n            if (document.getElementById(\"");
            this.__PageInspector_EndRenderTracing(new System.Object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new System.Object[] {
                    __w,
                    "/Pages/SampleStatus.aspx",
                    1362,
                    22,
                    false});
            // btSearch's ClientID is written twice, once for the existence test and once for the
            // element to click. Both writes must name the same control.
            __w.Write(this.btSearch.ClientID);
            this.__PageInspector_EndRenderTracing(new System.Object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new System.Object[] {
                    __w,
                    "/Pages/SampleStatus.aspx",
                    1384,
                    46,
                    true});
            __w.Write("\"))\r\n                document.getElementById(\"");
            this.__PageInspector_EndRenderTracing(new System.Object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new System.Object[] {
                    __w,
                    "/Pages/SampleStatus.aspx",
                    1430,
                    22,
                    false});
            __w.Write(this.btSearch.ClientID);
            this.__PageInspector_EndRenderTracing(new System.Object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new System.Object[] {
                    __w,
                    "/Pages/SampleStatus.aspx",
                    1452,
                    78,
                    true});
            // Ends the selection function and opens ClosePopup, which hides the same extender
            // found through popup's ClientID written next.
            __w.Write("\").click();\r\n        }\r\n        function ClosePopup() {\r\n\r\n            $find(\"");
            this.__PageInspector_EndRenderTracing(new System.Object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new System.Object[] {
                    __w,
                    "/Pages/SampleStatus.aspx",
                    1530,
                    19,
                    false});
            __w.Write(this.popup.ClientID);
            this.__PageInspector_EndRenderTracing(new System.Object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new System.Object[] {
                    __w,
                    "/Pages/SampleStatus.aspx",
                    1549,
                    3047,
                    true});
            // Each resource block starts where the previous one ended: 563780 + 816 = 564596 here,
            // 564596 + 3062 = 567658 for the next, and 567658 + 1441 = 569099 after that. Changing
            // one block's length therefore shifts the offset of every block after it.
            this.WriteUTF8ResourceString(__w, 564596, 3062, false);
            this.__PageInspector_EndRenderTracing(new System.Object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new System.Object[] {
                    __w,
                    "/Pages/SampleStatus.aspx",
                    4596,
                    22,
                    false});
            // Written inside a $('#...') selector. The text after it calls .click() on the server
            // search button, closes that handler, and then binds the hbtSave button.
            __w.Write(this.btSearch.ClientID);
            this.__PageInspector_EndRenderTracing(new System.Object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new System.Object[] {
                    __w,
                    "/Pages/SampleStatus.aspx",
                    4618,
                    147,
                    true});
            // The hbtSave handler reaches the statement that selects btSave by its ClientID only
            // when form_validation returns true. When btSave is clicked, its own OnClientClick
            // calls form_validation again before any postback goes ahead.
            __w.Write("\').click();\r\n            });\r\n            $(\"#hbtSave\").on(\"click\", function () {\r\n" +
                    "                if (form_validation())\r\n                    $(\'#");
            this.__PageInspector_EndRenderTracing(new System.Object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new System.Object[] {
                    __w,
                    "/Pages/SampleStatus.aspx",
                    4765,
                    20,
                    false});
            __w.Write(this.btSave.ClientID);
            this.__PageInspector_EndRenderTracing(new System.Object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new System.Object[] {
                    __w,
                    "/Pages/SampleStatus.aspx",
                    4785,
                    1441,
                    true});
            this.WriteUTF8ResourceString(__w, 567658, 1441, true);
            this.__PageInspector_EndRenderTracing(new System.Object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new System.Object[] {
                    __w,
                    "/Pages/SampleStatus.aspx",
                    6226,
                    23,
                    false});
            // pnPopup's ClientID appears twice in the sizing script. The second use, below, is
            // followed by a .card-body descendant selector, so that code targets the card body
            // inside the popup panel.
            __w.Write(this.pnPopup.ClientID);
            this.__PageInspector_EndRenderTracing(new System.Object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new System.Object[] {
                    __w,
                    "/Pages/SampleStatus.aspx",
                    6249,
                    467,
                    true});
            this.WriteUTF8ResourceString(__w, 569099, 467, true);
            this.__PageInspector_EndRenderTracing(new System.Object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new System.Object[] {
                    __w,
                    "/Pages/SampleStatus.aspx",
                    6716,
                    23,
                    false});
            __w.Write(this.pnPopup.ClientID);
            this.__PageInspector_EndRenderTracing(new System.Object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new System.Object[] {
                    __w,
                    "/Pages/SampleStatus.aspx",
                    6739,
                    197,
                    true});
            // This chunk closes the script element. Everything written after it in this method is
            // control output.
            __w.Write(" .card-body\').css(\'max-height\', \'${maxHeight * 0.7}px\');\r\n                cons" +
                    "ole.log(\'Adjusted panel size:\', { width: maxWidth, height: maxHeight });\r\n       " +
                    "     }\r\n        }\r\n    </script>\r\n    ");
            this.__PageInspector_EndRenderTracing(new System.Object[] {
                    __w});
            // Controls[0] to [3] are indexed by position. They must stay in the order
            // __BuildControlContent1 adds them: udpMain, btSelectionTemp, pnPopup, popup.
            // Inserting a control there without updating these indexes renders the wrong control
            // in each slot.
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new System.Object[] {
                    __w,
                    "/Pages/SampleStatus.aspx",
                    14315,
                    6,
                    true});
            __w.Write("\r\n    ");
            this.__PageInspector_EndRenderTracing(new System.Object[] {
                    __w});
            // btSelectionTemp renders next, then pnPopup and then the extender, each separated by
            // the same whitespace literal.
            parameterContainer.Controls[1].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new System.Object[] {
                    __w,
                    "/Pages/SampleStatus.aspx",
                    14435,
                    6,
                    true});
            __w.Write("\r\n    ");
            this.__PageInspector_EndRenderTracing(new System.Object[] {
                    __w});
            parameterContainer.Controls[2].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new System.Object[] {
                    __w,
                    "/Pages/SampleStatus.aspx",
                    17670,
                    6,
                    true});
            __w.Write("\r\n    ");
            this.__PageInspector_EndRenderTracing(new System.Object[] {
                    __w});
            parameterContainer.Controls[3].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new System.Object[] {
                    __w,
                    "/Pages/SampleStatus.aspx",
                    17839,
                    8,
                    true});
            __w.Write("\r\n\r\n\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new System.Object[] {
                    __w});
        }
        
        /// <summary>
        /// Sets page-level options on the new instance, then registers the content template. The
        /// template is only stored here: __BuildControlContent1 runs when the master page
        /// instantiates it into its placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(ASP.pages_samplestatus_aspx __ctrl) {
            __ctrl.Title = "Quản lý tình trạng mẫu";
            // The master page is set while the tree is built, before the page's init stage, which
            // is the latest point where changing it is allowed.
            __ctrl.MasterPageFile = "~/iContent_v3_1_1.Master";
            // Event validation is off, so postbacks whose values or event arguments were changed
            // by client script are accepted rather than rejected by the page.
            __ctrl.EnableEventValidation = false;
            // InitializeCulture is virtual, so the code-behind can override it to set Culture and
            // UICulture from the request before any control of this page is created.
            this.InitializeCulture();
            // The key must match a ContentPlaceHolder ID in the master page, or the content has
            // nowhere to attach.
            this.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // With a master page, the page's own content goes through AddContentTemplate, so this
            // whitespace literal is the only child added directly to the page here.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Runs once per request before the life-cycle events. The resource pointer is set before
        /// __BuildControlTree so rendering can read resource blocks, and the dependencies are added
        /// after the tree. ValidateInput scans nothing at once: it flags the form, query string and
        /// cookie collections, and the check runs when one of them is first read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Offset 0 means the resource offsets passed to WriteUTF8ResourceString count from the
            // start of the loaded resource.
            this.SetStringResourcePointer(ASP.pages_samplestatus_aspx.@__stringResource, 0);
            this.__BuildControlTree(this);
            // Changes to the .aspx or the master page listed in the constructor invalidate this
            // page so it is rebuilt.
            this.AddWrappedFileDependencies(ASP.pages_samplestatus_aspx.@__fileDependencies);
            // Request validation still runs on the posted input, so markup-like text in the form
            // can still be rejected before the handlers see it.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1376793172;
        }
        
        /// <summary>
        /// This override satisfies the IHttpHandler listed on the class. The runtime calls it once
        /// per request on a fresh page instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // This only delegates to the base page, which runs the full page life cycle.
            base.ProcessRequest(context);
        }
        /// <summary>
        /// These are static initializers, so they run once per type before any instance is built.
        /// All trace calls depend on them having run first.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = ASP.pages_samplestatus_aspx.__PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Each lookup runs separately during static initialization, in declaration order, so the
        /// tracing type is resolved three times. If only BeginRenderTracing is missing, only the
        /// Begin calls go silent.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = ASP.pages_samplestatus_aspx.__PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// EndRenderTracing is also looked up on its own. If only one of the Begin and End methods
        /// is found, __RenderContent1 calls only that half of each pair.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = ASP.pages_samplestatus_aspx.__PageInspector_LoadHelper("EndRenderTracing");
    }
}
