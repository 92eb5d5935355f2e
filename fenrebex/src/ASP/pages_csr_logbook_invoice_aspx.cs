/*
 * Builds the server-side control tree for a logbook invoice entry form and sets up the page
 * instance that holds it. The constructor records the page's virtual path and, the first time the
 * class is constructed, fills static fields with the string resource and the wrapped file
 * dependencies. After that, each `@__ctrl` instance gets a long script timeout. Literal builders
 * return fixed Bootstrap-style HTML chunks, and the other builders create the text boxes,
 * drop-downs, checkbox and calendar extender. Each of those stores its control in a page field,
 * applies skin and styling, and attaches server event handlers. Each chunk closes the divs left
 * open by the one before it, so the builders only produce valid markup when their results are used
 * in sequence. Each builder reports its new control to optional trace helpers, which are loaded by
 * reflection and skipped when they are absent.
 */
#pragma warning disable 1591
using fenrebex;
namespace ASP {
    using System;
    using System.Web.Security;
    using System.CodeDom;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using System.Runtime.CompilerServices;
    using System.Resources;
    using ASP;
    using DataAccess;
    using ExportLib;
    using fenrebex;
    using Microsoft.Reporting.WebForms;
    
    
    #line 4 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
    using AjaxControlToolkit;
    
    #line default
    #line hidden
    
    #line 17 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
    using System.Data.SqlClient;
    
    #line default
    #line hidden
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_csr_logbook_invoice_aspx : fenrebex.Pages.CSR_LOGBOOK_Invoice, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true once the first constructor has filled the two static fields below. Later
        /// instances see true and skip the resource read and the dependency build, so those values
        /// are shared by every instance of this page class.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds whatever ReadStringResource returned during the first construction. It is shared
        /// by all instances and is not refreshed anywhere in this class.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Holds the wrapped form of the two-entry dependency array built in the constructor. It is
        /// kept in a static field so the wrapping happens once rather than on every request.
        /// </summary>
        private static object @__fileDependencies;
        
        #line hidden
        
        /// <summary>
        /// Class constructor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_csr_logbook_invoice_aspx() {
            // The path is set on every instance, before the static setup runs. The same string is
            // repeated as the first dependency entry below, so renaming the markup file means
            // changing both.
            this.AppRelativeVirtualPath = "~/Pages/CSR_LOGBOOK_Invoice.aspx";
            // Only a construction that finds the flag still false enters this block; after that,
            // constructions skip straight to the timeout line.
            if ((global::ASP.pages_csr_logbook_invoice_aspx.@__initialized == false)) {
                global::ASP.pages_csr_logbook_invoice_aspx.@__stringResource = this.ReadStringResource();
                // The array has exactly two entries: the page markup and the master page it uses.
                // Together they cover both files the rendered page is made from.
                string[] dependencies = new string[2];
                dependencies[0] = "~/Pages/CSR_LOGBOOK_Invoice.aspx";
                dependencies[1] = "~/iContent_CSR.Master";
                // GetWrappedFileDependencies turns the raw path array into the form the page
                // framework keeps, and it is that wrapped result that is stored, not the array
                // itself.
                global::ASP.pages_csr_logbook_invoice_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set only after both static fields above hold their values, so the
                // block is not entered again once it has finished.
                global::ASP.pages_csr_logbook_invoice_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds. 30,000,000 s divided by 86,400 s per day is
            // roughly 347 days, so in practice the script timeout never cuts a request to this
            // page short. It is set on every instance, outside the one-time block, so each request
            // gets it.
            this.Server.ScriptTimeout = 30000000;
        }
        
        #line hidden
        
        /// <summary>
        /// Gets the default profile instance.
        /// </summary>
        protected DefaultProfile Profile {
            get {
                // The explicit cast throws InvalidCastException if the context's profile is some
                // other type, and passes a null through unchanged.
                return ((DefaultProfile)(this.Context.Profile));
            }
        }
        
        #line hidden
        
