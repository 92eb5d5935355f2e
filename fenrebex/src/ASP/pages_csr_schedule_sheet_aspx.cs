/*
 * Builds and renders a Web Forms page that fills the ContentPlaceHolderHome area of
 * iContent_v3_1_1.Master. The page has a search form inside an update panel, with two date boxes,
 * a company drop-down and command buttons, plus a hidden modal panel that holds a paged two-column
 * grid. FrameworkInitialize calls __BuildControlTree, which sets the title and master page and
 * registers __BuildControlContent1 as the content builder. That builder and the nested template
 * builders create each control, store it in the matching field of the CSR_Schedule_Sheet base
 * class and wire its events to base-class handlers. __RenderContent1 then writes a client script
 * block that names elements by the controls' ClientID values, followed by the four top-level
 * controls in the order they were added. Most build steps also pass the control to an optional
 * tracing helper, which is looked up once by reflection and skipped when it is absent.
 */
namespace ASP
{
    using AjaxControlToolkit;
    using CKEditor.NET;
    using DataAccess;
    using ExportLib;
    using fenrebex;
    using Microsoft.Reporting.WebForms;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Security;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Hosting;
    using System.Web.Management;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    /// <summary>
    /// Inherits the page logic and the control fields from CSR_Schedule_Sheet.
    /// IRequiresSessionState gives the request read-write session access, and IHttpHandler lets the
    /// runtime dispatch requests to ProcessRequest.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public class pages_csr_schedule_sheet_aspx : fenrebex.Pages.CSR_Schedule_Sheet, IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Guards the one-time setup in the constructor. Because the flag is static, the first
        /// instance loads the string resource and the file dependency list, and every later
        /// instance of this page type reuses them.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Handle to the page's UTF-8 text resource. FrameworkInitialize passes it to
        /// SetStringResourcePointer, and __RenderContent1 later copies slices of it to the output
        /// through WriteUTF8ResourceString.
        /// </summary>
        private static object __stringResource;

        /// <summary>
        /// Wrapped list of the page and master page virtual paths. FrameworkInitialize registers it
        /// on every instance, so an edit to either file makes the runtime rebuild this page type.
        /// </summary>
        private static object __fileDependencies;

        /// <summary>
        /// Sets the app-relative path on each instance. Only while __initialized is false does it
        /// read the string resource, wrap the two file dependencies and set the flag. Both statics
        /// must be filled before FrameworkInitialize runs, because that method passes them to
        /// SetStringResourcePointer and AddWrappedFileDependencies.
        /// </summary>
        [DebuggerNonUserCode]
        public pages_csr_schedule_sheet_aspx()
        {
            AppRelativeVirtualPath = "~/Pages/CSR_Schedule_Sheet.aspx";
            if ((!__initialized))
            {
                __stringResource = ReadStringResource();
                // Only the page and its master are tracked. A change to any other file, such as a
                // skin or a script, does not invalidate this compiled page through this list.
                string[] virtualPaths = new string[] {
                        "~/Pages/CSR_Schedule_Sheet.aspx",
                        "~/iContent_v3_1_1.Master"};
                __fileDependencies = GetWrappedFileDependencies(virtualPaths);
                __initialized = true;
            }
            Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Casts the request's profile to DefaultProfile on every access. If the configured profile
        /// object is of another type, the cast throws InvalidCastException at the point of use, not
        /// when the page starts.
        /// </summary>
        protected DefaultProfile Profile
        {
            get
            {
                return ((DefaultProfile)(Context.Profile));
            }
        }

        /// <summary>
        /// Exposes the application object as global_asax. Like Profile, this is a hard cast that
        /// throws if the running application instance is not of that type.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
      
        /// <summary>
        /// Opens the fluid container, the row and the page-header div at the start of the update
        /// panel's content. The literal is plain text with no ID and takes no part in view state.
        /// Its trace call ends with true, the flag used for fixed markup blocks, while every server
        /// control here passes false.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control3()
        {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n            <div class=\"container-fluid\">\r\n                <div class=\"row\">\r\n                    <div class=\"col-xl-12 col-lg-12 col-md-12 col-sm-12 col-12\">\r\n                        <div class=\"page-header\" style=\"height: 15px!important;\">\r\n                            ");

#line 44 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            // Ties the literal to this page, so any lookup that goes through the containing
            // template control resolves against this page and not the master.
            @__ctrl.TemplateControl = this;

#line default
#line hidden
            // Packs the trace arguments as the control, a null, two numbers and the literal flag.
            // Nothing in this class reads the numbers; they are only passed on to the helper.
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    2990,
                    273,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up the helper type by its assembly-qualified name with throwOnError false, so a
        /// missing assembly yields null instead of an exception. GetMethod also returns null when
        /// no public method has the given name. A null result turns the matching wrapper below into
        /// a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            Type helperType = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null))
            {
                return helperType.GetMethod(helperName);
            }

            return null;
        }

