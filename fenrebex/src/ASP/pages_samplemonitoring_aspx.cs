/*
 * Builds and renders the sample monitoring page as a content page of the iContent_v3_1_1 master: a
 * filter form, a report grid and a customer picker shown in a modal popup. FrameworkInitialize
 * registers the shared string resource and then has __BuildControlTree hand __BuildControlContent1
 * to the ContentPlaceHolderHome slot. That method calls one builder per child, and most control
 * builders configure a control, store it in the matching base-page field where there is one, and
 * report it to an optional trace helper. Grid cells are filled later by DataBinding handlers that
 * read row fields through Eval. __RenderContent1 writes an inline script containing the client IDs
 * of popup, hdnCustID, btGetClient, btGetData and pnPopup, then renders the four content children
 * by index. Static fields hold the string resource, the file dependencies and the trace helper
 * methods, and every instance shares them.
 */
using System;

namespace ASP
{
    using System.Web;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using fenrebex.Pages;


    /// <summary>
    /// Page handler for ~/Pages/SampleMonitoring.aspx, built on SampleMonitoring. This class
    /// assigns fields such as btGetData, txtClient, gvMonitor and popup, and wires handlers such as
    /// btGetData_Click, btGetClient_Click and OnPaging, but declares none of them, so they come
    /// from the base page and must keep those names. IRequiresSessionState gives each request read
    /// and write access to session state. IHttpHandler lets the runtime hand requests straight to
    /// ProcessRequest.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_samplemonitoring_aspx : SampleMonitoring, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {

        /// <summary>
        /// Guard for the one-time block in the constructor. It starts false and is only ever set to
        /// true, after both fields below have been assigned, so an instance that sees true can use
        /// them at once.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Page-wide string resource returned by ReadStringResource. FrameworkInitialize registers
        /// it with SetStringResourcePointer, and __RenderContent1 copies script text out of it with
        /// WriteUTF8ResourceString, so an instance must not render before this field is set.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Wrapped form of the page path and the master page path. It is computed once and then
        /// passed to AddWrappedFileDependencies by every instance, so each response carries the
        /// same two dependencies without rebuilding them.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// A new instance handles each request. AppRelativeVirtualPath is assigned on every
        /// construction, while the static block below runs only while __initialized is still false.
        /// The script timeout is also set on every construction, through the Server object of the
        /// current request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_samplemonitoring_aspx() {
            // Used only inside the one-time block and never stored; what is kept is the wrapped
            // result built from it.
            string[] dependencies;
            // The static fields are filled only once per application domain, on the first request.
            // After that every instance reuses the same resource and file dependencies.
            this.AppRelativeVirtualPath = "~/Pages/SampleMonitoring.aspx";
            if ((@__initialized == false)) {
                @__stringResource = this.ReadStringResource();
                // Exactly two slots: the page and its master page. Listing a further file, such as
                // a user control, needs a larger array and one more assignment, or that file's
                // changes go untracked.
                dependencies = new string[2];
                dependencies[0] = "~/Pages/SampleMonitoring.aspx";
                // The master page is listed as a dependency so a change to it invalidates this
                // page as well.
                dependencies[1] = "~/iContent_v3_1_1.Master";
                // GetWrappedFileDependencies turns the virtual paths into the object that
                // AddWrappedFileDependencies accepts later in FrameworkInitialize, so the
                // conversion runs once rather than once per request.
                @__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Assigned last, after both static fields hold their values, so a later
                // constructor that skips the block still finds the resource and dependencies
                // filled.
                @__initialized = true;
            }
            // ScriptTimeout is given in seconds. 30000000 seconds is far longer than any request,
            // so long queries are not cut off by this limit.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Typed view of the request's profile. The cast throws InvalidCastException when
        /// Context.Profile is some other profile class; a null profile passes through the cast as
        /// null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Typed view of the running application object. The cast fails with InvalidCastException
        /// if the application instance is not a global_asax.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Opens the main card, its header row and the left header column. The tags are left open
        /// and later literals close them, so these fragments only form valid HTML when they are
        /// rendered together in the order fixed by __BuildControl__control2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <div class=\"card p-0\" id=\"card_main\">\r\n                <div id=\"card_main_header\" class=\"card-header card-header-height  pt-1 pb-1\">\r\n                    <div class=\"row m-0\">\r\n                        <div class=\"col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 float-left\">\r\n                            <div class=\"page-header\">\r\n                                ");
            @__ctrl.TemplateControl = this;
            // Trace payload: the control, a null slot, two numbers and a flag, passed unchanged to
            // the trace helper. Plain literals pass true as the flag and server controls pass
            // false, a pattern that holds across this class. When the helper type is absent,
            // nothing reads these values.
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          5103,
                                                          370,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Trace helpers are looked up by type name without throwing. When the assembly is absent,
        /// every trace call below does nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // throwOnError and ignoreCase are both false, so a missing assembly or type gives null
            // instead of an exception, and the name must match exactly, including case.
            global::System.Type pageInspectorHelperType = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((pageInspectorHelperType != null)) {
                // GetMethod returns null when the type has no public method with that name. A
                // found type with a missing method therefore behaves like a missing type, and the
                // matching wrapper below does nothing.
                return pageInspectorHelperType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// Resolved once, when the class's static fields are initialised and before any constructor
        /// runs. Every instance and every trace call reuse this MethodInfo, so the reflection
        /// lookup happens once per application domain and not once per control.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        private void __PageInspector_SetTraceData(System.Object[] parameters) {
            // Trace calls are skipped when the helper method was not found, so rendering never
            // depends on the tracing assembly.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // Invoked as a static method, hence the null target. An exception thrown inside
                // the helper reaches this call wrapped in TargetInvocationException, and it stops
                // the build of the control being traced.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// __RenderContent1 uses the Begin and End calls in pairs. Every chunk of output, whether
        /// resource text, a literal string or a client ID, is written between one Begin call and
        /// one End call.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private void __PageInspector_BeginRenderTracing(System.Object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// The End call receives only the writer, while the matching Begin call also receives the
        /// page path, two numbers and a flag.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        private void __PageInspector_EndRenderTracing(System.Object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Closes the page-header column, then opens the right-hand header column and an eight-wide
        /// inner column. The hidden btGetData button is the next child, so it lands in that inner
        /// column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right\">\r\n                            <div class=\"row\">\r\n                                <div class=\"col-8\">\r\n                                     ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          5551,
                                                          304,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the server button whose Click runs btGetData_Click. The page keeps it in
        /// btGetData, and __RenderContent1 later writes its ClientID into the script, so this
        /// builder must run and the button must sit in updMain before the page renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtGetData() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            // The field is assigned before any property is set, so code holding the field sees
            // this instance even before the button is added to its parent.
            this.btGetData = @__ctrl;
            @__ctrl.TemplateControl = this;
            // ApplyStyleSheetSkin applies the style sheet theme's skin for this control type, if
            // the page has one. Properties set after this call, such as CssClass and Text,
            // override the values the skin supplied.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The button has the d-none class so it is never shown. It is clicked from script by
            // the header search button, and it keeps its server Click handler so the postback is
            // handled on the server.
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100 d-none";
            @__ctrl.ID = "btGetData";
            @__ctrl.Text = "Lấy dữ liệu";
            @__ctrl.Click -= new System.EventHandler(this.btGetData_Click);
            // Removing the handler before adding it keeps exactly one subscription even if the
            // control is built more than once.
            @__ctrl.Click += new System.EventHandler(this.btGetData_Click);
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          5855,
                                                          136,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Finishes the header with two plain HTML buttons, then opens the body card and the
        /// customer row up to the input group. hbtSearch is type=button and has no onclick in this
        /// markup, so it acts only through script. btResfresh calls refresh() directly from its
        /// onclick, so that function has to be global.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                   \r\n                                    <button id=\"hbtSearch\" type=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-search\"></i>Tìm kiếm</button>\r\n                                </div>\r\n                                <div class=\"col-2 pr-1 pl-1\">\r\n                                     <button id=\"btResfresh\" type=\"button\" class=\"btn btn-sm btn-primary w-100\" onclick=\"refresh();\"><i class=\"fas fa-sm fa-spinner\"></i>Refresh</button>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n                <div id=\"card_body_main\" class=\"card-body p-0\" style=\"max-height: calc(100vh - 40px) !important;\">\r\n                    <div class=\"card m-0 p-0\">\r\n                        <div id=\"card_body_gen\" class=\"card-body m-0 pt-0 pb-0\">\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-2 col-label\">\r\n                                    Khách hàng\r\n                                </div>\r\n                                <div class=\"col-md-4\">\r\n                                    <div class=\"input-group\">\r\n\r\n                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          5991,
                                                          1369,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Customer text box. It has no AutoPostBack and no event handler, so its text reaches the
        /// server only with a postback started by another control, such as btGetClient or the
        /// hidden search button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtClient() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtClient = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtClient";
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          7360,
                                                          97,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace only. Keeping it as its own child preserves the markup's spacing between the
        /// customer box and the hidden field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          7457,
                                                          42,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Hidden field for the picked customer id. It is posted with the form, so a value written
        /// into it by script is present in the very next postback, which getCode starts by clicking
        /// btGetClient.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdnCustID() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hdnCustID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdnCustID";
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          7499,
                                                          49,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the input-group-append block that holds the two small buttons, btGetClient and
            // btDel, beside the customer box.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                        <div class=\"input-group-append\">\r\n\r\n                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          7548,
                                                          124,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Button labelled with three dots, handled by btGetClient_Click. getCode clicks it only if
        /// document.getElementById finds its ClientID. Setting Visible=false, which stops the
        /// button from rendering at all, would therefore make getCode skip the postback without any
        /// error.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtGetClient() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btGetClient = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-xs btn-primary ";
            @__ctrl.ID = "btGetClient";
            @__ctrl.Text = "...";
            @__ctrl.Click -= new System.EventHandler(this.btGetClient_Click);
            @__ctrl.Click += new System.EventHandler(this.btGetClient_Click);
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          7672,
                                                          120,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          7792,
                                                          48,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Button labelled x. It is wired to btGetClient_Click, the same method as btGetClient, so
        /// that method receives clicks from both buttons. Any different treatment of the two has to
        /// come from its sender argument or from page state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtDel() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btDel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-xs btn-primary ";
            @__ctrl.ID = "btDel";
            @__ctrl.Text = "x";
            @__ctrl.Click -= new System.EventHandler(this.btGetClient_Click);
            @__ctrl.Click += new System.EventHandler(this.btGetClient_Click);
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          7840,
                                                          112,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the customer input group and its column, then opens the date label and the date
        /// column. txtReceiptDate and its calendar extender follow inside that column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                        </div>\r\n\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-md-2 col-label\">\r\n                                    Ngày\r\n                                </div>\r\n                                <div class=\"col-md-2\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          7952,
                                                          378,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Date filter box. The server receives its text exactly as posted: an empty string when
        /// nothing was typed or picked, and the calendar's dd-MMM-yyyy form when the calendar
        /// filled it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtReceiptDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtReceiptDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtReceiptDate";
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          8330,
                                                          102,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the date box and its extender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          8432,
                                                          38,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Client-side date picker for txtReceiptDate. It is built right after the box and added to
        /// the same container, which keeps the extender and its target under one naming container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlcDate() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.cDate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cDate";
            // TargetControlID refers to the server ID txtReceiptDate. The two controls must stay
            // in the same naming container for the extender to find it.
            @__ctrl.TargetControlID = "txtReceiptDate";
            // The calendar writes dates as day, abbreviated month, four-digit year, for example
            // 05-Mar-2024. The month name depends on the culture, so any server code that parses
            // this box has to use a matching format and culture.
            @__ctrl.Format = "dd-MMM-yyyy";
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          8470,
                                                          125,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the date column and opens the column and row that hold the two report-type radio
        /// buttons, one in each half-width cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-md-2\">\r\n                                    <div class=\"row mt-1\">\r\n                                        <div class=\"col-sm-6 float-left\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          8595,
                                                          277,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// On a postback, the posted value of the radio group replaces the Checked value set below,
        /// so this default decides the state only on the first request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlrdReceipt() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rdReceipt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdReceipt";
            @__ctrl.Text = "Theo mẫu";
            @__ctrl.Checked = true;
            // Both radio buttons share the group name rpType, so at most one is checked. rdReceipt
            // is checked by default, which means listing by sample unless the report option is
            // chosen.
            @__ctrl.GroupName = "rpType";
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          8872,
                                                          99,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the left radio cell and opens the right-hand cell for rdReport.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-sm-6 float-right \">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          8971,
                                                          171,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Second member of rpType, unchecked at build time. Browsers post one value per radio
        /// group, so when the user picks this button the server sees rdReport checked and rdReceipt
        /// unchecked in the same request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlrdReport() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rdReport = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdReport";
            @__ctrl.Text = "Theo BC";
            @__ctrl.GroupName = "rpType";
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          9142,
                                                          82,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the first filter row and starts the second one, with the report label and the
        /// column for txtWorkSheetNo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row mt-1 \">\r\n                                <div class=\"col-md-2 col-label\">\r\n                                    Báo cáo\r\n                                </div>\r\n                                <div class=\"col-md-4\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          9224,
                                                          468,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Report number filter. No TextChanged handler is attached in this class, so its automatic
        /// postback runs the page life cycle without any event method of its own for this box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtWorkSheetNo() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtWorkSheetNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtWorkSheetNo";
            // AutoPostBack posts the page as soon as the report number changes and the field loses
            // focus. Inside updMain this is a partial postback.
            @__ctrl.AutoPostBack = true;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          9692,
                                                          122,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the report column and adds the sample-number label and its column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-md-2 col-label\">\r\n                                    Mẫu số\r\n                                </div>\r\n                                <div class=\"col-md-4\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          9814,
                                                          284,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Sample number filter. Unlike txtWorkSheetNo it has no AutoPostBack, so its value is read
        /// only when another control posts the form, such as the hidden search button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtReceiptNo() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtReceiptNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "form-control form-control-sm";
            @__ctrl.ID = "txtReceiptNo";
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          10098,
                                                          100,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the filter card body and opens tb_data_po1, the table-responsive container that
        /// gvMonitor renders into.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                        <div id=\"tb_data_po1\" class=\"card-body table-responsive pb-1 pt-0 pr-0 pl-0 mt-1 mb-1\">\r\n                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          10198,
                                                          251,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Link cell for the first grid column. The literal has three static parts and two bound
        /// slots, rendered as static 0, bound 0, static 1, bound 1, static 2. With bound values X
        /// and Y the output is &lt;a ... onclick="X"&gt;Y&lt;/a&gt;, so slot 0 must hold a
        /// complete, attribute-safe script call and slot 1 the link text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control19() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" style=\"display: block; word-wrap: break-word; white-space: pre-wrap;\" onclick=\"");
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
            // The handler runs once for each row when the grid binds. Until then both bound slots
            // are empty.
            @__ctrl.DataBinding += this.@__DataBind__control19;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          10957,
                                                          400,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Receives the literal as sender. Its BindingContainer is the grid row, and Eval reads the
        /// current row's data item, so each row gets its own encrypted value and its own link text.
        /// </summary>
        public void @__DataBind__control19(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target;
            System.Web.UI.IDataItemContainer Container;
            target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The link's onclick is built in three layers, innermost first: the Encrypt result is
            // escaped for a JavaScript string literal, placed inside the OpenHyperLink call, and
            // the whole call is then attribute-encoded because it sits inside a double-quoted
            // onclick attribute. Removing any layer lets a quote in the value end the literal or
            // the attribute. The value passed to Encrypt is WorksheetNo and ReceiptNo joined by
            // the three-character separator "!@#". For example, "W1" and "R7" become "W1!@#R7", so
            // whatever reads it back must split on that same separator. Eval(...).ToString()
            // throws if either field is missing from the data item.
            target.SetDataBoundString(0, System.Convert.ToString(global::System.Web.HttpUtility.HtmlAttributeEncode(string.Format("OpenHyperLink('{0}','CheckingPopup');", global::System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(new DataAccess.fenreBex_Sys().Encrypt(Eval("WorksheetNo").ToString() + "!@#" + Eval("ReceiptNo").ToString(), true), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            // The number is decoded and then encoded again so it renders as text inside the
            // anchor. Text that is already entity-encoded is not encoded twice, and raw markup is
            // never emitted as HTML.
            target.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(Eval("WorksheetNo").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Template body for the first column. It holds a single data-bound literal, so the cell
        /// contains only the link and no surrounding whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control19();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// First column, headed by the report label, 8% wide and left-aligned. ItemStyle affects
        /// only data cells; the header row takes its look from the grid's HeaderStyle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control17() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // The second argument is the method that pulls values back out for two-way binding.
            // Passing null means this column extracts nothing, which suits a template that only
            // reads data through Eval.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control18), null);
            @__ctrl.HeaderText = "Số BC";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside the IHNo cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          11633,
                                                          46,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// The ID lblIHNo repeats in every row. Each grid row is a naming container, so the
        /// rendered client IDs still differ from row to row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control23() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblIHNo";
            @__ctrl.DataBinding += this.@__DataBinding__control23;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          11679,
                                                          78,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Convert.ToString with CurrentCulture returns an empty string for both null and DBNull,
        /// so a row without an IHNo value shows an empty cell. A data item that lacks the IHNo
        /// field altogether makes Eval throw and stops the bind.
        /// </summary>
        public void @__DataBinding__control23(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("IHNo"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          11757,
                                                          42,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the IHNo cell as whitespace, label and whitespace, in that order. Most of the
        /// remaining columns use the same three-part layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control22();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Second column, 6% wide. It sets no horizontal alignment, so its cells keep whatever
        /// alignment the grid and its CSS give them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control20() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control21), null);
            @__ctrl.HeaderText = "Mẫu PT số";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(6, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside the ReceiptNo cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          12064,
                                                          46,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Label for the sample receipt number. The ID lblReceivingNo has no link to the data; the
        /// field name is set in the binding handler below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control28() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblReceivingNo";
            @__ctrl.DataBinding += this.@__DataBinding__control28;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          12110,
                                                          90,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Shows ReceiptNo as plain text. The first column joins the same field into the value it
        /// passes to Encrypt, so this cell shows the part of that joined value that follows the !@#
        /// separator.
        /// </summary>
        public void @__DataBinding__control28(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("ReceiptNo"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          12200,
                                                          42,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the ReceiptNo cell: whitespace, label, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control27();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Third column, 8% wide and left-aligned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control25() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control26), null);
            @__ctrl.HeaderText = "Số Nhận mẫu";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside the receive-time cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          12508,
                                                          46,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Label for the receive time. Its ID is lblReciveDate while the bound field is
        /// ReceiveTime; only the field name in Eval has to match the data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control33() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblReciveDate";
            @__ctrl.DataBinding += this.@__DataBinding__control33;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          12554,
                                                          91,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// If ReceiveTime holds a DateTime, Convert.ToString formats it with the current culture's
        /// general pattern, which includes the time of day. The text therefore depends on the
        /// culture that InitializeCulture set while the tree was built.
        /// </summary>
        public void @__DataBinding__control33(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("ReceiveTime"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          12645,
                                                          42,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the receive-time cell: whitespace, label, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control31(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control32();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Fourth column, 10% wide and left-aligned. Together with the first three columns it takes
        /// 8 + 6 + 8 + 10 = 32% of the grid width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control30() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control31), null);
            @__ctrl.HeaderText = "Ngày nhận";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside the due-date cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          12952,
                                                          46,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Label for the report due date, filled from ReportDueDate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control38() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblReportDueDate";
            @__ctrl.DataBinding += this.@__DataBinding__control38;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          12998,
                                                          96,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// No format string is given, so a DateTime due date prints with the current culture's
        /// general pattern. A date stored with a midnight time still shows that time part.
        /// </summary>
        public void @__DataBinding__control38(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("ReportDueDate"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          13094,
                                                          42,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the due-date cell: whitespace, label, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control36(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control37();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Fifth column, 7% wide and left-aligned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control35() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control36), null);
            @__ctrl.HeaderText = "Ngày trả BC";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(7, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside the applicant cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          13368,
                                                          46,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Label for the applicant, filled from the Applicant field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control43() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblApplicant";
            @__ctrl.DataBinding += this.@__DataBinding__control43;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          13414,
                                                          88,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Convert.ToString turns a null or DBNull Applicant into an empty string, so a row without
        /// one shows an empty cell and does not fail.
        /// </summary>
        public void @__DataBinding__control43(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("Applicant"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          13502,
                                                          42,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the applicant cell: whitespace, label, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control41(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control42();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Sixth column, 12% wide, with no alignment setting of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control40() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control41), null);
            @__ctrl.HeaderText = "KH Gửi mẫu";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside the description cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          13775,
                                                          46,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Label for the sample description, filled from the Description field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control48() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblDescription";
            @__ctrl.DataBinding += this.@__DataBinding__control48;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          13821,
                                                          92,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Description is shown as its string form under the current culture; null and DBNull give
        /// an empty cell.
        /// </summary>
        public void @__DataBinding__control48(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("Description"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          13913,
                                                          42,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the description cell: whitespace, label, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control46(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control47();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Seventh column, 12% wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control45() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control46), null);
            @__ctrl.HeaderText = "Mô tả mẫu";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside the sample information cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          14198,
                                                          46,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Label with the ID lblSampleInfor. The field it shows is SampleInfo, set in the handler
        /// below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control53() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblSampleInfor";
            @__ctrl.DataBinding += this.@__DataBinding__control53;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          14244,
                                                          91,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Binds SampleInfo. If the data item lacks this field, Eval throws and stops the whole
        /// grid bind, not just this cell.
        /// </summary>
        public void @__DataBinding__control53(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("SampleInfo"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          14335,
                                                          42,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the sample information cell: whitespace, label, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control51(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control52();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Eighth column, 12% wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control50() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control51), null);
            @__ctrl.HeaderText = "Thông tin mẫu/Tên mẫu";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside the report status cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          14611,
                                                          46,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Label for the report status, filled from WorksheetStatus.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control58() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblStatus";
            @__ctrl.DataBinding += this.@__DataBinding__control58;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          14657,
                                                          91,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// WorksheetStatus is shown as its string form under the current culture. This handler does
        /// not map the value to any other text.
        /// </summary>
        public void @__DataBinding__control58(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("WorksheetStatus"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control59() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          14748,
                                                          42,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the report status cell: whitespace, label, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control56(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control57();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Ninth column, 8% wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control55() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control56), null);
            @__ctrl.HeaderText = "Tình trạng BC";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside the processing status cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control62() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          15021,
                                                          46,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Label with the ID lblTotalParameter. Despite that ID, the handler below binds it to
        /// SampleStatus.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control63() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblTotalParameter";
            @__ctrl.DataBinding += this.@__DataBinding__control63;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          15067,
                                                          96,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Binds SampleStatus. Renaming the label does not affect the data, but renaming the field
        /// in the data source breaks binding for every row.
        /// </summary>
        public void @__DataBinding__control63(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("SampleStatus"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control64() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          15163,
                                                          42,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the processing status cell: whitespace, label, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control61(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control62();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Tenth column, 10% wide, and the last visible one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control60() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control61), null);
            @__ctrl.HeaderText = "T.T xử lý";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside the Organic cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control67() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          15451,
                                                          46,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Label for Organic with a fixed 50-pixel width, which renders as an inline style on the
        /// label itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control68() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblOrganic";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += this.@__DataBinding__control68;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          15497,
                                                          97,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// When the grid binds, hidden columns still build their cells, so this handler runs for
        /// each row even though none of its output is shown.
        /// </summary>
        public void @__DataBinding__control68(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("Organic"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control69() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          15594,
                                                          42,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Organic cell: whitespace, label, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control66(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control67();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control68();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control69();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control65() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control66), null);
            @__ctrl.HeaderText = "Organic";
            // This width is in pixels, unlike the percentage widths of the visible columns. It has
            // no effect while the column stays hidden, because hidden cells are not rendered.
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            // The Organic, Inorganic and Microbiology columns are built and bound but hidden, so
            // their data fields must still be present in the source.
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside the Inorganic cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control72() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          15884,
                                                          46,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Label for Inorganic, 50 pixels wide like the Organic label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control73() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblInorganic";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += this.@__DataBinding__control73;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          15930,
                                                          101,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Binds Inorganic for each row. The value is computed but not shown while the column is
        /// hidden.
        /// </summary>
        public void @__DataBinding__control73(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("Inorganic"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control74() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          16031,
                                                          42,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Inorganic cell: whitespace, label, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control71(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control72();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control73();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control74();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Twelfth column, hidden. Setting Visible to true here would add 50 pixels beside columns
        /// that already take 93% of the width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control70() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control71), null);
            @__ctrl.HeaderText = "Inorganic";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside the Microbiology cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control77() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          16324,
                                                          46,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Label for Microbiology, 50 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control78() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMicrobiology";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += this.@__DataBinding__control78;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          16370,
                                                          107,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Binds Microbiology for each row. As with the other labels, null or DBNull gives an empty
        /// cell.
        /// </summary>
        public void @__DataBinding__control78(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("Microbiology"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control79() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          16477,
                                                          42,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Microbiology cell: whitespace, label, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control76(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control77();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control78();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control79();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Thirteenth and last column, hidden like the two before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control75() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control76), null);
            @__ctrl.HeaderText = "Microbiology";
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        /// <summary>
        /// Adds the thirteen template columns in display order. The visible widths add up to 93%: 8
        /// + 6 + 8 + 10 + 7 + 12 + 12 + 12 + 8 + 10, and the last three columns are hidden. Any
        /// code that reaches a column by index depends on this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.TemplateField @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.TemplateField @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control45();
            @__ctrl.Add(@__ctrl7);
            global::System.Web.UI.WebControls.TemplateField @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control50();
            @__ctrl.Add(@__ctrl8);
            global::System.Web.UI.WebControls.TemplateField @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control55();
            @__ctrl.Add(@__ctrl9);
            global::System.Web.UI.WebControls.TemplateField @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control60();
            @__ctrl.Add(@__ctrl10);
            global::System.Web.UI.WebControls.TemplateField @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control65();
            @__ctrl.Add(@__ctrl11);
            global::System.Web.UI.WebControls.TemplateField @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control70();
            @__ctrl.Add(@__ctrl12);
            global::System.Web.UI.WebControls.TemplateField @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control75();
            @__ctrl.Add(@__ctrl13);
        }

        /// <summary>
        /// Main result grid. Nothing in this class binds it; rows appear once a data source is set
        /// and DataBind is called, which also runs each DataBinding handler above once per row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgvMonitor() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvMonitor = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvMonitor";
            // Columns are declared explicitly. Every Eval field name used in the templates must
            // exist in the bound data, or binding throws.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ShowHeader = true;
            // The EmptyDataText is shown when the bound source has no rows, for example when a
            // filter matches nothing.
            @__ctrl.EmptyDataText = "No Data Found!!!!";
            @__ctrl.EnableModelValidation = true;
            @__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100 gridview";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            // Fills the empty Columns collection with the thirteen fields. With
            // AutoGenerateColumns off, the grid would have no columns without this call.
            this.@__BuildControl__control16(@__ctrl.Columns);
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          10449,
                                                          6232,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the cards opened by the earlier literals and adds the loadingOverlay element with
        /// its spinner. Because it is inside updMain, this markup is sent again with each partial
        /// refresh of that panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control80() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n            <div class=\"loading-overlay\" id=\"loadingOverlay\">\r\n                <i class=\"fas fa-spinner loading-spinner\"></i>\r\n            </div>\r\n        ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          16681,
                                                          261,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Fills updMain's content with 26 children in document order, literals alternating with
        /// server controls. The literals hold unbalanced opening and closing tags, so moving a
        /// server control means moving the markup around it as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.@__BuildControlbtGetData();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.TextBox @__ctrl5;
            @__ctrl5 = this.@__BuildControltxtClient();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.HiddenField @__ctrl7;
            @__ctrl7 = this.@__BuildControlhdnCustID();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Button @__ctrl9;
            @__ctrl9 = this.@__BuildControlbtGetClient();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.Button @__ctrl11;
            @__ctrl11 = this.@__BuildControlbtDel();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.TextBox @__ctrl13;
            @__ctrl13 = this.@__BuildControltxtReceiptDate();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::AjaxControlToolkit.CalendarExtender @__ctrl15;
            @__ctrl15 = this.@__BuildControlcDate();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.WebControls.RadioButton @__ctrl17;
            @__ctrl17 = this.@__BuildControlrdReceipt();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.WebControls.RadioButton @__ctrl19;
            @__ctrl19 = this.@__BuildControlrdReport();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.WebControls.TextBox @__ctrl21;
            @__ctrl21 = this.@__BuildControltxtWorkSheetNo();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.WebControls.TextBox @__ctrl23;
            @__ctrl23 = this.@__BuildControltxtReceiptNo();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.WebControls.GridView @__ctrl25;
            @__ctrl25 = this.@__BuildControlgvMonitor();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control80();
            @__parser.AddParsedSubObject(@__ctrl26);
        }

        /// <summary>
        /// UpdateMode and ChildrenAsTriggers are not set, so they keep their defaults. The panel is
        /// refreshed on every asynchronous postback, and postbacks from its own children are sent
        /// as partial postbacks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlupdMain() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.updMain = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Everything in the main area, including the filters, the hidden search button and the
            // grid, is inside updMain. Their postbacks are therefore partial, and client IDs
            // written into the script must refer to controls inside it.
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "updMain";
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          5031,
                                                          11953,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Sits directly in the content area, outside both UpdatePanels, so no partial refresh
        /// replaces it. This class attaches no Click handler to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtSelectionTemp() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btSelectionTemp = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-sm btn-primary";
            @__ctrl.ID = "btSelectionTemp";
            @__ctrl.Text = "";
            // The button is hidden with a style attribute, not Visible=false. An invisible control
            // is not rendered at all, which would leave the popup extender without a target
            // element.
            @__ctrl.Attributes["Style"] = "display: none";
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          16990,
                                                          114,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace before up_popup inside pnPopup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control81() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          17277,
                                                          10,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Popup card: a header that holds only the close link, then the card body and the
        /// table-responsive wrapper that contains gvListofCust. The close link calls ClosePopup()
        /// from an inline onclick, so ClosePopup has to be a global function in the page script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control83() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <div class=\"card\">\r\n                    <div class=\"card-header card-header-height pt-1 pb-1 pr-0\">\r\n                        <div style=\"width: 30px!important; margin-right: -10px!important; display: inline-block; float: right; padding-right: -10px!important;\">\r\n                            <a href=\"#\" class=\"btn btn-danger btn-xs\" onclick=\"ClosePopup();\"><i class=\"fas fa-times\"></i></a>\r\n                        </div>\r\n\r\n                    </div>\r\n                    <div class=\"card-body pl-0 pr-0\" style=\"margin-top: -15px!important;\">\r\n                        <div class=\"table-responsive fit_450_noScroll\">\r\n                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          17364,
                                                          664,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Pager row style for gvListofCust: CSS class paging, left and middle alignment, 12-point
        /// text, and wrapping allowed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control84(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "paging";
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Wrap = true;
            // RGB 40, 71, 117, which is #284775. BackColor renders as an inline style on the pager
            // row, so it takes precedence over a background set by the paging class, unless that
            // class uses !important.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control88() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          18679,
                                                          46,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Label for the customer code, with Arial rendered as an inline font-family. The column
        /// that holds it is hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control89() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCustID";
            string[] fontNames = new string[1];
            fontNames[0] = "Arial";
            @__ctrl.Font.Names = fontNames;
            @__ctrl.DataBinding += this.@__DataBinding__control89;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          18725,
                                                          101,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Binds CustID for each customer row. Null and DBNull become an empty string.
        /// </summary>
        public void @__DataBinding__control89(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("CustID"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control90() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          18826,
                                                          42,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidden customer code cell: whitespace, label, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control87(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control88();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control89();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control90();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// First column of the customer grid, headed Customer Code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control86() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control87), null);
            @__ctrl.HeaderText = "Customer Code";
            // The customer code column is hidden, but its Eval("CustID") still runs during
            // binding.
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        /// <summary>
        /// Customer link cell, with the same three static parts and two bound slots as the report
        /// link. For CustID K01, a click runs getCode('K01'); and the link text is the customer
        /// name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control93() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            \r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" style=\"display: block; word-wrap: break-word; white-space: pre-wrap;\" onclick=\"");
            @__ctrl.SetStaticString(1, "\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
            @__ctrl.DataBinding += this.@__DataBind__control93;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          19449,
                                                          109,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// CustID goes through Convert.ToString, so a null id yields getCode('') and not an error.
        /// CustName, by contrast, calls ToString() directly on the Eval result.
        /// </summary>
        public void @__DataBind__control93(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target;
            System.Web.UI.IDataItemContainer Container;
            target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // getCode receives CustID inside a single-quoted JavaScript literal, so the value is
            // JavaScript-escaped first and then attribute-encoded for the double-quoted onclick.
            // Both layers are needed for the same reason as in the report link.
            target.SetDataBoundString(0, System.Convert.ToString(global::System.Web.HttpUtility.HtmlAttributeEncode(string.Format("getCode('{0}');", global::System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("CustID"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            // CustName is decoded and then re-encoded so it renders as text and is never
            // double-encoded. ToString() throws if the field is absent from the row.
            target.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(Eval("CustName").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Template body for the customer column. It holds one data-bound literal, so the cell
        /// contains only the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control92(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control93();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// The only visible column of the customer grid. It sets no width, so with the grid's w-100
        /// class it spans the whole table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control91() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control92), null);
            @__ctrl.HeaderText = "Khách hàng";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control96() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          19827,
                                                          46,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Label for the address, with Arial like the customer code label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control97() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAddress";
            string[] fontNames = new string[1];
            fontNames[0] = "Arial";
            @__ctrl.Font.Names = fontNames;
            @__ctrl.DataBinding += this.@__DataBinding__control97;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          19873,
                                                          133,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        public void @__DataBinding__control97(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The address goes through the same decode-then-encode step as the customer name. This
            // Label's Text is otherwise written out unencoded.
            target.Text = System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(Eval("Address").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Whitespace after the address label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control98() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          20006,
                                                          46,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closing whitespace of the address cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control99() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          20088,
                                                          42,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the address cell from four children: whitespace, label and two whitespace
        /// literals, one more than the other cells use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control95(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control96();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control97();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control98();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control99();
            @__parser.AddParsedSubObject(@__ctrl4);
        }

        /// <summary>
        /// Third customer column, hidden. The address is still bound and encoded for every row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control94() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control95), null);
            @__ctrl.HeaderText = "Address";
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control102() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          20358,
                                                          46,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Label for the customer type, filled from CustType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control103() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCustType";
            @__ctrl.DataBinding += this.@__DataBinding__control103;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          20404,
                                                          116,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        public void @__DataBinding__control103(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((global::System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The customer type is decoded and then re-encoded like the address so the Label never
            // emits raw markup.
            target.Text = System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(Eval("CustType").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Whitespace after the customer type label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control104() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          20520,
                                                          46,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closing whitespace of the customer type cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control105() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          20602,
                                                          42,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the customer type cell from whitespace, label and two whitespace literals, like
        /// the address cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control101(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control102();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control103();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control104();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control105();
            @__parser.AddParsedSubObject(@__ctrl4);
        }

        /// <summary>
        /// Fourth customer column, hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control100() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control101), null);
            @__ctrl.HeaderText = "Kind of Cust";
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        /// <summary>
        /// Adds the four customer columns: code (hidden), customer link, address (hidden) and type
        /// (hidden). Only the link column is seen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control85(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control86();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control91();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control94();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control100();
            @__ctrl.Add(@__ctrl4);
        }

        /// <summary>
        /// Customer grid inside the popup. With PageSize 20, a list of 45 customers gives pages of
        /// 20, 20 and 5. The pager row is rendered only when there is more than one page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgvListofCust() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvListofCust = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvListofCust";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.EnableModelValidation = true;
            @__ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            // Mono's GridView has no AllowCustomPaging: the grid pages the whole list it is given.
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 20;
            // Applies the pager style and then the columns. The two calls set separate parts of
            // the grid, so their order does not change the result.
            this.@__BuildControl__control84(@__ctrl.PagerStyle);
            this.@__BuildControl__control85(@__ctrl.Columns);
            // Paging events reach OnPaging. The handler has to set the new page index and rebind;
            // the grid does not page by itself.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            // The handler is removed before it is added, so building the control again never
            // attaches OnPaging twice.
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          18028,
                                                          2778,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the table wrapper, card body and card that the popup header literal opened.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control106() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          20806,
                                                          98,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Content of up_popup: the card header literal, the customer grid and the closing literal,
        /// in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control82(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control83();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.GridView @__ctrl2;
            @__ctrl2 = this.@__BuildControlgvListofCust();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control106();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Like updMain, this panel keeps UpdateMode Always. Any asynchronous postback, whichever
        /// panel it starts in, therefore sends fresh content for both panels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlup_popup() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.up_popup = @__ctrl;
            // The picker grid sits in its own UpdatePanel, so paging through customers refreshes
            // only the popup, not the main monitoring grid.
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control82));
            @__ctrl.ID = "up_popup";
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          17287,
                                                          3663,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace inside pnPopup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control107() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          20950,
                                                          6,
                                                          true
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Panel that becomes the modal dialog. It contains whitespace, up_popup and whitespace;
        /// the close link and the customer grid live inside up_popup and are refreshed with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnPopup() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnPopup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnPopup";
            @__ctrl.CssClass = "col-lg-10 col-md-10 col-sm-10 col-10";
            // The panel starts hidden so it does not flash before the modal extender takes control
            // of it. The border and background are set inline and do not depend on the page
            // styles.
            @__ctrl.Attributes["Style"] = "display: none; border-color: Red; background-color: White; height: auto";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control81();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.UpdatePanel @__ctrl2;
            @__ctrl2 = this.@__BuildControlup_popup();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control107();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          17110,
                                                          3858,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Modal popup that shows pnPopup over a backdrop and is attached to btSelectionTemp.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.ModalPopupExtender @__BuildControlpopup() {
            global::AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.ModalPopupExtender();
            this.popup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "popup";
            // The extender is attached to a hidden button with empty text, not to a visible
            // control. The popup is opened and closed from script, for example the .hide() calls
            // in getCode and ClosePopup. The button must keep its ID and stay in the same naming
            // container.
            @__ctrl.TargetControlID = "btSelectionTemp";
            // X and Y place the dialog 50 pixels from the left and from the top, rather than
            // centring it.
            @__ctrl.X = 50;
            @__ctrl.Y = 50;
            @__ctrl.PopupControlID = "pnPopup";
            // modalBackground is the CSS class of the overlay behind the dialog. The class itself
            // has to come from a style sheet.
            @__ctrl.BackgroundCssClass = "modalBackground";
            System.Object[] pageInspectorParameters = {
                                                          @__ctrl,
                                                          null,
                                                          20974,
                                                          200,
                                                          false
                                                      };
            __PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the content for ContentPlaceHolderHome: updMain, btSelectionTemp, pnPopup and
        /// popup. SetRenderMethodDelegate makes the container render through __RenderContent1 and
        /// not render its children itself, which is why the script comes before updMain.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.UpdatePanel @__ctrl1;
            @__ctrl1 = this.@__BuildControlupdMain();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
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
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent1));
        }

        /// <summary>
        /// This method writes the inline script and then the four content controls in a fixed
        /// order. The Controls[0]..[3] indexes below rely on __BuildControlContent1 adding updMain,
        /// btSelectionTemp, pnPopup and popup in exactly that order. Adding, removing or reordering
        /// a child there shifts every index.
        /// </summary>
        private void @__RenderContent1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // First chunk: script text from the string resource, framed by Begin and End trace
            // calls like every later chunk.
            System.Object[] pageInspectorParameters = {
                                                          @__w,
                                                          "/Pages/SampleMonitoring.aspx",
                                                          376,
                                                          420,
                                                          true
                                                      };
            __PageInspector_BeginRenderTracing(pageInspectorParameters);
            // The literal script text is stored as a UTF-8 resource block. The offset and length
            // must match the resource pointer set in FrameworkInitialize, or the script will be
            // cut off or misplaced.
            this.WriteUTF8ResourceString(@__w, 54518, 420, true);
            System.Object[] pageInspectorParameters1 = {
                                                           @__w
                                                       };
            __PageInspector_EndRenderTracing(pageInspectorParameters1);
            // From here on, the output alternates between literal script fragments and client IDs.
            // Each client ID is read at render time from the control's field.
            System.Object[] pageInspectorParameters2 = {
                                                           @__w,
                                                           "/Pages/SampleMonitoring.aspx",
                                                           796,
                                                           19,
                                                           false
                                                       };
            __PageInspector_BeginRenderTracing(pageInspectorParameters2);
            // Client IDs are written at render time because naming containers prefix the server
            // IDs. The script must look up the prefixed ID, not "popup".
            @__w.Write(this.popup.ClientID);
            System.Object[] pageInspectorParameters3 = {
                                                           @__w
                                                       };
            __PageInspector_EndRenderTracing(pageInspectorParameters3);
            System.Object[] pageInspectorParameters4 = {
                                                           @__w,
                                                           "/Pages/SampleMonitoring.aspx",
                                                           815,
                                                           92,
                                                           true
                                                       };
            __PageInspector_BeginRenderTracing(pageInspectorParameters4);
            // Closes the call that received popup's ID, ends the enclosing function and starts
            // getCode, leaving an open quote for hdnCustID's client ID.
            @__w.Write("\").hide();\r\n        }\r\n        function getCode(id) {\r\n            document.getElementById(\"");
            System.Object[] pageInspectorParameters5 = {
                                                           @__w
                                                       };
            __PageInspector_EndRenderTracing(pageInspectorParameters5);
            System.Object[] pageInspectorParameters6 = {
                                                           @__w,
                                                           "/Pages/SampleMonitoring.aspx",
                                                           907,
                                                           23,
                                                           false
                                                       };
            __PageInspector_BeginRenderTracing(pageInspectorParameters6);
            // getCode stores the picked customer id in the hidden field. It then hides the popup
            // and clicks btGetClient if that button is present, so the server reads the id in the
            // postback.
            @__w.Write(this.hdnCustID.ClientID);
            System.Object[] pageInspectorParameters7 = {
                                                           @__w
                                                       };
            __PageInspector_EndRenderTracing(pageInspectorParameters7);
            System.Object[] pageInspectorParameters8 = {
                                                           @__w,
                                                           "/Pages/SampleMonitoring.aspx",
                                                           930,
                                                           35,
                                                           true
                                                       };
            __PageInspector_BeginRenderTracing(pageInspectorParameters8);
            // Sets the hidden field's value to id, then opens $find(" so that the popup behaviour
            // is looked up by its client ID.
            @__w.Write("\").value = id;\r\n            $find(\"");
            System.Object[] pageInspectorParameters9 = {
                                                           @__w
                                                       };
            __PageInspector_EndRenderTracing(pageInspectorParameters9);
            System.Object[] pageInspectorParameters10 = {
                                                            @__w,
                                                            "/Pages/SampleMonitoring.aspx",
                                                            965,
                                                            19,
                                                            false
                                                        };
            __PageInspector_BeginRenderTracing(pageInspectorParameters10);
            @__w.Write(this.popup.ClientID);
            System.Object[] pageInspectorParameters11 = {
                                                            @__w
                                                        };
            __PageInspector_EndRenderTracing(pageInspectorParameters11);
            System.Object[] pageInspectorParameters12 = {
                                                            @__w,
                                                            "/Pages/SampleMonitoring.aspx",
                                                            984,
                                                            53,
                                                            true
                                                        };
            __PageInspector_BeginRenderTracing(pageInspectorParameters12);
            // Hides the popup and starts a test that btGetClient's element exists before the
            // script clicks it.
            @__w.Write("\").hide();\r\n            if (document.getElementById(\"");
            System.Object[] pageInspectorParameters13 = {
                                                            @__w
                                                        };
            __PageInspector_EndRenderTracing(pageInspectorParameters13);
            System.Object[] pageInspectorParameters14 = {
                                                            @__w,
                                                            "/Pages/SampleMonitoring.aspx",
                                                            1037,
                                                            25,
                                                            false
                                                        };
            __PageInspector_BeginRenderTracing(pageInspectorParameters14);
            @__w.Write(this.btGetClient.ClientID);
            System.Object[] pageInspectorParameters15 = {
                                                            @__w
                                                        };
            __PageInspector_EndRenderTracing(pageInspectorParameters15);
            System.Object[] pageInspectorParameters16 = {
                                                            @__w,
                                                            "/Pages/SampleMonitoring.aspx",
                                                            1062,
                                                            46,
                                                            true
                                                        };
            __PageInspector_BeginRenderTracing(pageInspectorParameters16);
            // Closes that test. The next getElementById call gets btGetClient's ID a second time,
            // and the resource text after it continues that call.
            @__w.Write("\"))\r\n                document.getElementById(\"");
            System.Object[] pageInspectorParameters17 = {
                                                            @__w
                                                        };
            __PageInspector_EndRenderTracing(pageInspectorParameters17);
            System.Object[] pageInspectorParameters18 = {
                                                            @__w,
                                                            "/Pages/SampleMonitoring.aspx",
                                                            1108,
                                                            25,
                                                            false
                                                        };
            __PageInspector_BeginRenderTracing(pageInspectorParameters18);
            @__w.Write(this.btGetClient.ClientID);
            System.Object[] pageInspectorParameters19 = {
                                                            @__w
                                                        };
            __PageInspector_EndRenderTracing(pageInspectorParameters19);
            System.Object[] pageInspectorParameters20 = {
                                                            @__w,
                                                            "/Pages/SampleMonitoring.aspx",
                                                            1133,
                                                            1419,
                                                            true
                                                        };
            __PageInspector_BeginRenderTracing(pageInspectorParameters20);
            // The resource blocks run back to back. 54518 + 420 = 54938, so this block starts
            // where the first one ended, and 54938 + 1419 = 56357 is where the next block begins.
            this.WriteUTF8ResourceString(@__w, 54938, 1419, true);
            System.Object[] pageInspectorParameters21 = {
                                                            @__w
                                                        };
            __PageInspector_EndRenderTracing(pageInspectorParameters21);
            System.Object[] pageInspectorParameters22 = {
                                                            @__w,
                                                            "/Pages/SampleMonitoring.aspx",
                                                            2552,
                                                            23,
                                                            false
                                                        };
            __PageInspector_BeginRenderTracing(pageInspectorParameters22);
            // The search button in the header is a plain HTML button. The script forwards its
            // click to the hidden btGetData server button so the postback runs btGetData_Click,
            // and it returns false to stop the plain button's default action.
            @__w.Write(this.btGetData.ClientID);
            System.Object[] pageInspectorParameters23 = {
                                                            @__w
                                                        };
            __PageInspector_EndRenderTracing(pageInspectorParameters23);
            System.Object[] pageInspectorParameters24 = {
                                                            @__w,
                                                            "/Pages/SampleMonitoring.aspx",
                                                            2575,
                                                            73,
                                                            true
                                                        };
            __PageInspector_BeginRenderTracing(pageInspectorParameters24);
            // btGetData's ID was written inside a single-quoted string, while the other IDs sit in
            // double quotes, so this fragment starts by closing a single quote.
            @__w.Write("').click();\r\n                return false;\r\n            });\r\n            ");
            System.Object[] pageInspectorParameters25 = {
                                                            @__w
                                                        };
            __PageInspector_EndRenderTracing(pageInspectorParameters25);
            System.Object[] pageInspectorParameters26 = {
                                                            @__w,
                                                            "/Pages/SampleMonitoring.aspx",
                                                            2836,
                                                            1483,
                                                            true
                                                        };
            __PageInspector_BeginRenderTracing(pageInspectorParameters26);
            // Third resource block: 56357 + 1483 = 57840, which is where the block after pnPopup's
            // ID starts.
            this.WriteUTF8ResourceString(@__w, 56357, 1483, true);
            System.Object[] pageInspectorParameters27 = {
                                                            @__w
                                                        };
            __PageInspector_EndRenderTracing(pageInspectorParameters27);
            System.Object[] pageInspectorParameters28 = {
                                                            @__w,
                                                            "/Pages/SampleMonitoring.aspx",
                                                            4319,
                                                            23,
                                                            false
                                                        };
            __PageInspector_BeginRenderTracing(pageInspectorParameters28);
            // The panel-sizing script finds pnPopup by its rendered client ID and limits the card
            // body to 70% of the computed maximum height. For example, a 600 px maximum gives a
            // 420 px card body.
            @__w.Write(this.pnPopup.ClientID);
            System.Object[] pageInspectorParameters29 = {
                                                            @__w
                                                        };
            __PageInspector_EndRenderTracing(pageInspectorParameters29);
            System.Object[] pageInspectorParameters30 = {
                                                            @__w,
                                                            "/Pages/SampleMonitoring.aspx",
                                                            4342,
                                                            467,
                                                            true
                                                        };
            __PageInspector_BeginRenderTracing(pageInspectorParameters30);
            // Fourth resource block, written between the two uses of pnPopup's ID. It ends at
            // 57840 + 467 = 58307.
            this.WriteUTF8ResourceString(@__w, 57840, 467, true);
            System.Object[] pageInspectorParameters31 = {
                                                            @__w
                                                        };
            __PageInspector_EndRenderTracing(pageInspectorParameters31);
            System.Object[] pageInspectorParameters32 = {
                                                            @__w,
                                                            "/Pages/SampleMonitoring.aspx",
                                                            4809,
                                                            23,
                                                            false
                                                        };
            __PageInspector_BeginRenderTracing(pageInspectorParameters32);
            // The text after this ID continues the same quoted string with " .card-body", then
            // closes it and calls .css('max-height', ...) on the result.
            @__w.Write(this.pnPopup.ClientID);
            System.Object[] pageInspectorParameters33 = {
                                                            @__w
                                                        };
            __PageInspector_EndRenderTracing(pageInspectorParameters33);
            System.Object[] pageInspectorParameters34 = {
                                                            @__w,
                                                            "/Pages/SampleMonitoring.aspx",
                                                            4832,
                                                            199,
                                                            true
                                                        };
            __PageInspector_BeginRenderTracing(pageInspectorParameters34);
            // Ends the script block. What follows is the server controls' own output.
            @__w.Write(" .card-body\').css(\'max-height\', \'${maxHeight * 0.7}px\');\r\n                console.log(\'Adjusted panel size:\', { width: maxWidth, height: maxHeight });\r\n            }\r\n        }\r\n\r\n    </script>\r\n    ");
            System.Object[] pageInspectorParameters35 = {
                                                            @__w
                                                        };
            __PageInspector_EndRenderTracing(pageInspectorParameters35);
            // Controls[0] is updMain. This index must stay in step with the order used in
            // __BuildControlContent1.
            parameterContainer.Controls[0].RenderControl(@__w);
            System.Object[] pageInspectorParameters36 = {
                                                            @__w,
                                                            "/Pages/SampleMonitoring.aspx",
                                                            16984,
                                                            6,
                                                            true
                                                        };
            __PageInspector_BeginRenderTracing(pageInspectorParameters36);
            // Whitespace between updMain and btSelectionTemp.
            @__w.Write("\r\n    ");
            System.Object[] pageInspectorParameters37 = {
                                                            @__w
                                                        };
            __PageInspector_EndRenderTracing(pageInspectorParameters37);
            // Controls[1] is the hidden btSelectionTemp button that the modal popup attaches to.
            parameterContainer.Controls[1].RenderControl(@__w);
            System.Object[] pageInspectorParameters38 = {
                                                            @__w,
                                                            "/Pages/SampleMonitoring.aspx",
                                                            17104,
                                                            6,
                                                            true
                                                        };
            __PageInspector_BeginRenderTracing(pageInspectorParameters38);
            @__w.Write("\r\n    ");
            System.Object[] pageInspectorParameters39 = {
                                                            @__w
                                                        };
            __PageInspector_EndRenderTracing(pageInspectorParameters39);
            // Controls[2] is pnPopup, the customer picker panel.
            parameterContainer.Controls[2].RenderControl(@__w);
            System.Object[] pageInspectorParameters40 = {
                                                            @__w,
                                                            "/Pages/SampleMonitoring.aspx",
                                                            20968,
                                                            6,
                                                            true
                                                        };
            __PageInspector_BeginRenderTracing(pageInspectorParameters40);
            @__w.Write("\r\n    ");
            System.Object[] pageInspectorParameters41 = {
                                                            @__w
                                                        };
            __PageInspector_EndRenderTracing(pageInspectorParameters41);
            // Controls[3] is the ModalPopupExtender. It renders after pnPopup and btSelectionTemp,
            // which it refers to by ID.
            parameterContainer.Controls[3].RenderControl(@__w);
            System.Object[] pageInspectorParameters42 = {
                                                            @__w,
                                                            "/Pages/SampleMonitoring.aspx",
                                                            21174,
                                                            2,
                                                            true
                                                        };
            __PageInspector_BeginRenderTracing(pageInspectorParameters42);
            // Final newline of the content area.
            @__w.Write("\r\n");
            System.Object[] pageInspectorParameters43 = {
                                                            @__w
                                                        };
            __PageInspector_EndRenderTracing(pageInspectorParameters43);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(pages_samplemonitoring_aspx @__ctrl) {
            // The page title is empty. The master page file is set before the content template is
            // added, so the ContentPlaceHolderHome name must exist in that master.
            @__ctrl.Title = "";
            @__ctrl.MasterPageFile = "~/iContent_v3_1_1.Master";
            // InitializeCulture runs while the tree is built, before any data binding, so the
            // CurrentCulture used by the grid handlers is the one it sets.
            this.InitializeCulture();
            // Content is supplied only for ContentPlaceHolderHome. Any other placeholder in the
            // master shows its default content.
            this.AddContentTemplate("ContentPlaceHolderHome", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The page's only direct child is a newline literal. Everything visible comes through
            // the content template and the master page.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        /// <summary>
        /// Runs at the start of the page life cycle, before Init. The order is base setup, string
        /// resource, control tree, file dependencies, then request validation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The string resource must be registered before the control tree is built, because the
            // render method reads script blocks from it by offset.
            this.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Adds the shared wrapped dependencies, the page file and its master, to this
            // instance.
            this.AddWrappedFileDependencies(@__fileDependencies);
            // ValidateInput turns on request validation for this page, so posted values that look
            // like markup raise an error before any handler runs.
            this.Request.ValidateInput();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // This fixed hash identifies the control layout in view state. If it changes, view
            // state from pages rendered before the change will not load.
            return 83226792;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Hands the request to the base page, which runs the full page life cycle, including
            // FrameworkInitialize.
            base.ProcessRequest(context);
        }
    }
}