        /// <summary>
        /// Gets the application instance.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                // Same cast pattern for the application object: it throws if the running
                // application object is not a global_asax, and a null comes back as null.
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Builds the first HTML chunk of the form. It opens the fluid container and a card whose
        /// header holds the General Information title and a Save link, then the card body up to the
        /// cell for the Tr. Date box. Several divs are left open here and closed by later literals,
        /// so removing or reordering this chunk breaks the nesting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            // The Save link only calls the browser function save_invoice; there is no server
            // control behind it in this markup, so any save starts in client script.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"container-fluid\">\r\n                <div class=\"row \">\r\n                    <div class=\"col-md-12 pr-0 pl-0\">\r\n                        <div class=\"card\">\r\n                            <div class=\"card-header\">\r\n                                <div class=\"row\">\r\n                                    <div class=\"col-md-11\">\r\n                                        <h5>General Information</h5>\r\n                                    </div>\r\n                                    <div class=\"col-md-1\" style=\"text-align: right;\">\r\n                                        <a href=\"#\" class=\"btn btn-primary\" onclick=\"save_invoice();\"><span><i class=\"fa fa-save\"></i>Save</span></a>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"card-body\">\r\n                                <div class=\"row \">\r\n                                    <div class=\"col-md-2 text-left \">Tr. Date</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0\">\r\n                                        <div class=\"row\">\r\n                                            <div class=\"col-sm-5\">\r\n                                                ");
            // Attaches the literal to this page as its template control, the same step every
            // builder here takes before returning.
            @__ctrl.TemplateControl = this;
            // The trailing true marks a literal chunk, while the control builders pass false. The
            // numbers run on from one builder to the next: 3720 plus 1254 gives 4974, the first
            // number the txtTrDate builder passes.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3720, 1254, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a static helper method by name from the BrowserLink tracing assembly. With
        /// throwOnError false, Type.GetType returns null when the assembly or type cannot be
        /// loaded, so this method returns null instead of throwing and tracing simply stays off.
        /// With ignoreCase false, the type name has to match exactly.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpersType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helpersType != null) {
                // GetMethod with only a name returns null when there is no public method by that
                // name. It throws AmbiguousMatchException if the type has more than one overload
                // with that name.
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the stored helper as a static method (target null), passing the array straight
        /// through as its arguments. When the stored MethodInfo is null the call is skipped, so
        /// building the page never depends on the tracing assembly being present.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
        
