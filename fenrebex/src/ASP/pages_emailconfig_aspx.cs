/*
 * Builds and renders the email configuration page at ~/Pages/EmailConfig.aspx on top of
 * fenrebex.Pages.EmailConfig, which holds the control fields and event handlers. On each request,
 * FrameworkInitialize attaches the string resource that the first constructor loaded into shared
 * static fields. It then calls __BuildControlTree, which sets the master page and registers
 * __BuildControlContent1 for ContentPlaceHolderHome. That builder adds, in order, the main
 * UpdatePanel with the form, menu grid and audit labels, a hidden popup target button, and a popup
 * panel with a paged email grid and its ModalPopupExtender. __RenderContent1 writes a script block
 * carrying those controls' ClientIDs, then renders the three children by index.
 */
namespace ASP {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.DirectoryServices;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Globalization;
    using System.Reflection;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.DataVisualization.Charting;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using Microsoft.Reporting.WebForms;
    using System.Xml.Linq;
    using AjaxControlToolkit;
    using CKEditor.NET;
    using Control = System.Web.UI.Control;
    
    
    // Pages/EmailConfig.aspx
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
public class pages_emailconfig_aspx : fenrebex.Pages.EmailConfig, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so one flag serves every instance of this page type in the application domain.
        /// The constructor sets it only after filling the other two static fields.
        /// </summary>
        static bool __initialized;
        
        /// <summary>
        /// Handle to the page's block of literal text. The constructor reads it once.
        /// FrameworkInitialize passes it to SetStringResourcePointer on every request, and the
        /// WriteUTF8ResourceString calls in __RenderContent1 copy text out of it by offset and
        /// size.
        /// </summary>
        static object __stringResource;
        
        /// <summary>
        /// Dependency list in the wrapped form that GetWrappedFileDependencies returns. It is built
        /// once from two virtual paths and added to each response again in FrameworkInitialize.
        /// </summary>
        static object __fileDependencies;
        