        /// <summary>
        /// Resolved once, when the type's static fields are initialised, so the reflection lookup
        /// costs nothing per request. The value is null whenever the helper is unavailable.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Invokes the helper as a static method, with null as the target, passing the packed array
        /// as its arguments. The array's length and order must match the helper's signature, or
        /// Invoke throws TargetParameterCountException or ArgumentException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Found the same way as SetTraceData: looked up once and null when the helper is absent.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// __RenderContent1 calls this just before each text or ClientID write and pairs it with
        /// EndRenderTracing right after that write.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if ((__PageInspector_BeginRenderTracingMethod != null))
            {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Third helper method, found the same way. All three are independent, so any one of them
        /// can be missing while the others still run.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Receives only the writer. __RenderContent1 calls it after every traced write, which
        /// closes the span that the preceding BeginRenderTracing call opened.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if ((__PageInspector_EndRenderTracingMethod != null))
            {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
    
        /// <summary>
        /// Closes the page header and opens the layout row. The row holds an eleven-column card
        /// titled Inquiry Information, whose body starts with the From Date label and ends just
        /// where txtFromDate is inserted.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control4()
        {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n                <div class=\"row mt-1\">\r\n                    <div class=\"col-md-11 float-left pr-0 pl-0\">\r\n                        <div class=\"card\">\r\n                            <div class=\"card-header\"><b>Inquiry Information</b></div>\r\n                            <div class=\"card-body\">\r\n                                <!--Paste controls in here-->\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-md-1\">\r\n                                        From Date\r\n                                    </div>\r\n                                    <div class=\"col-md-5 pr-0 pl-0\">\r\n                                        <div class=\"row\">\r\n                                            <div class=\"col-sm-5\">\r\n                                                ");

#line 70 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    3341,
                    895,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the start-date box and stores it in the base-class field txtFromDate, so
        /// base-class handlers can read its Text after a postback. The field is set only when the
        /// update panel's template runs this method, and it stays null until then.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControltxtFromDate()
        {
            TextBox @__ctrl;
            @__ctrl = new TextBox();

#line 71 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            this.txtFromDate = @__ctrl;

#line default
#line hidden

#line 71 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden

#line 71 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            // Applies the stylesheet theme skin, if one is configured, before the attributes below
            // are set. The values set here therefore override the skin's values.
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 71 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            // calFromDate.TargetControlID names this ID. Renaming one without the other leaves the
            // calendar with no text box to attach to.
            @__ctrl.ID = "txtFromDate";

#line default
#line hidden

#line 71 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";

#line default
#line hidden

#line 71 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            // Writes the style as a raw attribute, so it is rendered as given rather than merged
            // into a Style object. The important flags make the amber border and full width
            // override the form-control class.
            @__ctrl.Attributes.Add("Style", "max-width: 100%!important;border-color:#FFCC66!important;");

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    4236,
                    167,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the text box and its calendar extender. It sits between the two
        /// controls only because it was added between them.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control5()
        {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n                                                ");

#line 72 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    4403,
                    50,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a pop-up calendar to txtFromDate. A picked date is written into the box as
        /// dd/MM/yyyy: two-digit day, two-digit month and four-digit year, in that order. Code that
        /// parses txtFromDate.Text must expect that layout, not a month-first one.
        /// </summary>
        [DebuggerNonUserCode()]
        private CalendarExtender __BuildControlcalFromDate()
        {
            CalendarExtender @__ctrl;
            @__ctrl = new CalendarExtender();

#line 73 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            this.calFromDate = @__ctrl;

#line default
#line hidden

#line 73 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden

#line 73 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 73 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ID = "calFromDate";

#line default
#line hidden

#line 73 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            // Static mode keeps the extender's client ID equal to calFromDate, without the
            // prefixes that the update panel and the master page's naming containers would
            // otherwise add.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;

#line default
#line hidden

#line 73 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.Format = "dd/MM/yyyy";

#line default
#line hidden

#line 73 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            // The target is looked up by server ID, so txtFromDate must be reachable from the
            // extender's own naming container. Here both are built inside the same template.
            @__ctrl.TargetControlID = "txtFromDate";

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    4453,
                    149,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the From Date column and writes the To Date label cell, so the two dates sit side
        /// by side in one five-column group.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control6()
        {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n                                            </div>\r\n                                            <div class=\"col-sm-2 \">\r\n                                                To Date\r\n                                            </div>\r\n                                            <div class=\"col-sm-5\">\r\n                                                ");

#line 75 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    4602,
                    348,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Built the same way as txtFromDate, with the same CSS and style, and stored in txtToDate.
        /// calToDate targets it by the ID set below.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControltxtToDate()
        {
            TextBox @__ctrl;
            @__ctrl = new TextBox();

#line 76 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            this.txtToDate = @__ctrl;

#line default
#line hidden

#line 76 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden

#line 76 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 76 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ID = "txtToDate";

#line default
#line hidden

#line 76 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";

#line default
#line hidden

#line 76 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.Attributes.Add("Style", "max-width: 100%!important;border-color:#FFCC66!important;");

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    4950,
                    165,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control7()
        {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n                                                ");

#line 77 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    5115,
                    50,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Mirrors calFromDate for the second date box. Keeping both Format values equal means the
        /// two boxes hold text in the same day-month-year layout.
        /// </summary>
        [DebuggerNonUserCode()]
        private CalendarExtender __BuildControlcalToDate()
        {
            CalendarExtender @__ctrl;
            @__ctrl = new CalendarExtender();

#line 78 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            this.calToDate = @__ctrl;

#line default
#line hidden

#line 78 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden

#line 78 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 78 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ID = "calToDate";

#line default
#line hidden

#line 78 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;

#line default
#line hidden

#line 78 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.Format = "dd/MM/yyyy";

#line default
#line hidden

#line 78 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TargetControlID = "txtToDate";

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    5165,
                    145,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the date columns and writes the Company label cell. The five-column cell that
        /// holds the drop-down and hdnCode follows.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control8()
        {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n                                    <div class=\"col-md-1 text-left \">Company</div>\r\n                                    <div class=\"col-md-5 pr-0 pl-0\">\r\n                                        ");

#line 86 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    5310,
                    342,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the company drop-down and stores it in ddlOfficeID. No items or data source are
        /// set here, so the list stays empty until base-class code fills it and binds it.
        /// </summary>
        [DebuggerNonUserCode()]
        private DropDownList __BuildControlddlOfficeID()
        {
            DropDownList @__ctrl;
            @__ctrl = new DropDownList();

#line 87 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            this.ddlOfficeID = @__ctrl;

#line default
#line hidden

#line 87 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden

#line 87 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 87 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ID = "ddlOfficeID";

#line default
#line hidden

#line 87 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";

#line default
#line hidden

#line 87 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            // Removing the handler before adding it keeps the drop-down at one DropDataBound
            // subscription. On this freshly created control the removal finds nothing, so
            // DropDataBound runs once per DataBind.
            @__ctrl.DataBound -= new System.EventHandler(this.DropDataBound);

#line default
#line hidden

#line 87 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    5652,
                    137,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control9()
        {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n                                        ");

#line 88 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    5789,
                    42,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden field whose client ID __RenderContent1 writes into the script block. The script
        /// stores a value in it just before it clicks btSearch or btCancel, so that value is posted
        /// back with the click. It gets no skin or CSS because a hidden field renders no visible
        /// markup.
        /// </summary>
        [DebuggerNonUserCode()]
        private HiddenField __BuildControlhdnCode()
        {
            HiddenField @__ctrl;
            @__ctrl = new HiddenField();

#line 89 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            this.hdnCode = @__ctrl;

#line default
#line hidden

#line 89 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden

#line 89 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ID = "hdnCode";

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    5831,
                    47,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Inquiry Information card and opens the one-column strip on the right, which
        /// stacks the four command buttons.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control10()
        {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n                                    </div>\r\n                                </div>\r\n                                <!--end-->\r\n                            </div>\r\n\r\n\r\n                        </div>\r\n                    </div>\r\n                    <div class=\"col-md-1 float-right\">\r\n                        <div class=\"row mt-1\">\r\n                            <div class=\"col-sm-12\">\r\n                                ");

#line 101 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    5878,
                    419,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Search button, whose Click event goes to the base-class btSearch_Click. Besides direct
        /// clicks, the script from __RenderContent1 clicks it from code after setting hdnCode. The
        /// handler can therefore see hdnCode either filled or empty.
        /// </summary>
        [DebuggerNonUserCode()]
        private Button __BuildControlbtSearch()
        {
            Button @__ctrl;
            @__ctrl = new Button();

#line 102 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            this.btSearch = @__ctrl;

#line default
#line hidden

#line 102 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden

#line 102 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 102 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ID = "btSearch";

#line default
#line hidden

#line 102 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.CssClass = "btn btn-sm btn-primary";

#line default
#line hidden

#line 102 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.Text = "Search";

#line default
#line hidden

#line 102 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.Attributes.Add("Style", "min-width: 90%");

#line default
#line hidden

#line 102 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            // Same remove-then-add pairing as the drop-down's DataBound handler, leaving exactly
            // one btSearch_Click subscription.
            @__ctrl.Click -= new System.EventHandler(this.btSearch_Click);

#line default
#line hidden

#line 102 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.Click += new System.EventHandler(this.btSearch_Click);

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    6297,
                    141,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Search row and opens the row for the Save button.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control11()
        {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n                            </div>\r\n\r\n                        </div>\r\n                        <div class=\"row mt-1\">\r\n                            <div class=\"col-sm-12\">\r\n                                ");

#line 106 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    6438,
                    205,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Save button wired to btSave_Click. OnClientClick runs before the form submits, and
        /// because the code starts with return, the browser cancels the submit whenever
        /// save_validation returns false. In that case btSave_Click never runs on the server.
        /// </summary>
        [DebuggerNonUserCode()]
        private Button __BuildControlbtSave()
        {
            Button @__ctrl;
            @__ctrl = new Button();

#line 107 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            this.btSave = @__ctrl;

#line default
#line hidden

#line 107 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden

#line 107 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 107 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.CssClass = "btn btn-sm btn-primary";

#line default
#line hidden

#line 107 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ID = "btSave";

#line default
#line hidden

#line 107 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.Text = "Save";

#line default
#line hidden

#line 107 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.OnClientClick = "return save_validation();";

#line default
#line hidden

#line 107 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.Attributes.Add("Style", "min-width: 90%");

#line default
#line hidden

#line 107 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.Click -= new System.EventHandler(this.btSave_Click);

#line default
#line hidden

#line 107 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.Click += new System.EventHandler(this.btSave_Click);

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    6643,
                    177,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Save row and opens the row for the Clear button.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control12()
        {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n                            </div>\r\n\r\n                        </div>\r\n                        <div class=\"row mt-1\">\r\n                            <div class=\"col-sm-12\">\r\n                                ");

#line 111 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    6820,
                    205,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Clear button with no server Click handler. Its client code calls refresh() without
        /// return, so unless that call leaves the page, the normal submit still follows and the
        /// page posts back with no click event to handle.
        /// </summary>
        [DebuggerNonUserCode()]
        private Button __BuildControlbtClear()
        {
            Button @__ctrl;
            @__ctrl = new Button();

#line 112 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            this.btClear = @__ctrl;

#line default
#line hidden

#line 112 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden

#line 112 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 112 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.CssClass = "btn btn-sm btn-primary";

#line default
#line hidden

#line 112 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ID = "btClear";

#line default
#line hidden

#line 112 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.Text = "Clear";

#line default
#line hidden

#line 112 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.Attributes.Add("Style", "min-width: 90%");

#line default
#line hidden

#line 112 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.OnClientClick = "refresh()";

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    7025,
                    140,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a row with class d-none, which hides btExport from view. The button is reached
        /// only through export_excel in the script block.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control13()
        {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"row mt-1 d-none\">\r\n                            <div class=\"col-sm-12\">\r\n                                ");

#line 116 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    7165,
                    210,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden export button wired to btExport_Click. The To Excel link in the grid card calls
        /// export_excel, which clicks this button by its client ID, so the export runs as an
        /// ordinary postback.
        /// </summary>
        [DebuggerNonUserCode()]
        private Button __BuildControlbtExport()
        {
            Button @__ctrl;
            @__ctrl = new Button();

#line 117 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            this.btExport = @__ctrl;

#line default
#line hidden

#line 117 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden

#line 117 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 117 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.CssClass = "btn btn-sm btn-primary";

#line default
#line hidden

#line 117 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ID = "btExport";

#line default
#line hidden

#line 117 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.Text = "Clear";

#line default
#line hidden

#line 117 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.Attributes.Add("Style", "min-width: 90%");

#line default
#line hidden

#line 117 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.Click -= new System.EventHandler(this.btExport_Click);

#line default
#line hidden

#line 117 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.Click += new System.EventHandler(this.btExport_Click);

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    7375,
                    140,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Another d-none row, this one hiding btCancel.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control14()
        {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"row mt-1 d-none\">\r\n                            <div class=\"col-sm-12\">\r\n                                ");

#line 121 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    7515,
                    210,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden cancel button wired to btCancel_Click. booking_cancel in the script block stores
        /// its argument in hdnCode and clicks this button only after the user confirms. If the user
        /// declines, no postback happens.
        /// </summary>
        [DebuggerNonUserCode()]
        private Button __BuildControlbtCancel()
        {
            Button @__ctrl;
            @__ctrl = new Button();

#line 122 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            this.btCancel = @__ctrl;

#line default
#line hidden

#line 122 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden

#line 122 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 122 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.CssClass = "btn btn-sm btn-primary";

#line default
#line hidden

#line 122 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ID = "btCancel";

#line default
#line hidden

#line 122 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.Text = "Cancel";

#line default
#line hidden

#line 122 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.Attributes.Add("Style", "min-width: 90%");

#line default
#line hidden

#line 122 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.Click -= new System.EventHandler(this.btCancel_Click);

#line default
#line hidden

#line 122 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.Click += new System.EventHandler(this.btCancel_Click);

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    7725,
                    141,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button column and starts the full-width card. The card header holds the To
        /// Excel link, whose onclick runs export_excel while its href of # keeps the browser on the
        /// same page.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control15()
        {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n                <div class=\"row mt-1\">\r\n                    <div class=\"col-md-12 pl-0 pr-0\">\r\n                        <div class=\"card\">\r\n                            <div class=\"card-header\">\r\n                                <span class=\"float-left\">Shedule Sheet</span>\r\n                                <span class=\"float-right\"><a href=\"#\" class=\"card-link  btn btn-link\" onclick=\"export_excel();\">");

#line 135 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    7866,
                    523,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Finishes the link text and opens the table-responsive wrapper, whose negative top margin
        /// pulls the ltAuditSchedule output up against the card header.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control16()
        {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("To Excel </a></span>\r\n\r\n                            </div>\r\n                            <div class=\"card-body pl-0 pr-0\">\r\n                                <div class=\"table-responsive small\" style=\"margin-top: -17px!important;\">\r\n                                    ");

#line 140 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    8435,
                    266,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder for the schedule table. Nothing here sets its Text, so it renders nothing
        /// until base-class code assigns content. A Literal adds no tag of its own around that
        /// text.
        /// </summary>
        [DebuggerNonUserCode()]
        private Literal __BuildControlltAuditSchedule()
        {
            Literal @__ctrl;
            @__ctrl = new Literal();

#line 141 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            this.ltAuditSchedule = @__ctrl;

#line default
#line hidden

#line 141 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden

#line 141 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ID = "ltAuditSchedule";

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    8701,
                    103,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes every div still open from the earlier literals. The divs opened across these
        /// blocks must balance here, or the markup after the update panel ends up nested inside it.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control17()
        {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n                                </div>\r\n\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n\r\n                </div>\r\n            </div>\r\n\r\n        ");

#line 157 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    8804,
                    196,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the updMain template container with the search form. Each child is built and then
        /// added in markup order, so the output interleaves literal text and controls exactly as
        /// listed, and reordering the calls moves controls on the page. Running this method is also
        /// what assigns txtFromDate, txtToDate, ddlOfficeID, hdnCode and the four buttons to their
        /// fields.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control2(Control @__ctrl)
        {
            // AddParsedSubObject appends each child to the container's Controls collection, the
            // same path the parser uses for markup.
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            
            #line 43 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            LiteralControl __ctrl1;
            
            #line default
            #line hidden
            __ctrl1 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 51 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            LiteralControl __ctrl2;
            
            #line default
            #line hidden
            __ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line 71 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            TextBox __ctrl3;
            
            #line default
            #line hidden
            __ctrl3 = this.__BuildControltxtFromDate();
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line 71 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            LiteralControl __ctrl4;
            
            #line default
            #line hidden
            __ctrl4 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line 72 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            CalendarExtender __ctrl5;
            
            #line default
            #line hidden
            __ctrl5 = this.__BuildControlcalFromDate();
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line 74 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            LiteralControl __ctrl6;
            
            #line default
            #line hidden
            __ctrl6 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl6);
            
            #line 76 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            TextBox __ctrl7;
            
            #line default
            #line hidden
            __ctrl7 = this.__BuildControltxtToDate();
            @__parser.AddParsedSubObject(__ctrl7);
            
            #line 76 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            LiteralControl __ctrl8;
            
            #line default
            #line hidden
            __ctrl8 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl8);
            
            #line 77 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            CalendarExtender __ctrl9;
            
            #line default
            #line hidden
            __ctrl9 = this.__BuildControlcalToDate();
            @__parser.AddParsedSubObject(__ctrl9);
            
            #line 79 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            LiteralControl __ctrl10;
            
            #line default
            #line hidden
            __ctrl10 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl10);
            
            #line 87 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            DropDownList __ctrl11;
            
            #line default
            #line hidden
            __ctrl11 = this.__BuildControlddlOfficeID();
            @__parser.AddParsedSubObject(__ctrl11);
            
            #line 88 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            LiteralControl __ctrl12;
            
            #line default
            #line hidden
            __ctrl12 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl12);
            
            #line 89 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            HiddenField __ctrl13;
            
            #line default
            #line hidden
            __ctrl13 = this.__BuildControlhdnCode();
            @__parser.AddParsedSubObject(__ctrl13);
            
            #line 92 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            LiteralControl __ctrl14;
            
            #line default
            #line hidden
            __ctrl14 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(__ctrl14);
            
            #line 102 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            Button __ctrl15;
            
            #line default
            #line hidden
            __ctrl15 = this.__BuildControlbtSearch();
            @__parser.AddParsedSubObject(__ctrl15);
            
            #line 103 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            LiteralControl __ctrl16;
            
            #line default
            #line hidden
            __ctrl16 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(__ctrl16);
            
            #line 107 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            Button __ctrl17;
            
            #line default
            #line hidden
            __ctrl17 = this.__BuildControlbtSave();
            @__parser.AddParsedSubObject(__ctrl17);
            
            #line 108 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            LiteralControl __ctrl18;
            
            #line default
            #line hidden
            __ctrl18 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(__ctrl18);
            
            #line 112 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            Button __ctrl19;
            
            #line default
            #line hidden
            __ctrl19 = this.__BuildControlbtClear();
            @__parser.AddParsedSubObject(__ctrl19);
            
            #line 113 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            LiteralControl __ctrl20;
            
            #line default
            #line hidden
            __ctrl20 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(__ctrl20);
            
            #line 117 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            Button __ctrl21;
            
            #line default
            #line hidden
            __ctrl21 = this.__BuildControlbtExport();
            @__parser.AddParsedSubObject(__ctrl21);
            
            #line 118 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            LiteralControl __ctrl22;
            
            #line default
            #line hidden
            __ctrl22 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(__ctrl22);
            
            #line 122 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            Button __ctrl23;
            
            #line default
            #line hidden
            __ctrl23 = this.__BuildControlbtCancel();
            @__parser.AddParsedSubObject(__ctrl23);
            
            #line 123 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            LiteralControl __ctrl24;
            
            #line default
            #line hidden
            __ctrl24 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(__ctrl24);
            
            #line 135 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            LiteralControl __ctrl25;
            
            #line default
            #line hidden
            __ctrl25 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(__ctrl25);
            
            #line 141 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            Literal __ctrl26;
            
            #line default
            #line hidden
            __ctrl26 = this.__BuildControlltAuditSchedule();
            @__parser.AddParsedSubObject(__ctrl26);
            
            #line 143 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            LiteralControl __ctrl27;
            
            #line default
            #line hidden
            __ctrl27 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(__ctrl27);
        }
        
        /// <summary>
        /// Partial-postback panel around the search form, stored in updMain. Its children are not
        /// created here: the panel receives a template and creates them when it instantiates
        /// ContentTemplate. As with any UpdatePanel, a ScriptManager must be on the page for it to
        /// work.
        /// </summary>
        [DebuggerNonUserCode()]
        private UpdatePanel __BuildControlupdMain()
        {
            UpdatePanel @__ctrl;
            @__ctrl = new UpdatePanel();

#line 40 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            this.updMain = @__ctrl;

#line default
#line hidden

#line 40 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden

#line 40 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            // CompiledTemplateBuilder defers the call, so __BuildControl__control2 runs when the
            // panel instantiates its template, not while updMain itself is being built.
            @__ctrl.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control2));

#line default
#line hidden

#line 40 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ID = "updMain";

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    2918,
                    6124,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty button hidden with display none, which exists as the TargetControlID of the Popup
        /// extender. Because it is hidden and has no text, a user cannot click it to open the
        /// modal.
        /// </summary>
        [DebuggerNonUserCode()]
        private Button __BuildControlbtSelectionTemp()
        {
            Button @__ctrl;
            @__ctrl = new Button();

#line 210 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            this.btSelectionTemp = @__ctrl;

#line default
#line hidden

#line 210 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden

#line 210 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 210 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.CssClass = "btn btn-sm btn-primary";

#line default
#line hidden

#line 210 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ID = "btSelectionTemp";

#line default
#line hidden

#line 210 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.Text = "";

#line default
#line hidden

#line 210 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.Attributes.Add("Style", "display: none");

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    9048,
                    114,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside pnPopup, added before the popup's update panel.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control18()
        {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    9304,
                    10,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Top of the popup: a panel heading with a small x link that calls ClosePopup, then the
        /// panel body that holds gvEmployee. The negative margins pull the close link and the body
        /// up into the heading area.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control20()
        {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n                <div class=\"panel panel-primary\">\r\n                    <div class=\"panel-heading\">\r\n                        <div style=\"width: 30px!important; margin-top: -10px!important; margin-right: -10px!important; display: inline-block; float: right;\">\r\n                            <a href=\"#\" class=\"btn btn-danger btn-xs\" onclick=\"ClosePopup();\">x</a>\r\n                        </div>\r\n\r\n                    </div>\r\n                    <div class=\"panel-body pl-0 pr-0\" style=\"margin-top: -40px!important;\">\r\n                        ");

#line 224 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    9391,
                    541,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Sets up gvEmployee's pager row: class paging, left and middle alignment, 12-point text
        /// that may wrap, and a dark blue background with red 40, green 71 and blue 117. It changes
        /// the grid's existing style object in place rather than replacing it.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control21(TableItemStyle @__ctrl)
        {
            
            #line 238 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.CssClass = "paging";
            
            #line 238 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line 238 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line 238 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12D, System.Web.UI.WebControls.UnitType.Point));
            
            #line 238 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.Wrap = true;
            
            #line 238 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(40)))), ((int)(((byte)(71)))), ((int)(((byte)(117)))));
        }
        
        
        
        /// <summary>
        /// Builds the cell for the first Name column as one text control with three fixed strings
        /// and two data-bound slots. At render the pieces alternate fixed 0, bound 0, fixed 1,
        /// bound 1 and fixed 2. The result is a div holding an anchor whose onclick value is bound
        /// 0 and whose link text is bound 1.
        /// </summary>
        [DebuggerNonUserCode()]
        private DataBoundLiteralControl __BuildControl__control25()
        {
            DataBoundLiteralControl @__ctrl;
            @__ctrl = new DataBoundLiteralControl(3, 2);

#line 241 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden

#line 241 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.SetStaticString(0, "\r\n                                        <div style=\"display: inline-block\">\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\"  onclick=\"");

#line default
#line hidden

#line 242 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            // Fixed string 1 closes the onclick attribute and the anchor's opening tag, so the
            // bound name that follows becomes the link text.
            @__ctrl.SetStaticString(1, "\">");

#line default
#line hidden

#line 242 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.SetStaticString(2, "</a>\r\n                                        </div>\r\n                                    ");

#line default
#line hidden

#line 241 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            // The two bound slots are filled only when the row is data-bound. A row rendered
            // without DataBind writes nothing in those slots.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control25);

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    10588,
                    287,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the row's cell is data-bound, once for each row. Slot 0 gets the onclick
        /// script, built from the row's Code value. Convert.ToString turns a null into an empty
        /// string, JavaScriptStringEncode escapes the text for the single-quoted script string, and
        /// HtmlAttributeEncode escapes it again for the double-quoted attribute. For a Code of C12
        /// the slot holds a space, then javascript:getCode('C12');
        /// </summary>
        public void __DataBind__control25(object sender, EventArgs e)
        {
            DataBoundLiteralControl @__ctrl;
            @__ctrl = ((DataBoundLiteralControl)(sender));
            IDataItemContainer Container = ((IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line 241 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format(" javascript:getCode(\'{0}\');", HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(System.Convert.ToString(base.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            
            #line 242 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            // Name is decoded and then encoded, so stored text that is already encoded is not
            // encoded twice. For example, "A &amp; B" decodes to "A & B" and is written back as "A
            // &amp; B", which shows as "A & B". Eval("Name").ToString() throws if Eval returns
            // null. A database null comes back as DBNull, which gives an empty string.
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(base.Server.HtmlEncode(base.Server.HtmlDecode(base.Eval("Name").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// ItemTemplate builder for the first Name column. The grid calls it for each row it
        /// creates, so every row gets its own text control and its own binding handler call.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control24(Control @__ctrl)
        {
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            
            #line 241 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            DataBoundLiteralControl __ctrl1;
            
            #line default
            #line hidden
            __ctrl1 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// First column, headed Name, with left-aligned cells 60 pixels wide, filled by
        /// __BuildControl__control24. The null passed with the template means no values are read
        /// back from this column for two-way binding.
        /// </summary>
        [DebuggerNonUserCode()]
        private TemplateField __BuildControl__control23()
        {
            TemplateField @__ctrl;
            @__ctrl = new TemplateField();

#line 240 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control24), null);

#line default
#line hidden

#line 240 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.HeaderText = "Name";

#line default
#line hidden

#line 240 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

#line default
#line hidden

#line 240 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control28()
        {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n                                        ");

#line 246 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    11157,
                    42,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
  
        /// <summary>
        /// Label in the second column. Every row uses the ID lblFullName, but each grid row is its
        /// own naming container, so the rendered client IDs differ between rows and FindControl on
        /// a row finds that row's label.
        /// </summary>
        [DebuggerNonUserCode()]
        private Label __BuildControl__control29()
        {
            Label @__ctrl;
            @__ctrl = new Label();

#line 247 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden

#line 247 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 247 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ID = "lblFullName";

#line default
#line hidden

#line 247 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control29);

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    11199,
                    82,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label text from the row's Name with the same decode-then-encode step as the
        /// first column. It reads the value through Convert.ToString, so a null Name gives an empty
        /// label rather than an exception.
        /// </summary>
        public void __DataBinding__control29(object sender, EventArgs e)
        {
            Label @__ctrl;
            @__ctrl = ((Label)(sender));
            IDataItemContainer Container = ((IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line 247 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.Text = base.Server.HtmlEncode(base.Server.HtmlDecode(System.Convert.ToString(base.Eval("Name"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control30()
        {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n                                        ");

#line 248 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    11281,
                    42,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control31()
        {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n                                    ");

#line 249 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    11359,
                    38,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// ItemTemplate builder for the second column. It adds whitespace, the lblFullName label
        /// and more whitespace to the row cell, in that order.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control27(Control @__ctrl)
        {
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            
            #line 246 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            LiteralControl __ctrl1;
            
            #line default
            #line hidden
            __ctrl1 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 247 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            Label __ctrl2;
            
            #line default
            #line hidden
            __ctrl2 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line 248 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            LiteralControl __ctrl3;
            
            #line default
            #line hidden
            __ctrl3 = this.__BuildControl__control30();
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line 249 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            LiteralControl __ctrl4;
            
            #line default
            #line hidden
            __ctrl4 = this.__BuildControl__control31();
            @__parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Second column, also headed Name. Unlike the first column it sets no item style, so its
        /// width and alignment come from the grid and the CSS classes.
        /// </summary>
        [DebuggerNonUserCode()]
        private TemplateField __BuildControl__control26()
        {
            TemplateField @__ctrl;
            @__ctrl = new TemplateField();

#line 245 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control27), null);

#line default
#line hidden

#line 245 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.HeaderText = "Name";

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Adds the two template columns to gvEmployee.Columns in display order. The first column
        /// added is the leftmost one.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control22(DataControlFieldCollection @__ctrl)
        {

            #line 240 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            TemplateField __ctrl1;
            
            #line default
            #line hidden
            __ctrl1 = this.__BuildControl__control23();
            @__ctrl.Add(__ctrl1);
            
            #line 245 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            TemplateField __ctrl2;
            
            #line default
            #line hidden
            __ctrl2 = this.__BuildControl__control26();
            @__ctrl.Add(__ctrl2);
        }
        
 
        /// <summary>
        /// Grid inside the popup, stored in gvEmployee. It shows ten rows per page: with 25 bound
        /// rows, pages 0 and 1 hold ten rows each and page 2 holds five. Clicking a pager link
        /// raises PageIndexChanging, which goes to the base-class OnPaging.
        /// </summary>
        [DebuggerNonUserCode()]
        private GridView __BuildControlgvEmployee()
        {
            GridView @__ctrl;
            @__ctrl = new GridView();

#line 236 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            this.gvEmployee = @__ctrl;

#line default
#line hidden

#line 236 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden

#line 236 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 236 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ID = "gvEmployee";

#line default
#line hidden

#line 236 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            // With automatic columns turned off, the grid shows only the two template columns
            // added through __BuildControl__control22, whatever fields the bound data carries.
            @__ctrl.AutoGenerateColumns = false;

#line default
#line hidden

#line 236 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden

#line 236 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.EnableModelValidation = true;

#line default
#line hidden

#line 236 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            // Mono's GridView has no custom paging: the grid pages the rows it is given.

#line default
#line hidden

#line 236 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.AllowPaging = true;

#line default
#line hidden

#line 236 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.PageSize = 10;

#line default
#line hidden

#line 236 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.CssClass = "table table-bordered table-hover";

#line default
#line hidden
            
            #line 239 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            // The header row gets the gv_header class, separate from the table classes set on the
            // grid itself.
            @__ctrl.HeaderStyle.CssClass = "gv_header";

#line default
#line hidden
            
            #line 238 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            // PagerStyle already exists on the grid, so the helper fills in its properties rather
            // than assigning a new style object.
            this.__BuildControl__control21(@__ctrl.PagerStyle);

#line default
#line hidden
            
            #line 240 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            // The two columns are added before any data is bound, so the grid builds every row's
            // cells from this collection.
            this.__BuildControl__control22(@__ctrl.Columns);

#line default
#line hidden

#line 236 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);

#line default
#line hidden

#line 236 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    9932,
                    1615,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the popup's panel body and panel divs, which were opened in
        /// __BuildControl__control20.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control32()
        {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n                    </div>\r\n                </div>\r\n            ");

#line 252 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    11547,
                    66,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of udppopup: the heading literal, gvEmployee, then the closing tags, in that
        /// order. The gvEmployee field is set only once udppopup instantiates this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control19(Control @__ctrl)
        {
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            
            #line 225 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            LiteralControl __ctrl1;
            
            #line default
            #line hidden
            __ctrl1 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 236 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            GridView __ctrl2;
            
            #line default
            #line hidden
            __ctrl2 = this.__BuildControlgvEmployee();
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line 252 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            LiteralControl __ctrl3;
            
            #line default
            #line hidden
            __ctrl3 = this.__BuildControl__control32();
            @__parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Update panel inside pnPopup, stored in udppopup. Postbacks started from inside it, such
        /// as a pager click, refresh the grid's markup without reloading the whole page.
        /// </summary>
        [DebuggerNonUserCode()]
        private UpdatePanel __BuildControludppopup()
        {
            UpdatePanel @__ctrl;
            @__ctrl = new UpdatePanel();

#line 223 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            this.udppopup = @__ctrl;

#line default
#line hidden

#line 223 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            // Deferred like updMain's template: the grid and its columns are created when this
            // panel instantiates its content, not here.
            @__ctrl.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control19));

#line default
#line hidden

#line 223 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ID = "udppopup";

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    9314,
                    2345,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
     
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control33()
        {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n    ");
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    11659,
                    6,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel that the Popup extender shows as the modal dialog. The inline display none keeps
        /// it hidden on first render, and the extender's client code changes that when it shows the
        /// panel. The panel adds its three children directly rather than through a template, so
        /// they exist as soon as this method returns.
        /// </summary>
        [DebuggerNonUserCode()]
        private Panel __BuildControlpnPopup()
        {
            Panel @__ctrl;
            @__ctrl = new Panel();

#line 217 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            this.pnPopup = @__ctrl;

#line default
#line hidden

#line 217 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden

#line 217 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 217 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ID = "pnPopup";

#line default
#line hidden

#line 217 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            // Sets the class through Attributes instead of CssClass, so it is written exactly as
            // given next to the style attribute.
            @__ctrl.Attributes.Add("class", "col-md-7");

#line default
#line hidden

#line 217 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.Attributes.Add("Style", "display: none; border-color: Red; background-color: White; height: auto");

#line default
#line hidden
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            
            #line 219 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            LiteralControl __ctrl1;
            
            #line default
            #line hidden
            __ctrl1 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 222 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            UpdatePanel __ctrl2;
            
            #line default
            #line hidden
            __ctrl2 = this.__BuildControludppopup();
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line 254 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            LiteralControl __ctrl3;
            
            #line default
            #line hidden
            __ctrl3 = this.__BuildControl__control33();
            @__parser.AddParsedSubObject(__ctrl3);
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    9168,
                    2509,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Modal popup extender that shows pnPopup, stored in Popup. Its target is the hidden
        /// btSelectionTemp, and the script written in __RenderContent1 hides it with $find and
        /// Popup.ClientID. X and Y place the panel 50 pixels from the left and the top rather than
        /// centering it.
        /// </summary>
        [DebuggerNonUserCode()]
        private ModalPopupExtender __BuildControlPopup()
        {
            ModalPopupExtender @__ctrl;
            @__ctrl = new ModalPopupExtender();

#line 256 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            this.Popup = @__ctrl;

#line default
#line hidden

#line 256 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden

#line 256 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 256 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.ID = "Popup";

#line default
#line hidden

#line 256 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            // TargetControlID and PopupControlID are resolved by server ID, so they must match the
            // IDs set on btSelectionTemp and pnPopup.
            @__ctrl.TargetControlID = "btSelectionTemp";

#line default
#line hidden

#line 256 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.X = 50;

#line default
#line hidden

#line 256 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.Y = 50;

#line default
#line hidden

#line 256 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.PopupControlID = "pnPopup";

#line default
#line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    11683,
                    167,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
     
        /// <summary>
        /// Builds the content for ContentPlaceHolderHome: updMain, btSelectionTemp, pnPopup and
        /// Popup, in that order. It then installs __RenderContent1 as the container's render
        /// method. Once a render delegate is set, the container renders only through that delegate,
        /// which is why the script text and the spacing between controls are written there rather
        /// than added as literal controls.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControlContent1(Control @__ctrl)
        {
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            
            #line 39 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            UpdatePanel __ctrl1;
            
            #line default
            #line hidden
            __ctrl1 = this.__BuildControlupdMain();
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 209 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            Button __ctrl2;
            
            #line default
            #line hidden
            __ctrl2 = this.__BuildControlbtSelectionTemp();
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line 217 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            Panel __ctrl3;
            
            #line default
            #line hidden
            __ctrl3 = this.__BuildControlpnPopup();
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line 256 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            
            ModalPopupExtender __ctrl4;
            
            #line default
            #line hidden
            __ctrl4 = this.__BuildControlPopup();
            @__parser.AddParsedSubObject(__ctrl4);
            // __RenderContent1 renders the children by position, so the order of the four adds
            // above fixes which control sits at each index.
            __ctrl.SetRenderMethodDelegate(new RenderMethod(this.__RenderContent1));
        }
        
        /// <summary>
        /// Writes the page's client script, then the four content controls. The script is assembled
        /// from blocks of the stored text resource, fixed strings and the ClientID values of
        /// hdnCode, Popup, btSearch, btCancel and btExport, so it refers to the IDs the controls
        /// actually render with. Each text or ID write is wrapped in a BeginRenderTracing and
        /// EndRenderTracing pair, whose last flag is true for fixed text and false for a ClientID.
        /// </summary>
        private void __RenderContent1(HtmlTextWriter @__w, Control parameterContainer)
        {
            object[] parameters = new object[] {
                     @__w,
                     "/Pages/CSR_Schedule_Sheet.aspx",
                     291,
                     887,
                     true};
            this.__PageInspector_BeginRenderTracing(parameters);
            
            #line 290 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            // Copies one block of the string resource straight to the writer as UTF-8. The offset
            // and length pick the block and must match the resource that FrameworkInitialize
            // registered.
            this.WriteUTF8ResourceString(@__w, 757840, 887, true);
            
            object[] parameters1 = new object[] {
                     @__w};
            this.__PageInspector_EndRenderTracing(parameters1);
            object[] parameters2 = new object[] {
                     @__w,
                     "/Pages/CSR_Schedule_Sheet.aspx",
                     1178,
                     21,
                     false};
            this.__PageInspector_BeginRenderTracing(parameters2);
            
            #line 595 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
             // ClientID is read at render time, after the update panel has built hdnCode, so it
             // includes any prefixes added by the master page and the naming containers.
             @__w.Write(hdnCode.ClientID);
            
            object[] parameters3 = new object[] {
                     @__w};
            this.__PageInspector_EndRenderTracing(parameters3);
            object[] parameters4 = new object[] {
                     @__w,
                     "/Pages/CSR_Schedule_Sheet.aspx",
                     1199,
                     483,
                     true};
            this.__PageInspector_BeginRenderTracing(parameters4);
            
            #line 597 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            this.WriteUTF8ResourceString(@__w, 758727, 483, true);
            
            object[] parameters5 = new object[] {
                     @__w};
            this.__PageInspector_EndRenderTracing(parameters5);
            object[] parameters6 = new object[] {
                     @__w,
                     "/Pages/CSR_Schedule_Sheet.aspx",
                     1682,
                     21,
                     false};
            this.__PageInspector_BeginRenderTracing(parameters6);
            
            #line 608 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
             @__w.Write(hdnCode.ClientID);
            
            object[] parameters7 = new object[] {
                     @__w};
            this.__PageInspector_EndRenderTracing(parameters7);
            object[] parameters8 = new object[] {
                     @__w,
                     "/Pages/CSR_Schedule_Sheet.aspx",
                     1703,
                     40,
                     true};
            this.__PageInspector_BeginRenderTracing(parameters8);
            // The function being written here sets hdnCode to its argument, hides the modal popup
            // and then clicks btSearch. The chosen value therefore reaches btSearch_Click on the
            // next postback.
            @__w.Write("\").value = value;\r\n\r\n            $find(\"");
            object[] parameters9 = new object[] {
                     @__w};
            this.__PageInspector_EndRenderTracing(parameters9);
            object[] parameters10 = new object[] {
                     @__w,
                     "/Pages/CSR_Schedule_Sheet.aspx",
                     1743,
                     24,
                     false};
            this.__PageInspector_BeginRenderTracing(parameters10);
            
            #line 610 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
             @__w.Write(Popup.ClientID);
            
            object[] parameters11 = new object[] {
                     @__w};
            this.__PageInspector_EndRenderTracing(parameters11);
            object[] parameters12 = new object[] {
                     @__w,
                     "/Pages/CSR_Schedule_Sheet.aspx",
                     1767,
                     55,
                     true};
            this.__PageInspector_BeginRenderTracing(parameters12);
            @__w.Write("\").hide();\r\n            btn = document.getElementById(\"");
            object[] parameters13 = new object[] {
                     @__w};
            this.__PageInspector_EndRenderTracing(parameters13);
            object[] parameters14 = new object[] {
                     @__w,
                     "/Pages/CSR_Schedule_Sheet.aspx",
                     1822,
                     22,
                     false};
            this.__PageInspector_BeginRenderTracing(parameters14);
            
            #line 611 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
             @__w.Write(btSearch.ClientID);
            
            object[] parameters15 = new object[] {
                     @__w};
            this.__PageInspector_EndRenderTracing(parameters15);
            object[] parameters16 = new object[] {
                     @__w,
                     "/Pages/CSR_Schedule_Sheet.aspx",
                     1844,
                     150,
                     true};
            this.__PageInspector_BeginRenderTracing(parameters16);
            // booking_cancel starts here. It stores its argument in hdnCode before it asks the
            // user anything.
            @__w.Write("\").click();\r\n            return;\r\n\r\n        }\r\n        function booking_cancel(value) {\r\n            var btn;\r\n\r\n            document.getElementById(\"");
            object[] parameters17 = new object[] {
                     @__w};
            this.__PageInspector_EndRenderTracing(parameters17);
            object[] parameters18 = new object[] {
                     @__w,
                     "/Pages/CSR_Schedule_Sheet.aspx",
                     1994,
                     21,
                     false};
            this.__PageInspector_BeginRenderTracing(parameters18);
            
            #line 618 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
             @__w.Write(hdnCode.ClientID);
            
            object[] parameters19 = new object[] {
                     @__w};
            this.__PageInspector_EndRenderTracing(parameters19);
            object[] parameters20 = new object[] {
                     @__w,
                     "/Pages/CSR_Schedule_Sheet.aspx",
                     2015,
                     128,
                     true};
            this.__PageInspector_BeginRenderTracing(parameters20);
            // Only an OK answer to the confirm dialog clicks btCancel. A Cancel answer returns
            // without posting back, though hdnCode keeps the value just written.
            @__w.Write("\").value = value;\r\n            if (confirm(\'Do you want to cancel booking?\')) {\r\n                btn = document.getElementById(\"");
            object[] parameters21 = new object[] {
                     @__w};
            this.__PageInspector_EndRenderTracing(parameters21);
            object[] parameters22 = new object[] {
                     @__w,
                     "/Pages/CSR_Schedule_Sheet.aspx",
                     2143,
                     22,
                     false};
            this.__PageInspector_BeginRenderTracing(parameters22);
            
            #line 620 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
             @__w.Write(btCancel.ClientID);
            
            object[] parameters23 = new object[] {
                     @__w};
            this.__PageInspector_EndRenderTracing(parameters23);
            object[] parameters24 = new object[] {
                     @__w,
                     "/Pages/CSR_Schedule_Sheet.aspx",
                     2165,
                     125,
                     true};
            this.__PageInspector_BeginRenderTracing(parameters24);
            // tabchange is written with an empty body, so calling it does nothing.
            @__w.Write("\").click();\r\n                return;\r\n\r\n            } return;\r\n\r\n        }\r\n        function tabchange(value) {\r\n            ");
            object[] parameters25 = new object[] {
                     @__w};
            this.__PageInspector_EndRenderTracing(parameters25);
            object[] parameters26 = new object[] {
                     @__w,
                     "/Pages/CSR_Schedule_Sheet.aspx",
                     2363,
                     250,
                     true};
            this.__PageInspector_BeginRenderTracing(parameters26);
            // changetab clicks the element whose ID it is given. ClosePopup, which the popup's x
            // link calls, hides the modal through the extender's client component, found by
            // Popup.ClientID.
            @__w.Write("\r\n        }\r\n        function changetab(tabname) {\r\n\r\n            document.getElementById(tabname).click();\r\n            /*alert(document.getElementById(tabname) + \': click me!!!\');*/\r\n        }\r\n\r\n        function ClosePopup() {\r\n            $find(\"");
            object[] parameters27 = new object[] {
                     @__w};
            this.__PageInspector_EndRenderTracing(parameters27);
            object[] parameters28 = new object[] {
                     @__w,
                     "/Pages/CSR_Schedule_Sheet.aspx",
                     2613,
                     19,
                     false};
            this.__PageInspector_BeginRenderTracing(parameters28);
            
            #line 634 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
             @__w.Write(Popup.ClientID);
            
            object[] parameters29 = new object[] {
                     @__w};
            this.__PageInspector_EndRenderTracing(parameters29);
            object[] parameters30 = new object[] {
                     @__w,
                     "/Pages/CSR_Schedule_Sheet.aspx",
                     2632,
                     217,
                     true};
            this.__PageInspector_BeginRenderTracing(parameters30);
            // export_excel clicks the hidden btExport by its client ID, which turns the To Excel
            // link into a server postback.
            @__w.Write("\").hide();\r\n        }\r\n        function save_validation() {\r\n            /*alert(\'fill validation!!!\');*/\r\n            return false;\r\n        }\r\n        function export_excel() {\r\n            document.getElementById(\"");
            object[] parameters31 = new object[] {
                     @__w};
            this.__PageInspector_EndRenderTracing(parameters31);
            object[] parameters32 = new object[] {
                     @__w,
                     "/Pages/CSR_Schedule_Sheet.aspx",
                     2849,
                     22,
                     false};
            this.__PageInspector_BeginRenderTracing(parameters32);
            
            #line 642 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
             @__w.Write(btExport.ClientID);
            
            object[] parameters33 = new object[] {
                     @__w};
            this.__PageInspector_EndRenderTracing(parameters33);
            object[] parameters34 = new object[] {
                     @__w,
                     "/Pages/CSR_Schedule_Sheet.aspx",
                     2871,
                     47,
                     true};
            this.__PageInspector_BeginRenderTracing(parameters34);
            @__w.Write("\").click();\r\n        }\r\n    </script>\r\n\r\n\r\n    ");
            object[] parameters35 = new object[] {
                     @__w};
            this.__PageInspector_EndRenderTracing(parameters35);
            
            #line 209 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            // Controls[0] is updMain. The indexes here follow the add order in
            // __BuildControlContent1, and an index past the last added control would throw
            // ArgumentOutOfRangeException.
            parameterContainer.Controls[0].RenderControl(@__w);
            
            object[] parameters36 = new object[] {
                     @__w,
                     "/Pages/CSR_Schedule_Sheet.aspx",
                     9042,
                     6,
                     true};
            this.__PageInspector_BeginRenderTracing(parameters36);
            @__w.Write("\r\n    ");
            object[] parameters37 = new object[] {
                     @__w};
            this.__PageInspector_EndRenderTracing(parameters37);
            
            #line 217 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            // Controls[1] is the hidden btSelectionTemp button, rendered between the form and the
            // popup panel.
            parameterContainer.Controls[1].RenderControl(@__w);
            
            object[] parameters38 = new object[] {
                     @__w,
                     "/Pages/CSR_Schedule_Sheet.aspx",
                     9162,
                     6,
                     true};
            this.__PageInspector_BeginRenderTracing(parameters38);
            @__w.Write("\r\n    ");
            object[] parameters39 = new object[] {
                     @__w};
            this.__PageInspector_EndRenderTracing(parameters39);

#line 219 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            // Controls[2] is pnPopup, which carries the popup update panel and the grid.
            parameterContainer.Controls[2].RenderControl(@__w);

            object[] parameters40 = new object[] {
                     @__w,
                     "/Pages/CSR_Schedule_Sheet.aspx",
                     11677,
                     6,
                     true};
            this.__PageInspector_BeginRenderTracing(parameters40);
            @__w.Write("\r\n    ");
            object[] parameters41 = new object[] {
                     @__w};
            this.__PageInspector_EndRenderTracing(parameters41);
            
            #line 222 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            // Controls[3] is the Popup extender, rendered after the panel and the button it refers
            // to.
            parameterContainer.Controls[3].RenderControl(@__w);
            
            object[] parameters42 = new object[] {
                     @__w,
                     "/Pages/CSR_Schedule_Sheet.aspx",
                     11850,
                     2,
                     true};
            this.__PageInspector_BeginRenderTracing(parameters42);
            @__w.Write("\r\n");
            object[] parameters43 = new object[] {
                     @__w};
            this.__PageInspector_EndRenderTracing(parameters43);
        }
  
        /// <summary>
        /// Sets the page-level properties and registers the content template. MasterPageFile can
        /// only be set this early, because the master page is applied during initialisation and a
        /// later change throws. InitializeCulture is then called before the content template is
        /// registered.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControlTree(pages_csr_schedule_sheet_aspx @__ctrl)
        {

#line 2 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.Title = "Audit Booking List";

#line default
#line hidden

#line 4 "C:\inetpub\wwwroot\fyp\Pages\CSR_Schedule_Sheet.aspx"
            @__ctrl.MasterPageFile = "~/iContent_v3_1_1.Master";

#line default
#line hidden
            this.InitializeCulture();
            // The placeholder ID must match a ContentPlaceHolder in iContent_v3_1_1.Master. If it
            // does not, the page fails when the master page is applied.
            base.AddContentTemplate("ContentPlaceHolderHome", new CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControlContent1)));
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            // Only whitespace sits outside the content template. On a page with a master, the
            // framework rejects any non-whitespace text or control placed outside the Content
            // sections.
            @__parser.AddParsedSubObject(new LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Runs before the page's Init events. The string resource pointer is set before the tree
        /// is built, so any later render can call WriteUTF8ResourceString. ValidateInput turns on
        /// request validation: a later read of form, query string or cookie data that contains
        /// markup-like text throws HttpRequestValidationException.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(__fileDependencies);
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed number instead of computing a hash. The framework uses this value to
        /// identify the page type, for example when it checks view state, so it stays the same
        /// across requests and application restarts.
        /// </summary>
        [DebuggerNonUserCode()]
        public override int GetTypeHashCode()
        {
            return -100021827;
        }
        
        /// <summary>
        /// Passes the request to Page.ProcessRequest unchanged. That call runs the full page life
        /// cycle: FrameworkInitialize, the page events, and rendering through __RenderContent1.
        /// </summary>
        [DebuggerNonUserCode()]
        public override void ProcessRequest(HttpContext context)
        {
            base.ProcessRequest(context);
        }
        #pragma warning restore 1591
    }
}