        /// <summary>
        /// Uses the same null-guarded pattern for the begin-render helper. The array has to match
        /// that helper's parameter list, or Invoke throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if (__PageInspector_BeginRenderTracingMethod != null) __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
        }
        
        /// <summary>
        /// End-render counterpart of the method above, guarded the same way against a missing
        /// helper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if (__PageInspector_EndRenderTracingMethod != null) __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
        }
        
        /// <summary>
        /// Builds the Tr. Date text box. AutoPostBack makes the browser submit the form after the
        /// text changes, and on the server that raises TextChanged, which runs OnTextChange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtTrDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The page field is assigned right after construction, before any settings, so code
            // reaching the box through txtTrDate works on the same instance this method returns.
            this.txtTrDate = @__ctrl;

            #line 128 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;

            #line 128 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
             // The stylesheet-theme skin is applied before ID, CssClass and AutoPostBack are set,
             // so those explicit values override anything the skin sets for a TextBox.
             @__ctrl.ApplyStyleSheetSkin(this.Page); 
            
            #line default
            #line hidden
            
            #line 128 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            // The calendar extender refers to this box through this exact ID in its
            // TargetControlID. Renaming one without the other detaches the calendar from the box.
            @__ctrl.ID = "txtTrDate";

            #line default
            #line hidden
            
            #line 128 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";

            #line default
            #line hidden
            
            #line 129 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            // With this on, every edit to the date costs a round trip to the server, since the
            // change submits the whole form.
            @__ctrl.AutoPostBack = true;

            #line default
            #line hidden
            
            #line 125 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            System.EventHandler @__handler1 = new System.EventHandler(this.OnTextChange);

            #line default
            #line hidden
            
            #line 125 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            // Removing the delegate before adding it leaves at most one OnTextChange subscription
            // on this control. On the TextBox created a few lines above, the removal finds nothing
            // and does nothing.
            @__ctrl.TextChanged -= @__handler1;

            #line default
            #line hidden
            
            #line 125 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.TextChanged += @__handler1;

            #line default
            #line hidden
            // False marks a server control rather than a literal. Here 4974 plus 146 gives 5120,
            // the first number the next literal passes.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4974, 146, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only chunk placed between the date box and its calendar extender; it renders
        /// nothing visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5120, 50, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches an AjaxControlToolkit calendar popup to the date box. The link is made by
        /// TargetControlID, which must equal the text box's server ID, txtTrDate. The text the
        /// popup writes into the box follows Format.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlTrDate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            // Stored in the TrDate field before any settings, the same way each control builder
            // here stores its control.
            this.TrDate = @__ctrl;

            #line 133 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;

            #line 133 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
             // As with the text box, the skin goes on before the explicit settings below, so
             // Format and the other values set here take precedence over the skin.
             @__ctrl.ApplyStyleSheetSkin(this.Page); 
            
            #line default
            #line hidden
            
            #line 133 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ID = "TrDate";

            #line default
            #line hidden
            
            #line 133 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            // Static client ID mode uses the ID exactly as given, without naming-container
            // prefixes, so the extender's client ID stays TrDate wherever the page places it.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;

            #line default
            #line hidden
            
            #line 133 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            // The format puts day, then month, then four-digit year, separated by slashes, with
            // day and month padded to two digits. Server code reading txtTrDate has to parse the
            // same order.
            @__ctrl.Format = "dd/MM/yyyy";

            #line default
            #line hidden
            
            #line 133 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            // BehaviorID is the client-side name of the calendar behavior, so page script refers
            // to it as TrCalendar, not by the server ID TrDate.
            @__ctrl.BehaviorID = "TrCalendar";

            #line default
            #line hidden
            
            #line 133 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.TargetControlID = "txtTrDate";

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5170, 166, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Tr. Date cell, adds the Tr. Month label and opens the cell that holds the
        /// month box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n\r\n                                            <div class=\"col-sm-2\">\r\n                                                Tr. Month\r\n                                            </div>\r\n                                            <div class=\"col-sm-5\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5336, 351, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Tr. Month text box. Unlike the date box it has no AutoPostBack and no
        /// handler, so its value reaches the server only when some other control posts the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtTrMonth() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The field assignment comes first here too, so txtTrMonth and the returned control
            // are the same object.
            this.txtTrMonth = @__ctrl;

            #line 159 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;

            #line 159 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
             @__ctrl.ApplyStyleSheetSkin(this.Page); 
            
            #line default
            #line hidden
            
            #line 159 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ID = "txtTrMonth";

            #line default
            #line hidden
            
            #line 159 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5687, 98, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the date and month cells and the left column, then opens the Company label and
        /// the cell for the office drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n                                    <div class=\"col-md-2 text-left \">Company</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0\">\r\n                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5785, 342, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Company drop-down. It hooks DataBound rather than SelectedIndexChanged, so
        /// DropDataBound runs after items are bound to the list, and choosing a company does not
        /// post back on its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlOfficeID() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlOfficeID = @__ctrl;

            #line 191 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;

            #line 191 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
             @__ctrl.ApplyStyleSheetSkin(this.Page); 
            
            #line default
            #line hidden
            
            #line 191 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ID = "ddlOfficeID";

            #line default
            #line hidden
            
            #line 191 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";

            #line default
            #line hidden
            
            #line 191 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            System.EventHandler @__handler1 = new System.EventHandler(this.DropDataBound);

            #line default
            #line hidden
            
            #line 191 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            // Uses the same remove-then-add pairing as the other handlers, leaving a single
            // DropDataBound subscription after the next line.
            @__ctrl.DataBound -= @__handler1;

            #line default
            #line hidden
            
            #line 191 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.DataBound += @__handler1;

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6127, 137, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first row, opens the Entry row, and opens the first sub-cell, which receives
        /// the entry-type drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"row \">\r\n                                    <div class=\"col-md-2 text-left \">Entry</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0\">\r\n                                        <div class=\"row\">\r\n                                            <div class=\"col-sm-5\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6264, 465, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the entry-type drop-down with AutoPostBack, so picking an item submits the form
        /// and raises SelectedIndexChanged. DropDown_IndexChanged is also wired to the
        /// journal-category list, so that one method receives events from both lists and only its
        /// sender argument tells them apart.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlGLEntryType() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlGLEntryType = @__ctrl;

            #line 228 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;

            #line 228 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
             @__ctrl.ApplyStyleSheetSkin(this.Page); 
            
            #line default
            #line hidden
            
            #line 228 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ID = "ddlGLEntryType";

            #line default
            #line hidden
            
            #line 228 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";

            #line default
            #line hidden
            
            #line 229 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            // Posting back on every selection lets the server react to the entry type before the
            // rest of the form is submitted.
            @__ctrl.AutoPostBack = true;

            #line default
            #line hidden
            
            #line 228 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            System.EventHandler @__handler1 = new System.EventHandler(this.DropDown_IndexChanged);

            #line default
            #line hidden
            
            #line 228 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.SelectedIndexChanged -= @__handler1;

            #line default
            #line hidden
            
            #line 228 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.SelectedIndexChanged += @__handler1;

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6729, 179, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the entry-type sub-cell, adds the Jrnl. Cats label and opens the cell for the
        /// category list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                            <div class=\"col-sm-2\">\r\n                                                Jrnl. Cats\r\n                                            </div>\r\n                                            <div class=\"col-sm-5\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6908, 350, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the journal-category drop-down. It posts back on selection and runs the same
        /// DropDown_IndexChanged as ddlGLEntryType, so any change to that shared handler affects
        /// both lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlJrnlCategory() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlJrnlCategory = @__ctrl;

            #line 255 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;

            #line 255 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
             @__ctrl.ApplyStyleSheetSkin(this.Page); 
            
            #line default
            #line hidden
            
            #line 255 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ID = "ddlJrnlCategory";

            #line default
            #line hidden
            
            #line 255 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";

            #line default
            #line hidden
            
            #line 256 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.AutoPostBack = true;

            #line default
            #line hidden
            
            #line 255 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            System.EventHandler @__handler1 = new System.EventHandler(this.DropDown_IndexChanged);

            #line default
            #line hidden
            
            #line 255 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.SelectedIndexChanged -= @__handler1;

            #line default
            #line hidden
            
            #line 255 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.SelectedIndexChanged += @__handler1;

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7258, 180, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Entry column and opens the Tr.Amt column, leaving its cell open for the
        /// amount box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n                                    <div class=\"col-md-2 text-left \">Tr.Amt</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0\">\r\n                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7438, 343, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the transaction amount box as read-only, so the user cannot type in it. A
        /// ReadOnly TextBox does not take its Text from posted form data, so its server-side value
        /// is whatever server code last set, carried across postbacks in view state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtTrAmt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTrAmt = @__ctrl;

            #line 272 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;

            #line 272 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
             @__ctrl.ApplyStyleSheetSkin(this.Page); 
            
            #line default
            #line hidden
            
            #line 272 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ID = "txtTrAmt";

            #line default
            #line hidden
            
            #line 272 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            // Here "disabled" is only a CSS class. The rendered input is read-only but not
            // disabled, so it is still included when the form is posted.
            @__ctrl.CssClass = "form-control disabled ";

            #line default
            #line hidden
            
            #line 272 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ReadOnly = true;

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7781, 106, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Tr.Amt cell and the row, then opens a new row with the Jrnl. Code label and
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                </div>\r\n\r\n                                <div class=\"row \">\r\n                                    <div class=\"col-md-2 text-left \">Jrnl. Code</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0\">\r\n                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7887, 337, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the journal code box as plain editable text, with no postback and no handler; its
        /// value arrives with whatever next submits the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtJrnlCode() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtJrnlCode = @__ctrl;

            #line 342 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;

            #line 342 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
             @__ctrl.ApplyStyleSheetSkin(this.Page); 
            
            #line default
            #line hidden
            
            #line 342 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ID = "txtJrnlCode";

            #line default
            #line hidden
            
            #line 342 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8224, 99, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the journal code column and opens the VAT column, whose first narrow sub-cell
        /// holds the checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n\r\n                                    <div class=\"col-md-2 text-left \">VAT</div>\r\n                                    <div class=\"col-md-4 pl-0 pr-0\">\r\n                                        <div class=\"row\">\r\n                                            <div class=\"col-sm-2\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8323, 373, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the VAT checkbox with no AutoPostBack and no handler, so ticking it changes
        /// nothing on the server until another control posts the form. It shares the form-control
        /// CSS classes used by the text boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlckVATYN() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.ckVATYN = @__ctrl;

            #line 364 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;

            #line 364 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
             @__ctrl.ApplyStyleSheetSkin(this.Page); 
            
            #line default
            #line hidden
            
            #line 364 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ID = "ckVATYN";

            #line default
            #line hidden
            
            #line 364 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8696, 97, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the rate sub-cell and an input group, so the rate box and the % suffix that
        /// follows render together as one unit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                            <div class=\"col-sm-3 pl-0 \">\r\n                                                <div class=\"input-group\">\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8793, 255, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the VAT rate box as read-only. Like the amount box, its Text comes only from
        /// server code and not from posted input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtVATRate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtVATRate = @__ctrl;

            #line 366 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;

            #line 366 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
             @__ctrl.ApplyStyleSheetSkin(this.Page); 
            
            #line default
            #line hidden
            
            #line 366 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ID = "txtVATRate";

            #line default
            #line hidden
            
            #line 366 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.CssClass = "form-control disabled ";

            #line default
            #line hidden
            
            #line 367 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ReadOnly = true;

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9048, 108, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the % suffix as a span styled like a disabled button; it has no onclick and serves
        /// only as a label. The chunk then closes the input group and opens the VAT Amt label and
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    <div class=\"input-group-append\">\r\n                                                        <span  class=\"btn btn-xs btn-secondary disabled\" >%</span>\r\n                                                    </div>\r\n                                                </div>\r\n\r\n\r\n                                            </div>\r\n                                            <div class=\"col-sm-2\">\r\n                                                VAT Amt\r\n                                            </div>\r\n                                            <div class=\"col-sm-5 float-right\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9156, 681, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the VAT amount box, read-only and styled as disabled. Its server value is set
        /// only by server code, the same rule as txtTrAmt and txtVATRate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtVATAmt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtVATAmt = @__ctrl;

            #line 385 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;

            #line 385 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
             @__ctrl.ApplyStyleSheetSkin(this.Page); 
            
            #line default
            #line hidden
            
            #line 385 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ID = "txtVATAmt";

            #line default
            #line hidden
            
            #line 385 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.CssClass = "form-control disabled ";

            #line default
            #line hidden
            
            #line 386 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ReadOnly = true;

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9837, 107, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the VAT column and the row, then opens the Cust. Name row and its first cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n\r\n                                <div class=\"row \">\r\n                                    <div class=\"col-md-2 text-left \">Cust. Name</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0\">\r\n                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9944, 437, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens an input group so the customer name box and its add and remove buttons sit on one
        /// line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                        <div class=\"input-group\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10489, 115, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the customer name box. The two extra attributes are written through
        /// IAttributeAccessor, which puts them on the rendered element as given rather than through
        /// typed properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtCustName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCustName = @__ctrl;

            #line 402 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;

            #line 402 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
             @__ctrl.ApplyStyleSheetSkin(this.Page); 
            
            #line default
            #line hidden
            
            #line 402 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ID = "txtCustName";

            #line default
            #line hidden
            
            #line 402 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";

            #line default
            #line hidden
            
            #line 402 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("aria-describedby", "basic-addon2");

            #line default
            #line hidden
            
            #line 402 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "min-width: 87%!important");

            #line default
            #line hidden
            // Here 10604 plus 164 gives 10768, the first number the following literal passes.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10604, 164, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the + and x buttons, which call the client functions get_data and del_data with
        /// 'CUS' and the clicked button. Their type="button" keeps them from submitting the form,
        /// so filling or clearing the customer happens in the browser. The chunk then moves on to
        /// the Currency column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <div class=\"input-group-append\">\r\n                                                <button type=\"button\" class=\"btn btn-xs btn-primary\" onclick=\"get_data('CUS',this);\">+</button>\r\n                                                <button type=\"button\" class=\"btn btn-xs btn-primary\" onclick=\"del_data('CUS',this);\">x</button>\r\n\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n\r\n                                    <div class=\"col-md-2 text-left \">Currency</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0\">\r\n                                        <div class=\"row\">\r\n                                            <div class=\"col-sm-5\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10768, 852, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the currency drop-down. No items, handler or AutoPostBack are set here, so the
        /// list is filled and read elsewhere, and a selection travels only with the next postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlCurrCode() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlCurrCode = @__ctrl;

            #line 433 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;

            #line 433 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
             @__ctrl.ApplyStyleSheetSkin(this.Page); 
            
            #line default
            #line hidden
            
            #line 433 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ID = "ddlCurrCode";

            #line default
            #line hidden
            
            #line 433 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11620, 109, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the currency sub-cell and opens the exchange-rate label and cell. The label marks
        /// the rate as being against VND.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                            <div class=\"col-sm-2\">\r\n                                                Ex. Rate ~VND\r\n                                            </div>\r\n                                            <div class=\"col-sm-5\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11729, 353, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the editable exchange-rate box. It starts with the text "1", so a fresh form
        /// shows a rate of one until the user or server code changes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtExchangeRate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtExchangeRate = @__ctrl;

            #line 460 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;

            #line 460 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
             @__ctrl.ApplyStyleSheetSkin(this.Page); 
            
            #line default
            #line hidden
            
            #line 460 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ID = "txtExchangeRate";

            #line default
            #line hidden
            
            #line 460 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";

            #line default
            #line hidden
            
            #line 461 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            // Setting Text here makes "1" the initial value. Because the box is editable, a posted
            // value replaces it on postback.
            @__ctrl.Text = "1";

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12082, 112, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the currency row and opens the Cust. Addr. row and its cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"row \">\r\n                                    <div class=\"col-md-2 text-left \">Cust. Addr.</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0\">\r\n                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12194, 438, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the customer address box as plain editable text, with no handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtCustAddr() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCustAddr = @__ctrl;

            #line 471 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;

            #line 471 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
             @__ctrl.ApplyStyleSheetSkin(this.Page); 
            
            #line default
            #line hidden
            
            #line 471 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ID = "txtCustAddr";

            #line default
            #line hidden
            
            #line 471 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12632, 99, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the TotalAmt column, leaving its cell for the total box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n\r\n\r\n                                    <div class=\"col-md-2 text-left \">TotalAmt</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0\">\r\n                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12731, 245, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the total amount box. It is read-only and carries the disabled class, so, as with
        /// the other read-only fields, a posted value does not replace its Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtTotalAmt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTotalAmt = @__ctrl;

            #line 493 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;

            #line 493 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
             @__ctrl.ApplyStyleSheetSkin(this.Page); 
            
            #line default
            #line hidden
            
            #line 493 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ID = "txtTotalAmt";

            #line default
            #line hidden
            
            #line 493 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.CssClass = "form-control form-control-sm disabled";

            #line default
            #line hidden
            
            #line 494 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ReadOnly = true;

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12976, 125, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the total column and the row, then opens the Bank Acc. No. row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"row \">\r\n                                    <div class=\"col-md-2 text-left \">Bank Acc. No.</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0\">\r\n                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13101, 338, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the customer bank account box as editable text with no postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtCust_Bank_Acc() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCust_Bank_Acc = @__ctrl;

            #line 523 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;

            #line 523 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
             @__ctrl.ApplyStyleSheetSkin(this.Page); 
            
            #line default
            #line hidden
            
            #line 523 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.ID = "txtCust_Bank_Acc";

            #line default
            #line hidden
            
            #line 523 "..\..\Pages\CSR_LOGBOOK_Invoice.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13439, 104, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the Payment Content column next to the bank account cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n\r\n\r\n                                    <div class=\"col-md-2 text-left \">Payment Content</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0\">\r\n                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13543, 252, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the payment content box as read-only. It goes through the same steps as the other
        /// boxes: field assignment, template control, skin before explicit values, then ID, classes
        /// and ReadOnly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtPaymentContent() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtPaymentContent = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The skin is applied before CssClass and ReadOnly, so those two lines win over any
            // skin settings.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtPaymentContent";
            @__ctrl.CssClass = "form-control disabled ";
            @__ctrl.ReadOnly = true;
            // Here 13795 plus 115 gives 13910, the first number the next literal passes.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13795, 115, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the payment content cell and its row, then opens the Bank Name row, leaving its
        /// cell open for the control placed after this chunk.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"row \">\r\n                                    <div class=\"col-md-2 text-left \">Bank Name</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0\">\r\n                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13910, 336, true });
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