        /// <summary>
        /// Runs once per request, because each request gets a new page instance. The virtual path
        /// belongs to the instance and so is set every time. The string resource and dependency
        /// list are static and are filled only while __initialized is false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_emailconfig_aspx() {
            string[] dependencies;
            // Relative and ~ paths used by the page resolve against this location, so it must name
            // the page's real path.
            this.AppRelativeVirtualPath = "~/Pages/EmailConfig.aspx";
            // The one-time setup is guarded by a static flag with no lock. Two first requests may
            // both run it, and each writes the same values.
            if ((global::ASP.pages_emailconfig_aspx.__initialized == false)) {
                // Loads the literal text that __RenderContent1 later writes by offset. It is
                // stored before the flag is set, so a constructor that sees the flag true skips a
                // resource that is already in place.
                global::ASP.pages_emailconfig_aspx.__stringResource = this.ReadStringResource();
                // Two entries, matching the two paths assigned below. Adding a third file means
                // growing the array first; otherwise the extra assignment throws
                // IndexOutOfRangeException.
                dependencies = new string[2];
                dependencies[0] = "~/Pages/EmailConfig.aspx";
                // The master page that __BuildControlTree names as MasterPageFile. Keeping both
                // paths equal keeps the dependency pointed at the master actually in use.
                dependencies[1] = "~/iContent_v3_1_1.Master";
                // Converts the virtual paths into the stored form that AddWrappedFileDependencies
                // takes back in FrameworkInitialize.
                global::ASP.pages_emailconfig_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, so if any earlier step throws, the flag stays false and the next
                // constructor repeats the whole setup.
                global::ASP.pages_emailconfig_aspx.__initialized = true;
            }
            // ScriptTimeout is in seconds, and ASP.NET applies it only when debug compilation is
            // off.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the request's profile. A null Context.Profile returns null. A profile
        /// object of any other class makes the cast throw InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed view of the running application object. The cast succeeds only when the
        /// application instance is a global_asax; any other type throws InvalidCastException.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// First literal in upnMain. It opens card_main, its header row and the left col-4 column,
        /// and ends inside the page-header div. In __BuildControl__control2,
        /// __BuildControl__control4 is added straight after it, so that div renders empty and the
        /// next literal closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"card p-0\" id=\"card_main\">\r\n                <div id=\"card_" +
                    "main_header\" class=\"card-header card-header-height  pt-1 pb-1\">\r\n           " +
                    "         <div class=\"row m-0\">\r\n                        <div class=\"col-xl-4 " +
                    "col-lg-4 col-md-4 col-sm-4 col-4 m-0 float-left\">\r\n                           " +
                    "     <div class=\"page-header\">\r\n                                ");
            #line default
            #line hidden
            // Ties the literal to this page as its template owner, as most builders here do for
            // the controls they create.
            __ctrl.TemplateControl = this;
            // Argument list for the SetTraceData helper. Slot 0 is the new control, slot 1 stays
            // null, and slots 2 to 4 are passed through unchanged. Slot 4 is true in every literal
            // builder here and false in every server-control builder.
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = 8125;
            pageTraceProperties[3] = 374;
            pageTraceProperties[4] = true;
            // Does nothing when the tracing helper was not loaded. The control is returned the
            // same way in both cases.
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// throwOnError is false, so a missing tracing assembly yields null instead of an
        /// exception. All the trace helpers then become no-ops.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The type is named by its full assembly identity, including version and public key
            // token, so only that exact assembly satisfies the lookup. The two false arguments
            // mean a miss returns null rather than throwing, and the name is matched
            // case-sensitively.
            System.Type helperClass = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.Brow" +
                    "serLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
                    "a3a", false, false);
            if ((helperClass != null)) {
                // GetMethod with only a name returns the public method of that name, or null when
                // there is none. Each wrapper below checks for null before invoking.
                return helperClass.GetMethod(helperName);
            }
            // Reached when the helper type cannot be found. Each caller stores this null in its
            // own static MethodInfo field.
            return null;
        }
        
        /// <summary>
        /// Nearly every builder calls this with the control it just made. The method is invoked as
        /// a static one, with a null target and the five-slot array as its arguments.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // No call is made when the helper did not load.
            if ((global::ASP.pages_emailconfig_aspx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pages_emailconfig_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// __RenderContent1 calls this before each chunk of output and pairs it with
        /// __PageInspector_EndRenderTracing after the chunk. Slot 0 is the writer and slot 1 is the
        /// page's virtual path; the remaining slots are passed through unchanged.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.pages_emailconfig_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.pages_emailconfig_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the span that the matching begin call opened, and receives only the writer. Begin
        /// and end calls must stay paired, one of each around every write in __RenderContent1.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.pages_emailconfig_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.pages_emailconfig_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the page-header div and the left column that __BuildControl__control3 left open,
        /// then opens the col-8 right column, a row and a col-6 cell. In __BuildControl__control2,
        /// btSearch, a whitespace literal and btSave follow it, so both hidden server buttons sit
        /// in that one cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                 " +
                    "       <div class=\"col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right\">\r\n      " +
                    "                      <div class=\"row\">\r\n                                <div class" +
                    "=\"col-6\">\r\n                                    ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = 8577;
            pageTraceProperties[3] = 303;
            pageTraceProperties[4] = true;
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the hidden Search button. The reference stored in btSearch is the one
        /// __RenderContent1 reads to write the button's ClientID into getCode and into the
        /// hbtSearch click handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSearch() {
            System.Web.UI.WebControls.Button __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            #line 15 "/Pages/EmailConfig.aspx"
            this.btSearch = __ctrl;
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 15 "/Pages/EmailConfig.aspx"
            // Applies the style-sheet theme's skin before any property is set, so the ID, text,
            // class and handler assigned afterwards override whatever the skin supplies. Every
            // skinned control in this class follows the same order.
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 15 "/Pages/EmailConfig.aspx"
            // Server ID within the page's naming container. The rendered id is the ClientID, which
            // __RenderContent1 writes at render time, so the script keeps pointing at the control
            // after a rename here.
            __ctrl.ID = "btSearch";
            
            #line default
            #line hidden
            #line 15 "/Pages/EmailConfig.aspx"
            // Text becomes the button's value attribute. The d-none class keeps it off screen, so
            // the text matters only to script or tools that read the value.
            __ctrl.Text = "Search";
            
            #line default
            #line hidden
            #line 15 "/Pages/EmailConfig.aspx"
            // The d-none class hides this button. The visible hbtSearch button and getCode trigger
            // it from script, so it must stay rendered rather than be removed.
            __ctrl.CssClass = "btn btn-block btn-primary btn-xs w-100 d-none";
            
            #line default
            #line hidden
            #line 15 "/Pages/EmailConfig.aspx"
            // The handler on the inherited page class runs when a postback names this button, and
            // here that postback comes from script clicks because the button is hidden. Because
            // the button sits inside upnMain, the postback goes through that panel as a
            // partial-page update.
            __ctrl.Click += new System.EventHandler(this.btSearch_Click);
            
            #line default
            #line hidden
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = ((int)(8880));
            pageTraceProperties[3] = ((int)(139));
            pageTraceProperties[4] = ((bool)(false));
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace only, separating the two hidden buttons inside the same col-6 cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = 9019;
            pageTraceProperties[3] = 38;
            pageTraceProperties[4] = true;
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the hidden Save button. Script in __RenderContent1 clicks it from the visible
        /// hbtSave button, and that click then passes through the client-side check before any
        /// postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSave() {
            System.Web.UI.WebControls.Button __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            #line 16 "/Pages/EmailConfig.aspx"
            // The reference whose ClientID __RenderContent1 writes into the hbtSave click handler.
            this.btSave = __ctrl;
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 16 "/Pages/EmailConfig.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 16 "/Pages/EmailConfig.aspx"
            __ctrl.ID = "btSave";
            
            #line default
            #line hidden
            #line 16 "/Pages/EmailConfig.aspx"
            __ctrl.Text = "Save";
            
            #line default
            #line hidden
            #line 16 "/Pages/EmailConfig.aspx"
            // Hidden with d-none and triggered by the hbtSave handler in the page script.
            __ctrl.CssClass = "btn btn-block btn-primary btn-xs w-100 d-none";
            
            #line default
            #line hidden
            #line 16 "/Pages/EmailConfig.aspx"
            // Returning false from form_validation cancels the postback, so btSave_Click runs only
            // when the client check passes.
            __ctrl.OnClientClick = "return form_validation(); ";
            
            #line default
            #line hidden
            #line 16 "/Pages/EmailConfig.aspx"
            // btSave_Click is defined on the inherited page class. As a child of upnMain, this
            // button posts back as a partial-page update rather than a full page load.
            __ctrl.Click += new System.EventHandler(this.btSave_Click);
            
            #line default
            #line hidden
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = ((int)(9057));
            pageTraceProperties[3] = ((int)(176));
            pageTraceProperties[4] = ((bool)(false));
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the col-6 cell and writes three plain HTML buttons, hbtSearch, hbtSave and
        /// btResfresh, none of which posts back by itself. The script in __RenderContent1 forwards
        /// the first two to the hidden server buttons, and btResfresh calls refresh() directly. The
        /// literal then opens card_body_main, the general card and the Email Type row, so
        /// ddlEmailType lands in the col-md-5 cell that this text leaves open.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n       " +
                    "                         <div class=\"col-2 pr-1 pl-1\">\r\n             " +
                    "                       <button id=\"hbtSearch\" type=\"button\" class=\"btn" +
                    " btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-search\"></i>Tìm ki" +
                    "ếm</button>\r\n\r\n                                </div>\r\n                       " +
                    "         <div class=\"col-2 pr-1 pl-1\">\r\n                                    " +
                    "<button id=\"hbtSave\" type=\"button\" class=\"btn btn-sm btn-primary w-100\"><i cl" +
                    "ass=\"fas fa-sm fa-save\"></i>Lưu</button>\r\n                                </div" +
                    ">\r\n\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n               " +
                    "                     <button id=\"btResfresh\" type=\"button\" class=\"btn btn-sm btn" +
                    "-primary w-100\" onclick=\"refresh();\"><i class=\"fas fa-sm fa-spinner\"></i>Refresh</but" +
                    "ton>\r\n                                </div>\r\n                            </div>\r\n " +
                    "                       </div>\r\n                    </div>\r\n                </di" +
                    "v>\r\n                <div id=\"card_body_main\" class=\"card-body p-0\" style=\"max-h" +
                    "eight: calc(100vh - 40px)!important;\">\r\n                    <div class=\"card m-0 " +
                    "p-0\">\r\n                        <div id=\"card_body_gen\" class=\"card-body m-0 pt-0" +
                    " pb-0\">\r\n                            <div class=\"row mt-1\">\r\n                  " +
                    "              <div class=\"col-md-1 col-label\">\r\n                                " +
                    "    Email Type\r\n                                </div>\r\n                         " +
                    "       <div class=\"col-md-5\">\r\n                                    ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = 9233;
            pageTraceProperties[3] = 1523;
            pageTraceProperties[4] = true;
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Email type selector. No items are declared here, so the list starts empty until
        /// something fills or binds it. Its ClientID is written into the script block between two
        /// resource texts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlEmailType() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            #line 19 "/Pages/EmailConfig.aspx"
            this.ddlEmailType = __ctrl;
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 19 "/Pages/EmailConfig.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 19 "/Pages/EmailConfig.aspx"
            __ctrl.ID = "ddlEmailType";
            
            #line default
            #line hidden
            #line 19 "/Pages/EmailConfig.aspx"
            __ctrl.CssClass = "form-control form-control-sm";
            
            #line default
            #line hidden
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = ((int)(10756));
            pageTraceProperties[3] = ((int)(148));
            pageTraceProperties[4] = ((bool)(false));
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the Email Type cell and adds the Location label and its col-md-5 cell, which
        /// ddlOffice fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n         " +
                    "                       <div class=\"col-md-1 col-label\">\r\n                  " +
                    "                  Location\r\n                                </div>\r\n    " +
                    "                            <div class=\"col-md-5\">\r\n                        " +
                    "            ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = 10904;
            pageTraceProperties[3] = 286;
            pageTraceProperties[4] = true;
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Office selector, built like ddlEmailType but with a DataBound hook. No items are
        /// declared here, so every entry it shows comes from data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlOffice() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            #line 22 "/Pages/EmailConfig.aspx"
            this.ddlOffice = __ctrl;
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 22 "/Pages/EmailConfig.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 22 "/Pages/EmailConfig.aspx"
            __ctrl.ID = "ddlOffice";
            
            #line default
            #line hidden
            #line 22 "/Pages/EmailConfig.aspx"
            __ctrl.CssClass = "form-control form-control-sm";
            
            #line default
            #line hidden
            #line 22 "/Pages/EmailConfig.aspx"
            // DropDataBound runs after ddlOffice finishes binding, so anything it inserts or
            // selects comes after the data items are in place.
            __ctrl.DataBound += new System.EventHandler(this.DropDataBound);
            
            #line default
            #line hidden
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = ((int)(11190));
            pageTraceProperties[3] = ((int)(135));
            pageTraceProperties[4] = ((bool)(false));
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the first form row and opens the second. It writes the sender label, a col-md-5
        /// cell holding a nested row, and a relatively positioned col-5 cell that takes
        /// txtEmailFrom.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n " +
                    "                           </div>\r\n                            <div class=" +
                    "\"row mt-1\">\r\n                                <div class=\"col-md-1 col-label\">\r\n   " +
                    "                                 Từ\r\n                                </div>\r" +
                    "\n                                <div class=\"col-md-5\">\r\n                       " +
                    "             <div class=\"row\">\r\n                                        <div " +
                    "class=\"col-5 position-relative\">\r\n                                            ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = 11325;
            pageTraceProperties[3] = 510;
            pageTraceProperties[4] = true;
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Sender address box. Like the alias, password and subject boxes it carries the
        /// required-field class. The To and CC boxes do not, so any styling or script keyed on that
        /// class leaves them out.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtEmailFrom() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            #line 25 "/Pages/EmailConfig.aspx"
            this.txtEmailFrom = __ctrl;
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 25 "/Pages/EmailConfig.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 25 "/Pages/EmailConfig.aspx"
            __ctrl.ID = "txtEmailFrom";
            
            #line default
            #line hidden
            #line 25 "/Pages/EmailConfig.aspx"
            __ctrl.CssClass = "form-control form-control-sm required-field";
            
            #line default
            #line hidden
            #line 25 "/Pages/EmailConfig.aspx"
            // The placeholder is plain HTML hint text. The browser shows it only while the box is
            // empty and never submits it, so Text stays empty when nothing is typed.
            __ctrl.Attributes["placeholder"] = "email người gửi";
            
            #line default
            #line hidden
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = ((int)(11835));
            pageTraceProperties[3] = ((int)(191));
            pageTraceProperties[4] = ((bool)(false));
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the sender cell, writes a col-2 label cell, then opens the col-5 cell for
        /// txtEmail_Alias.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div" +
                    ">\r\n                                        <div class=\"col-2\">\r\n             " +
                    "                               Bí danh\r\n                                        " +
                    "</div>\r\n                                        <div class=\"col-5\">\r\n                 " +
                    "                           ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = 12026;
            pageTraceProperties[3] = 317;
            pageTraceProperties[4] = true;
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Alias box. It shares the nested row with the sender address and is styled the same way,
        /// including the required-field class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtEmail_Alias() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            #line 29 "/Pages/EmailConfig.aspx"
            this.txtEmail_Alias = __ctrl;
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 29 "/Pages/EmailConfig.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 29 "/Pages/EmailConfig.aspx"
            __ctrl.ID = "txtEmail_Alias";
            
            #line default
            #line hidden
            #line 29 "/Pages/EmailConfig.aspx"
            __ctrl.CssClass = "form-control form-control-sm required-field";
            
            #line default
            #line hidden
            #line 29 "/Pages/EmailConfig.aspx"
            __ctrl.Attributes["placeholder"] = "bí danh/tên gợi ý";
            
            #line default
            #line hidden
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = ((int)(12343));
            pageTraceProperties[3] = ((int)(149));
            pageTraceProperties[4] = ((bool)(false));
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the nested sender row and its column, then opens the password label and a
        /// relatively positioned col-md-5 cell for txtSecurityKey.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div" +
                    ">\r\n                                    </div>\r\n\r\n                            " +
                    "    </div>\r\n                                <div class=\"col-md-1 col-label\">" +
                    "\r\n                                    Mật khẩu\r\n                             " +
                    "   </div>\r\n                                <div class=\"col-md-5 position-relati" +
                    "ve\">\r\n                                    ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = 12492;
            pageTraceProperties[3] = 398;
            pageTraceProperties[4] = true;
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Password box for the sending account, marked required-field like the sender box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtSecurityKey() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            #line 32 "/Pages/EmailConfig.aspx"
            this.txtSecurityKey = __ctrl;
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 32 "/Pages/EmailConfig.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 32 "/Pages/EmailConfig.aspx"
            __ctrl.ID = "txtSecurityKey";
            
            #line default
            #line hidden
            #line 32 "/Pages/EmailConfig.aspx"
            // A password-mode TextBox does not write its Text back into the rendered HTML. After
            // any postback this field shows empty even if a value was loaded into it on the
            // server.
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            
            #line default
            #line hidden
            #line 32 "/Pages/EmailConfig.aspx"
            __ctrl.CssClass = "form-control form-control-sm required-field";
            
            #line default
            #line hidden
            #line 32 "/Pages/EmailConfig.aspx"
            __ctrl.Attributes["placeholder"] = "mật khẩu email gửi";
            
            #line default
            #line hidden
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = ((int)(12890));
            pageTraceProperties[3] = ((int)(170));
            pageTraceProperties[4] = ((bool)(false));
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the second row and opens the recipient row, whose col-lg-11 cell holds txtEmailTo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n     " +
                    "                       </div>\r\n\r\n                            <div class=\"row " +
                    "mt-1\">\r\n                                <div class=\"col-md-1 col-label\">\r\n        " +
                    "                            Người nhận\r\n                                </div" +
                    ">\r\n                                <div class=\"col-lg-11\">\r\n                    " +
                    "                ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = 13060;
            pageTraceProperties[3] = 379;
            pageTraceProperties[4] = true;
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Recipient box. The whole recipient list arrives as one string in Text, and nothing in
        /// this builder splits or checks it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtEmailTo() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            #line 35 "/Pages/EmailConfig.aspx"
            this.txtEmailTo = __ctrl;
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 35 "/Pages/EmailConfig.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 35 "/Pages/EmailConfig.aspx"
            __ctrl.ID = "txtEmailTo";
            
            #line default
            #line hidden
            #line 35 "/Pages/EmailConfig.aspx"
            __ctrl.CssClass = "form-control form-control-sm";
            
            #line default
            #line hidden
            #line 35 "/Pages/EmailConfig.aspx"
            __ctrl.Attributes["placeholder"] = "danh sách email người nhận, phân cách nhau bằng dấu ;";
            
            #line default
            #line hidden
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = ((int)(13439));
            pageTraceProperties[3] = ((int)(166));
            pageTraceProperties[4] = ((bool)(false));
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the recipient row and opens the CC row, which uses the same label and col-lg-11
        /// layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                </div" +
                    ">\r\n                            </div>\r\n                            <div clas" +
                    "s=\"row mt-1\">\r\n                                <div class=\"col-md-1 col-label" +
                    "\">\r\n                                    Email CC\r\n                                " +
                    "</div>\r\n                                <div class=\"col-lg-11\">\r\n              " +
                    "                      ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = 13605;
            pageTraceProperties[3] = 377;
            pageTraceProperties[4] = true;
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// CC box, built exactly like txtEmailTo apart from its ID and placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtEmailCC() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            #line 38 "/Pages/EmailConfig.aspx"
            this.txtEmailCC = __ctrl;
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 38 "/Pages/EmailConfig.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 38 "/Pages/EmailConfig.aspx"
            __ctrl.ID = "txtEmailCC";
            
            #line default
            #line hidden
            #line 38 "/Pages/EmailConfig.aspx"
            __ctrl.CssClass = "form-control form-control-sm";
            
            #line default
            #line hidden
            #line 38 "/Pages/EmailConfig.aspx"
            __ctrl.Attributes["placeholder"] = "danh sách email người nhận CC, phân cách nhau bằng dấu ;";
            
            #line default
            #line hidden
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = ((int)(13982));
            pageTraceProperties[3] = ((int)(169));
            pageTraceProperties[4] = ((bool)(false));
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the CC row and opens the subject row. Its relatively positioned col-lg-11 cell
        /// receives txtSubject, a whitespace literal and hdnCode, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                </div" +
                    ">\r\n                            </div>\r\n                            <div clas" +
                    "s=\"row mt-1\">\r\n                                <div class=\"col-md-1 col-label" +
                    "\">\r\n                                    Email Subject\r\n                        " +
                    "        </div>\r\n                                <div class=\"col-lg-11 position" +
                    "-relative\">\r\n                                    ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = 14151;
            pageTraceProperties[3] = 400;
            pageTraceProperties[4] = true;
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Subject box, marked required-field. Its ClientID is written into the script block, so
        /// the script follows the control's rendered id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtSubject() {
            System.Web.UI.WebControls.TextBox __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            #line 41 "/Pages/EmailConfig.aspx"
            this.txtSubject = __ctrl;
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 41 "/Pages/EmailConfig.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 41 "/Pages/EmailConfig.aspx"
            __ctrl.ID = "txtSubject";
            
            #line default
            #line hidden
            #line 41 "/Pages/EmailConfig.aspx"
            __ctrl.CssClass = "form-control form-control-sm required-field";
            
            #line default
            #line hidden
            #line 41 "/Pages/EmailConfig.aspx"
            __ctrl.Attributes["placeholder"] = "tiêu đề email";
            
            #line default
            #line hidden
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = ((int)(14551));
            pageTraceProperties[3] = ((int)(141));
            pageTraceProperties[4] = ((bool)(false));
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between txtSubject and hdnCode in the same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = 14692;
            pageTraceProperties[3] = 38;
            pageTraceProperties[4] = true;
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden field that carries a chosen email id to the server. Script writes the value into
        /// it in the browser. Because it sits in the same form and panel as btSearch, the value is
        /// posted along with that button's postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line default
            #line hidden
            #line 44 "/Pages/EmailConfig.aspx"
            this.hdnCode = __ctrl;
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 44 "/Pages/EmailConfig.aspx"
            // Built without a skin call or CSS class. A HiddenField renders only an input of type
            // hidden with its id, name and value.
            __ctrl.ID = "hdnCode";
            
            #line default
            #line hidden
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = ((int)(14730));
            pageTraceProperties[3] = ((int)(47));
            pageTraceProperties[4] = ((bool)(false));
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the subject row and the card_body_gen section and writes the two bold section
        /// headings. It then opens card_body_config and its left col-8 cell, where the editor goes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div" +
                    ">\r\n                            </div>\r\n                            <div clas" +
                    "s=\"row mt-1\">\r\n                                <div class=\"col-lg-8 col-md-8 " +
                    "col-sm-8 col-8 text-bold\">\r\n                                    Nội dung email" +
                    "\r\n                                </div>\r\n                                <div cl" +
                    "ass=\"col-lg-4 col-md-4 col-sm-4 col-4 text-bold\">\r\n                              " +
                    "      Áp dụng chức năng\r\n                                </div>\r\n\r\n                 " +
                    "           </div>\r\n\r\n\r\n                        </div>\r\n                     " +
                    "   <div id=\"card_body_config\" class=\"card-body m-0 pt-0 pb-0\">\r\n                 " +
                    "           <div class=\"row mt-1\">\r\n                                <div class=\"col" +
                    "-lg-8 col-md-8 col-sm-8 col-8\">\r\n                                    ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = 14777;
            pageTraceProperties[3] = 824;
            pageTraceProperties[4] = true;
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace before the editor inside the col-8 cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = 15725;
            pageTraceProperties[3] = 38;
            pageTraceProperties[4] = true;
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Rich-text editor for the email body. Script looks up its CKEDITOR instance by this
        /// control's ClientID, and the edited HTML reaches the server as the control's posted
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private CKEditor.NET.CKEditorControl __BuildControlcke_body() {
            CKEditor.NET.CKEditorControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new CKEditor.NET.CKEditorControl();
            
            #line default
            #line hidden
            #line 50 "/Pages/EmailConfig.aspx"
            this.cke_body = __ctrl;
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 50 "/Pages/EmailConfig.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 50 "/Pages/EmailConfig.aspx"
            __ctrl.ID = "cke_body";
            
            #line default
            #line hidden
            #line 50 "/Pages/EmailConfig.aspx"
            // Root-relative location from which the editor loads its scripts, so the folder must
            // be reachable at /ckeditor/ on the host.
            __ctrl.BasePath = "/ckeditor/";
            
            #line default
            #line hidden
            #line 50 "/Pages/EmailConfig.aspx"
            // Edits do not post back by themselves. The body reaches the server only when another
            // control, such as btSave, posts the form.
            __ctrl.AutoPostBack = false;
            
            #line default
            #line hidden
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = ((int)(15763));
            pageTraceProperties[3] = ((int)(125));
            pageTraceProperties[4] = ((bool)(false));
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the editor cell and opens the right col-4 cell with the tb_menu_assign scroll
        /// wrapper that encloses gvMenu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r" +
                    "\n                                <div class=\"col-lg-4 col-md-4 col-sm-4 col-" +
                    "4\">\r\n                                    <div id=\"tb_menu_assign\" class=\"table-r" +
                    "esponsive\">\r\n                                        ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = 15888;
            pageTraceProperties[3] = 250;
            pageTraceProperties[4] = true;
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace in each # cell. For every row, __BuildControl__control20 adds it,
        /// then the MenuID label, then __BuildControl__control23.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = 16861;
            pageTraceProperties[3] = 58;
            pageTraceProperties[4] = true;
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one MenuID label per data row. No page field is set, because each row gets its
        /// own label, and the ID lblMenuID is unique only within that row's naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control22() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 59 "/Pages/EmailConfig.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 59 "/Pages/EmailConfig.aspx"
            __ctrl.ID = "lblMenuID";
            
            #line default
            #line hidden
            #line 59 "/Pages/EmailConfig.aspx"
            __ctrl.CssClass = "control_label_content";
            
            #line default
            #line hidden
            #line 59 "/Pages/EmailConfig.aspx"
            // The label gets its text only when its row binds. If the grid is never bound, neither
            // the row nor the label exists.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control22);
            
            #line default
            #line hidden
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = ((int)(16919));
            pageTraceProperties[3] = ((int)(115));
            pageTraceProperties[4] = ((bool)(false));
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// DataBinding handler for each lblMenuID label. Page.Eval reads the data item currently
        /// being bound, so it works only while the grid binds a row. Called outside data binding,
        /// it throws InvalidOperationException.
        /// </summary>
        public void __DataBinding__control22(object sender, System.EventArgs e) {
            // The cast matches __BuildControl__control22, which attaches this handler only to
            // Label controls.
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            #line 1 "pages_emailconfig_aspx.cs"
            // GridViewRow implements IDataItemContainer, so this cast succeeds when the label sits
            // in a gvMenu row.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            #line default
            #line hidden
            #line 1 "pages_emailconfig_aspx.cs"
            // Eval reads MenuID from the row being bound. Null or DBNull gives an empty label.
            Target.Text = System.Convert.ToString(this.Eval("MenuID"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Trailing whitespace after the label in each # cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = 17034;
            pageTraceProperties[3] = 54;
            pageTraceProperties[4] = true;
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Item template body for the # column. The grid calls it once for each row it creates and
        /// adds these three children to that row's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control20(System.Web.UI.Control __ctrl) {
            // AddParsedSubObject appends each child to the container in call order, so the three
            // calls below set the order of whitespace, label and whitespace in the cell.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl1);
            
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Header cell style for the # column: no padding, with the text centred horizontally and
        /// vertically.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control24(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl.CssClass = "p-0 text-center align-middle";
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Item cell style for the # column. It uses the same classes as the header, so header and
        /// cells line up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control25(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl.CssClass = "p-0 text-center align-middle";
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the # column around a bindable item template, so each row's label can run its
        /// DataBinding handler. The header is plain text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control19() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            #line 58 "/Pages/EmailConfig.aspx"
            // The null second argument gives the template no method for extracting values back
            // out, so the column only displays data.
            System.Web.UI.ITemplate __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control20), null);
            
            #line default
            #line hidden
            #line 58 "/Pages/EmailConfig.aspx"
            __ctrl.ItemTemplate = __tmp;
            
            #line default
            #line hidden
            #line 58 "/Pages/EmailConfig.aspx"
            __ctrl.HeaderText = "#";
            
            #line default
            #line hidden
            #line 58 "/Pages/EmailConfig.aspx"
            // The width is a share of the grid. This column is 8 percent, beside 90 for the name
            // and 3 for the checkbox.
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            #line 58 "/Pages/EmailConfig.aspx"
            // The two style helpers write the same class, one to the header cell and one to every
            // item cell.
            this.__BuildControl__control24(__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            #line 58 "/Pages/EmailConfig.aspx"
            this.__BuildControl__control25(__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace in each menu name cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = 17354;
            pageTraceProperties[3] = 58;
            pageTraceProperties[4] = true;
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one lblMenuName label per row in the same way as lblMenuID, with
        /// __DataBinding__control29 filling its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control29() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 62 "/Pages/EmailConfig.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 62 "/Pages/EmailConfig.aspx"
            __ctrl.ID = "lblMenuName";
            
            #line default
            #line hidden
            #line 62 "/Pages/EmailConfig.aspx"
            __ctrl.CssClass = "control_label_content";
            
            #line default
            #line hidden
            #line 62 "/Pages/EmailConfig.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control29);
            
            #line default
            #line hidden
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = ((int)(17412));
            pageTraceProperties[3] = ((int)(117));
            pageTraceProperties[4] = ((bool)(false));
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// DataBinding handler for each lblMenuName label. Like the MenuID handler, it can run only
        /// while a row is being bound.
        /// </summary>
        public void __DataBinding__control29(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            #line 1 "pages_emailconfig_aspx.cs"
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            #line default
            #line hidden
            #line 1 "pages_emailconfig_aspx.cs"
            // Shows the MenuNm field of the current row. Null or DBNull gives an empty label.
            Target.Text = System.Convert.ToString(this.Eval("MenuNm"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Trailing whitespace after the name label in each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = 17529;
            pageTraceProperties[3] = 54;
            pageTraceProperties[4] = true;
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Item template body for the menu name column. It adds whitespace, the name label and
        /// whitespace to each row's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control27(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl1);
            
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Builds the menu name column. Unlike the other two menu columns it sets no header or item
        /// CSS class, only the header text and a width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control26() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            #line 61 "/Pages/EmailConfig.aspx"
            System.Web.UI.ITemplate __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control27), null);
            
            #line default
            #line hidden
            #line 61 "/Pages/EmailConfig.aspx"
            __ctrl.ItemTemplate = __tmp;
            
            #line default
            #line hidden
            #line 61 "/Pages/EmailConfig.aspx"
            __ctrl.HeaderText = "Tên menu";
            
            #line default
            #line hidden
            #line 61 "/Pages/EmailConfig.aspx"
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace in the selection column's header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = 18079;
            pageTraceProperties[3] = 58;
            pageTraceProperties[4] = true;
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Select-all checkbox built by the selection column's header template. There is one
        /// instance, in the header row, not one per data row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control34() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 66 "/Pages/EmailConfig.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 66 "/Pages/EmailConfig.aspx"
            __ctrl.ID = "ckAll";
            
            #line default
            #line hidden
            #line 66 "/Pages/EmailConfig.aspx"
            // The second argument must equal the ID of the row checkbox, "ckSelect". Renaming
            // either one breaks select-all.
            __ctrl.Attributes["onclick"] = "selectAll(this, \'ckSelect\');";
            
            #line default
            #line hidden
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = ((int)(18137));
            pageTraceProperties[3] = ((int)(81));
            pageTraceProperties[4] = ((bool)(false));
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after ckAll in the header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = 18218;
            pageTraceProperties[3] = 54;
            pageTraceProperties[4] = true;
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Header template body for the selection column: whitespace, ckAll, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control32(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control33();
            __parser.AddParsedSubObject(__ctrl1);
            
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control35();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Leading whitespace in each selection cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = 18357;
            pageTraceProperties[3] = 58;
            pageTraceProperties[4] = true;
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Per-row selection checkbox. It has no DataBinding handler, so binding never sets
        /// Checked. Its state comes from what the user ticks and is posted back with the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control38() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 70 "/Pages/EmailConfig.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 70 "/Pages/EmailConfig.aspx"
            // Every row's checkbox gets this ID inside its own row naming container. The selectAll
            // script matches on it.
            __ctrl.ID = "ckSelect";
            
            #line default
            #line hidden
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = ((int)(18415));
            pageTraceProperties[3] = ((int)(45));
            pageTraceProperties[4] = ((bool)(false));
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the row checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = 18460;
            pageTraceProperties[3] = 54;
            pageTraceProperties[4] = true;
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Item template body for the selection column, run once for each row the grid creates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control36(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(__ctrl1);
            
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control39();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Header cell style for the selection column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control40(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl.CssClass = "p-0 text-center align-middle";
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Item cell style for the selection column, identical to the header style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control41(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl.CssClass = "p-0 text-center align-middle";
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the selection column from two templates: a header template holding ckAll and a
        /// bindable item template holding ckSelect.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control31() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            #line 64 "/Pages/EmailConfig.aspx"
            // The header template uses a plain, non-bindable builder because the header holds only
            // the select-all checkbox and binds no fields.
            System.Web.UI.ITemplate __tmp = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control32));
            
            #line default
            #line hidden
            #line 64 "/Pages/EmailConfig.aspx"
            __ctrl.HeaderTemplate = __tmp;
            
            #line default
            #line hidden
            #line 72 "/Pages/EmailConfig.aspx"
            // The item template is bindable so each row's checkbox is recreated on postback and
            // its checked state can be read back.
            System.Web.UI.ITemplate __tmp1 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control36), null);
            
            #line default
            #line hidden
            #line 72 "/Pages/EmailConfig.aspx"
            __ctrl.ItemTemplate = __tmp1;
            
            #line default
            #line hidden
            #line 72 "/Pages/EmailConfig.aspx"
            // Centring is set twice, here through ItemStyle and again by the text-center class
            // that __BuildControl__control41 writes to the same style.
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            #line 72 "/Pages/EmailConfig.aspx"
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(3, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            #line 72 "/Pages/EmailConfig.aspx"
            this.__BuildControl__control40(__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            #line 72 "/Pages/EmailConfig.aspx"
            this.__BuildControl__control41(__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills gvMenu's column collection. The grid renders columns in collection order, so these
        /// three Add calls fix the on-screen order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            
            #line 1 "pages_emailconfig_aspx.cs"
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control19();
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 1 "pages_emailconfig_aspx.cs"
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control26();
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            
            #line 1 "pages_emailconfig_aspx.cs"
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control31();
            __ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Menu grid in the right-hand column. Each row shows a MenuID label, a MenuNm label and a
        /// checkbox, under a header that holds a select-all box. Its ClientID is written into the
        /// script block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvMenu() {
            System.Web.UI.WebControls.GridView __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.WebControls.GridView();
            
            #line default
            #line hidden
            #line 57 "/Pages/EmailConfig.aspx"
            this.gvMenu = __ctrl;
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 57 "/Pages/EmailConfig.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 57 "/Pages/EmailConfig.aspx"
            __ctrl.ID = "gvMenu";
            
            #line default
            #line hidden
            #line 57 "/Pages/EmailConfig.aspx"
            // Only the three declared columns render, and other fields in the bound data are not
            // shown.
            __ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            #line 57 "/Pages/EmailConfig.aspx"
            __ctrl.EnableModelValidation = true;
            
            #line default
            #line hidden
            #line 57 "/Pages/EmailConfig.aspx"
            __ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            
            #line default
            #line hidden
            #line 57 "/Pages/EmailConfig.aspx"
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            
            #line default
            #line hidden
            #line 57 "/Pages/EmailConfig.aspx"
            __ctrl.ShowHeader = true;
            
            #line default
            #line hidden
            #line 57 "/Pages/EmailConfig.aspx"
            // The header, and with it the select-all checkbox, stays visible even when no menu
            // rows are bound.
            __ctrl.ShowHeaderWhenEmpty = true;
            
            #line default
            #line hidden
            #line 57 "/Pages/EmailConfig.aspx"
            // With zero rows bound, the grid shows this text in a single row, and
            // ShowHeaderWhenEmpty keeps the header above it.
            __ctrl.EmptyDataText = "No Menu for applying.";
            
            #line default
            #line hidden
            #line 57 "/Pages/EmailConfig.aspx"
            // Columns are added in the order #, Tên menu, select. Code that reads cells by index
            // depends on this order.
            this.__BuildControl__control18(__ctrl.Columns);
            
            #line default
            #line hidden
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = ((int)(16138));
            pageTraceProperties[3] = ((int)(2576));
            pageTraceProperties[4] = ((bool)(false));
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the menu wrapper, the right column, the row and the config card body. It then
        /// opens card_body_footer with the first audit row and a col-md-5 cell for lblCreater.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    </div>" +
                    "\r\n                                </div>\r\n                            </div>" +
                    "\r\n                        </div>\r\n                        <div id=\"card_body_" +
                    "footer\" class=\"card-footer pb-0 pt-0\">\r\n                            <div class" +
                    "=\"row mt-1\">\r\n                                <div class=\"col-md-1 col-label\">" +
                    "\r\n                                </div>\r\n                                <div c" +
                    "lass=\"col-md-5\">\r\n                                    ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = 18714;
            pageTraceProperties[3] = 487;
            pageTraceProperties[4] = true;
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Footer audit label. The text set here is only its starting value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCreater() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 89 "/Pages/EmailConfig.aspx"
            this.lblCreater = __ctrl;
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 89 "/Pages/EmailConfig.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 89 "/Pages/EmailConfig.aspx"
            __ctrl.ID = "lblCreater";
            
            #line default
            #line hidden
            #line 89 "/Pages/EmailConfig.aspx"
            __ctrl.Text = "Created by:";
            
            #line default
            #line hidden
            #line 89 "/Pages/EmailConfig.aspx"
            // ForeColor renders as an inline style, so it outranks any colour that the small class
            // sets.
            __ctrl.ForeColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            #line 89 "/Pages/EmailConfig.aspx"
            __ctrl.CssClass = "small";
            
            #line default
            #line hidden
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = ((int)(19201));
            pageTraceProperties[3] = ((int)(108));
            pageTraceProperties[4] = ((bool)(false));
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the creator cell and adds an empty label column and a col-md-5 cell for
        /// lblCreateTime.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r" +
                    "\n                                <div class=\"col-md-1 col-label\">\r\n         " +
                    "                           </div>\r\n                                <div cl" +
                    "ass=\"col-md-5\">\r\n                                    ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = 19309;
            pageTraceProperties[3] = 240;
            pageTraceProperties[4] = true;
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Footer label for the creation time, styled like lblCreater.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCreateTime() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 91 "/Pages/EmailConfig.aspx"
            this.lblCreateTime = __ctrl;
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 91 "/Pages/EmailConfig.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 91 "/Pages/EmailConfig.aspx"
            __ctrl.ID = "lblCreateTime";
            
            #line default
            #line hidden
            #line 91 "/Pages/EmailConfig.aspx"
            __ctrl.Text = "Created Time:";
            
            #line default
            #line hidden
            #line 91 "/Pages/EmailConfig.aspx"
            __ctrl.ForeColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            #line 91 "/Pages/EmailConfig.aspx"
            __ctrl.CssClass = "small";
            
            #line default
            #line hidden
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = ((int)(19549));
            pageTraceProperties[3] = ((int)(113));
            pageTraceProperties[4] = ((bool)(false));
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the first audit row and opens the second with an empty label column and a
        /// col-md-5 cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r" +
                    "\n                            </div>\r\n                            <div class=" +
                    "\"row mt-1\">\r\n                                <div class=\"col-md-1 col-label\">" +
                    "\r\n                                </div>\r\n                                <div" +
                    " class=\"col-md-5\">\r\n                                    ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = 19662;
            pageTraceProperties[3] = 328;
            pageTraceProperties[4] = true;
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Footer label for the last editor, styled like the other audit labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblLatestUpdate() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 93 "/Pages/EmailConfig.aspx"
            this.lblLatestUpdate = __ctrl;
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 93 "/Pages/EmailConfig.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 93 "/Pages/EmailConfig.aspx"
            __ctrl.ID = "lblLatestUpdate";
            
            #line default
            #line hidden
            #line 93 "/Pages/EmailConfig.aspx"
            __ctrl.Text = "Latest Updated By:";
            
            #line default
            #line hidden
            #line 93 "/Pages/EmailConfig.aspx"
            __ctrl.ForeColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            #line 93 "/Pages/EmailConfig.aspx"
            __ctrl.CssClass = "small";
            
            #line default
            #line hidden
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = ((int)(19990));
            pageTraceProperties[3] = ((int)(120));
            pageTraceProperties[4] = ((bool)(false));
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Same filler as __BuildControl__control43: an empty label column, then the cell for
        /// lblLatestUpdateTime.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r" +
                    "\n                                <div class=\"col-md-1 col-label\">\r\n         " +
                    "                           </div>\r\n                                <div cl" +
                    "ass=\"col-md-5\">\r\n                                    ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = 20110;
            pageTraceProperties[3] = 240;
            pageTraceProperties[4] = true;
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Footer label for the last update time, the fourth and final audit label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblLatestUpdateTime() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 95 "/Pages/EmailConfig.aspx"
            this.lblLatestUpdateTime = __ctrl;
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 95 "/Pages/EmailConfig.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 95 "/Pages/EmailConfig.aspx"
            __ctrl.ID = "lblLatestUpdateTime";
            
            #line default
            #line hidden
            #line 95 "/Pages/EmailConfig.aspx"
            __ctrl.Text = "Latest Update Time:";
            
            #line default
            #line hidden
            #line 95 "/Pages/EmailConfig.aspx"
            __ctrl.ForeColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            #line 95 "/Pages/EmailConfig.aspx"
            __ctrl.CssClass = "small";
            
            #line default
            #line hidden
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = ((int)(20350));
            pageTraceProperties[3] = ((int)(125));
            pageTraceProperties[4] = ((bool)(false));
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the footer and every enclosing card, then writes the loadingOverlay div with its
        /// spinner. Because it is the last child of upnMain, the overlay is rewritten along with
        /// the panel on every partial update.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r" +
                    "\n                            </div>\r\n                        </div>\r\n       " +
                    "             </div>\r\n                </div>\r\n            </div>\r\n    " +
                    "        <div class=\"loading-overlay\" id=\"loadingOverlay\">\r\n                <i" +
                    " class=\"fas fa-spinner loading-spinner\"></i>\r\n            </div>\r\n        ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = 20475;
            pageTraceProperties[3] = 337;
            pageTraceProperties[4] = true;
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Content template of upnMain. It adds 37 children in document order, alternating literal
        /// markup with server controls. The order is the render order, and each literal opens or
        /// closes tags that its neighbours rely on, so moving one entry breaks the nesting of the
        /// markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl1);
            
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl2);
            
            // btSearch and btSave come right after __BuildControl__control4, inside the col-6 cell
            // that literal opens.
            System.Web.UI.WebControls.Button __ctrl3;
            __ctrl3 = this.__BuildControlbtSearch();
            __parser.AddParsedSubObject(__ctrl3);
            
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl4);
            
            System.Web.UI.WebControls.Button __ctrl5;
            __ctrl5 = this.__BuildControlbtSave();
            __parser.AddParsedSubObject(__ctrl5);
            
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl6);
            
            System.Web.UI.WebControls.DropDownList __ctrl7;
            __ctrl7 = this.__BuildControlddlEmailType();
            __parser.AddParsedSubObject(__ctrl7);
            
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl8);
            
            System.Web.UI.WebControls.DropDownList __ctrl9;
            __ctrl9 = this.__BuildControlddlOffice();
            __parser.AddParsedSubObject(__ctrl9);
            
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl10);
            
            System.Web.UI.WebControls.TextBox __ctrl11;
            __ctrl11 = this.__BuildControltxtEmailFrom();
            __parser.AddParsedSubObject(__ctrl11);
            
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl12);
            
            System.Web.UI.WebControls.TextBox __ctrl13;
            __ctrl13 = this.__BuildControltxtEmail_Alias();
            __parser.AddParsedSubObject(__ctrl13);
            
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl14);
            
            System.Web.UI.WebControls.TextBox __ctrl15;
            __ctrl15 = this.__BuildControltxtSecurityKey();
            __parser.AddParsedSubObject(__ctrl15);
            
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl16);
            
            System.Web.UI.WebControls.TextBox __ctrl17;
            __ctrl17 = this.__BuildControltxtEmailTo();
            __parser.AddParsedSubObject(__ctrl17);
            
            System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl18);
            
            System.Web.UI.WebControls.TextBox __ctrl19;
            __ctrl19 = this.__BuildControltxtEmailCC();
            __parser.AddParsedSubObject(__ctrl19);
            
            System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl20);
            
            System.Web.UI.WebControls.TextBox __ctrl21;
            __ctrl21 = this.__BuildControltxtSubject();
            __parser.AddParsedSubObject(__ctrl21);
            
            System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl22);
            
            // hdnCode follows txtSubject in the same cell, after a whitespace literal.
            System.Web.UI.WebControls.HiddenField __ctrl23;
            __ctrl23 = this.__BuildControlhdnCode();
            __parser.AddParsedSubObject(__ctrl23);
            
            System.Web.UI.LiteralControl __ctrl24;
            __ctrl24 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl24);
            
            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl25);
            
            CKEditor.NET.CKEditorControl __ctrl26;
            __ctrl26 = this.__BuildControlcke_body();
            __parser.AddParsedSubObject(__ctrl26);
            
            System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl27);
            
            // gvMenu sits between the literals that open and close the tb_menu_assign wrapper.
            System.Web.UI.WebControls.GridView __ctrl28;
            __ctrl28 = this.__BuildControlgvMenu();
            __parser.AddParsedSubObject(__ctrl28);
            
            System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control42();
            __parser.AddParsedSubObject(__ctrl29);
            
            // The four audit labels alternate with filler literals that supply their row and
            // column markup.
            System.Web.UI.WebControls.Label __ctrl30;
            __ctrl30 = this.__BuildControllblCreater();
            __parser.AddParsedSubObject(__ctrl30);
            
            System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.__BuildControl__control43();
            __parser.AddParsedSubObject(__ctrl31);
            
            System.Web.UI.WebControls.Label __ctrl32;
            __ctrl32 = this.__BuildControllblCreateTime();
            __parser.AddParsedSubObject(__ctrl32);
            
            System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.__BuildControl__control44();
            __parser.AddParsedSubObject(__ctrl33);
            
            System.Web.UI.WebControls.Label __ctrl34;
            __ctrl34 = this.__BuildControllblLatestUpdate();
            __parser.AddParsedSubObject(__ctrl34);
            
            System.Web.UI.LiteralControl __ctrl35;
            __ctrl35 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl35);
            
            System.Web.UI.WebControls.Label __ctrl36;
            __ctrl36 = this.__BuildControllblLatestUpdateTime();
            __parser.AddParsedSubObject(__ctrl36);
            
            System.Web.UI.LiteralControl __ctrl37;
            __ctrl37 = this.__BuildControl__control46();
            __parser.AddParsedSubObject(__ctrl37);
        }
        
        /// <summary>
        /// Main update panel that wraps the whole form. When the panel instantiates its template,
        /// __BuildControl__control2 builds its content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupnMain() {
            System.Web.UI.UpdatePanel __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.UpdatePanel();
            
            #line default
            #line hidden
            #line 11 "/Pages/EmailConfig.aspx"
            this.upnMain = __ctrl;
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 11 "/Pages/EmailConfig.aspx"
            // A plain template builder is used because the panel binds no data of its own. The
            // grids inside use their own bindable templates.
            System.Web.UI.ITemplate __tmp = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            
            #line default
            #line hidden
            #line 11 "/Pages/EmailConfig.aspx"
            __ctrl.ContentTemplate = __tmp;
            
            #line default
            #line hidden
            #line 11 "/Pages/EmailConfig.aspx"
            __ctrl.ID = "upnMain";
            
            #line default
            #line hidden
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = ((int)(8053));
            pageTraceProperties[3] = ((int)(12801));
            pageTraceProperties[4] = ((bool)(false));
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Placeholder button that exists only as the popup extender's target. It has empty text
        /// and no Click handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSelectionTemp() {
            System.Web.UI.WebControls.Button __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            #line 124 "/Pages/EmailConfig.aspx"
            this.btSelectionTemp = __ctrl;
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 124 "/Pages/EmailConfig.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 124 "/Pages/EmailConfig.aspx"
            __ctrl.CssClass = "btn btn-sm btn-primary";
            
            #line default
            #line hidden
            #line 124 "/Pages/EmailConfig.aspx"
            __ctrl.ID = "btSelectionTemp";
            
            #line default
            #line hidden
            #line 124 "/Pages/EmailConfig.aspx"
            __ctrl.Text = "";
            
            #line default
            #line hidden
            #line 124 "/Pages/EmailConfig.aspx"
            // display:none keeps the button off screen. It still renders, so the popup extender
            // has a target.
            __ctrl.Attributes["Style"] = "display: none";
            
            #line default
            #line hidden
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = ((int)(20860));
            pageTraceProperties[3] = ((int)(114));
            pageTraceProperties[4] = ((bool)(false));
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside pnPopup, ahead of up_popup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            #line default
            #line hidden
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = 21147;
            pageTraceProperties[3] = 10;
            pageTraceProperties[4] = true;
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the popup's card. The header holds a close link that calls ClosePopup(), and the
        /// body holds a table-responsive wrapper fixed at 70vh that encloses gvListEmail.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                <div class=\"card\">\r\n        " +
                    "            <div class=\"card-header card-header-height pt-1 pb-1 pr-0\">\r\n      " +
                    "                  <div style=\"width: 30px!important; display: inline-block;" +
                    " float: right;\">\r\n                                <a href=\"#\" id=\"btClosePopup\"" +
                    " class=\"btn btn-danger btn-xs close-btn\" onclick=\"ClosePopup();\"><i class=\"fas" +
                    " fa-times\"></i></a>\r\n                            </div>\r\n\r\n                 " +
                    "       </div>\r\n                    <div class=\"card-body m-0 p-0\">\r\n          " +
                    "              <div class=\"table-responsive\" style=\"height: 70vh!important;\">\r" +
                    "\n                            ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = 21234;
            pageTraceProperties[3] = 605;
            pageTraceProperties[4] = true;
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control53() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            // Three static strings and two bound strings render interleaved as static0, bound0,
            // static1, bound1, static2. The result is the anchor's onclick value followed by its
            // link text. The SetStaticString and SetDataBoundString indices must stay within these
            // counts.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 146 "/Pages/EmailConfig.aspx"
            // Static part 0 opens the anchor and its onclick attribute. Bound string 0 is written
            // straight after it, inside the attribute's quotes.
            __ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-link btn-xs\" onclick=\"");
            
            #line default
            #line hidden
            #line 146 "/Pages/EmailConfig.aspx"
            // Static part 1 closes the attribute and the opening tag. Bound string 1, the subject,
            // follows as the link text.
            __ctrl.SetStaticString(1, "\">");
            
            #line default
            #line hidden
            #line 146 "/Pages/EmailConfig.aspx"
            // Static part 2 closes the anchor, and nothing is bound after it.
            __ctrl.SetStaticString(2, "</a>\r\n                                        ");
            
            #line default
            #line hidden
            #line 146 "/Pages/EmailConfig.aspx"
            // Both bound strings are filled in the DataBinding handler, and they stay empty until
            // a row binds.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control53);
            
            #line default
            #line hidden
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = ((int)(22387));
            pageTraceProperties[3] = ((int)(214));
            pageTraceProperties[4] = ((bool)(false));
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Subject link for one row of gvListEmail. For an EmailID of 42, bound string 0
        /// starts as getCode('42', 'C'); and is attribute-encoded before it is stored. Clicking the
        /// link then passes 42 to getCode as val.
        /// </summary>
        public void __DataBind__control53(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            #line 1 "pages_emailconfig_aspx.cs"
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            #line default
            #line hidden
            #line 1 "pages_emailconfig_aspx.cs"
            // The EmailID is JavaScript-string-encoded first and HTML-attribute-encoded second.
            // The value sits inside a single-quoted JS literal, and that literal sits inside an
            // onclick attribute, so each layer needs its own escaping in this order. Example:
            // O'Brien becomes O\'Brien for the script, and the backslash and quote are then made
            // attribute-safe. Swapping the order would escape the wrong layer. The fixed second
            // argument 'C' is passed to getCode alongside the id.
            Target.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(string.Format("getCode(\'{0}\', \'C\');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("EmailID"), System.Globalization.CultureInfo.CurrentCulture)))));
            #line default
            #line hidden
            #line 1 "pages_emailconfig_aspx.cs"
            // The subject is HTML-decoded and then re-encoded. A stored subject that already holds
            // entities therefore shows once, not double-encoded. Example: "A &amp; B" decodes to
            // "A & B" and encodes back to "A &amp; B", which displays as "A & B". A DBNull subject
            // becomes an empty string through ToString. A data item with no EmailSubject field
            // makes Eval throw.
            Target.SetDataBoundString(1, this.Server.HtmlEncode(System.Convert.ToString(this.Server.HtmlDecode(this.Eval("EmailSubject").ToString()), System.Globalization.CultureInfo.CurrentCulture)));
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Item template body for the Subject column: a single data-bound literal per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control52(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control53();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Subject column with a bindable item template, so __DataBind__control53 runs
        /// for every row. Its 80 percent width plus the EmailFrom column's 20 percent makes 100.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control51() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            #line 145 "/Pages/EmailConfig.aspx"
            System.Web.UI.ITemplate __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control52), null);
            
            #line default
            #line hidden
            #line 145 "/Pages/EmailConfig.aspx"
            __ctrl.ItemTemplate = __tmp;
            
            #line default
            #line hidden
            #line 145 "/Pages/EmailConfig.aspx"
            __ctrl.HeaderText = "Subject";
            
            #line default
            #line hidden
            #line 145 "/Pages/EmailConfig.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            #line 145 "/Pages/EmailConfig.aspx"
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// EmailFrom column, bound by field name. A BoundField HTML-encodes the value by default,
        /// so text such as &lt;a@b&gt; displays literally. If the data item has no EmailFrom field,
        /// binding throws an HttpException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control54() {
            System.Web.UI.WebControls.BoundField __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.WebControls.BoundField();
            
            #line default
            #line hidden
            #line 148 "/Pages/EmailConfig.aspx"
            __ctrl.HeaderText = "EmailFrom";
            
            #line default
            #line hidden
            #line 148 "/Pages/EmailConfig.aspx"
            __ctrl.DataField = "EmailFrom";
            
            #line default
            #line hidden
            #line 148 "/Pages/EmailConfig.aspx"
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the Subject column, then EmailFrom, and the grid renders them in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control50(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            
            #line 1 "pages_emailconfig_aspx.cs"
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control51();
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 1 "pages_emailconfig_aspx.cs"
            System.Web.UI.WebControls.BoundField __ctrl2;
            __ctrl2 = this.__BuildControl__control54();
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Paged list of saved email settings shown in the popup. Each row's subject link calls
        /// getCode with that row's EmailID. At ten rows per page, 25 bound rows become pages of 10,
        /// 10 and 5, and only the slice for the current page index renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvListEmail() {
            System.Web.UI.WebControls.GridView __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.WebControls.GridView();
            
            #line default
            #line hidden
            #line 136 "/Pages/EmailConfig.aspx"
            this.gvListEmail = __ctrl;
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 136 "/Pages/EmailConfig.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 136 "/Pages/EmailConfig.aspx"
            __ctrl.ID = "gvListEmail";
            
            #line default
            #line hidden
            #line 136 "/Pages/EmailConfig.aspx"
            __ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            #line 136 "/Pages/EmailConfig.aspx"
            __ctrl.EnableModelValidation = true;
            
            #line default
            #line hidden
            #line 136 "/Pages/EmailConfig.aspx"
            __ctrl.CssClass = "table table-bordered w-100";
            
            #line default
            #line hidden
            #line 136 "/Pages/EmailConfig.aspx"
            __ctrl.ShowHeaderWhenEmpty = true;
            
            #line default
            #line hidden
            #line 136 "/Pages/EmailConfig.aspx"
            __ctrl.EmptyDataText = "No Data Found";
            
            #line default
            #line hidden
            #line 136 "/Pages/EmailConfig.aspx"
            // AllowCustomPaging is not set: Mono's GridView has no such property, so the grid pages the rows it is given.
            
            #line default
            #line hidden
            #line 136 "/Pages/EmailConfig.aspx"
            __ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            #line 136 "/Pages/EmailConfig.aspx"
            // Ten rows per page. This is also the page size the custom pager uses to compute the
            // page count.
            __ctrl.PageSize = 10;
            
            #line default
            #line hidden
            #line 136 "/Pages/EmailConfig.aspx"
            // Cell text may wrap, so a long subject makes its row taller instead of widening the
            // 80 percent column.
            __ctrl.RowStyle.Wrap = true;
            
            #line default
            #line hidden
            #line 136 "/Pages/EmailConfig.aspx"
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            
            #line default
            #line hidden
            #line 136 "/Pages/EmailConfig.aspx"
            // Columns are Subject and EmailFrom, in that order.
            this.__BuildControl__control50(__ctrl.Columns);
            
            #line default
            #line hidden
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = ((int)(21839));
            pageTraceProperties[3] = ((int)(1110));
            pageTraceProperties[4] = ((bool)(false));
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the scroll wrapper, the card body and the popup's card that
        /// __BuildControl__control49 opened.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control55() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n           " +
                    "         </div>\r\n                </div>\r\n\r\n            ");
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = 22949;
            pageTraceProperties[3] = 100;
            pageTraceProperties[4] = true;
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Content template of up_popup: opening card markup, then the email grid, then closing
        /// markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control48(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(__ctrl1);
            
            System.Web.UI.WebControls.GridView __ctrl2;
            __ctrl2 = this.__BuildControlgvListEmail();
            __parser.AddParsedSubObject(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control55();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Update panel inside pnPopup that wraps the email grid, so the grid's own postbacks, such
        /// as paging, are partial updates rather than full reloads.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlup_popup() {
            System.Web.UI.UpdatePanel __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.UpdatePanel();
            
            #line default
            #line hidden
            #line 130 "/Pages/EmailConfig.aspx"
            this.up_popup = __ctrl;
            
            #line default
            #line hidden
            #line 130 "/Pages/EmailConfig.aspx"
            System.Web.UI.ITemplate __tmp = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control48));
            
            #line default
            #line hidden
            #line 130 "/Pages/EmailConfig.aspx"
            __ctrl.ContentTemplate = __tmp;
            
            #line default
            #line hidden
            #line 130 "/Pages/EmailConfig.aspx"
            __ctrl.ID = "up_popup";
            
            #line default
            #line hidden
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = ((int)(21157));
            pageTraceProperties[3] = ((int)(1938));
            pageTraceProperties[4] = ((bool)(false));
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between up_popup and the extender inside pnPopup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control56() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            #line default
            #line hidden
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = 23095;
            pageTraceProperties[3] = 10;
            pageTraceProperties[4] = true;
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Modal popup extender that shows pnPopup over a dimmed background. It is built as a child
        /// of pnPopup, and its ClientID is written into the script block wherever the page hides
        /// the popup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlPopup() {
            AjaxControlToolkit.ModalPopupExtender __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new AjaxControlToolkit.ModalPopupExtender();
            
            #line default
            #line hidden
            #line 157 "/Pages/EmailConfig.aspx"
            this.Popup = __ctrl;
            
            #line default
            #line hidden
            #line 157 "/Pages/EmailConfig.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 157 "/Pages/EmailConfig.aspx"
            __ctrl.ID = "Popup";
            
            #line default
            #line hidden
            #line 157 "/Pages/EmailConfig.aspx"
            // The popup is attached to btSelectionTemp, a button kept invisible by display:none.
            // The popup is opened and closed from script rather than by a user click, but the
            // target control must still exist under this ID.
            __ctrl.TargetControlID = "btSelectionTemp";
            
            #line default
            #line hidden
            #line 157 "/Pages/EmailConfig.aspx"
            // X and Y place the popup at fixed coordinates of 50 and 50 rather than centring it.
            __ctrl.X = 50;
            
            #line default
            #line hidden
            #line 157 "/Pages/EmailConfig.aspx"
            __ctrl.Y = 50;
            
            #line default
            #line hidden
            #line 157 "/Pages/EmailConfig.aspx"
            // Must match the ID given to the Panel built in __BuildControlpnPopup.
            __ctrl.PopupControlID = "pnPopup";
            
            #line default
            #line hidden
            #line 157 "/Pages/EmailConfig.aspx"
            // CSS class for the backdrop drawn behind the popup while it is shown.
            __ctrl.BackgroundCssClass = "modalBackground";
            
            #line default
            #line hidden
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = ((int)(23105));
            pageTraceProperties[3] = ((int)(208));
            pageTraceProperties[4] = ((bool)(false));
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace, the last child of pnPopup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control57() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            #line default
            #line hidden
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = 23313;
            pageTraceProperties[3] = 6;
            pageTraceProperties[4] = true;
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Popup panel whose ID the extender's PopupControlID names. It holds up_popup and the
        /// extender, sizes itself with col-10 classes, and is resized by script through its
        /// ClientID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnPopup() {
            System.Web.UI.WebControls.Panel __ctrl;
            #line 1 "pages_emailconfig_aspx.cs"
            __ctrl = new System.Web.UI.WebControls.Panel();
            
            #line default
            #line hidden
            #line 125 "/Pages/EmailConfig.aspx"
            this.pnPopup = __ctrl;
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            #line 125 "/Pages/EmailConfig.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 125 "/Pages/EmailConfig.aspx"
            __ctrl.ID = "pnPopup";
            
            #line default
            #line hidden
            #line 125 "/Pages/EmailConfig.aspx"
            __ctrl.CssClass = "col-lg-10 col-md-10 col-sm-10 col-10";
            
            #line default
            #line hidden
            #line 125 "/Pages/EmailConfig.aspx"
            // The panel starts hidden so it does not flash before the popup extender takes control
            // of it.
            __ctrl.Attributes["Style"] = "display: none; border-color: Red; background-color: White; height: auto";
            
            #line default
            #line hidden
            // Children are added to the panel directly, not through a template, so they exist as
            // soon as the panel is built.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control47();
            __parser.AddParsedSubObject(__ctrl1);
            
            System.Web.UI.UpdatePanel __ctrl2;
            __ctrl2 = this.__BuildControlup_popup();
            __parser.AddParsedSubObject(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control56();
            __parser.AddParsedSubObject(__ctrl3);
            
            AjaxControlToolkit.ModalPopupExtender __ctrl4;
            __ctrl4 = this.__BuildControlPopup();
            __parser.AddParsedSubObject(__ctrl4);
            
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control57();
            __parser.AddParsedSubObject(__ctrl5);
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __ctrl;
            pageTraceProperties[2] = ((int)(20980));
            pageTraceProperties[3] = ((int)(2351));
            pageTraceProperties[4] = ((bool)(false));
            this.__PageInspector_SetTraceData(pageTraceProperties);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the content for ContentPlaceHolderHome. The three controls are added in a fixed
        /// order because __RenderContent1 renders them as Controls[0], Controls[1] and Controls[2].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            System.Web.UI.UpdatePanel __ctrl1;
            __ctrl1 = this.__BuildControlupnMain();
            __parser.AddParsedSubObject(__ctrl1);
            
            System.Web.UI.WebControls.Button __ctrl2;
            __ctrl2 = this.__BuildControlbtSelectionTemp();
            __parser.AddParsedSubObject(__ctrl2);
            
            System.Web.UI.WebControls.Panel __ctrl3;
            __ctrl3 = this.__BuildControlpnPopup();
            __parser.AddParsedSubObject(__ctrl3);
            // Rendering of this content goes through __RenderContent1 instead of the default child
            // rendering, so the script text comes before the controls.
            __ctrl.SetRenderMethodDelegate(this.__RenderContent1);
        }
        
        /// <summary>
        /// Renders the content placeholder as fixed script text with server ClientIDs spliced in,
        /// followed by the three child controls. The ClientIDs are written at render time so the
        /// script finds the controls whatever naming-container prefix the master page adds.
        /// </summary>
        private void __RenderContent1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Each chunk of output is wrapped in a begin and end tracing pair. The pairs write
            // nothing themselves, so the page text is the same whether or not the helpers loaded.
            object[] pageTraceProperties = new object[5];
            pageTraceProperties[0] = __w;
            pageTraceProperties[1] = "/Pages/EmailConfig.aspx";
            pageTraceProperties[2] = 337;
            pageTraceProperties[3] = 424;
            pageTraceProperties[4] = true;
            this.__PageInspector_BeginRenderTracing(pageTraceProperties);
            // Writes a block of fixed text from the page's string resource by offset and length.
            // The offsets are tied to that resource, so the text cannot be edited here.
            this.WriteUTF8ResourceString(__w, 896072, 424, true);
            object[] endTraceProperties = new object[1];
            endTraceProperties[0] = __w;
            this.__PageInspector_EndRenderTracing(endTraceProperties);
            object[] pageTraceProperties0 = new object[5];
            pageTraceProperties0[0] = __w;
            pageTraceProperties0[1] = "/Pages/EmailConfig.aspx";
            pageTraceProperties0[2] = 761;
            pageTraceProperties0[3] = 19;
            pageTraceProperties0[4] = false;
            this.__PageInspector_BeginRenderTracing(pageTraceProperties0);
            // The next chunk begins with \").hide();, so the id written here ends a quoted
            // argument whose object is then hidden. getCode below uses the same form with $find.
            __w.Write(this.Popup.ClientID);

            object[] endTraceProperties0 = new object[1];
            endTraceProperties0[0] = __w;
            this.__PageInspector_EndRenderTracing(endTraceProperties0);
            object[] pageTraceProperties1 = new object[5];
            pageTraceProperties1[0] = __w;
            pageTraceProperties1[1] = "/Pages/EmailConfig.aspx";
            pageTraceProperties1[2] = 780;
            pageTraceProperties1[3] = 124;
            pageTraceProperties1[4] = true;
            this.__PageInspector_BeginRenderTracing(pageTraceProperties1);
            // Opens getCode(val, type) and leaves a document.getElementById(\" call open for the
            // hidden field's id.
            __w.Write("\").hide();\r\n        }\r\n\r\n        function getCode(val, type) {\r\n  " +
                "          var bt;\r\n\r\n            document.getElementById(\"");
            object[] endTraceProperties1 = new object[1];
            endTraceProperties1[0] = __w;
            this.__PageInspector_EndRenderTracing(endTraceProperties1);
            object[] pageTraceProperties2 = new object[5];
            pageTraceProperties2[0] = __w;
            pageTraceProperties2[1] = "/Pages/EmailConfig.aspx";
            pageTraceProperties2[2] = 904;
            pageTraceProperties2[3] = 22;
            pageTraceProperties2[4] = false;
            this.__PageInspector_BeginRenderTracing(pageTraceProperties2);
            // getCode puts the chosen id into hdnCode before clicking the hidden search button.
            // The postback therefore carries the value that btSearch_Click reads.
            __w.Write(this.hdnCode.ClientID);
            object[] endTraceProperties2 = new object[1];
            endTraceProperties2[0] = __w;
            this.__PageInspector_EndRenderTracing(endTraceProperties2);
            object[] pageTraceProperties3 = new object[5];
            pageTraceProperties3[0] = __w;
            pageTraceProperties3[1] = "/Pages/EmailConfig.aspx";
            pageTraceProperties3[2] = 926;
            pageTraceProperties3[3] = 59;
            pageTraceProperties3[4] = true;
            this.__PageInspector_BeginRenderTracing(pageTraceProperties3);
            // Stores val into that field, then opens a second lookup for the button to click.
            __w.Write("\").value = val;\r\n            bt = document.getElementById(\"");
            object[] endTraceProperties3 = new object[1];
            endTraceProperties3[0] = __w;
            this.__PageInspector_EndRenderTracing(endTraceProperties3);
            object[] pageTraceProperties4 = new object[5];
            pageTraceProperties4[0] = __w;
            pageTraceProperties4[1] = "/Pages/EmailConfig.aspx";
            pageTraceProperties4[2] = 985;
            pageTraceProperties4[3] = 22;
            pageTraceProperties4[4] = false;
            this.__PageInspector_BeginRenderTracing(pageTraceProperties4);
            // This is the hidden server button that getCode clicks after closing the popup. It
            // only clicks when the element is found.
            __w.Write(this.btSearch.ClientID);
            object[] endTraceProperties4 = new object[1];
            endTraceProperties4[0] = __w;
            this.__PageInspector_EndRenderTracing(endTraceProperties4);
            object[] pageTraceProperties5 = new object[5];
            pageTraceProperties5[0] = __w;
            pageTraceProperties5[1] = "/Pages/EmailConfig.aspx";
            pageTraceProperties5[2] = 1007;
            pageTraceProperties5[3] = 26;
            pageTraceProperties5[4] = true;
            this.__PageInspector_BeginRenderTracing(pageTraceProperties5);
            // Closes the button lookup and opens a $find call for the popup.
            __w.Write("\");\r\n\r\n            $find(\"");
            object[] endTraceProperties5 = new object[1];
            endTraceProperties5[0] = __w;
            this.__PageInspector_EndRenderTracing(endTraceProperties5);
            object[] pageTraceProperties6 = new object[5];
            pageTraceProperties6[0] = __w;
            pageTraceProperties6[1] = "/Pages/EmailConfig.aspx";
            pageTraceProperties6[2] = 1033;
            pageTraceProperties6[3] = 19;
            pageTraceProperties6[4] = false;
            this.__PageInspector_BeginRenderTracing(pageTraceProperties6);
            // The popup is found through its client behaviour id and hidden before the postback
            // starts.
            __w.Write(this.Popup.ClientID);
            object[] endTraceProperties6 = new object[1];
            endTraceProperties6[0] = __w;
            this.__PageInspector_EndRenderTracing(endTraceProperties6);
            object[] pageTraceProperties7 = new object[5];
            pageTraceProperties7[0] = __w;
            pageTraceProperties7[1] = "/Pages/EmailConfig.aspx";
            pageTraceProperties7[2] = 1052;
            pageTraceProperties7[3] = 179;
            pageTraceProperties7[4] = true;
            this.__PageInspector_BeginRenderTracing(pageTraceProperties7);
            // After hiding the popup, clicks the button only if the lookup found it, then returns.
            // validate_Save starts right after.
            __w.Write("\").hide();\r\n            if (bt)\r\n                bt.click();\r\n     " +
                    "       return;\r\n        }\r\n        function validate_Save() {\r\n           " +
                    " //var ctr = document.getElementById(\"");
            object[] endTraceProperties7 = new object[1];
            endTraceProperties7[0] = __w;
            this.__PageInspector_EndRenderTracing(endTraceProperties7);
            object[] pageTraceProperties8 = new object[5];
            pageTraceProperties8[0] = __w;
            pageTraceProperties8[1] = "/Pages/EmailConfig.aspx";
            pageTraceProperties8[2] = 1231;
            pageTraceProperties8[3] = 23;
            pageTraceProperties8[4] = false;
            this.__PageInspector_BeginRenderTracing(pageTraceProperties8);
            __w.Write(this.cke_body.ClientID);
            object[] endTraceProperties8 = new object[1];
            endTraceProperties8[0] = __w;
            this.__PageInspector_EndRenderTracing(endTraceProperties8);
            object[] pageTraceProperties9 = new object[5];
            pageTraceProperties9[0] = __w;
            pageTraceProperties9[1] = "/Pages/EmailConfig.aspx";
            pageTraceProperties9[2] = 1254;
            pageTraceProperties9[3] = 47;
            pageTraceProperties9[4] = true;
            this.__PageInspector_BeginRenderTracing(pageTraceProperties9);
            __w.Write("\");\r\n            var ctr = CKEDITOR.instances[\'");
            object[] endTraceProperties9 = new object[1];
            endTraceProperties9[0] = __w;
            this.__PageInspector_EndRenderTracing(endTraceProperties9);
            object[] pageTraceProperties10 = new object[5];
            pageTraceProperties10[0] = __w;
            pageTraceProperties10[1] = "/Pages/EmailConfig.aspx";
            pageTraceProperties10[2] = 1301;
            pageTraceProperties10[3] = 24;
            pageTraceProperties10[4] = false;
            this.__PageInspector_BeginRenderTracing(pageTraceProperties10);
            // CKEditor registers its instance under the control's ClientID. The lookup key must
            // match that id, not the server ID "cke_body".
            __w.Write(this.cke_body.ClientID);
            object[] endTraceProperties10 = new object[1];
            endTraceProperties10[0] = __w;
            this.__PageInspector_EndRenderTracing(endTraceProperties10);
            object[] pageTraceProperties11 = new object[5];
            pageTraceProperties11[0] = __w;
            pageTraceProperties11[1] = "/Pages/EmailConfig.aspx";
            pageTraceProperties11[2] = 1325;
            pageTraceProperties11[3] = 268;
            pageTraceProperties11[4] = true;
            this.__PageInspector_BeginRenderTracing(pageTraceProperties11);
            // Resource blocks are contiguous: each offset is the previous offset plus the previous
            // size, here 896072 + 424 = 896496. Changing one size without shifting every later
            // offset would write the wrong text.
            this.WriteUTF8ResourceString(__w, 896496, 268, true);
            object[] endTraceProperties11 = new object[1];
            endTraceProperties11[0] = __w;
            this.__PageInspector_EndRenderTracing(endTraceProperties11);
            object[] pageTraceProperties12 = new object[5];
            pageTraceProperties12[0] = __w;
            pageTraceProperties12[1] = "/Pages/EmailConfig.aspx";
            pageTraceProperties12[2] = 1593;
            pageTraceProperties12[3] = 27;
            pageTraceProperties12[4] = false;
            this.__PageInspector_BeginRenderTracing(pageTraceProperties12);
            // The email type drop-down's client id, placed between two resource blocks so the
            // script around it refers to that control.
            __w.Write(this.ddlEmailType.ClientID);
            object[] endTraceProperties12 = new object[1];
            endTraceProperties12[0] = __w;
            this.__PageInspector_EndRenderTracing(endTraceProperties12);
            object[] pageTraceProperties13 = new object[5];
            pageTraceProperties13[0] = __w;
            pageTraceProperties13[1] = "/Pages/EmailConfig.aspx";
            pageTraceProperties13[2] = 1620;
            pageTraceProperties13[3] = 338;
            pageTraceProperties13[4] = true;
            this.__PageInspector_BeginRenderTracing(pageTraceProperties13);
            // 896496 + 268 = 896764, which continues the chain of offsets.
            this.WriteUTF8ResourceString(__w, 896764, 338, true);
            object[] endTraceProperties13 = new object[1];
            endTraceProperties13[0] = __w;
            this.__PageInspector_EndRenderTracing(endTraceProperties13);
            object[] pageTraceProperties14 = new object[5];
            pageTraceProperties14[0] = __w;
            pageTraceProperties14[1] = "/Pages/EmailConfig.aspx";
            pageTraceProperties14[2] = 1958;
            pageTraceProperties14[3] = 25;
            pageTraceProperties14[4] = false;
            this.__PageInspector_BeginRenderTracing(pageTraceProperties14);
            // The subject box's client id, written between two resource blocks.
            __w.Write(this.txtSubject.ClientID);
            object[] endTraceProperties14 = new object[1];
            endTraceProperties14[0] = __w;
            this.__PageInspector_EndRenderTracing(endTraceProperties14);
            object[] pageTraceProperties15 = new object[5];
            pageTraceProperties15[0] = __w;
            pageTraceProperties15[1] = "/Pages/EmailConfig.aspx";
            pageTraceProperties15[2] = 1983;
            pageTraceProperties15[3] = 318;
            pageTraceProperties15[4] = true;
            this.__PageInspector_BeginRenderTracing(pageTraceProperties15);
            // 896764 + 338 = 897102.
            this.WriteUTF8ResourceString(__w, 897102, 318, true);
            object[] endTraceProperties15 = new object[1];
            endTraceProperties15[0] = __w;
            this.__PageInspector_EndRenderTracing(endTraceProperties15);
            object[] pageTraceProperties16 = new object[5];
            pageTraceProperties16[0] = __w;
            pageTraceProperties16[1] = "/Pages/EmailConfig.aspx";
            pageTraceProperties16[2] = 2301;
            pageTraceProperties16[3] = 21;
            pageTraceProperties16[4] = false;
            this.__PageInspector_BeginRenderTracing(pageTraceProperties16);
            // The menu grid's client id, spliced into the script ahead of the longest resource
            // block.
            __w.Write(this.gvMenu.ClientID);
            object[] endTraceProperties16 = new object[1];
            endTraceProperties16[0] = __w;
            this.__PageInspector_EndRenderTracing(endTraceProperties16);
            object[] pageTraceProperties17 = new object[5];
            pageTraceProperties17[0] = __w;
            pageTraceProperties17[1] = "/Pages/EmailConfig.aspx";
            pageTraceProperties17[2] = 2322;
            pageTraceProperties17[3] = 3211;
            pageTraceProperties17[4] = true;
            this.__PageInspector_BeginRenderTracing(pageTraceProperties17);
            // This block starts at 897102 + 318 = 897420, and the next one starts at 897420 + 3226
            // = 900646. Unlike every other block, the last argument here is false, so this block
            // is not treated as ASCII-only.
            this.WriteUTF8ResourceString(__w, 897420, 3226, false);
            object[] endTraceProperties17 = new object[1];
            endTraceProperties17[0] = __w;
            this.__PageInspector_EndRenderTracing(endTraceProperties17);
            object[] pageTraceProperties18 = new object[5];
            pageTraceProperties18[0] = __w;
            pageTraceProperties18[1] = "/Pages/EmailConfig.aspx";
            pageTraceProperties18[2] = 5533;
            pageTraceProperties18[3] = 22;
            pageTraceProperties18[4] = false;
            this.__PageInspector_BeginRenderTracing(pageTraceProperties18);
            // The visible hbtSearch button forwards its click to the hidden server button rendered
            // under this id.
            __w.Write(this.btSearch.ClientID);
            object[] endTraceProperties18 = new object[1];
            endTraceProperties18[0] = __w;
            this.__PageInspector_EndRenderTracing(endTraceProperties18);
            object[] pageTraceProperties19 = new object[5];
            pageTraceProperties19[0] = __w;
            pageTraceProperties19[1] = "/Pages/EmailConfig.aspx";
            pageTraceProperties19[2] = 5555;
            pageTraceProperties19[3] = 105;
            pageTraceProperties19[4] = true;
            this.__PageInspector_BeginRenderTracing(pageTraceProperties19);
            // Finishes the hbtSearch handler with .click() and opens the hbtSave handler's
            // selector for the next id.
            __w.Write("\').click();\r\n            });\r\n            $(\"#hbtSave\").on(\"click\", function () {\r\n\r\n                $(\'#");
            object[] endTraceProperties19 = new object[1];
            endTraceProperties19[0] = __w;
            this.__PageInspector_EndRenderTracing(endTraceProperties19);
            object[] pageTraceProperties20 = new object[5];
            pageTraceProperties20[0] = __w;
            pageTraceProperties20[1] = "/Pages/EmailConfig.aspx";
            pageTraceProperties20[2] = 5660;
            pageTraceProperties20[3] = 20;
            pageTraceProperties20[4] = false;
            this.__PageInspector_BeginRenderTracing(pageTraceProperties20);
            // The visible hbtSave button forwards to the hidden btSave. btSave then runs
            // form_validation before posting.
            __w.Write(this.btSave.ClientID);
            object[] endTraceProperties20 = new object[1];
            endTraceProperties20[0] = __w;
            this.__PageInspector_EndRenderTracing(endTraceProperties20);
            object[] pageTraceProperties21 = new object[5];
            pageTraceProperties21[0] = __w;
            pageTraceProperties21[1] = "/Pages/EmailConfig.aspx";
            pageTraceProperties21[2] = 5680;
            pageTraceProperties21[3] = 409;
            pageTraceProperties21[4] = true;
            this.__PageInspector_BeginRenderTracing(pageTraceProperties21);
            // 900646 + 409 = 901055.
            this.WriteUTF8ResourceString(__w, 900646, 409, true);
            object[] endTraceProperties21 = new object[1];
            endTraceProperties21[0] = __w;
            this.__PageInspector_EndRenderTracing(endTraceProperties21);
            object[] pageTraceProperties22 = new object[5];
            pageTraceProperties22[0] = __w;
            pageTraceProperties22[1] = "/Pages/EmailConfig.aspx";
            pageTraceProperties22[2] = 6089;
            pageTraceProperties22[3] = 22;
            pageTraceProperties22[4] = false;
            this.__PageInspector_BeginRenderTracing(pageTraceProperties22);
            // The editor's client id again, this time in the text that follows the hbtSave
            // handler.
            __w.Write(this.cke_body.ClientID);
            object[] endTraceProperties22 = new object[1];
            endTraceProperties22[0] = __w;
            this.__PageInspector_EndRenderTracing(endTraceProperties22);
            object[] pageTraceProperties23 = new object[5];
            pageTraceProperties23[0] = __w;
            pageTraceProperties23[1] = "/Pages/EmailConfig.aspx";
            pageTraceProperties23[2] = 6111;
            pageTraceProperties23[3] = 1232;
            pageTraceProperties23[4] = true;
            this.__PageInspector_BeginRenderTracing(pageTraceProperties23);
            // 901055 + 1232 = 902287.
            this.WriteUTF8ResourceString(__w, 901055, 1232, true);
            object[] endTraceProperties23 = new object[1];
            endTraceProperties23[0] = __w;
            this.__PageInspector_EndRenderTracing(endTraceProperties23);
            object[] pageTraceProperties24 = new object[5];
            pageTraceProperties24[0] = __w;
            pageTraceProperties24[1] = "/Pages/EmailConfig.aspx";
            pageTraceProperties24[2] = 7343;
            pageTraceProperties24[3] = 23;
            pageTraceProperties24[4] = false;
            this.__PageInspector_BeginRenderTracing(pageTraceProperties24);
            // The popup panel is sized by its client id. Its card body's max height is set to 70
            // percent of the computed height, for example 1000 px gives 700 px.
            __w.Write(this.pnPopup.ClientID);
            object[] endTraceProperties24 = new object[1];
            endTraceProperties24[0] = __w;
            this.__PageInspector_EndRenderTracing(endTraceProperties24);
            object[] pageTraceProperties25 = new object[5];
            pageTraceProperties25[0] = __w;
            pageTraceProperties25[1] = "/Pages/EmailConfig.aspx";
            pageTraceProperties25[2] = 7366;
            pageTraceProperties25[3] = 467;
            pageTraceProperties25[4] = true;
            this.__PageInspector_BeginRenderTracing(pageTraceProperties25);
            // Offset 902287, the last link in the chain of contiguous blocks.
            this.WriteUTF8ResourceString(__w, 902287, 467, true);
            object[] endTraceProperties25 = new object[1];
            endTraceProperties25[0] = __w;
            this.__PageInspector_EndRenderTracing(endTraceProperties25);
            object[] pageTraceProperties26 = new object[5];
            pageTraceProperties26[0] = __w;
            pageTraceProperties26[1] = "/Pages/EmailConfig.aspx";
            pageTraceProperties26[2] = 7833;
            pageTraceProperties26[3] = 23;
            pageTraceProperties26[4] = false;
            this.__PageInspector_BeginRenderTracing(pageTraceProperties26);
            // Second write of the popup panel's client id. The text after it targets the panel's
            // .card-body.
            __w.Write(this.pnPopup.ClientID);
            object[] endTraceProperties26 = new object[1];
            endTraceProperties26[0] = __w;
            this.__PageInspector_EndRenderTracing(endTraceProperties26);
            object[] pageTraceProperties27 = new object[5];
            pageTraceProperties27[0] = __w;
            pageTraceProperties27[1] = "/Pages/EmailConfig.aspx";
            pageTraceProperties27[2] = 7856;
            pageTraceProperties27[3] = 197;
            pageTraceProperties27[4] = true;
            this.__PageInspector_BeginRenderTracing(pageTraceProperties27);
            // Ends the sizing code and closes the script element, so all script text comes before
            // any control markup.
            __w.Write(" .card-body\').css(\'max-height\', \'${maxHeight * 0.7}px\');\r\n                console.log(\'Adjusted panel size:\', { width: maxWidth, height: maxHeight });\r\n            }\r\n        }\r\n    </script>\r\n    ");
            object[] endTraceProperties27 = new object[1];
            endTraceProperties27[0] = __w;
            this.__PageInspector_EndRenderTracing(endTraceProperties27);
            // Index 0 is upnMain because __BuildControlContent1 adds it first. Changing the add
            // order there changes what renders here.
            parameterContainer.Controls[0].RenderControl(__w);
            object[] pageTraceProperties28 = new object[5];
            pageTraceProperties28[0] = __w;
            pageTraceProperties28[1] = "/Pages/EmailConfig.aspx";
            pageTraceProperties28[2] = 20854;
            pageTraceProperties28[3] = 6;
            pageTraceProperties28[4] = true;
            this.__PageInspector_BeginRenderTracing(pageTraceProperties28);
            // Line break between upnMain and btSelectionTemp.
            __w.Write("\r\n    ");
            object[] endTraceProperties28 = new object[1];
            endTraceProperties28[0] = __w;
            this.__PageInspector_EndRenderTracing(endTraceProperties28);
            // Index 1 is btSelectionTemp, the second control added in __BuildControlContent1.
            parameterContainer.Controls[1].RenderControl(__w);
            object[] pageTraceProperties29 = new object[5];
            pageTraceProperties29[0] = __w;
            pageTraceProperties29[1] = "/Pages/EmailConfig.aspx";
            pageTraceProperties29[2] = 20974;
            pageTraceProperties29[3] = 6;
            pageTraceProperties29[4] = true;
            this.__PageInspector_BeginRenderTracing(pageTraceProperties29);
            // Line break between btSelectionTemp and pnPopup.
            __w.Write("\r\n    ");
            object[] endTraceProperties29 = new object[1];
            endTraceProperties29[0] = __w;
            this.__PageInspector_EndRenderTracing(endTraceProperties29);
            // Index 2 is pnPopup, the third control added in __BuildControlContent1. It renders
            // after the script block.
            parameterContainer.Controls[2].RenderControl(__w);
            object[] pageTraceProperties30 = new object[5];
            pageTraceProperties30[0] = __w;
            pageTraceProperties30[1] = "/Pages/EmailConfig.aspx";
            pageTraceProperties30[2] = 23331;
            pageTraceProperties30[3] = 2;
            pageTraceProperties30[4] = true;
            this.__PageInspector_BeginRenderTracing(pageTraceProperties30);
            // Final line break after the popup panel.
            __w.Write("\r\n");
            object[] endTraceProperties30 = new object[1];
            endTraceProperties30[0] = __w;
            this.__PageInspector_EndRenderTracing(endTraceProperties30);
        }
        
        /// <summary>
        /// Sets page-level properties and registers the placeholder content. FrameworkInitialize
        /// calls it once per request, after the string resource is attached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(pages_emailconfig_aspx __ctrl) {
            #line 1 "pages_emailconfig_aspx.cs"
            // Sets the page title shown by the master page.
            __ctrl.Title = "Cài đặt Email tự động";
            
            #line default
            #line hidden
            #line 1 "pages_emailconfig_aspx.cs"
            // Master page path, the same one listed in the constructor's dependency array. The
            // content registered below is merged into it by placeholder name.
            __ctrl.MasterPageFile = "~/iContent_v3_1_1.Master";
            
            #line default
            #line hidden
            #line 9 "/Pages/EmailConfig.aspx"
            // Event validation is off for the page. Postback values that the rendered page did not
            // list are accepted rather than raising an error.
            __ctrl.EnableEventValidation = false;
            
            #line default
            #line hidden
            // Runs before the content template is registered, so any culture the page class sets
            // is already in place when controls are built and bound later.
            this.InitializeCulture();
            // The placeholder name must match a ContentPlaceHolder in iContent_v3_1_1.Master, or
            // the page fails at startup.
            this.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The page's only direct child is a line break. The visible markup comes through the
            // master page and the content template.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Order matters here: the base call runs first, then the string resource is attached, then
        /// the control tree is built, then the file dependencies are added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The string resource must be set before the tree is built, because rendering reads
            // literal text from it by offset.
            this.SetStringResourcePointer(global::ASP.pages_emailconfig_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            // Added on every request because the dependencies attach to each response, while the
            // list itself is built only once.
            this.AddWrappedFileDependencies(global::ASP.pages_emailconfig_aspx.__fileDependencies);
            #line 9 "/Pages/EmailConfig.aspx"
            // ValidateRequestMode is not set: Mono has no such property; request validation is off for the site (web.config),
            // so the HTML body posted from cke_body reaches the server.
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Returns a fixed value for this page type. ASP.NET uses it when checking posted view
        /// state, so it must stay the same from one request to the next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1806804205;
        }
        
        /// <summary>
        /// Adds nothing to the base behaviour. The page handles the request as an IHttpHandler,
        /// with the session access declared on the class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// These are resolved once when the type initialises. A null result leaves every trace call
        /// below doing nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        /// <summary>
        /// Static initializers run in the order written, so all three lookups finish when the type
        /// initialises. Each call resolves the helper type by name again.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
