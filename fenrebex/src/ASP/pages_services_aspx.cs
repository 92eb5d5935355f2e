/*
 * Builds and renders the Services content page inside the master page's ContentPlaceHolderHome.
 * The content has an update panel holding the record form and the Search, Save and Clear buttons,
 * a hidden button, a popup panel with a paged grid, and a modal popup extender.
 * FrameworkInitialize hands over the shared string resource and registers __BuildControlContent1
 * through __BuildControlTree. That builder adds four children and installs __RenderContent1, which
 * writes a client script and renders the children by index. Each builder creates one control, sets
 * its field, properties and code-behind handlers, and then calls a tracing helper that does
 * nothing if it could not be loaded.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    /// <summary>
    /// The page class derives from fenrebex.Pages.Services, which supplies the control fields
    /// assigned here (txtID, hdnID, gvCommon, popup and the others) and the handlers wired below:
    /// btSearch_Click, btSave_Click, DropDataBound and OnPaging. IRequiresSessionState marks the
    /// handler as needing read-write session state, so the runtime loads the session before the
    /// page runs and keeps it locked for the length of the request.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_services_aspx : fenrebex.Pages.Services, System.Web.SessionState.IRequiresSessionState, IHttpHandler {
        
        /// <summary>
        /// Starts false and is set to true at the end of the first constructor run. Every later
        /// construction in the same application domain then skips reading the resource and building
        /// the dependency list, and reuses the two static fields below.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the object returned by ReadStringResource. Every instance passes it to
        /// SetStringResourcePointer in FrameworkInitialize, and WriteUTF8ResourceString in
        /// __RenderContent1 reads fixed markup blocks out of it by position. If it were null when
        /// rendering starts, those writes would have nothing to read from.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// The wrapped form of the two virtual paths, built once in the constructor. Each instance
        /// registers the same object through AddWrappedFileDependencies, so no instance converts
        /// the path list again.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// The runtime runs this constructor for each instance it creates to serve a request. The
        /// constructor sets the page's virtual path, does the shared setup the first time only, and
        /// changes the script timeout on the Server object it can reach. DebuggerNonUserCode makes
        /// the debugger step over it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public pages_services_aspx() {
            string[] dependencies;
            // The virtual path is set before the static block below so that every instance,
            // including the first, reports the same path.
            this.AppRelativeVirtualPath = "~/Pages/Services.aspx";
            // This runs only while the static flag is false. After the first instance finishes,
            // the string resource and file dependencies are shared by all later instances in the
            // application domain.
            if ((ASP.pages_services_aspx.__initialized == false)) {
                // The string resource holds the static markup that __RenderContent1 writes by
                // offset and length. FrameworkInitialize hands this object to the base class
                // before any rendering.
                ASP.pages_services_aspx.__stringResource = this.ReadStringResource();
                // There are two dependencies: the page itself and its master page. A change to
                // either one invalidates the compiled page.
                dependencies = new string[2];
                dependencies[0] = "~/Pages/Services.aspx";
                dependencies[1] = "~/iContent.Master";
                // The paths are converted once here and kept in the static field, so later
                // requests pass the stored object straight to AddWrappedFileDependencies without
                // rebuilding the array.
                ASP.pages_services_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set last, so an instance that sees it true also finds both static
                // fields assigned.
                ASP.pages_services_aspx.__initialized = true;
            }
            // HttpServerUtility.ScriptTimeout is measured in seconds. 30000000 s is about 347
            // days, so in practice no request from this page is cut off by the timeout.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// The profile is cast to DefaultProfile on each access, so it reflects whatever profile
        /// the current context carries.
        /// </summary>
        protected DefaultProfile Profile {
            get {
                // Context.Profile is read again on every get. If the context carries a profile of
                // another type, the cast throws InvalidCastException at the point of access, not
                // when the page is created.
                return ((DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// The cast assumes the running application instance is global_asax. Any other
        /// HttpApplication type makes this getter throw InvalidCastException.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Builds the first child of udpMain's content template. __BuildControl__control2 calls it
        /// before any other builder, so its markup opens the form container, the blue title bar and
        /// the general-information fieldset, and it ends inside the cell where txtID is placed
        /// next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl __ctrl;
            #line 443 "/Pages/Services.aspx"

#line default
#line hidden
            // This is the opening markup of the main form, up to the cell that holds txtID. It
            // must stay in step with the closing tags written by the later literal controls,
            // because the form's divs are split across several literals.
            __ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"container-fluid float-xl-left\">\r\n                <div cl" +
                    "ass=\"row btn-primary \">\r\n                    <div class=\"col-md-12 text-center" +
                    " font-weight-bolder\">\r\n                        <span style=\"font-size: 20px;" +
                    "\">Manage Services</span>\r\n                    </div>\r\n                </" +
                    "div>\r\n\r\n                <div class=\"table table-borderless\" style=\"float: le" +
                    "ft!important; width: 90%!important;\">\r\n                    <fieldset class=\"" +
                    "border p-2\">\r\n                        <legend class=\"w-auto text-info h6\">Th" +
                    "ông tin chung</legend>\r\n                        <div class=\"row mt-1\">\r\n    " +
                    "                        <div class=\"col-md-2 text-left\">ID</div>\r\n          " +
                    "                  <div class=\"col-md-4\">\r\n                                ");
            // TemplateControl ties the literal to this page, so it resolves against the page when
            // it renders.
            __ctrl.TemplateControl = this;
            #line 762 "/Pages/Services.aspx"

#line default
#line hidden
            // Slot 1 of the trace array is left null here. Only the render-tracing calls fill in a
            // file path.
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 1635;
            __pageInspectorParameters[3] = 762;
            // Slot 4 is true for every plain LiteralControl built on this page and false for the
            // server controls and data-bound literals. The helper receives the value unchanged,
            // along with the control in slot 0 and the two numbers in slots 2 and 3.
            __pageInspectorParameters[4] = true;
            // When the tracing helper type could not be loaded, this call does nothing, so the
            // control builds the same way either way.
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// The helper type is looked up by name with throwOnError false, so a missing assembly
        /// yields null rather than an exception. Null turns every tracing call on this page into a
        /// no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // ignoreCase is false, so the assembly-qualified name must match exactly. Together
            // with throwOnError false, a failed lookup returns null quietly, and that one null
            // switches off all three tracing wrappers on this page.
            System.Type helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools" +
                    ".BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7" +
                    "f11d50a3a", false, false);
            if ((helperType != null)) {
                // GetMethod returns null when no public method has this name, and that also
                // disables the matching tracing call.
                return helperType.GetMethod(helperName);
            }
            // The static MethodInfo field that receives this null makes its wrapper skip the
            // Invoke call, so tracing costs only a null check per control.
            return null;
        }
        
        /// <summary>
        /// Passes a five-slot array to the helper as its argument list: slot 0 holds the control,
        /// slot 1 is left null by the control builders, slots 2 and 3 hold numbers, and slot 4
        /// holds a flag. The array length must match the helper's parameter count, or Invoke throws
        /// TargetParameterCountException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // The delegate is static and loaded once. Invoke is called with a null target because
            // the helper methods are static.
            if ((ASP.pages_services_aspx.__PageInspector_SetTraceDataMethod != null)) {
                ASP.pages_services_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            // Invoke runs only when the lookup succeeded. Any exception the helper throws comes
            // back wrapped in TargetInvocationException by reflection and would escape into the
            // render method that made the call.
            if ((ASP.pages_services_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                ASP.pages_services_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Takes a one-element array holding only the writer. In __RenderContent1 each call follows
        /// a BeginRenderTracing call on the same writer, so every traced write is bracketed by one
        /// begin and one end.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((ASP.pages_services_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                ASP.pages_services_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the read-only ID box that sits in the first cell of the general-information
        /// fieldset, next to the hidden field that carries the same record's identifier on
        /// postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtID() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 469 "/Pages/Services.aspx"

#line default
#line hidden
            // The field and the local point at the same instance, so code-behind that reads txtID
            // sees exactly this control.
            this.txtID = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            #line 469 "/Pages/Services.aspx"
            // The skin is applied before the explicit properties that follow, so CssClass and
            // Enabled set here win over any skin values.
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 469 "/Pages/Services.aspx"
            __ctrl.CssClass = "form-control form-control-sm";
#line 469 "/Pages/Services.aspx"
            // The ID is the basis for the control's rendered name and ClientID and for FindControl
            // lookups. The field assignment above stores the instance whatever its ID is.
            __ctrl.ID = "txtID";
#line 469 "/Pages/Services.aspx"
            // A disabled input is not posted by the browser, so any value shown in txtID does not
            // come back on postback. The posted record identifier is carried by hdnID.
            __ctrl.Enabled = false;
#line 469 "/Pages/Services.aspx"

#line default
#line hidden
            // A new array is built for each control because the helper takes it as its argument
            // list. Slot 1 stays null for every control built on this page; only the render
            // tracing calls put the page path there.
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 2397;
            __pageInspectorParameters[3] = 112;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            // The caller adds the returned box to udpMain's template container straight after the
            // opening literal, so its input element is written inside the ID cell.
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a whitespace-only literal that separates txtID from hdnID. Both stay in the same
        /// ID cell because the cell is not closed until __BuildControl__control5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl __ctrl;
            #line 478 "/Pages/Services.aspx"

#line default
#line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            __ctrl.TemplateControl = this;
            #line 509 "/Pages/Services.aspx"
            
#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 2509;
            __pageInspectorParameters[3] = 34;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the hidden field. Unlike the visible inputs it gets no skin and no CSS class, and
        /// because it is an enabled input its value posts back with every submit of the form,
        /// including partial postbacks from udpMain.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnID() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            #line 512 "/Pages/Services.aspx"

#line default
#line hidden
            // hdnID is the field the client script writes the chosen record's ID into (see
            // __RenderContent1). Its ClientID is written into that script, so renaming its ID
            // changes the rendered script as well.
            this.hdnID = __ctrl = new System.Web.UI.WebControls.HiddenField();
            __ctrl.TemplateControl = this;
            #line 512 "/Pages/Services.aspx"
            __ctrl.ID = "hdnID";
#line 512 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 2543;
            __pageInspectorParameters[3] = 47;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// The literal ends inside the Office cell, so the drop-down built next by
        /// __BuildControlddlOfficeID renders there and not after the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl __ctrl;
            #line 515 "/Pages/Services.aspx"

#line default
#line hidden
            // This markup closes the ID cell and opens the Office cell. It must pair with the tags
            // opened in __BuildControl__control3.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                            <div class=\"col-md" +
                    "-2 text-left\">Office</div>\r\n                            <div class=\"col-md-4\">" +
                    "\r\n                                ");
            __ctrl.TemplateControl = this;
            #line 579 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 2590;
            __pageInspectorParameters[3] = 196;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the office drop-down. No list items are declared here, so the choices appear only
        /// after the code-behind binds data to it, and DropDataBound runs once that binding has
        /// finished.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlOfficeID() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            #line 585 "/Pages/Services.aspx"

#line default
#line hidden
            // The office list is disabled, so the browser never posts a changed selection. Any
            // value it shows is set from code-behind.
            this.ddlOfficeID = __ctrl = new System.Web.UI.WebControls.DropDownList();
            __ctrl.TemplateControl = this;
            #line 585 "/Pages/Services.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 585 "/Pages/Services.aspx"
            // The "disabled" CSS class only changes appearance. Enabled = false is what stops the
            // value from being posted.
            __ctrl.CssClass = "form-control input-lg disabled";
#line 585 "/Pages/Services.aspx"
            __ctrl.ID = "ddlOfficeID";
#line 585 "/Pages/Services.aspx"
            __ctrl.Enabled = false;
#line 585 "/Pages/Services.aspx"
            // The handler is removed before it is added, so building this control more than once
            // never attaches DropDataBound twice.
            __ctrl.DataBound -= new System.EventHandler(((fenrebex.Pages.Services)(this)).DropDataBound);
            __ctrl.DataBound += new System.EventHandler(((fenrebex.Pages.Services)(this)).DropDataBound);
#line 585 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 2786;
            __pageInspectorParameters[3] = 157;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the ID and Office row and starts the second row. The Name label and box sit in a
        /// nested row inside a col-6 column, so their col-md-2 and col-10 widths are fractions of
        /// that half-width column, not of the whole form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl __ctrl;
            #line 592 "/Pages/Services.aspx"

#line default
#line hidden
            // This markup opens a half-width column that holds both the Name row and the Order No
            // row, and it closes in __BuildControl__control8.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                   " +
                    "     <div class=\"row mt-1\">\r\n                            <div class=\"col-6\">\r\n  " +
                    "                              <div class=\"row \">\r\n                               " +
                    "     <div class=\"col-md-2 text-left\">Name</div>\r\n                              " +
                    "      <div class=\"col-10\">\r\n                                        ");
            __ctrl.TemplateControl = this;
            #line 627 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 2943;
            __pageInspectorParameters[3] = 397;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the single-line Name box. It is enabled and inside udpMain, so whatever the user
        /// types posts back with Save or Search, unlike the disabled txtID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtName() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 633 "/Pages/Services.aspx"

#line default
#line hidden
            this.txtName = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            #line 633 "/Pages/Services.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 633 "/Pages/Services.aspx"
            __ctrl.CssClass = "form-control form-control-sm";
#line 633 "/Pages/Services.aspx"
            __ctrl.ID = "txtName";
#line 633 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 3340;
            __pageInspectorParameters[3] = 98;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the Name cell and its nested row, then opens the Order No row inside the same
        /// half-width column. The trailing whitespace leaves the writer inside the col-10 cell
        /// where txtOrderNo goes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            #line 642 "/Pages/Services.aspx"

#line default
#line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                </div>" +
                    "\r\n                                <div class=\"row mt-1\">\r\n                 " +
                    "                   <div class=\"col-md-2 text-left\">Order No</div>\r\n             " +
                    "                       <div class=\"col-10\">\r\n                                  " +
                    "      ");
            __ctrl.TemplateControl = this;
            #line 666 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 3438;
            __pageInspectorParameters[3] = 324;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Order No box as a plain text input. No TextMode, max length or validator is
        /// set here, so the browser accepts any text in it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtOrderNo() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 672 "/Pages/Services.aspx"

#line default
#line hidden
            this.txtOrderNo = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            #line 672 "/Pages/Services.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 672 "/Pages/Services.aspx"
            __ctrl.CssClass = "form-control form-control-sm";
#line 672 "/Pages/Services.aspx"
            __ctrl.ID = "txtOrderNo";
#line 672 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 3762;
            __pageInspectorParameters[3] = 101;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl __ctrl;
            #line 681 "/Pages/Services.aspx"

#line default
#line hidden
            // This literal closes the half-width Name and Order No column and opens the
            // Description cell in the same outer row.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                </div>" +
                    "\r\n                            </div>\r\n\r\n\r\n                            <div clas" +
                    "s=\"col-md-2 text-left\">Description</div>\r\n                            <div cla" +
                    "ss=\"col-md-4\">\r\n                                ");
            __ctrl.TemplateControl = this;
            #line 722 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 3863;
            __pageInspectorParameters[3] = 289;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Description box. It shares its CSS class with the other text boxes, and only
        /// its TextMode sets it apart from them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDescription() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 728 "/Pages/Services.aspx"

#line default
#line hidden
            this.txtDescription = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            #line 728 "/Pages/Services.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 728 "/Pages/Services.aspx"
            __ctrl.CssClass = "form-control form-control-sm";
#line 728 "/Pages/Services.aspx"
            __ctrl.ID = "txtDescription";
#line 728 "/Pages/Services.aspx"
            // MultiLine renders a textarea instead of an input, so the text can contain line
            // breaks.
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
#line 728 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 4152;
            __pageInspectorParameters[3] = 126;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            #line 736 "/Pages/Services.aspx"

#line default
#line hidden
            // The string ends on the opening cell tag with no trailing whitespace, so the checkbox
            // renders directly inside the Other Options cell.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                " +
                    "        <div class=\"row mt-1\">\r\n                            <div class=\"col-md-2 t" +
                    "ext-left\">Other Options</div>\r\n                            <div class=\"col-md-4" +
                    "\">");
            __ctrl.TemplateControl = this;
            #line 765 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 4278;
            __pageInspectorParameters[3] = 249;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the checkbox without Text or CssClass, so only the box itself renders in the
        /// Other Options cell, with no caption of its own beside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlckOthersOption() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            #line 767 "/Pages/Services.aspx"

#line default
#line hidden
            // ckOthersOption is the extra-options flag. Only its Checked state is posted, and only
            // while it is checked.
            this.ckOthersOption = __ctrl = new System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            #line 767 "/Pages/Services.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 767 "/Pages/Services.aspx"
            __ctrl.ID = "ckOthersOption";
#line 767 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 4527;
            __pageInspectorParameters[3] = 53;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// After the checkbox, this literal also writes an empty label column and an empty cell, so
        /// that row keeps the same four-column layout as the rows above it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;
            #line 769 "/Pages/Services.aspx"

#line default
#line hidden
            // This closes the general-information fieldset and opens the audit fieldset. The four
            // labels that follow fill a two-by-two grid: created by, updated by, created on,
            // updated on.
            __ctrl = new System.Web.UI.LiteralControl("</div>\r\n                            <div class=\"col-md-2 text-left\"></div>\r\n        " +
                    "                    <div class=\"col-md-4\"></div>\r\n                        </" +
                    "div>\r\n                    </fieldset>\r\n\r\n                    <fieldset class=" +
                    "\"border-0 p2\">\r\n                        <legend class=\"w-auto text-info h6\"></" +
                    "legend>\r\n                        <div class=\"row mt-1\">\r\n                         " +
                    "   <div class=\"col-md-6 text-left\">\r\n                                ");
            __ctrl.TemplateControl = this;
            #line 825 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 4580;
            __pageInspectorParameters[3] = 466;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the first of four audit labels. All four share the same class and no Text, so
        /// they render empty until the code-behind fills them, and each sits in a col-md-6 column,
        /// two to a row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblCreatedByBy() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 827 "/Pages/Services.aspx"

#line default
#line hidden
            // The label IDs are read from code-behind under these exact names, including the
            // doubled "ByBy" in lblCreatedByBy.
            this.lblCreatedByBy = __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            #line 827 "/Pages/Services.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 827 "/Pages/Services.aspx"
            __ctrl.ID = "lblCreatedByBy";
#line 827 "/Pages/Services.aspx"
            __ctrl.CssClass = "label label-default";
#line 827 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 5046;
            __pageInspectorParameters[3] = 89;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the created-by column and opens its neighbour, so the created-by and
        /// latest-updated-by labels share the first audit row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
            #line 831 "/Pages/Services.aspx"

#line default
#line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                            <div class=\"col-md-" +
                    "6 text-left\">\r\n                                ");
            __ctrl.TemplateControl = this;
            #line 860 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 5135;
            __pageInspectorParameters[3] = 132;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the top-right cell of the audit grid. Its Text is left unset here, so the span
        /// renders empty until the code-behind sets it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedBy() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 862 "/Pages/Services.aspx"

#line default
#line hidden
            this.lblLatestUpdatedBy = __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            #line 862 "/Pages/Services.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 862 "/Pages/Services.aspx"
            __ctrl.ID = "lblLatestUpdatedBy";
#line 862 "/Pages/Services.aspx"
            __ctrl.CssClass = "label label-default";
#line 862 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 5267;
            __pageInspectorParameters[3] = 93;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the first audit row and starts the second, so lblCreatedByOn begins a new row under
        /// lblCreatedByBy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;
            #line 866 "/Pages/Services.aspx"

#line default
#line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                " +
                    "        <div class=\"row mt-1\">\r\n                            <div class=\"col-md-6" +
                    " text-left\">\r\n                                ");
            __ctrl.TemplateControl = this;
            #line 896 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 5360;
            __pageInspectorParameters[3] = 212;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the lower-left cell of the audit grid, with the same skin-then-class order as the
        /// other three labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblCreatedByOn() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 898 "/Pages/Services.aspx"

#line default
#line hidden
            this.lblCreatedByOn = __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            #line 898 "/Pages/Services.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 898 "/Pages/Services.aspx"
            __ctrl.ID = "lblCreatedByOn";
#line 898 "/Pages/Services.aspx"
            __ctrl.CssClass = "label label-default";
#line 898 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 5572;
            __pageInspectorParameters[3] = 89;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the lower-left column and opens the lower-right one for lblLatestUpdatedOn,
        /// completing the second audit row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;
            #line 902 "/Pages/Services.aspx"

#line default
#line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                            <div class=\"col-md-" +
                    "6 text-left\">\r\n                                ");
            __ctrl.TemplateControl = this;
            #line 931 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 5661;
            __pageInspectorParameters[3] = 132;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the last audit label. The literal that follows closes its cell, its row and the
        /// audit fieldset together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblLatestUpdatedOn() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 933 "/Pages/Services.aspx"

#line default
#line hidden
            this.lblLatestUpdatedOn = __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            #line 933 "/Pages/Services.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 933 "/Pages/Services.aspx"
            __ctrl.ID = "lblLatestUpdatedOn";
#line 933 "/Pages/Services.aspx"
            __ctrl.CssClass = "label label-default";
#line 933 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 5793;
            __pageInspectorParameters[3] = 93;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl __ctrl;
            #line 937 "/Pages/Services.aspx"

#line default
#line hidden
            // This closes the form area, which is 90% wide and floats left, and opens the button
            // column, which is 8% wide and floats right. Together they leave 2% of the width as a
            // gap.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                " +
                    "    </fieldset>\r\n                </div>\r\n                <div class=\"control-" +
                    "group float-md-right\" style=\"float: right!important; width: 8%!important;\">\r" +
                    "\n                    <div class=\"row mt-1\">\r\n                        ");
            __ctrl.TemplateControl = this;
            #line 944 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 5886;
            __pageInspectorParameters[3] = 308;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Search button. It and the other two buttons share the w-100 class, so each
        /// fills the width of the narrow button column opened by the literal before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtSearch() {
            System.Web.UI.WebControls.Button __ctrl;
            #line 949 "/Pages/Services.aspx"

#line default
#line hidden
            // btSearch is the button the popup selection script clicks from the client, so its ID
            // also appears in the rendered script. Removing it makes that script skip the click
            // instead of failing.
            this.btSearch = __ctrl = new System.Web.UI.WebControls.Button();
            __ctrl.TemplateControl = this;
            #line 949 "/Pages/Services.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 949 "/Pages/Services.aspx"
            __ctrl.CssClass = "btn btn-primary btn-sm w-100";
#line 949 "/Pages/Services.aspx"
            __ctrl.ID = "btSearch";
#line 949 "/Pages/Services.aspx"
            __ctrl.Text = "Tìm kiếm";
#line 949 "/Pages/Services.aspx"
            // Removing the handler before adding it keeps a single btSearch_Click subscription
            // even if the control is built again.
            __ctrl.Click -= new System.EventHandler(((fenrebex.Pages.Services)(this)).btSearch_Click);
            __ctrl.Click += new System.EventHandler(((fenrebex.Pages.Services)(this)).btSearch_Click);
#line 949 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 6194;
            __pageInspectorParameters[3] = 124;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl __ctrl;
            #line 953 "/Pages/Services.aspx"

#line default
#line hidden
            // Closes the Search row and opens a new one, so each button sits on a row of its own
            // with the mt-1 spacing between them.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                    <div class=\"row mt-1" +
                    "\">\r\n                        ");
            __ctrl.TemplateControl = this;
            #line 957 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 6318;
            __pageInspectorParameters[3] = 98;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds Save. Its click runs btSave_Click in the code-behind, and the form inputs it
        /// needs all sit in the same update panel, so their current values post back with the
        /// click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtSave() {
            System.Web.UI.WebControls.Button __ctrl;
            #line 959 "/Pages/Services.aspx"

#line default
#line hidden
            this.btSave = __ctrl = new System.Web.UI.WebControls.Button();
            __ctrl.TemplateControl = this;
            #line 959 "/Pages/Services.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 959 "/Pages/Services.aspx"
            __ctrl.CssClass = "btn btn-primary btn-sm w-100";
#line 959 "/Pages/Services.aspx"
            __ctrl.ID = "btSave";
#line 959 "/Pages/Services.aspx"
            __ctrl.Text = "Lưu";
#line 959 "/Pages/Services.aspx"
            // The same remove-then-add pattern keeps a single btSave_Click subscription.
            __ctrl.Click -= new System.EventHandler(((fenrebex.Pages.Services)(this)).btSave_Click);
            __ctrl.Click += new System.EventHandler(((fenrebex.Pages.Services)(this)).btSave_Click);
#line 959 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 6416;
            __pageInspectorParameters[3] = 117;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Same separator as the one after Search: it ends the Save row and opens the row that will
        /// hold Clear.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl __ctrl;
            #line 961 "/Pages/Services.aspx"

#line default
#line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                    <div class=\"row mt-1" +
                    "\">\r\n                        ");
            __ctrl.TemplateControl = this;
            #line 965 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 6533;
            __pageInspectorParameters[3] = 98;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds Clear. No server Click handler is wired here, so its postback raises no button
        /// event handled by this page. Only the client-side refresh() call and the normal postback
        /// take place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtclear() {
            System.Web.UI.WebControls.Button __ctrl;
            #line 967 "/Pages/Services.aspx"

#line default
#line hidden
            this.btclear = __ctrl = new System.Web.UI.WebControls.Button();
            __ctrl.TemplateControl = this;
            #line 967 "/Pages/Services.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 967 "/Pages/Services.aspx"
            __ctrl.CssClass = "btn btn-primary btn-sm w-100";
#line 967 "/Pages/Services.aspx"
            __ctrl.ID = "btclear";
#line 967 "/Pages/Services.aspx"
            __ctrl.Text = "Làm mới";
#line 967 "/Pages/Services.aspx"
            // OnClientClick runs refresh() in the browser first. Because the script does not
            // return false, the button still submits a postback afterwards.
            __ctrl.OnClientClick = "refresh();";
#line 967 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 6631;
            __pageInspectorParameters[3] = 125;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the Clear row, writes three empty rows, then closes the button column and the
        /// outer container that the first literal opened. It is the last child added to udpMain's
        /// template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl __ctrl;
            #line 969 "/Pages/Services.aspx"

#line default
#line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                    <div class=\"row mt-1" +
                    "\">\r\n                    </div>\r\n                    <div class=\"row mt-1\">" +
                    "\r\n                    </div>\r\n                    <div class=\"row mt-1\">\r\n " +
                    "                   </div>\r\n                </div>\r\n            </div>\r\n     " +
                    "   ");
            __ctrl.TemplateControl = this;
            #line 1054 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 6756;
            __pageInspectorParameters[3] = 298;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Instantiates udpMain's content into the container the panel supplies. Literal builders
        /// and server-control builders alternate, and each result is appended in call order, so the
        /// rendered HTML is those pieces joined in that order. Moving or dropping one call leaves
        /// tags opened by one literal without the closing tags written by another.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // AddParsedSubObject appends the child to the container's Controls collection. The
            // call order alone decides where each control appears in the output.
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControltxtID();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.HiddenField __ctrl4;
            __ctrl4 = this.__BuildControlhdnID();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.DropDownList __ctrl6;
            __ctrl6 = this.__BuildControlddlOfficeID();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.TextBox __ctrl8;
            __ctrl8 = this.__BuildControltxtName();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.TextBox __ctrl10;
            __ctrl10 = this.__BuildControltxtOrderNo();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.TextBox __ctrl12;
            __ctrl12 = this.__BuildControltxtDescription();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.CheckBox __ctrl14;
            __ctrl14 = this.__BuildControlckOthersOption();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.Label __ctrl16;
            __ctrl16 = this.__BuildControllblCreatedByBy();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.WebControls.Label __ctrl18;
            __ctrl18 = this.__BuildControllblLatestUpdatedBy();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.WebControls.Label __ctrl20;
            __ctrl20 = this.__BuildControllblCreatedByOn();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.WebControls.Label __ctrl22;
            __ctrl22 = this.__BuildControllblLatestUpdatedOn();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.WebControls.Button __ctrl24;
            __ctrl24 = this.__BuildControlbtSearch();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.WebControls.Button __ctrl26;
            __ctrl26 = this.__BuildControlbtSave();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.WebControls.Button __ctrl28;
            __ctrl28 = this.__BuildControlbtclear();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl29);
        }
        
        /// <summary>
        /// Builds the main update panel. UpdateMode and ChildrenAsTriggers are not set, so their
        /// defaults apply: the panel refreshes on every asynchronous postback, and postbacks from
        /// the buttons inside it update it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControludpMain() {
            System.Web.UI.UpdatePanel __ctrl;
            #line 433 "/Pages/Services.aspx"

#line default
#line hidden
            // Everything in the main form lives inside udpMain, so Save, Search and Clear post
            // back asynchronously and refresh only this panel.
            this.udpMain = __ctrl = new System.Web.UI.UpdatePanel();
            __ctrl.TemplateControl = this;
            #line 433 "/Pages/Services.aspx"
            // The content template is built lazily through this delegate, which means the controls
            // inside it exist only after the panel instantiates its template.
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
#line 433 "/Pages/Services.aspx"
            __ctrl.ID = "udpMain";
#line 433 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 1563;
            __pageInspectorParameters[3] = 5533;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the hidden popup target. Its Text and button classes are set like the visible
        /// buttons, but the inline style keeps it out of view, and no server Click handler is
        /// attached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtSelectionTemp() {
            System.Web.UI.WebControls.Button __ctrl;
            #line 987 "/Pages/Services.aspx"

#line default
#line hidden
            // btSelectionTemp is the TargetControlID of the modal popup extender, which requires a
            // real target control. The style hides it, and the popup is opened and closed from
            // script through $find on the extender's ClientID.
            this.btSelectionTemp = __ctrl = new System.Web.UI.WebControls.Button();
            __ctrl.TemplateControl = this;
            #line 987 "/Pages/Services.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 987 "/Pages/Services.aspx"
            __ctrl.CssClass = "btn btn-primary btn-sm w-100";
#line 987 "/Pages/Services.aspx"
            __ctrl.ID = "btSelectionTemp";
#line 987 "/Pages/Services.aspx"
            __ctrl.Text = "";
#line 987 "/Pages/Services.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "display: none");
#line 987 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 7102;
            __pageInspectorParameters[3] = 120;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// First child of pnPopup. It holds only whitespace, so it adds nothing visible before
        /// udPopup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl __ctrl;
            #line 989 "/Pages/Services.aspx"

#line default
#line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            #line 1000 "/Pages/Services.aspx"
            
#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 7365;
            __pageInspectorParameters[3] = 10;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the popup body: a grey container, a row with a close button that calls the client
        /// function ClosePopup, and the column that will hold gvCommon. The button has
        /// type="button", so clicking it runs only that script and never submits the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl __ctrl;
            #line 996 "/Pages/Services.aspx"

#line default
#line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                <div class=\"container-fluid\" style=\"background-color:#f5f5f" +
                    "5;\" >\r\n                    <div class=\"row mt-1\">\r\n                        <" +
                    "div class=\"col-11\"></div>\r\n                        <div class=\"col-1\">\r\n   " +
                    "                         <button type=\"button\" class=\"btn btn-danger close" +
                    "\" onclick=\"ClosePopup();\">&times;</button>\r\n                        </div>\r\n  " +
                    "                  </div>\r\n                    <div class=\"row mt-1\">\r\n     " +
                    "                   <div class=\"col-sm-12\">\r\n                            ");
            __ctrl.TemplateControl = this;
            #line 1035 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 7451;
            __pageInspectorParameters[3] = 527;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace placed before the ID label in each row's ID cell. Like everything in an item
        /// template, it is built again for every data row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1042 "/Pages/Services.aspx"

#line default
#line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            #line 1079 "/Pages/Services.aspx"
            
#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 8515;
            __pageInspectorParameters[3] = 46;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the ID label for one grid row. It is not stored in a page field, because one
        /// label exists per row; code-behind can reach it only through its row, for example with
        /// row.FindControl("lblID").
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control25() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 1081 "/Pages/Services.aspx"

#line default
#line hidden
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
            #line 1081 "/Pages/Services.aspx"
            // Every row's label gets this same ID. The grid row acts as a naming container, so the
            // rendered client IDs still differ from row to row.
            __ctrl.ID = "lblID";
#line default
#line hidden
            // The bound text is filled in during DataBind for each grid row, not when the label is
            // built.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control25);
            #line 1081 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 8561;
            __pageInspectorParameters[3] = 74;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Runs while the label's row is being data-bound. Eval is called on the page, so it reads
        /// the data item that the row makes current during DataBind; calling it outside row binding
        /// throws InvalidOperationException.
        /// </summary>
        public void __DataBinding__control25(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            // The cast requires the label's binding container to implement IDataItemContainer, as
            // a GridViewRow does. Binding the label anywhere else throws InvalidCastException
            // here.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Eval reads "ID" from the current row's data item. A null value converts to an empty
            // string.
            target.Text = System.Convert.ToString(this.Eval("ID"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace after the ID label, closing out the cell's content for that row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1090 "/Pages/Services.aspx"

#line default
#line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            #line 1105 "/Pages/Services.aspx"
            
#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 8635;
            __pageInspectorParameters[3] = 42;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Instantiates the ID column's item template into each row's cell: whitespace, the lblID
        /// label, then more whitespace, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control23(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control24();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Builds the first grid column, which holds the per-row ID label but is never shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control22() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 1042 "/Pages/Services.aspx"

#line default
#line hidden
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line 1076 "/Pages/Services.aspx"
            // The builder delegate runs once per data row, so each row gets its own label and
            // literals. Null is passed as the extract method, so the template provides no two-way
            // binding values.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control23), null);
#line default
#line hidden
            #line 1101 "/Pages/Services.aspx"
            __ctrl.HeaderText = "ID";
#line default
#line hidden
            #line 1077 "/Pages/Services.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
#line default
#line hidden
            #line 1078 "/Pages/Services.aspx"
            // The ID column is never rendered because Visible is false. Each row's ID reaches the
            // client only through the getCode call in the Name and Description links.
            __ctrl.Visible = false;
#line default
#line hidden
            #line 1105 "/Pages/Services.aspx"

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Name link shown in each row. Its href is "#", so the click's real effect
        /// comes from the onclick script filled in at bind time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control29() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 1142 "/Pages/Services.aspx"

#line default
#line hidden
            // Three static strings and two bound strings render interleaved as static0, bound0,
            // static1, bound1, static2. Here that is the anchor start, the onclick script, "\">",
            // the encoded text, and "</a>".
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            #line 1373 "/Pages/Services.aspx"
            __ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\"  style=\"dis" +
                    "play: block; word-wrap: break-word; white-space: pre-wrap;\" onclick=\"");
            #line default
#line hidden
            #line 1373 "/Pages/Services.aspx"
            __ctrl.SetStaticString(1, "\">");
            #line default
#line hidden
            #line 1373 "/Pages/Services.aspx"
            __ctrl.SetStaticString(2, "</a>\r\n                                        ");
            #line default
#line hidden
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control29);
            #line 1142 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 9463;
            __pageInspectorParameters[3] = 267;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the two bound slots of the Name link for the current row. Name is turned into a
        /// string with ToString before decoding, so a DBNull value becomes an empty string, while a
        /// null reference throws NullReferenceException.
        /// </summary>
        public void __DataBind__control29(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The row ID is placed inside single quotes in a JavaScript call. For example, an ID
            // of 42 renders onclick="getCode('42');".
            target.SetDataBoundString(0, System.Convert.ToString(string.Format("getCode(\'{0}\');",this.Eval("ID")), System.Globalization.CultureInfo.CurrentCulture));
            // The text is decoded first and then encoded, so a value already stored as "&amp;"
            // renders as "&amp;" and not "&amp;amp;". For example, "A & B" and "A &amp; B" both
            // render as "A &amp; B".
            target.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("Name").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Instantiates the Name column's template. Each cell holds just the one data-bound
        /// literal, so the whole cell is the anchor that __BuildControl__control29 produces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control28(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control29();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds the visible Name column. Its alignment and 40% width go through ItemStyle, so
        /// they apply to the data cells and not to the header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control27() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 1142 "/Pages/Services.aspx"

#line default
#line hidden
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line 1370 "/Pages/Services.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control28), null);
#line default
#line hidden
            #line 1371 "/Pages/Services.aspx"
            __ctrl.HeaderText = "Tên";
#line default
#line hidden
            #line 1371 "/Pages/Services.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
#line default
#line hidden
            #line 1371 "/Pages/Services.aspx"
            // The Name column takes 40% of the grid width and the Description column takes 50%.
            // The hidden ID column takes none.
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Percentage);
#line default
#line hidden
            #line 1373 "/Pages/Services.aspx"

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Description link. It has the same three static strings and two bound slots as
        /// the Name link, so it follows the same interleaved layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control32() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 1379 "/Pages/Services.aspx"

#line default
#line hidden
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            #line 1610 "/Pages/Services.aspx"
            __ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\"  style=\"dis" +
                    "play: block; word-wrap: break-word; white-space: pre-wrap;\" onclick=\"");
            #line default
#line hidden
            #line 1610 "/Pages/Services.aspx"
            __ctrl.SetStaticString(1, "\">");
            #line default
#line hidden
            #line 1610 "/Pages/Services.aspx"
            __ctrl.SetStaticString(2, "</a>\r\n                                        ");
            #line default
#line hidden
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control32);
            #line 1379 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 10036;
            __pageInspectorParameters[3] = 274;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        public void __DataBind__control32(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Slot 0 uses the row's ID, not its Description, so clicking either the Name or the
            // Description cell of a row calls getCode with the same identifier.
            target.SetDataBoundString(0, System.Convert.ToString(string.Format("getCode(\'{0}\');",this.Eval("ID")), System.Globalization.CultureInfo.CurrentCulture));
            // This is the same decode-then-encode step as the Name column, applied to Description.
            target.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("Description").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Instantiates the Description column's template with a single data-bound literal per row,
        /// just as __BuildControl__control28 does for Name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control31(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control32();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Description column. At 50% width it is wider than Name, and together the two
        /// visible columns take 90% of the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control30() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 1379 "/Pages/Services.aspx"

#line default
#line hidden
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            #line 1607 "/Pages/Services.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control31), null);
#line default
#line hidden
            #line 1608 "/Pages/Services.aspx"
            // The header reads the same as the Name column even though this column shows
            // Description.
            __ctrl.HeaderText = "Tên";
#line default
#line hidden
            #line 1608 "/Pages/Services.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
#line default
#line hidden
            #line 1608 "/Pages/Services.aspx"
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Percentage);
#line default
#line hidden
            #line 1610 "/Pages/Services.aspx"

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills gvCommon's Columns collection. This runs while the grid is being built, before any
        /// data binding, so every bind uses exactly these three columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control21(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control22();
            // Columns are added in display order: the hidden ID, then Name, then Description.
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control27();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control30();
            __ctrl.Add(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlgvCommon() {
            System.Web.UI.WebControls.GridView __ctrl;
            #line 1122 "/Pages/Services.aspx"

#line default
#line hidden
            // The field is assigned only when this builder runs, and that happens only when
            // udPopup instantiates its template. Before that point gvCommon is null.
            this.gvCommon = __ctrl = new System.Web.UI.WebControls.GridView();
            __ctrl.TemplateControl = this;
            #line 1122 "/Pages/Services.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 1122 "/Pages/Services.aspx"
            __ctrl.ID = "gvCommon";
#line 1122 "/Pages/Services.aspx"
            // Columns come only from the three template fields, so extra columns in the data
            // source are never shown.
            __ctrl.AutoGenerateColumns = false;
#line 1122 "/Pages/Services.aspx"
            __ctrl.EnableModelValidation = true;
#line 1122 "/Pages/Services.aspx"
            __ctrl.CssClass = "w-100 small gridview";
#line 1122 "/Pages/Services.aspx"
            __ctrl.ShowHeaderWhenEmpty = true;
#line 1122 "/Pages/Services.aspx"
            // This text shows, under the header, when the bound source has no rows.
            __ctrl.EmptyDataText = "No Status found.";
#line 1122 "/Pages/Services.aspx"
            // With PageSize 10, a source of 25 rows gives three pages holding 10, 10 and 5 rows,
            // with page indexes 0, 1 and 2.
            __ctrl.AllowPaging = true;
#line 1122 "/Pages/Services.aspx"
            // AllowCustomPaging is not set: Mono's GridView has no such property, so the grid pages the rows it is given.
#line 1122 "/Pages/Services.aspx"
            __ctrl.PageSize = 10;
#line 1122 "/Pages/Services.aspx"
            // The columns are added and the paging handler is wired before the grid is returned to
            // __BuildControl__control19 and joins the control tree.
            this.__BuildControl__control21(__ctrl.Columns);
#line 1122 "/Pages/Services.aspx"
            // OnPaging must set the new page index and rebind. With custom paging the grid has no
            // other way to reach the next page's rows.
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
#line 1122 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 7978;
            __pageInspectorParameters[3] = 2540;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the cell and the row that hold the grid, both opened by
        /// __BuildControl__control20.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1128 "/Pages/Services.aspx"

#line default
#line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n         " +
                    "   ");
            __ctrl.TemplateControl = this;
            #line 1133 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 10518;
            __pageInspectorParameters[3] = 74;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Instantiates udPopup's content: the opening markup with the close button, then gvCommon,
        /// then the closing markup. The order matches the nesting of the tags those literals open
        /// and close.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control19(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control20();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.GridView __ctrl2;
            __ctrl2 = this.__BuildControlgvCommon();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control33();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControludPopup() {
            System.Web.UI.UpdatePanel __ctrl;
            #line 1019 "/Pages/Services.aspx"

#line default
#line hidden
            // Grid paging inside udPopup posts back only this panel, so the modal popup stays open
            // while the user moves between pages.
            this.udPopup = __ctrl = new System.Web.UI.UpdatePanel();
            #line 1019 "/Pages/Services.aspx"
            // The popup body, including the close button and the grid, is built from this template
            // in the order shown in __BuildControl__control19.
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control19));
#line 1019 "/Pages/Services.aspx"
            __ctrl.ID = "udPopup";
#line 1019 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 7375;
            __pageInspectorParameters[3] = 3263;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace and the last child of pnPopup, added after udPopup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1620 "/Pages/Services.aspx"

#line default
#line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            #line 1626 "/Pages/Services.aspx"
            
#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 10638;
            __pageInspectorParameters[3] = 6;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the popup container. Unlike udpMain and udPopup, its three children are added
        /// right here rather than through a template, so they exist as soon as the panel is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlpnPopup() {
            System.Web.UI.WebControls.Panel __ctrl;
            #line 992 "/Pages/Services.aspx"

#line default
#line hidden
            this.pnPopup = __ctrl = new System.Web.UI.WebControls.Panel();
            __ctrl.TemplateControl = this;
            #line 992 "/Pages/Services.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 992 "/Pages/Services.aspx"
            __ctrl.ID = "pnPopup";
#line 992 "/Pages/Services.aspx"
            // The inline style set next includes display: none, so the panel stays hidden when the
            // page loads and becomes visible only when the extender shows it.
            __ctrl.CssClass = "col-6";
#line 992 "/Pages/Services.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display: none; border-color: Red; background-color: White; height: auto");
#line 992 "/Pages/Services.aspx"
            // The panel's children are the spacer literal, udPopup, and the trailing literal, in
            // that order.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control18();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.UpdatePanel __ctrl2;
            __ctrl2 = this.__BuildControludPopup();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl3);
#line 992 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 7228;
            __pageInspectorParameters[3] = 3428;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the modal popup extender. No cancel or OK control is set, so closing it depends
        /// on page script, such as the hide() call that __RenderContent1 writes using this
        /// extender's client ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlpopup() {
            AjaxControlToolkit.ModalPopupExtender __ctrl;
            #line 1012 "/Pages/Services.aspx"

#line default
#line hidden
            // popup is the field whose ClientID __RenderContent1 writes twice. It is set here,
            // before the render delegate is installed in __BuildControlContent1, so the field is
            // assigned by the time rendering runs.
            this.popup = __ctrl = new AjaxControlToolkit.ModalPopupExtender();
            __ctrl.TemplateControl = this;
            #line 1012 "/Pages/Services.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line 1012 "/Pages/Services.aspx"
            // ClientID is derived from this ID joined with the IDs of the enclosing naming
            // containers, so the value written into the script follows any change made here.
            __ctrl.ID = "popup";
#line 1012 "/Pages/Services.aspx"
            // The extender looks up its target and popup by server ID. Both names must match the
            // IDs given to btSelectionTemp and pnPopup.
            __ctrl.TargetControlID = "btSelectionTemp";
#line 1012 "/Pages/Services.aspx"
            // The popup is placed at fixed coordinates, 400 px from the left and 50 px from the
            // top, instead of being centred.
            __ctrl.X = 400;
#line 1012 "/Pages/Services.aspx"
            __ctrl.Y = 50;
#line 1012 "/Pages/Services.aspx"
            __ctrl.PopupControlID = "pnPopup";
#line 1012 "/Pages/Services.aspx"

#line default
#line hidden
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __ctrl;
            __pageInspectorParameters[2] = 10662;
            __pageInspectorParameters[3] = 165;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Instantiates the content placed in the master page's ContentPlaceHolderHome. Its four
        /// children are created as soon as this runs, while udpMain and udPopup create their inner
        /// controls later, from their own templates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.UpdatePanel __ctrl1;
            __ctrl1 = this.__BuildControludpMain();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The children are added in this order: udpMain, btSelectionTemp, pnPopup, popup.
            // __RenderContent1 renders them by index 0 to 3, so this order and that one must
            // change together.
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Button __ctrl2;
            __ctrl2 = this.__BuildControlbtSelectionTemp();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.Panel __ctrl3;
            __ctrl3 = this.__BuildControlpnPopup();
            __parser.AddParsedSubObject(__ctrl3);
            AjaxControlToolkit.ModalPopupExtender __ctrl4;
            __ctrl4 = this.__BuildControlpopup();
            __parser.AddParsedSubObject(__ctrl4);
            #line 970 "/Pages/Services.aspx"
            // A custom render delegate replaces the default child rendering. It writes the script
            // markup first and then renders each child explicitly.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent1));
#line default
#line hidden
        }
        
        /// <summary>
        /// Renders the content container. It writes fixed markup from the string resource, then a
        /// client script built from fixed strings and the client IDs of popup, hdnID and btSearch,
        /// then each of the four children with whitespace between them. Every write is bracketed by
        /// a begin and end tracing call. The writes together form one script, so reordering any two
        /// of them changes the JavaScript produced.
        /// </summary>
        private void __RenderContent1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = __w;
            __pageInspectorParameters[1] = "/Pages/Services.aspx";
            __pageInspectorParameters[2] = 396;
            __pageInspectorParameters[3] = 422;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters);
            // This writes a block of static markup from the shared string resource, given as an
            // offset and a length in bytes. The resource pointer must already be set in
            // FrameworkInitialize.
            base.WriteUTF8ResourceString(__w, 241003, 422, true);
            object[] __pageInspectorParameters0 = new object[1];
            __pageInspectorParameters0[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters0);
            object[] __pageInspectorParameters1 = new object[5];
            __pageInspectorParameters1[0] = __w;
            __pageInspectorParameters1[1] = "/Pages/Services.aspx";
            __pageInspectorParameters1[2] = 818;
            __pageInspectorParameters1[3] = 19;
            __pageInspectorParameters1[4] = false;
            // In this method slot 4 is false for each ClientID write and true for each fixed-text
            // or resource write, and slot 1 always carries the page path.
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters1);
            
#line 996 "/Pages/Services.aspx"
// The popup extender's client ID is written into the script, so $find locates the extender's
// client object by its rendered ID.
__w.Write(this.popup.ClientID);
            object[] __pageInspectorParameters2 = new object[1];
            __pageInspectorParameters2[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters2);
            object[] __pageInspectorParameters5 = new object[5];
            __pageInspectorParameters5[0] = __w;
            __pageInspectorParameters5[1] = "/Pages/Services.aspx";
            __pageInspectorParameters5[2] = 837;
            __pageInspectorParameters5[3] = 467;
            __pageInspectorParameters5[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters5);
            // This second resource block sits between two ClientID writes, so both its start and
            // its end belong to the same script text.
            base.WriteUTF8ResourceString(__w, 241425, 467, true);
            object[] __pageInspectorParameters6 = new object[1];
            __pageInspectorParameters6[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters6);
            object[] __pageInspectorParameters7 = new object[5];
            __pageInspectorParameters7[0] = __w;
            __pageInspectorParameters7[1] = "/Pages/Services.aspx";
            __pageInspectorParameters7[2] = 1304;
            __pageInspectorParameters7[3] = 19;
            __pageInspectorParameters7[4] = false;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters7);
            
#line 1482 "/Pages/Services.aspx"
// The selection script writes the chosen ID into hdnID's rendered element. Code-behind then reads
// it from hdnID on the postback that follows.
__w.Write(this.hdnID.ClientID);
            object[] __pageInspectorParameters8 = new object[1];
            __pageInspectorParameters8[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters8);
            object[] __pageInspectorParameters9 = new object[5];
            __pageInspectorParameters9[0] = __w;
            __pageInspectorParameters9[1] = "/Pages/Services.aspx";
            __pageInspectorParameters9[2] = 1323;
            __pageInspectorParameters9[3] = 35;
            __pageInspectorParameters9[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters9);
            #line 1488 "/Pages/Services.aspx"
// The script sets the hidden field to the clicked row's id and then looks up the popup extender to
// close it.
__w.Write("\").value = id;\r\n            $find(\"");
#line default
#line hidden
             object[] __pageInspectorParameters10 = new object[1];
            __pageInspectorParameters10[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters10);
            object[] __pageInspectorParameters11 = new object[5];
            __pageInspectorParameters11[0] = __w;
            __pageInspectorParameters11[1] = "/Pages/Services.aspx";
            __pageInspectorParameters11[2] = 1358;
            __pageInspectorParameters11[3] = 19;
            __pageInspectorParameters11[4] = false;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters11);
            
#line 1523 "/Pages/Services.aspx"
// Second write of the extender's client ID, this time inside the $find call opened by the string
// written just before.
__w.Write(this.popup.ClientID);
            object[] __pageInspectorParameters12 = new object[1];
            __pageInspectorParameters12[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters12);
            object[] __pageInspectorParameters13 = new object[5];
            __pageInspectorParameters13[0] = __w;
            __pageInspectorParameters13[1] = "/Pages/Services.aspx";
            __pageInspectorParameters13[2] = 1377;
            __pageInspectorParameters13[3] = 53;
            __pageInspectorParameters13[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters13);
            #line 1529 "/Pages/Services.aspx"
// The popup is hidden before the search is triggered, so the modal does not stay over the
// refreshed form.
__w.Write("\").hide();\r\n            if (document.getElementById(\"");
#line default
#line hidden
             object[] __pageInspectorParameters14 = new object[1];
            __pageInspectorParameters14[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters14);
            object[] __pageInspectorParameters15 = new object[5];
            __pageInspectorParameters15[0] = __w;
            __pageInspectorParameters15[1] = "/Pages/Services.aspx";
            __pageInspectorParameters15[2] = 1430;
            __pageInspectorParameters15[3] = 22;
            __pageInspectorParameters15[4] = false;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters15);
            
#line 1564 "/Pages/Services.aspx"
// btSearch's client ID fills the getElementById call in the existence check opened by the previous
// string.
__w.Write(this.btSearch.ClientID);
            object[] __pageInspectorParameters16 = new object[1];
            __pageInspectorParameters16[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters16);
            object[] __pageInspectorParameters17 = new object[5];
            __pageInspectorParameters17[0] = __w;
            __pageInspectorParameters17[1] = "/Pages/Services.aspx";
            __pageInspectorParameters17[2] = 1452;
            __pageInspectorParameters17[3] = 46;
            __pageInspectorParameters17[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters17);
            #line 1570 "/Pages/Services.aspx"
// The click is guarded by an existence check, so if btSearch is not on the page the script just
// closes the popup and stops.
__w.Write("\"))\r\n                document.getElementById(\"");
#line default
#line hidden
             object[] __pageInspectorParameters18 = new object[1];
            __pageInspectorParameters18[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters18);
            object[] __pageInspectorParameters19 = new object[5];
            __pageInspectorParameters19[0] = __w;
            __pageInspectorParameters19[1] = "/Pages/Services.aspx";
            __pageInspectorParameters19[2] = 1498;
            __pageInspectorParameters19[3] = 22;
            __pageInspectorParameters19[4] = false;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters19);
            
#line 1612 "/Pages/Services.aspx"
// The same client ID again, now as the element whose click() the script calls.
__w.Write(this.btSearch.ClientID);
            object[] __pageInspectorParameters20 = new object[1];
            __pageInspectorParameters20[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters20);
            object[] __pageInspectorParameters21 = new object[5];
            __pageInspectorParameters21[0] = __w;
            __pageInspectorParameters21[1] = "/Pages/Services.aspx";
            __pageInspectorParameters21[2] = 1520;
            __pageInspectorParameters21[3] = 43;
            __pageInspectorParameters21[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters21);
            #line 1618 "/Pages/Services.aspx"
// Clicking btSearch from script starts its postback through udpMain, and btSearch_Click runs with
// hdnID already set.
__w.Write("\").click();\r\n        }\r\n    </script>\r\n    ");
#line default
#line hidden
             object[] __pageInspectorParameters22 = new object[1];
            __pageInspectorParameters22[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters22);
            // Controls[0] is udpMain. The index depends on the add order in
            // __BuildControlContent1.
            parameterContainer.Controls[0].RenderControl(__w);
             object[] __pageInspectorParameters26 = new object[5];
            __pageInspectorParameters26[0] = __w;
            __pageInspectorParameters26[1] = "/Pages/Services.aspx";
            __pageInspectorParameters26[2] = 7096;
            __pageInspectorParameters26[3] = 6;
            __pageInspectorParameters26[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters26);
            #line 7227 "/Pages/Services.aspx"
// Whitespace written between udpMain and the hidden target button.
__w.Write("\r\n    ");
#line default
#line hidden
             object[] __pageInspectorParameters27 = new object[1];
            __pageInspectorParameters27[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters27);
            // Controls[1] is the hidden btSelectionTemp. It still renders, hidden by its style, so
            // the extender has a target element on the client.
            parameterContainer.Controls[1].RenderControl(__w);
             object[] __pageInspectorParameters30 = new object[5];
            __pageInspectorParameters30[0] = __w;
            __pageInspectorParameters30[1] = "/Pages/Services.aspx";
            __pageInspectorParameters30[2] = 7222;
            __pageInspectorParameters30[3] = 6;
            __pageInspectorParameters30[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters30);
            #line 10669 "/Pages/Services.aspx"
// Whitespace separating the hidden button from pnPopup in the output.
__w.Write("\r\n    ");
#line default
#line hidden
             object[] __pageInspectorParameters31 = new object[1];
            __pageInspectorParameters31[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters31);
            // Controls[2] is pnPopup, which holds the popup grid.
            parameterContainer.Controls[2].RenderControl(__w);
             object[] __pageInspectorParameters34 = new object[5];
            __pageInspectorParameters34[0] = __w;
            __pageInspectorParameters34[1] = "/Pages/Services.aspx";
            __pageInspectorParameters34[2] = 10656;
            __pageInspectorParameters34[3] = 6;
            __pageInspectorParameters34[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters34);
            #line 10841 "/Pages/Services.aspx"
// Whitespace before the extender's own output.
__w.Write("\r\n    ");
#line default
#line hidden
             object[] __pageInspectorParameters35 = new object[1];
            __pageInspectorParameters35[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters35);
            // Controls[3] is the popup extender, and it must render after pnPopup and
            // btSelectionTemp because it refers to both of them.
            parameterContainer.Controls[3].RenderControl(__w);
            object[] __pageInspectorParameters38 = new object[5];
            __pageInspectorParameters38[0] = __w;
            __pageInspectorParameters38[1] = "/Pages/Services.aspx";
            __pageInspectorParameters38[2] = 10827;
            __pageInspectorParameters38[3] = 8;
            __pageInspectorParameters38[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters38);
            
#line 10912 "/Pages/Services.aspx"
// Trailing blank lines end the content. Nothing else is written after the extender.
__w.Write("\r\n\r\n\r\n\r\n");
object[] __pageInspectorParameters39 = new object[1];
            __pageInspectorParameters39[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters39);
        }
        
        /// <summary>
        /// Sets page-level properties and registers the content template. MasterPageFile is set
        /// here, during FrameworkInitialize and before PreInit ends, which is early enough for the
        /// runtime to load the master. The template is only registered here; the master page
        /// instantiates it into its placeholder later in the lifecycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(ASP.pages_services_aspx __ctrl) {
            #line 1 "/Pages/Services.aspx"
            // The page title is fixed here. The master page may still change it at runtime.
            __ctrl.Title = "Sample Status";
#line 1 "/Pages/Services.aspx"
            __ctrl.MasterPageFile = "~/iContent.Master";
#line 1 "/Pages/Services.aspx"
            // With event validation off, ASP.NET does not check posted values and event arguments
            // against what was rendered.
            __ctrl.EnableEventValidation = false;
#line default
#line hidden
            
#line 1 "/Pages/Services.aspx"
            // The culture is set before the content template is added, so culture-sensitive
            // formatting in data binding uses it.
            this.InitializeCulture();
            // The content goes into the master page placeholder named ContentPlaceHolderHome, and
            // this name must match the placeholder ID in the master page.
            this.AddContentTemplate("ContentPlaceHolderHome" , new System.Web.UI.CompiledTemplateBuilder(
                        new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)                        ));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Only whitespace may appear at the top level of a page that uses a master, and this
            // whitespace literal is the only child added directly to the page.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));
        }
        
        /// <summary>
        /// Called by the base ProcessRequest before the lifecycle events. It connects the shared
        /// resources prepared in the constructor to this instance and builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, so the page is set up before its control tree is
            // built.
            base.FrameworkInitialize();
            // The string resource pointer must be set before any rendering, because
            // __RenderContent1 reads static markup from it by offset.
            this.SetStringResourcePointer(ASP.pages_services_aspx.__stringResource, 0);
            // The tree is built after the resource pointer is set, so every later render can read
            // fixed markup from the resource.
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.pages_services_aspx.__fileDependencies);
            // Calling ValidateInput turns on request validation for form, query string and cookie
            // values when they are first read.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // The value is returned unchanged and identifies this page type to the framework.
            return -445204310;
        }
        
        /// <summary>
        /// Passes the context straight to Page.ProcessRequest, which calls FrameworkInitialize and
        /// then runs the full page lifecycle for this request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// The three tracing delegates are resolved once, when the type is first used. If the
        /// helper type is not available, all three are null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = ASP.pages_services_aspx.__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Each method is looked up by name on its own. One field can resolve while another stays
        /// null, and each wrapper checks only its own field before calling Invoke.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = ASP.pages_services_aspx.__PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = ASP.pages_services_aspx.__PageInspector_LoadHelper("EndRenderTracing");
    }
}
