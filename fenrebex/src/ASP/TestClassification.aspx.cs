/*
 * Builds the control tree and the rendered output of the Web Forms page at
 * ~/Pages/TestClassification.aspx, on top of fenrebex.Pages.TestClassification, which holds the
 * handlers the controls here subscribe to. FrameworkInitialize drives the work. It attaches a
 * string resource that the constructor loads once per type, then lets __BuildControlTree register
 * a content template. When the master page creates that template, the __BuildControl methods
 * create the form inside udpMain, a hidden trigger button, a popup panel holding the paged
 * gvCommon grid, and a modal popup extender. __RenderContent1 writes script around those four
 * controls, splicing in their client IDs.
 */
namespace ASP {
    using System;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Drawing.Imaging;
    using System.Net.NetworkInformation;
    using System.Reflection;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.Profile;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using fenrebex;
    using System.Data.SqlTypes;
    using System.Web.Script.Serialization;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_testclassification_aspx : fenrebex.Pages.TestClassification, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so it is shared by every instance of the page type in the application domain. It
        /// turns true once the first constructor has stored the string resource and the wrapped
        /// file dependencies, and later constructors then skip that setup.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the result of ReadStringResource. FrameworkInitialize passes it to
        /// SetStringResourcePointer, which lets WriteUTF8ResourceString in __RenderContent1 copy
        /// large text blocks out of it instead of holding them as literal strings.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the two dependency paths built in the constructor. FrameworkInitialize
        /// adds it to each page instance through AddWrappedFileDependencies.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_testclassification_aspx() {
            // Set before anything else, so relative paths such as the "~/" master page file
            // resolve against the page's own location.
            this.AppRelativeVirtualPath = "~/Pages/TestClassification.aspx";
            // The static setup runs only while the flag is false. There is no lock, so two first
            // requests arriving together may each run the block; each computes the same resource
            // and dependency values before the flag is set.
            if ((global::ASP.pages_testclassification_aspx.@__initialized == false)) {
                global::ASP.pages_testclassification_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[2];
                dependencies[0] = "~/Pages/TestClassification.aspx";
                // Both the page file and its master page are listed, so a change to either file
                // counts as a change to this page's dependencies.
                dependencies[1] = "~/iContent_v3_1_1.Master";
                global::ASP.pages_testclassification_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.pages_testclassification_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so this sets the request's execution limit to
            // 30,000,000 seconds for every instance created.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts whatever profile the context carries. A profile object of another type makes this
        /// getter throw InvalidCastException, and a null Context.Profile comes back as null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Same pattern for the application object: it must be a global_asax instance, or reading
        /// this property throws InvalidCastException.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the main card, its header, the header row and the left column, and leaves them
            // open. The two closing tags at the start of control4's text close the innermost two,
            // so these literals must stay next to each other in control2's sequence.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"card p-0\" id=\"card_main\">\r\n                <div id=\"card_main_header\" class=\"card-header card-header-height  pt-1 pb-1\">\r\n                    <div class=\"row m-0\">\r\n                        <div class=\"col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 m-0 float-left\">\r\n                            <div class=\"page-header\">\r\n                                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7032;
            parameters[3] = 374;
            parameters[4] = true;
            // Index 1 stays null and indexes 2 to 4 hold fixed values. The array goes unchanged to
            // the tracing helper, and when the helper type is not loadable the call does nothing,
            // so the built control is the same either way.
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing assembly or type yields
        /// null instead of an exception, and ignoreCase false requires the exact type name. If the
        /// type loads, GetMethod returns the public method with the given name, or null when there
        /// is none. Each of the three static fields at the end of the class runs this lookup once,
        /// when the type initialises.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helper;
            helper = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.Brow" +
                    "serLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
                    "", false, false);
            if ((helper != null)) {
                return helper.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invoke gets a null target because the looked-up helper is called as a static method.
        /// When the lookup returned null the call is skipped entirely, so building controls never
        /// depends on the helper assembly being present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.pages_testclassification_aspx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pages_testclassification_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Paired with __PageInspector_EndRenderTracing: __RenderContent1 wraps each fragment it
        /// writes in a Begin call with a five-element array and an End call with a one-element
        /// array holding just the writer.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.pages_testclassification_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.pages_testclassification_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the span opened by the matching Begin call. Like the other two wrappers, it is a
        /// no-op when the helper method could not be found.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.pages_testclassification_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.pages_testclassification_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right\">\r\n                            <div class=\"row\">\r\n                                <div class=\"col-6\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7484;
            parameters[3] = 303;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtSearch() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            // ApplyStyleSheetSkin applies any stylesheet-theme skin for Button before the explicit
            // values below are set, so those values win over the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The d-none class keeps this button out of sight. The visible hbtSearch button is
            // plain HTML in control6's text, and script written by __RenderContent1 clicks this
            // button by its client ID, so the resulting postback still raises btSearch_Click.
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100 d-none";
            @__ctrl.ID = "btSearch";
            @__ctrl.Text = "Tìm kiếm";
            // Removing before adding leaves exactly one btSearch_Click subscription on this
            // control. On a freshly created button the removal changes nothing.
            @__ctrl.Click -= new System.EventHandler(this.btSearch_Click);
            @__ctrl.Click += new System.EventHandler(this.btSearch_Click);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7787;
            parameters[3] = 131;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7918;
            parameters[3] = 38;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            // Stored in this.btSave so __RenderContent1 can write btSave.ClientID into the hbtSave
            // click handler.
            this.btSave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100 d-none";
            @__ctrl.ID = "btSave";
            @__ctrl.Text = "Lưu";
            // A false return from this client script cancels the submit, so btSave_Click runs only
            // when form_validation() returns true in the browser. The hbtSave handler also calls
            // form_validation() before clicking this button, so on that path the check runs twice.
            @__ctrl.OnClientClick = "return form_validation();";
            // Same remove-then-add pattern as btSearch: a single btSave_Click subscription.
            @__ctrl.Click -= new System.EventHandler(this.btSave_Click);
            @__ctrl.Click += new System.EventHandler(this.btSave_Click);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7956;
            parameters[3] = 164;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            // Holds the visible header buttons. hbtSearch, hbtSave and btResfresh are
            // type="button", so none of them submits the form by itself: btResfresh calls
            // refresh() inline and the other two rely on script from __RenderContent1. The text
            // then opens the card body and the first form row, ending inside the col-5 div that
            // will contain txtPrefix.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"hbtSearch\" type=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-search\"></i>Tìm kiếm</button>\r\n\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                    <button id=\"hbtSave\" type=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-save\"></i>Lưu</button>\r\n                                </div>\r\n\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n\r\n                                    <button id=\"btResfresh\" type=\"button\" class=\"btn btn-sm btn-primary w-100\" onclick=\"refresh();\"><i class=\"fas fa-sm fa-spinner\"></i>Refresh</button>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n\r\n                    </div>\r\n                </div>\r\n                <div id=\"card_body_main\" class=\"card-body p-0\" style=\"max-height: calc(100vh - 30px) !important;\">\r\n                    <div class=\"card m-0 p-0\">\r\n                        <div id=\"card_body_gen\" class=\"card-body m-0 pt-0 pb-0\">\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-1 col-label\">Mã loại mẫu</div>\r\n                                <div class=\"col-md-5\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5\">\r\n                                             ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8120;
            parameters[3] = 1582;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtPrefix() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Text box for the code entered next to the "Mã loại mẫu" label; stored in
            // this.txtPrefix for the base class to read on postback.
            this.txtPrefix = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // required-field is only a CSS class. No validator control is attached, so this
            // setting alone adds no server-side requirement.
            @__ctrl.CssClass = "form-control form-control-sm required-field";
            @__ctrl.ID = "txtPrefix";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "mã phân loại");
            // MaxLength is rendered as the input's maxlength attribute, so the browser stops
            // typing at 20 characters. A longer posted value is not cut or rejected on the server
            // by this setting.
            @__ctrl.MaxLength = 20;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9702;
            parameters[3] = 154;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the col-5 div around txtPrefix, writes the "ID" caption, and opens the next
            // col-5 div. That div holds both txtID and hdnID and is closed by control9's text.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-2\">\r\n                                            ID\r\n                                        </div>\r\n                                        <div class=\"col-5\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9856;
            parameters[3] = 312;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // form-control-readonly only styles the box. The ReadOnly property keeps its default
            // of false, so the input stays editable and its posted text is loaded like any other
            // text box.
            @__ctrl.CssClass = "form-control form-control-sm form-control-readonly";
            @__ctrl.ID = "txtID";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "mã/ID phân loại");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10168;
            parameters[3] = 145;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            // A whitespace-only literal between txtID and hdnID. It keeps the rendered spacing of
            // the markup and has no other effect.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10313;
            parameters[3] = 46;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdnID() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            // Script written by __RenderContent1 builds document.getElementById("<hdnID client
            // id>").value = id. After storing the id it hides the popup and clicks btSearch, so
            // the chosen value reaches the server as hdnID.Value in that postback.
            this.hdnID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnID";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10359;
            parameters[3] = 45;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the ID group and the first half of the row, then writes the "Công ty" label
            // and opens the col-md-5 cell that holds ddlOfficeID.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-md-1 col-label\">Công ty</div>\r\n                                <div class=\"col-md-5\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10404;
            parameters[3] = 307;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlOfficeID() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlOfficeID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The disabled class only styles the box; Enabled = false below is what sets the HTML
            // disabled attribute.
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            @__ctrl.ID = "ddlOfficeID";
            // Browsers leave disabled fields out of the posted form. On postback, SelectedValue
            // therefore comes from view state rather than from the request.
            @__ctrl.Enabled = false;
            // DataBound fires after DataBind has filled the items. Subscribing DropDataBound here
            // lets the base class adjust the list once it is populated. The removal first keeps a
            // single subscription.
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10711;
            parameters[3] = 162;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            // Ends the first form row and starts the second. The position-relative cell opened
            // here holds txtName.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n\r\n                                <div class=\"col-md-1 col-label\">Tên loại mẫu</div>\r\n                                <div class=\"col-md-5 position-relative\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10873;
            parameters[3] = 326;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm required-field";
            @__ctrl.ID = "txtName";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "tên phân loại");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11199;
            parameters[3] = 138;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes txtName's cell and opens the "Số thứ tự" cell for txtOrderNo, all within the
            // same row.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n\r\n                                <div class=\"col-md-1 col-label\">Số thứ tự</div>\r\n                                <div class=\"col-md-5\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11337;
            parameters[3] = 217;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtOrderNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtOrderNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtOrderNo";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "thứ tự sắp xếp");
            // TextMode Number renders type="number", so the browser offers numeric entry. The
            // server still receives plain text and whatever reads txtOrderNo.Text has to parse it.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Number;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11554;
            parameters[3] = 145;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the second row and opens a third, whose left half nests its own rows. Its
            // first nested row ends in the cell holding txtNameVN.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n\r\n                            <div class=\"row mt-1\">\r\n\r\n                                <div class=\"col-6 col-sm-6 col-md-6 col-lg-6\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-2 col-sm-2 col-label\">\r\n                                            Tên VN\r\n                                        </div>\r\n                                        <div class=\"col-10 col-sm-10 position-relative\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11699;
            parameters[3] = 583;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtNameVN() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtNameVN = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm required-field";
            @__ctrl.ID = "txtNameVN";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "tên phân loại - tiếng việt");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12282;
            parameters[3] = 153;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the txtNameVN cell and row and opens a nested row labelled "Khác", which
            // holds the ckOthersOption checkbox.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                    <div class=\"row mt-1\">\r\n                                        <div class=\"col-2 col-sm-2 col-label\">\r\n                                            Khác\r\n                                        </div>\r\n                                        <div class=\"col-10 col-sm-10\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12435;
            parameters[3] = 448;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlckOthersOption() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            // A plain checkbox with no AutoPostBack and no handler. Its Checked value is read only
            // when some other control posts back.
            this.ckOthersOption = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ckOthersOption";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12883;
            parameters[3] = 51;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the left half of the third row and opens the "Mô tả" cell on the right, which
            // holds txtDescription.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-md-1 col-label\">Mô tả</div>\r\n                                <div class=\"col-md-5\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12934;
            parameters[3] = 305;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtDescription() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDescription = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtDescription";
            // MultiLine renders a textarea. MaxLength is not set here, so nothing limits the
            // description's length in the browser.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 100px!important;");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13239;
            parameters[3] = 156;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the form body and opens the card footer. The two-column rows in the footer
            // hold the four audit labels.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n\r\n                        </div>\r\n                        <div id=\"card_body_footer\" class=\"card-footer\">\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-6 text-left\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13395;
            parameters[3] = 339;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblCreatedByBy() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // First of four footer labels. All four start empty and take their text from the base
            // class, since nothing here sets Text.
            this.lblCreatedByBy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCreatedByBy";
            @__ctrl.CssClass = "label label-default";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13734;
            parameters[3] = 89;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-md-6 text-left\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13823;
            parameters[3] = 144;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblLatestUpdatedBy() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblLatestUpdatedBy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLatestUpdatedBy";
            @__ctrl.CssClass = "label label-default";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13967;
            parameters[3] = 93;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the first footer row and opens the second, whose left cell holds
            // lblCreatedByOn and whose right cell holds lblLatestUpdatedOn.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-6 text-left\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14060;
            parameters[3] = 232;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblCreatedByOn() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCreatedByOn = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCreatedByOn";
            @__ctrl.CssClass = "label label-default";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14292;
            parameters[3] = 89;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-md-6 text-left\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14381;
            parameters[3] = 144;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblLatestUpdatedOn() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblLatestUpdatedOn = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLatestUpdatedOn";
            @__ctrl.CssClass = "label label-default";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14525;
            parameters[3] = 93;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes every element still open from earlier literals: footer, inner card, body and
            // main card. It then adds the loadingOverlay spinner div, so the overlay sits inside
            // udpMain and is replaced with each partial update.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n            <div class=\"loading-overlay\" id=\"loadingOverlay\">\r\n                <i class=\"fas fa-spinner loading-spinner\"></i>\r\n            </div>\r\n        ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14618;
            parameters[3] = 337;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills udpMain's content container in document order. Most literals carry unmatched
        /// opening or closing div tags, so moving any call changes the nesting of the rendered
        /// HTML. Each named control has to stay between the two literals that wrap it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Button @__ctrl3;
            // Hidden search button, placed in the same col-6 cell as btSave. Both sit in the
            // header beside the visible HTML buttons.
            @__ctrl3 = this.@__BuildControlbtSearch();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.@__BuildControlbtSave();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.TextBox @__ctrl7;
            @__ctrl7 = this.@__BuildControltxtPrefix();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.TextBox @__ctrl9;
            @__ctrl9 = this.@__BuildControltxtID();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.HiddenField @__ctrl11;
            // The hidden field goes in the same cell as txtID. Its position in the tree does not
            // matter to the script, which finds it by client ID.
            @__ctrl11 = this.@__BuildControlhdnID();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.DropDownList @__ctrl13;
            @__ctrl13 = this.@__BuildControlddlOfficeID();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.TextBox @__ctrl15;
            @__ctrl15 = this.@__BuildControltxtName();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.TextBox @__ctrl17;
            @__ctrl17 = this.@__BuildControltxtOrderNo();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.TextBox @__ctrl19;
            @__ctrl19 = this.@__BuildControltxtNameVN();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.CheckBox @__ctrl21;
            @__ctrl21 = this.@__BuildControlckOthersOption();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.TextBox @__ctrl23;
            @__ctrl23 = this.@__BuildControltxtDescription();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.Label @__ctrl25;
            @__ctrl25 = this.@__BuildControllblCreatedByBy();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.WebControls.Label @__ctrl27;
            @__ctrl27 = this.@__BuildControllblLatestUpdatedBy();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.WebControls.Label @__ctrl29;
            @__ctrl29 = this.@__BuildControllblCreatedByOn();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.WebControls.Label @__ctrl31;
            @__ctrl31 = this.@__BuildControllblLatestUpdatedOn();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.LiteralControl @__ctrl32;
            @__ctrl32 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl32);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControludpMain() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            // ContentTemplate defers creation: the UpdatePanel instantiates control2's controls
            // into its own content container when it builds its contents, not when this method
            // runs. Buttons inside the panel post back asynchronously, because ChildrenAsTriggers
            // defaults to true.
            this.udpMain = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "udpMain";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6960;
            parameters[3] = 8037;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtSelectionTemp() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSelectionTemp = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btSelectionTemp";
            // Empty text plus display:none keeps this button invisible. It serves as the
            // extender's TargetControlID, which needs an existing control to attach the popup to.
            // The script opens and hides the popup through $find on the extender instead.
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15003;
            parameters[3] = 114;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15290;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the popup card. Its close link calls ClosePopup() in the browser, and the
            // table-responsive div is fixed at 70vh so that a long gvCommon scrolls inside the
            // popup.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <div class=\"card\">\r\n                    <div class=\"card-header card-header-height pt-1 pb-1 pr-0\">\r\n                        <div style=\"width: 30px!important; display: inline-block; float: right;\">\r\n                            <a href=\"#\" id=\"btClosePopup\" class=\"btn btn-danger btn-xs close-btn\" onclick=\"ClosePopup();\"><i class=\"fas fa-times\"></i></a>\r\n                        </div>\r\n\r\n                    </div>\r\n                    <div class=\"card-body m-0 p-0\">\r\n                        <div class=\"table-responsive\" style=\"height: 70vh!important;\">\r\n                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15377;
            parameters[3] = 605;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "paging";
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Wrap = true;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(71)))), ((int)(((byte)(117)))));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16744;
            parameters[3] = 46;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control28() {
            System.Web.UI.WebControls.Label @__ctrl;
            // The label is created once per grid row. The ID "lblID" repeats across rows, which is
            // allowed because each GridViewRow is its own naming container.
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblID";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control28);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16790;
            parameters[3] = 74;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Runs as each row binds. Eval reads "ID" from the row's data item through the page's
        /// data-binding context, and Convert.ToString turns null or DBNull.Value into an empty
        /// string. The BindingContainer cast needs the label to sit in a container that implements
        /// IDataItemContainer, which a GridViewRow does.
        /// </summary>
        public void @__DataBinding__control28(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("ID"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16864;
            parameters[3] = 42;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control27();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control25() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The template is built once per row by control26. The null second argument means the
            // template returns no values when the grid extracts row data for two-way binding.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control26), null);
            @__ctrl.HeaderText = "ID";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            // Visible = false keeps the ID column out of the rendered table, so its "ID" header
            // never appears. The ID still reaches the page through the getCode calls in the two
            // visible columns.
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control32() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Three static strings and two bound slots, rendered alternately as static0, bound0,
            // static1, bound1, static2. For a row with ID 7 and Name "Tea" the output is <a ...
            // onclick="getCode('7');">Tea</a>, wrapped in the surrounding whitespace.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" style=\"display: block; word-wrap: break-word; white-space: pre-wrap;\" onclick=\"");
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control32);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 17164;
            parameters[3] = 266;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        public void @__DataBind__control32(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // string.Format places the raw ID inside the getCode call with no encoding. A null or
            // DBNull ID formats as empty text, which gives getCode('');.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format("getCode('{0}');", this.Eval("ID")), System.Globalization.CultureInfo.CurrentCulture));
            // Decoding before encoding stops stored entities from being encoded twice. For
            // example, "A &amp; B" decodes to "A & B" and is written back as "A &amp; B", not "A
            // &amp;amp; B". Name must be non-null; DBNull converts to an empty string.
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("Name").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control31(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control32();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control30() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control31), null);
            @__ctrl.HeaderText = "Tên";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            // This Name column takes 40% of the width and the Description column built by
            // control33 takes 50%. With the ID column hidden, 90% is assigned and the remaining
            // width follows the table layout.
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control35() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" style=\"display: block; word-wrap: break-word; white-space: pre-wrap;\" onclick=\"");
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control35);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 17736;
            parameters[3] = 273;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Mirrors __DataBind__control32 but writes Description as the link text, so clicking
        /// either visible cell of a row calls getCode with the same ID. With the decode-then-encode
        /// step, "x &amp;lt; y" becomes "x &lt; y" and is written back as "x &amp;lt; y", while a
        /// raw "&lt;b&gt;" is written as "&amp;lt;b&amp;gt;". Eval must not return null here,
        /// because ToString would then throw.
        /// </summary>
        public void @__DataBind__control35(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format("getCode('{0}');", this.Eval("ID")), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("Description").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control35();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control33() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control34), null);
            @__ctrl.HeaderText = "Tên";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the fields to gvCommon.Columns. The grid renders fields in collection order, so the
        /// columns appear as ID (hidden), then Name, then Description.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgvCommon() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            // Stored in this.gvCommon so the base class can set its data source, bind it and
            // change PageIndex.
            this.gvCommon = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvCommon";
            // With automatic columns off, only the three template fields appear. Otherwise every
            // public field of the bound data would be added as an extra column after them.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.EnableModelValidation = true;
            @__ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            // Keeps the header row even when the bound source has no rows. EmptyDataText is then
            // shown in a single row under it.
            @__ctrl.ShowHeaderWhenEmpty = true;
            @__ctrl.EmptyDataText = "No Status found.";
            // With paging on, the grid shows one PageSize-long slice of whatever rows it is bound
            // to. For example, 23 rows bound with PageIndex 2 show rows 21 to 23.
            @__ctrl.AllowPaging = true;
            // AllowCustomPaging is not set: Mono's GridView has no such property, so the grid pages the rows it is given.
            // Ten rows per page. With 95 records the pager offers 10 pages.
            @__ctrl.PageSize = 10;
            // Both helpers change objects the grid already owns: its PagerStyle and its Columns
            // collection.
            this.@__BuildControl__control23(@__ctrl.PagerStyle);
            this.@__BuildControl__control24(@__ctrl.Columns);
            // A grid bound in code rather than through DataSourceID raises an HttpException on a
            // pager click when PageIndexChanging has no handler. OnPaging is where the new page
            // index is applied, and the removal first keeps a single subscription.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15982;
            parameters[3] = 2235;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 18217;
            parameters[3] = 98;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills up_popup's content in order: header literal, grid, closing literal. The closing
        /// text ends the table-responsive div, body and card opened by control22, so it must follow
        /// the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control22();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.GridView @__ctrl2;
            @__ctrl2 = this.@__BuildControlgvCommon();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlup_popup() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.up_popup = @__ctrl;
            // Pager clicks inside this panel post back asynchronously, so a page change refreshes
            // the popup's grid without a full page load.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control21));
            @__ctrl.ID = "up_popup";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15300;
            parameters[3] = 3061;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 18361;
            parameters[3] = 6;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnPopup() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnPopup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnPopup";
            // display:none keeps the panel hidden on first render until the extender shows it. The
            // red border and white background apply once it is visible.
            @__ctrl.CssClass = "col-lg-10 col-md-10 col-sm-10 col-10";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none; border-color: Red; background-color: White; height: auto");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control20();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.UpdatePanel @__ctrl2;
            @__ctrl2 = this.@__BuildControlup_popup();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15123;
            parameters[3] = 3256;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender @__BuildControlpopup() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.popup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "popup";
            // TargetControlID and PopupControlID hold server IDs, which the extender resolves
            // within its naming container. btSelectionTemp and pnPopup are siblings of the
            // extender in Content1, which is why both IDs can be found.
            @__ctrl.TargetControlID = "btSelectionTemp";
            // Fixed X and Y place the popup 50 pixels from the left and top instead of leaving it
            // at the extender's default position.
            @__ctrl.X = 50;
            @__ctrl.Y = 50;
            @__ctrl.PopupControlID = "pnPopup";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 18385;
            parameters[3] = 163;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The order of these four additions sets the Controls indexes that __RenderContent1 relies
        /// on: 0 is udpMain, 1 is btSelectionTemp, 2 is pnPopup and 3 is popup. Inserting or
        /// reordering a control here shifts those indexes and renders the wrong control at each
        /// position.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.UpdatePanel @__ctrl1;
            @__ctrl1 = this.@__BuildControludpMain();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.@__BuildControlbtSelectionTemp();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Panel @__ctrl3;
            @__ctrl3 = this.@__BuildControlpnPopup();
            @__parser.AddParsedSubObject(@__ctrl3);
            AjaxControlToolkit.ModalPopupExtender @__ctrl4;
            @__ctrl4 = this.@__BuildControlpopup();
            @__parser.AddParsedSubObject(@__ctrl4);
            // The delegate replaces the container's normal child rendering. From here on, only
            // what __RenderContent1 writes appears, and any child it does not render explicitly is
            // missing from the output.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent1));
        }

        /// <summary>
        /// Writes the content area: first a script block built from resource text and inline
        /// fragments with client IDs spliced in, then the four children by index, separated by line
        /// breaks. ClientID is read at render time, so it includes the master page's naming
        /// prefixes and the script finds the elements actually rendered.
        /// </summary>
        private void @__RenderContent1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            object[] parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/Pages/TestClassification.aspx";
            parameters[2] = 450;
            parameters[3] = 814;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            // Copies a block of the string resource attached in FrameworkInitialize into the
            // output. That pointer must be set before rendering, or this call has nothing to read
            // from.
            this.WriteUTF8ResourceString(@__w, 235223, 814, true);
            object[] parameters1 = new object[1];
            parameters1[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters1);
            object[] parameters2 = new object[5];
            parameters2[0] = @__w;
            parameters2[1] = "/Pages/TestClassification.aspx";
            parameters2[2] = 1264;
            parameters2[3] = 19;
            parameters2[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters2);
            // The surrounding quotes come from the neighbouring fragments, so the output reads
            // document.getElementById("<hdnID client id>").value = id;.
            @__w.Write(this.hdnID.ClientID);
            object[] parameters3 = new object[1];
            parameters3[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters3);
            object[] parameters4 = new object[5];
            parameters4[0] = @__w;
            parameters4[1] = "/Pages/TestClassification.aspx";
            parameters4[2] = 1283;
            parameters4[3] = 35;
            parameters4[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters4);
            @__w.Write("\").value = id;\r\n            $find(\"");
            object[] parameters5 = new object[1];
            parameters5[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters5);
            object[] parameters6 = new object[5];
            parameters6[0] = @__w;
            parameters6[1] = "/Pages/TestClassification.aspx";
            parameters6[2] = 1318;
            parameters6[3] = 19;
            parameters6[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters6);
            // $find returns the ASP.NET AJAX component that the extender registers under its
            // client ID, and hide() closes the modal before the search postback starts.
            @__w.Write(this.popup.ClientID);
            object[] parameters7 = new object[1];
            parameters7[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters7);
            object[] parameters8 = new object[5];
            parameters8[0] = @__w;
            parameters8[1] = "/Pages/TestClassification.aspx";
            parameters8[2] = 1337;
            parameters8[3] = 53;
            parameters8[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters8);
            @__w.Write("\").hide();\r\n            if (document.getElementById(\"");
            object[] parameters9 = new object[1];
            parameters9[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters9);
            object[] parameters10 = new object[5];
            parameters10[0] = @__w;
            parameters10[1] = "/Pages/TestClassification.aspx";
            parameters10[2] = 1390;
            parameters10[3] = 22;
            parameters10[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters10);
            // The getElementById test guards the click. If the button is not in the document,
            // getElementById returns null and the click is skipped instead of throwing in the
            // browser.
            @__w.Write(this.btSearch.ClientID);
            object[] parameters11 = new object[1];
            parameters11[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters11);
            object[] parameters12 = new object[5];
            parameters12[0] = @__w;
            parameters12[1] = "/Pages/TestClassification.aspx";
            parameters12[2] = 1412;
            parameters12[3] = 46;
            parameters12[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters12);
            @__w.Write("\"))\r\n                document.getElementById(\"");
            object[] parameters13 = new object[1];
            parameters13[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters13);
            object[] parameters14 = new object[5];
            parameters14[0] = @__w;
            parameters14[1] = "/Pages/TestClassification.aspx";
            parameters14[2] = 1458;
            parameters14[3] = 22;
            parameters14[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters14);
            @__w.Write(this.btSearch.ClientID);
            object[] parameters15 = new object[1];
            parameters15[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters15);
            object[] parameters16 = new object[5];
            parameters16[0] = @__w;
            parameters16[1] = "/Pages/TestClassification.aspx";
            parameters16[2] = 1480;
            parameters16[3] = 78;
            parameters16[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters16);
            // Ends the selection function and opens ClosePopup. The close link in control22 calls
            // ClosePopup, which also starts with $find on the extender's client ID.
            @__w.Write("\").click();\r\n        }\r\n\r\n        function ClosePopup() {\r\n            $find(\"");
            object[] parameters17 = new object[1];
            parameters17[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters17);
            object[] parameters18 = new object[5];
            parameters18[0] = @__w;
            parameters18[1] = "/Pages/TestClassification.aspx";
            parameters18[2] = 1558;
            parameters18[3] = 19;
            parameters18[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters18);
            @__w.Write(this.popup.ClientID);
            object[] parameters19 = new object[1];
            parameters19[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters19);
            object[] parameters20 = new object[5];
            parameters20[0] = @__w;
            parameters20[1] = "/Pages/TestClassification.aspx";
            parameters20[2] = 1577;
            parameters20[3] = 3045;
            parameters20[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters20);
            this.WriteUTF8ResourceString(@__w, 236037, 3060, false);
            object[] parameters21 = new object[1];
            parameters21[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters21);
            object[] parameters22 = new object[5];
            parameters22[0] = @__w;
            parameters22[1] = "/Pages/TestClassification.aspx";
            parameters22[2] = 4622;
            parameters22[3] = 22;
            parameters22[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters22);
            // This fragment ends in a jQuery selector with btSearch's client ID and a click call,
            // so one of the visible buttons ends up clicking the hidden server button that raises
            // btSearch_Click.
            @__w.Write(this.btSearch.ClientID);
            object[] parameters23 = new object[1];
            parameters23[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters23);
            object[] parameters24 = new object[5];
            parameters24[0] = @__w;
            parameters24[1] = "/Pages/TestClassification.aspx";
            parameters24[2] = 4644;
            parameters24[3] = 147;
            parameters24[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters24);
            // Ends the previous click handler and opens the hbtSave handler. When
            // form_validation() returns true, it clicks the hidden btSave button, whose ClientID
            // is written next.
            @__w.Write("\').click();\r\n            });\r\n            $(\"#hbtSave\").on(\"click\", function () {\r\n                if (form_validation())\r\n                    $(\'#");
            object[] parameters25 = new object[1];
            parameters25[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters25);
            object[] parameters26 = new object[5];
            parameters26[0] = @__w;
            parameters26[1] = "/Pages/TestClassification.aspx";
            parameters26[2] = 4791;
            parameters26[3] = 20;
            parameters26[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters26);
            @__w.Write(this.btSave.ClientID);
            object[] parameters27 = new object[1];
            parameters27[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters27);
            object[] parameters28 = new object[5];
            parameters28[0] = @__w;
            parameters28[1] = "/Pages/TestClassification.aspx";
            parameters28[2] = 4811;
            parameters28[3] = 1439;
            parameters28[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters28);
            this.WriteUTF8ResourceString(@__w, 239097, 1439, true);
            object[] parameters29 = new object[1];
            parameters29[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters29);
            object[] parameters30 = new object[5];
            parameters30[0] = @__w;
            parameters30[1] = "/Pages/TestClassification.aspx";
            parameters30[2] = 6250;
            parameters30[3] = 23;
            parameters30[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters30);
            // pnPopup's client ID is inserted into a jQuery selector inside the resource text. The
            // size-adjusting script then targets the rendered panel, whose ID carries the naming
            // prefixes.
            @__w.Write(this.pnPopup.ClientID);
            object[] parameters31 = new object[1];
            parameters31[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters31);
            object[] parameters32 = new object[5];
            parameters32[0] = @__w;
            parameters32[1] = "/Pages/TestClassification.aspx";
            parameters32[2] = 6273;
            parameters32[3] = 467;
            parameters32[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters32);
            this.WriteUTF8ResourceString(@__w, 240536, 467, true);
            object[] parameters33 = new object[1];
            parameters33[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters33);
            object[] parameters34 = new object[5];
            parameters34[0] = @__w;
            parameters34[1] = "/Pages/TestClassification.aspx";
            parameters34[2] = 6740;
            parameters34[3] = 23;
            parameters34[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters34);
            // The second use of pnPopup's ID, followed by " .card-body", narrows the selector to
            // card bodies inside the panel before their max-height is set.
            @__w.Write(this.pnPopup.ClientID);
            object[] parameters35 = new object[1];
            parameters35[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters35);
            object[] parameters36 = new object[5];
            parameters36[0] = @__w;
            parameters36[1] = "/Pages/TestClassification.aspx";
            parameters36[2] = 6763;
            parameters36[3] = 197;
            parameters36[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters36);
            // Closes the script element. Everything from here on renders the content controls.
            @__w.Write(" .card-body\').css(\'max-height\', \'${maxHeight * 0.7}px\');\r\n                console.log(\'Adjusted panel size:\', { width: maxWidth, height: maxHeight });\r\n            }\r\n        }\r\n    </script>\r\n    ");
            object[] parameters37 = new object[1];
            parameters37[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters37);
            // Controls[0] is udpMain, so the form is rendered after the script block.
            parameterContainer.Controls[0].RenderControl(@__w);
            object[] parameters38 = new object[5];
            parameters38[0] = @__w;
            parameters38[1] = "/Pages/TestClassification.aspx";
            parameters38[2] = 14997;
            parameters38[3] = 6;
            parameters38[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters38);
            @__w.Write("\r\n    ");
            object[] parameters39 = new object[1];
            parameters39[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters39);
            // Controls[1] is the hidden btSelectionTemp button, which must be in the output for
            // the extender to attach to it.
            parameterContainer.Controls[1].RenderControl(@__w);
            object[] parameters40 = new object[5];
            parameters40[0] = @__w;
            parameters40[1] = "/Pages/TestClassification.aspx";
            parameters40[2] = 15117;
            parameters40[3] = 6;
            parameters40[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters40);
            @__w.Write("\r\n    ");
            object[] parameters41 = new object[1];
            parameters41[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters41);
            // Controls[2] is pnPopup, which renders its own children: the popup card literal,
            // up_popup and gvCommon.
            parameterContainer.Controls[2].RenderControl(@__w);
            object[] parameters42 = new object[5];
            parameters42[0] = @__w;
            parameters42[1] = "/Pages/TestClassification.aspx";
            parameters42[2] = 18379;
            parameters42[3] = 6;
            parameters42[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters42);
            @__w.Write("\r\n    ");
            object[] parameters43 = new object[1];
            parameters43[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters43);
            // Controls[3] is the ModalPopupExtender. It renders no visible markup of its own; it
            // registers the client component that $find later looks up.
            parameterContainer.Controls[3].RenderControl(@__w);
            object[] parameters44 = new object[5];
            parameters44[0] = @__w;
            parameters44[1] = "/Pages/TestClassification.aspx";
            parameters44[2] = 18548;
            parameters44[3] = 4;
            parameters44[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters44);
            @__w.Write("\r\n\r\n");
            object[] parameters45 = new object[1];
            parameters45[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters45);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(pages_testclassification_aspx @__ctrl) {
            // Title, master page file and event validation are set on the page before any content
            // is built. The master page file must be set this early, because it is read when the
            // master is loaded.
            @__ctrl.Title = "Quản lý Thông tin phân loại chỉ tiêu/mẫu";
            @__ctrl.MasterPageFile = "~/iContent_v3_1_1.Master";
            // Turns off the framework's check that posted event arguments and list selections
            // match those registered during rendering, so those posted values are not compared
            // with what was rendered.
            @__ctrl.EnableEventValidation = false;
            // Runs before any control is created, so a culture set by an override in the base
            // class is in effect while controls are built and bound.
            this.InitializeCulture();
            // Binds Content1's builder to the master's ContentPlaceHolderHome. If the master has
            // no placeholder with that ID, loading the master fails with an exception.
            this.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Attaches the shared resource loaded in the constructor; the 0 passed with it is
            // handed straight to SetStringResourcePointer.
            this.SetStringResourcePointer(global::ASP.pages_testclassification_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Adds the dependencies wrapped in the constructor to this instance, so changes to the
            // page or master file are tracked for it.
            this.AddWrappedFileDependencies(global::ASP.pages_testclassification_aspx.@__fileDependencies);
            // Flags the request so that later reads of Form, QueryString and Cookies are checked.
            // Input that looks like markup then raises HttpRequestValidationException at the first
            // such read.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1128368137;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        /// <summary>
        /// Static initializers run once, when the type initialises and before the first
        /// constructor. Each one calls __PageInspector_LoadHelper, so a missing helper type leaves
        /// all three fields null and turns every tracing call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
