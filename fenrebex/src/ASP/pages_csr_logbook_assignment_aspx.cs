/*
 * Builds the control tree for a booking form page. Private factory methods each create one
 * control, either a LiteralControl holding a fixed chunk of HTML or a TextBox, HiddenField or
 * DropDownList, attach it to this page as its TemplateControl, store server controls in the page's
 * named fields and set their ID, CSS class and HTML attributes. The literals open and close div
 * elements across one another, so the markup is only well formed when the pieces render in their
 * intended order with the server controls between them. Static fields hold per-type state filled
 * once by the first constructor: a string resource, the page's file dependencies and cached
 * reflection handles for an optional tracing helper. Every factory passes its control to
 * __PageInspector_SetTraceData, which does nothing unless that helper's method handle is set.
 */
namespace ASP {
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_csr_logbook_assignment_aspx : fenrebex.Pages.CSR_Logbook_Assignment, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// One-time flag for the static state below. The first constructor to run fills
        /// __stringResource and __fileDependencies and then sets this flag, so later instances skip
        /// that work. Because it is static, every request that creates this page type shares it.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the object ReadStringResource returns. It is read once, on the first construction,
        /// and kept for the life of the type, so every later instance reuses the same value instead
        /// of reading it again.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped form of the virtual paths listed in the constructor: this page's markup file and
        /// its master page. It is filled once, in the same guarded block as __stringResource, and
        /// shared by all instances.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Cached reflection handle for the tracing helper's SetTraceData method. While it is null,
        /// __PageInspector_SetTraceData returns without invoking anything, so every factory's
        /// tracing call becomes a no-op and the controls are built the same way.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod;
        
        /// <summary>
        /// Handle for the helper's begin-render method. __PageInspector_BeginRenderTracing invokes
        /// it only when it is non-null, and otherwise does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod;
        
        /// <summary>
        /// Handle for the helper's end-render method. __PageInspector_EndRenderTracing checks it
        /// the same way and returns quietly while it is null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod;
        
        /// <summary>
        /// Sets up each new instance. The app-relative path and the script timeout are set for
        /// every instance, because they belong to the instance and to the current request. The
        /// shared resource and dependency fields are filled only while __initialized is false. The
        /// flag is assigned last inside the block, so on the constructing thread it only reads true
        /// after both shared fields hold their values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_csr_logbook_assignment_aspx() {
            // This is set before the guarded block and outside it, so every instance carries the
            // path whether or not the static fields were already filled by an earlier instance.
            this.AppRelativeVirtualPath = "~/Pages/CSR_Logbook_Assignment.aspx";
            // The first instance takes this branch. Every later one skips it and relies on the
            // static values it left behind.
            if ((global::ASP.pages_csr_logbook_assignment_aspx.__initialized == false)) {
                // This is read into a static field, so the result must be the same for every
                // instance of this page type; a per-instance value would be lost here.
                global::ASP.pages_csr_logbook_assignment_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies;
                // The array holds exactly two entries, the page file and its master page. Listing
                // a further file means enlarging the array to match, or the extra assignment
                // throws IndexOutOfRangeException.
                dependencies = new string[2];
                dependencies[0] = "~/Pages/CSR_Logbook_Assignment.aspx";
                // The master page is listed as a dependency next to the page itself, so both files
                // are included in the dependency set the page hands on.
                dependencies[1] = "~/iContent_CSR.Master";
                // GetWrappedFileDependencies turns the plain path array into the object form kept
                // in __fileDependencies. Only the wrapped result is stored, and the local array is
                // dropped.
                global::ASP.pages_csr_logbook_assignment_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Setting the flag after both assignments means an exception in ReadStringResource
                // or GetWrappedFileDependencies leaves it false, so the next instance retries the
                // whole block.
                global::ASP.pages_csr_logbook_assignment_aspx.__initialized = true;
            }
            // This runs for every instance, outside the one-time block, because Server refers to
            // the current request. ScriptTimeout is measured in seconds: 30,000,000 s divided by
            // 86,400 s per day gives about 347 days, so ASP.NET will not end this request for
            // running long.
            base.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the current request's profile. The cast throws InvalidCastException if the
        /// configured profile object is not a DefaultProfile, so changing the profile provider or
        /// type would break any code that reads this property.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // Context is the current HttpContext, so the profile returned belongs to the user
                // of the request being served.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed access to the application object serving this request. The cast succeeds only when
        /// that object is a global_asax instance, and otherwise throws InvalidCastException at the
        /// point of access.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                // The same cast runs on every read; nothing is cached, so each access reflects
                // Context as it is at that moment.
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Builds the first HTML fragment of the form. It opens a fluid container, a row, a column
        /// spanning all twelve grid units at every breakpoint, and a page header whose height is
        /// forced to 15px. All four divs are left open; the next literal closes three of them and
        /// the container stays open around the whole card.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 ""
            // The verbatim string keeps its line breaks and indentation, and the doubled quotes
            // become single quotes in the HTML. The text is emitted as it stands, with no
            // encoding, so any change to it goes straight into the page.
            @__ctrl = new System.Web.UI.LiteralControl(@"
            <div class=""container-fluid"">
                <div class=""row"">
                    <div class=""col-xl-12 col-lg-12 col-md-12 col-sm-12 col-12"">
                        <div class=""page-header"" style=""height: 15px!important;"">
                            ");
            
            #line default
            #line hidden
            
            #line 1 ""
            // Setting TemplateControl ties the literal to this page as its owning template; every
            // factory in this class does the same for its control.
            @__ctrl.TemplateControl = this;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // Argument array for the tracing helper. Slot 0 holds the control, slots 2 and 3 hold
            // fixed integers, and slot 4 holds a flag that is true for every literal in this class
            // and false for every server control; slot 1 stays null. The array's shape has to
            // match what the helper method takes.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3768;
            parameters[3] = 273;
            parameters[4] = true;

            #line 1 ""
            // Hands the array to the guarded tracer. When no helper handle is set this returns
            // immediately, and in either case the literal is returned next without further changes
            // here.
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method named helperName on an optional tracing helper type, found
        /// through its assembly-qualified name. Type.GetType is called with throwOnError false, so
        /// a missing assembly or type gives null and this method returns null instead of throwing.
        /// GetMethod also returns null when no public method has that name, and it throws
        /// AmbiguousMatchException if several overloads share it.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The concatenated pieces form a single assembly-qualified name. The type name,
            // assembly name, version, culture and public key token all have to match a loadable
            // assembly, or the lookup yields null.
            System.Type inspectorType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyTok" +
                    "en=b03f5f7f11d50a3a", false);
            // Checking for null keeps a missing helper type from causing a NullReferenceException
            // on GetMethod and lets the page work without the helper.
            if ((inspectorType != null)) {
                return inspectorType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Calls the cached SetTraceData handle as a static method, with a null target, passing the
        /// caller's array as its arguments. Invoke spreads the array over the method's parameters,
        /// so a wrong length or slot type makes Invoke throw. That exception would reach the
        /// factory that called this method.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // The null check is the only guard. When it fails the call is skipped, and the
            // factories carry on building controls exactly as they would with tracing in place.
            if ((global::ASP.pages_csr_logbook_assignment_aspx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pages_csr_logbook_assignment_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Same guarded static call as __PageInspector_SetTraceData, made through the begin-render
        /// handle. The caller's array goes through unchanged as the argument list.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.pages_csr_logbook_assignment_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.pages_csr_logbook_assignment_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Counterpart of __PageInspector_BeginRenderTracing for the end-render handle, with the
        /// same null check, the same null target and the same handling of the argument array.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.pages_csr_logbook_assignment_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.pages_csr_logbook_assignment_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes three of the divs that __BuildControl__control3 left open: the header, its column
        /// and its row. The fluid container stays open. It then opens the Booking Information card:
        /// a top-margin row, an eleven-unit column without floats or padding, the card, a closed
        /// header, the card body, the first form row with its Booking No. label, a nested row and a
        /// 40% cell that will hold txtName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 ""
            // The HTML comment inside the card body is sent to the browser as part of the literal;
            // it is not removed on the server.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        </div>
                    </div>
                </div>
                <div class=""row mt-1"">
                    <div class=""col-md-11 float-left pr-0 pl-0"">
                        <div class=""card"">
                            <div class=""card-header"">Booking Information</div>
                            <div class=""card-body"">
                                <!--Paste controls in here-->
                                <div class=""row mt-1"">
                                    <div class=""col-md-2 text-left "">Booking No.</div>
                                    <div class=""col-md-4"">
                                        <div class=""row"">
                                            <div class=""col-xs-3"" style=""width: 40%"">
                                                ");
            
            #line default
            #line hidden
            
            #line 1 ""
            @__ctrl.TemplateControl = this;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // The flag in slot 4 is true here, matching the other literal fragments; the two
            // integers differ for each factory and are only passed through.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4119;
            parameters[3] = 830;
            parameters[4] = true;

            #line 1 ""
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the booking number text box inside the 40% cell opened by
        /// __BuildControl__control4. Storing it in the page's txtName field is how page code
        /// reaches the value the user typed after a postback. The method then applies the theme
        /// skin, ID, CSS classes, an inline style and a placeholder hint.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 42 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 49 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line 42 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The field is assigned before any property is set, so it refers to this very instance
            // while the rest of the configuration runs.
            this.txtName = @__ctrl;
            
            #line default
            #line hidden
            
            #line 49 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 49 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // ApplyStyleSheetSkin applies the page's stylesheet-theme skin, if one is set, before
            // the explicit settings below. The CssClass and attributes that follow therefore
            // override any skin values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 49 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The ID sets the key FindControl uses and the base of the posted field name. Renaming
            // it without updating everything that refers to txtName breaks postback data and
            // lookups.
            @__ctrl.ID = "txtName";
            
            #line default
            #line hidden
            
            #line 49 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // These are plain class names for the stylesheet. The Style and placeholder values set
            // next go through IAttributeAccessor and are written into the tag as given. The
            // !important declarations take precedence over conflicting non-important rules from
            // these classes, and the placeholder shows its hint text only while the box is empty.
            @__ctrl.CssClass = "form-control form-control-sm";
            
            #line default
            #line hidden
            
            #line 50 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "max-width: 100%!important;border-color:#FFCC66!important;");
            
            #line default
            #line hidden
            
            #line 51 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "BK/yyMMdd/SEQ");
            
            #line default
            #line hidden
            
            #line 49 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The parser accessor is fetched for the control but not used before the method
            // returns.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // Slot 4 is false here, matching every other server control in this class, while the
            // literal fragments pass true.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4949;
            parameters[3] = 191;
            parameters[4] = false;

            #line 49 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 49 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            #line 49 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            
            #line 55 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            
            #line 55 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            
            #line 55 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            
            #line 59 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            // The configured control goes back to the caller, which decides where it sits in the
            // control tree; the field set earlier also keeps a reference to it.
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the 40% booking-number cell, then adds a 20% wide centred cell labelled Booking
        /// Code and opens a 40% cell with no right margin. That cell holds txtCode and the hidden
        /// fields after it, and __BuildControl__control14 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 60 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // Like every other literal fragment in this class, the text is emitted without
            // encoding, so the label text appears exactly as written.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            </div>
                                            <div class=""col-xs-4 text-center"" style=""width: 20%"">
                                                Booking Code
                                            </div>
                                            <div class=""col-xs-4 mr-0"" style=""width: 40%"">
                                                ");
            
            #line default
            #line hidden
            
            #line 60 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // The tracing arguments follow the same five-slot pattern as every other factory, with
            // this literal's own pair of integers.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5140;
            parameters[3] = 407;
            parameters[4] = true;

            #line 60 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the booking code box that sits beside the booking number. It is read-only, shows
        /// an Auto Fill placeholder while empty and adds an extra class named disabled. That class
        /// only affects styling: the HTML disabled attribute is not set, so the box is still
        /// submitted with the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtCode() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 65 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 73 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line 65 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // Storing the control in txtCode lets server code set the value that the user cannot
            // type in.
            this.txtCode = @__ctrl;
            
            #line default
            #line hidden
            
            #line 73 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 73 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The skin is applied before ReadOnly and CssClass are set, so the explicit values
            // below override any matching skin properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 73 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The ID has to stay txtCode for the page field, FindControl and the posted form key
            // to keep matching.
            @__ctrl.ID = "txtCode";
            
            #line default
            #line hidden
            
            #line 73 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // Here disabled is only a class name added to the two form-control classes. It changes
            // appearance, not behaviour, and the read-only state comes from ReadOnly below.
            @__ctrl.CssClass = "form-control form-control-sm disabled";
            
            #line default
            #line hidden
            
            #line 74 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "max-width: 100%!important;border-color:#FFCC66!important;");
            
            #line default
            #line hidden
            
            #line 75 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // ReadOnly renders the readonly attribute, so the browser blocks editing while the
            // value is still posted. On postback the TextBox ignores a posted value that differs
            // from its Text, so a value changed in the browser, for example by script, never
            // reaches Text; only server-side assignments and view state set it.
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 76 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Auto Fill");
            
            #line default
            #line hidden
            
            #line 73 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // As in the other factories, the parser accessor is taken but not used.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // The control goes to the tracer with slot 4 false, like the other server controls.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5547;
            parameters[3] = 213;
            parameters[4] = false;

            #line 73 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 73 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            #line 73 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            
            #line 79 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds only a line break and indentation between txtCode and the first hidden field. It
        /// keeps the rendered HTML's layout and adds no elements, so removing it changes
        /// whitespace, not structure.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 79 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The regular string escapes the carriage return and line feed as \r\n, which is
            // equivalent to the verbatim multi-line strings used in the larger fragments.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            
            #line default
            #line hidden
            
            #line 79 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // Even whitespace-only literals go through the tracer with slot 4 true, so every
            // control in the tree is reported the same way.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5760;
            parameters[3] = 50;
            parameters[4] = true;

            #line 79 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first of several hidden fields placed in the booking code cell. A
        /// HiddenField renders an input of type hidden, so its Value travels to the browser and
        /// comes back on postback. Page code reads it through the hdnCode field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdnCode() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            #line 81 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line default
            #line hidden
            
            #line 81 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The page field points at this instance as soon as it exists, before its ID is set.
            this.hdnCode = @__ctrl;
            
            #line default
            #line hidden
            
            #line 81 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // Only the template owner and ID are set. No skin, CSS class or attributes are
            // applied, because a hidden input has no visual to style.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 81 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The ID keys the posted value. Server code and anything in the page that addresses
            // this input by name depends on hdnCode staying unchanged.
            @__ctrl.ID = "hdnCode";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // Slot 4 is false because this is a server control and not literal HTML.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5810;
            parameters[3] = 47;
            parameters[4] = false;

            #line 81 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 81 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Another whitespace-only literal that separates the hidden inputs in the rendered HTML.
        /// Since hidden inputs take no space on screen, the whitespace has no visible effect in the
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 81 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The same line break and indentation as the other separators, so the hidden inputs
            // each start on their own indented line in the page source.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            
            #line default
            #line hidden
            
            #line 81 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5857;
            parameters[3] = 50;
            parameters[4] = true;

            #line 81 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden field stored in hdnCode_SU. It follows the same pattern as hdnCode: an
        /// input of type hidden whose Value round-trips through postback, with only template owner
        /// and ID set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdnCode_SU() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            #line 82 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line default
            #line hidden
            
            #line 82 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The field assignment gives page code direct access to the posted Value without a
            // FindControl lookup.
            this.hdnCode_SU = @__ctrl;
            
            #line default
            #line hidden
            
            #line 82 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 82 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // This ID must be distinct from the neighbouring hidden fields, whose names differ
            // only by suffix, so each posts under its own key.
            @__ctrl.ID = "hdnCode_SU";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // The integers in slots 2 and 3 belong to this control; slot 4 stays false.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5907;
            parameters[3] = 50;
            parameters[4] = false;

            #line 82 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 82 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separator between hdnCode_SU and hdnCode_AU. It keeps one hidden input per
        /// line in the rendered HTML and adds no markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 82 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            
            #line default
            #line hidden
            
            #line 82 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5957;
            parameters[3] = 50;
            parameters[4] = true;

            #line 82 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hdnCode_AU hidden field, the third in this group, placed between whitespace
        /// literals in the booking code cell. Like its siblings it has no styling, and its Value is
        /// what server code reads back after postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdnCode_AU() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            #line 83 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line default
            #line hidden
            
            #line 83 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The assignment to hdnCode_AU happens before the ID is set, as for every control in
            // this class.
            this.hdnCode_AU = @__ctrl;
            
            #line default
            #line hidden
            
            #line 83 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 83 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The posted key derives from this ID; changing it to match another field's ID would
            // make the two values collide.
            @__ctrl.ID = "hdnCode_AU";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // Five-slot tracing arguments, with slot 4 false for a server control.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6007;
            parameters[3] = 50;
            parameters[4] = false;

            #line 83 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 83 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator literal after hdnCode_AU, holding the same line break and indentation as the
        /// other separators in this cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 83 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            
            #line default
            #line hidden
            
            #line 83 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6057;
            parameters[3] = 50;
            parameters[4] = true;

            #line 83 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hdnCode_CS hidden field. Its value round-trips like the others; nothing in
        /// this class writes to it, so its content depends on what sets it before rendering or what
        /// the browser posts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdnCode_CS() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            #line 84 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line default
            #line hidden
            
            #line 84 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // Stored in the page's hdnCode_CS field for direct access from page code.
            this.hdnCode_CS = @__ctrl;
            
            #line default
            #line hidden
            
            #line 84 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 84 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The ID ends in the same suffix as the CS key that __BuildControl__control20 passes
            // to the get_data and del_data calls; this class itself does not connect the two.
            @__ctrl.ID = "hdnCode_CS";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // Tracing arguments for this hidden field, with slot 4 false.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6107;
            parameters[3] = 50;
            parameters[4] = false;

            #line 84 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 84 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only separator between hdnCode_CS and hdnCode_FAC, with the same content as
        /// the other separators in this cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 84 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            
            #line default
            #line hidden
            
            #line 84 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6157;
            parameters[3] = 50;
            parameters[4] = true;

            #line 84 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hdnCode_FAC hidden field in the same cell. Only ID and template owner are
        /// set, so the rendered input starts with whatever Value is assigned before render, or an
        /// empty value if none is.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdnCode_FAC() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            #line 85 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line default
            #line hidden
            
            #line 85 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The page's hdnCode_FAC field refers to this instance from here on.
            this.hdnCode_FAC = @__ctrl;
            
            #line default
            #line hidden
            
            #line 85 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 85 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // As with hdnCode_CS, the suffix matches the FAC key passed to the client functions in
            // __BuildControl__control19, but nothing here ties them together.
            @__ctrl.ID = "hdnCode_FAC";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // Tracing arguments; this control's slot 3 integer differs from its siblings but is
            // only passed through.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6207;
            parameters[3] = 51;
            parameters[4] = false;

            #line 85 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 85 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator literal after hdnCode_FAC; it adds only whitespace to the rendered cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 85 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            
            #line default
            #line hidden
            
            #line 85 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6258;
            parameters[3] = 50;
            parameters[4] = true;

            #line 85 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hdnOptions hidden field. It keeps a string Value across postbacks like the
        /// others, but is stored under a name that does not follow the hdnCode pattern.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdnOptions() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            #line 86 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line default
            #line hidden
            
            #line 86 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // Assigned to hdnOptions so that server code can read or set the value directly.
            this.hdnOptions = @__ctrl;
            
            #line default
            #line hidden
            
            #line 86 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 86 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // Its ID has to stay unique within the naming container, or the control tree rejects
            // the duplicate when the control is added.
            @__ctrl.ID = "hdnOptions";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // Same argument layout as the other hidden fields, with slot 4 false.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6308;
            parameters[3] = 50;
            parameters[4] = false;

            #line 86 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 86 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between hdnOptions and hdnTabID in the rendered HTML; it contains only a line
        /// break and indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 86 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            
            #line default
            #line hidden
            
            #line 86 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6358;
            parameters[3] = 50;
            parameters[4] = true;

            #line 86 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hdnTabID hidden field, another hidden input in the booking code cell. Its
        /// Value is kept across postbacks through the posted form and is not shown to the user.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdnTabID() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            #line 87 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line default
            #line hidden
            
            #line 87 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // Stored in hdnTabID for access from page code.
            this.hdnTabID = @__ctrl;
            
            #line default
            #line hidden
            
            #line 87 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 87 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // This ID is the key for the posted value, and renaming it breaks any reference to
            // hdnTabID by name.
            @__ctrl.ID = "hdnTabID";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // Tracing arguments, with slot 4 false.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6408;
            parameters[3] = 48;
            parameters[4] = false;

            #line 87 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 87 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator after hdnTabID, the last whitespace literal before the final hidden field in
        /// this cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 87 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            
            #line default
            #line hidden
            
            #line 87 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6456;
            parameters[3] = 50;
            parameters[4] = true;

            #line 87 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hdn_r_index hidden field, the last control in the booking code cell before
        /// __BuildControl__control14 closes it. It is configured like its siblings, with template
        /// owner and ID only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdn_r_index() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            #line 88 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line default
            #line hidden
            
            #line 88 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // Assigned to the page's hdn_r_index field before configuration.
            this.hdn_r_index = @__ctrl;
            
            #line default
            #line hidden
            
            #line 88 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 88 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The underscores in this ID are kept as written; they appear in the client-side id
            // the browser sees.
            @__ctrl.ID = "hdn_r_index";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // Tracing arguments, with slot 4 false.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6506;
            parameters[3] = 51;
            parameters[4] = false;

            #line 88 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 88 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the 40% booking code cell, the nested row and the six-unit column of the first
        /// form row. It then adds a Parent Company label and opens an unpadded six-unit column for
        /// txtParent_Name, so the first form row now has four cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 89 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The blank line inside the string is part of the output; it only affects the page
            // source, not the layout.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            </div>
                                        </div>

                                    </div>
                                    <div class=""col-md-2 text-left "">Parent Company</div>
                                    <div class=""col-md-4 pr-0 pl-0"">
                                        ");
            
            #line default
            #line hidden
            
            #line 89 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // The literal goes to the tracer with slot 4 true.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6557;
            parameters[3] = 349;
            parameters[4] = true;

            #line 89 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the parent company text box, which fills the column opened by
        /// __BuildControl__control14. It uses the same two form classes and highlighted-border
        /// inline style as txtName, but has no placeholder, so the box starts blank.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtParent_Name() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 98 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 102 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line 98 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The txtParent_Name field is the handle page code uses for this box's Text after
            // postback.
            this.txtParent_Name = @__ctrl;
            
            #line default
            #line hidden
            
            #line 102 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 102 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The skin goes on before CssClass and the Style attribute, so those explicit values
            // override it.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 102 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The ID keys both FindControl and the posted form field for this box.
            @__ctrl.ID = "txtParent_Name";
            
            #line default
            #line hidden
            
            #line 102 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The classes make it a small form control; the Style attribute set next forces full
            // width and the highlight border colour with !important.
            @__ctrl.CssClass = "form-control form-control-sm";
            
            #line default
            #line hidden
            
            #line 103 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "max-width: 100%!important;border-color:#FFCC66!important;");
            
            #line default
            #line hidden
            
            #line 102 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // Tracing arguments for this text box, with slot 4 false.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6906;
            parameters[3] = 170;
            parameters[4] = false;

            #line 102 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 102 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            #line 102 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            
            #line 108 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the parent company column and the first form row, then opens a second top-margin
        /// row with a Company label and an unpadded column for ddlOfficeID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 108 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The form row opened here stays open through the customer cell and is closed by the
            // next literal with a form row.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </div>

                                </div>
                                <div class=""row mt-1"">
                                    <div class=""col-md-2 text-left "">Company</div>
                                    <div class=""col-md-4 pr-0 pl-0"">
                                        ");
            
            #line default
            #line hidden
            
            #line 108 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // The tracer receives this literal with slot 4 true.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7076;
            parameters[3] = 338;
            parameters[4] = true;

            #line 108 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Company drop-down list. It starts with no items here; its DataBound event is
        /// wired to the page's DropDataBound handler, which runs after each data binding of this
        /// list. The same handler is used for ddlAudit_Prog_Name, so the sender argument is what
        /// tells it which list raised the event.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlOfficeID() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            #line 117 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            
            #line 122 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line 117 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // Stored in ddlOfficeID, the field page code uses for data binding and for reading
            // SelectedValue.
            this.ddlOfficeID = @__ctrl;
            
            #line default
            #line hidden
            
            #line 122 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The event is wired while the control is being built, so the handler is attached
            // before any DataBind call on this list. Removing this line would leave the list
            // without whatever DropDataBound does after binding.
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);

            #line default
            #line hidden

            #line 122 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 122 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The theme skin is applied before the class below, so the explicit CssClass wins over
            // any skin setting.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 122 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The selected item posts back under this ID, so keeping ddlOfficeID unchanged keeps
            // SelectedValue working across postbacks.
            @__ctrl.ID = "ddlOfficeID";
            
            #line default
            #line hidden
            
            #line 122 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // Unlike the text boxes, no inline style attribute is added to the lists; the two form
            // classes alone set their look.
            @__ctrl.CssClass = "form-control form-control-sm";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // Tracing arguments for the list, with slot 4 false.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7414;
            parameters[3] = 138;
            parameters[4] = false;

            #line 122 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 122 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            #line 122 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            
            #line 127 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Company column and adds a Customer label in the same row. It then opens an
        /// unpadded column and an input-group wrapper, so txtCustName and the buttons in the next
        /// literal sit side by side.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 127 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The input-group div opened here is closed by __BuildControl__control17, after its
            // buttons.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </div>
                                    <div class=""col-md-2 text-left "">Customer</div>
                                    <div class=""col-md-4 pr-0 pl-0"">
                                        <div class=""input-group"">
                                            ");
            
            #line default
            #line hidden
            
            #line 127 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // Slot 4 is true for this literal, as for every other HTML fragment in this class.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7552;
            parameters[3] = 312;
            parameters[4] = true;

            #line 127 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the customer name box inside the input group. Its inline style caps the width at
        /// 87%, which leaves room in the group for the two buttons that __BuildControl__control17
        /// appends. It also carries an aria-describedby attribute set to basic-addon2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtCustName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 136 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 142 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line 136 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The txtCustName field exposes the box to page code.
            this.txtCustName = @__ctrl;
            
            #line default
            #line hidden
            
            #line 142 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 142 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The skin goes on first, so CssClass and the attributes that follow take precedence
            // over it.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 142 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The ID keys the posted value and the FindControl lookup.
            @__ctrl.ID = "txtCustName";
            
            #line default
            #line hidden
            
            #line 142 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The same small form classes as the other boxes. The aria-describedby and Style
            // attributes set next are written into the tag unchanged.
            @__ctrl.CssClass = "form-control form-control-sm";
            
            #line default
            #line hidden
            
            #line 143 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("aria-describedby", "basic-addon2");
            
            #line default
            #line hidden
            
            #line 144 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "max-width: 87%!important");
            
            #line default
            #line hidden
            
            #line 142 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // Tracing arguments, with slot 4 false.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7864;
            parameters[3] = 166;
            parameters[4] = false;

            #line 142 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 142 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            #line 142 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            
            #line 148 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends a group of two buttons to the customer input group. Both have type button, so
        /// clicking them does not submit the form; they run the client functions get_data and
        /// del_data with the key CUS and the button element. The literal then closes the group, the
        /// column and the form row, and starts a new row with an Audit Prog. label and a column for
        /// ddlAudit_Prog_Name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 148 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The search icon comes from the fa classes on the i element, and the second button
            // shows a plain x; these functions are referenced here but not defined in this class.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            <div class=""input-group-append"">
                                                <button type=""button"" class=""btn btn-xs btn-primary"" onclick=""get_data('CUS',this);""><i class=""fa fa-search-plus""></i></button>
                                                <button type=""button"" class=""btn btn-xs btn-primary"" onclick=""del_data('CUS',this);"">x</button>

                                            </div>
                                        </div>
                                    </div>
                                </div>
                                <div class=""row mt-1"">
                                    <div class=""col-md-2 text-left "">Audit Prog.</div>
                                    <div class=""col-md-4 pr-0 pl-0"">
                                        ");
            
            #line default
            #line hidden
            
            #line 148 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // The literal is reported to the tracer with slot 4 true.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8030;
            parameters[3] = 842;
            parameters[4] = true;

            #line 148 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the audit programme drop-down list. It is set up like ddlOfficeID: same classes,
        /// no inline style and the same DataBound handler, so both lists share the behaviour
        /// DropDataBound applies after binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlAudit_Prog_Name() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            #line 157 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            
            #line 162 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line 157 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // Stored in ddlAudit_Prog_Name for binding and for reading the selection.
            this.ddlAudit_Prog_Name = @__ctrl;
            
            #line default
            #line hidden
            
            #line 162 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // Shares DropDataBound with ddlOfficeID. A change to that handler affects both lists,
            // and it can only tell them apart through the sender it receives.
            @__ctrl.DataBound += new System.EventHandler(this.DropDataBound);

            #line default
            #line hidden

            #line 162 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 162 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The skin is applied before the explicit class that follows.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 162 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The ID keeps the posted selection tied to this list across postbacks.
            @__ctrl.ID = "ddlAudit_Prog_Name";
            
            #line default
            #line hidden
            
            #line 162 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.CssClass = "form-control form-control-sm";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // Tracing arguments, with slot 4 false.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8872;
            parameters[3] = 145;
            parameters[4] = false;

            #line 162 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 162 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            #line 162 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            
            #line 167 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the audit programme column and adds a Fty. Name label in the same row. It then
        /// opens an unpadded column with an input-group wrapper for txtFactory_Name and the button
        /// pair that follows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 167 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </div>
                                    <div class=""col-md-2 text-left "">Fty. Name</div>
                                    <div class=""col-md-4 pr-0 pl-0"">
                                        <div class=""input-group"">
                                            ");
            
            #line default
            #line hidden
            
            #line 167 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // The tracer receives this fragment with slot 4 true.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9017;
            parameters[3] = 313;
            parameters[4] = true;

            #line 167 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the factory name box in its input group. Like txtCustName it is capped at 87%
        /// width so the buttons appended by __BuildControl__control19 fit beside it, but it has no
        /// aria-describedby attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtFactory_Name() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 176 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 180 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line 176 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The txtFactory_Name field gives page code access to the text.
            this.txtFactory_Name = @__ctrl;
            
            #line default
            #line hidden
            
            #line 180 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 180 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The skin is applied before the explicit class and inline style.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 180 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // This ID has to stay in step with the page field name for lookups and postback data.
            @__ctrl.ID = "txtFactory_Name";
            
            #line default
            #line hidden
            
            #line 180 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // Small form classes; the inline style set next caps the width at 87%.
            @__ctrl.CssClass = "form-control form-control-sm";
            
            #line default
            #line hidden
            
            #line 181 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "max-width: 87%!important");
            
            #line default
            #line hidden
            
            #line 180 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // Tracing arguments, with slot 4 false.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9330;
            parameters[3] = 138;
            parameters[4] = false;

            #line 180 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 180 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            #line 180 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            
            #line 184 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends two non-submitting buttons to the factory input group, a + button and an x
        /// button, which call get_data and del_data with the key FAC and the clicked element. It
        /// then closes the group, the column and the form row, and opens a new row with a Sale/C.O
        /// label, a column and an input group for txtCS_Staff.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 184 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // Unlike the customer row, the first button here shows a plain + sign rather than an
            // icon element; the two rows differ only in markup, not in how the buttons are wired.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            <div class=""input-group-append"">
                                                <button type=""button"" class=""btn btn-xs btn-primary"" onclick=""get_data('FAC',this);"">+</button>
                                                <button type=""button"" class=""btn btn-xs btn-primary"" onclick=""del_data('FAC',this);"">x</button>

                                            </div>
                                        </div>
                                    </div>
                                </div>
                                <div class=""row mt-1"">
                                    <div class=""col-md-2 text-left "">Sale/C.O</div>
                                    <div class=""col-md-4 pr-0 pl-0"">
                                        <div class=""input-group"">
                                            ");
            
            #line default
            #line hidden
            
            #line 184 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // Slot 4 is true for this literal.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9468;
            parameters[3] = 878;
            parameters[4] = true;

            #line 184 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the staff text box in the Sale/C.O input group. It is configured like
        /// txtCustName, with the same aria-describedby value and the 87% width cap that leaves room
        /// for the buttons added by __BuildControl__control20.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtCS_Staff() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 193 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 199 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line 193 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The txtCS_Staff field refers to this box.
            this.txtCS_Staff = @__ctrl;
            
            #line default
            #line hidden
            
            #line 199 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 199 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The skin is applied before the explicit settings, so they override it.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 199 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The ID keys the posted value and FindControl.
            @__ctrl.ID = "txtCS_Staff";
            
            #line default
            #line hidden
            
            #line 199 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // Small form classes, followed by the aria-describedby and Style attributes.
            @__ctrl.CssClass = "form-control form-control-sm";
            
            #line default
            #line hidden
            
            #line 200 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("aria-describedby", "basic-addon2");
            
            #line default
            #line hidden
            
            #line 201 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "max-width: 87%!important");
            
            #line default
            #line hidden
            
            #line 199 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // Tracing arguments, with slot 4 false.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10346;
            parameters[3] = 166;
            parameters[4] = false;

            #line 199 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 199 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            #line 199 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            
            #line 205 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends + and x buttons calling get_data and del_data with the key CS, then closes the
        /// input group and the column but leaves the form row open. In the same row it adds a Fty.
        /// ID No label and a column containing a nested row whose 40% cell is left open for
        /// txtFactory_Audit_ID_No.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 205 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The blank lines inside this string add only whitespace to the page source.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            <div class=""input-group-append"">
                                                <button type=""button"" class=""btn btn-xs btn-primary"" onclick=""get_data('CS',this);"">+</button>
                                                <button type=""button"" class=""btn btn-xs btn-primary"" onclick=""del_data('CS',this);"">x</button>

                                            </div>
                                        </div>

                                    </div>

                                    <div class=""col-md-2 text-left "">Fty. ID No</div>
                                    <div class=""col-md-4 "">
                                        <div class=""row"">
                                            <div class=""col-xs-3"" style=""width: 40%"">
                                                ");
            
            #line default
            #line hidden
            
            #line 205 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // Slot 4 is true, as for every HTML fragment.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10512;
            parameters[3] = 860;
            parameters[4] = true;

            #line 205 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the factory ID number box in the 40% cell. It uses the full-width
        /// highlighted-border style shared with txtName and txtContact_Name, and has no placeholder
        /// or width cap.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtFactory_Audit_ID_No() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 214 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 220 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line 214 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The txtFactory_Audit_ID_No field exposes this box's Text to page code.
            this.txtFactory_Audit_ID_No = @__ctrl;
            
            #line default
            #line hidden
            
            #line 220 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 220 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The skin goes on before the explicit class and inline style.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 220 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The ID is long but has to stay exactly as written to keep postback data and the
            // field matched.
            @__ctrl.ID = "txtFactory_Audit_ID_No";
            
            #line default
            #line hidden
            
            #line 220 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // Small form classes; the inline style set next forces full width and the highlighted
            // border.
            @__ctrl.CssClass = "form-control form-control-sm";
            
            #line default
            #line hidden
            
            #line 221 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "max-width: 100%!important;border-color:#FFCC66!important;");
            
            #line default
            #line hidden
            
            #line 220 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // Tracing arguments, with slot 4 false.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11372;
            parameters[3] = 178;
            parameters[4] = false;

            #line 220 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 220 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            #line 220 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            
            #line 224 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the factory ID cell, then adds a 20% centred Contact Name label cell and opens a
        /// 40% cell without right margin for txtContact_Name. This mirrors the booking number and
        /// booking code layout of the first row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 224 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            </div>
                                            <div class=""col-xs-4 text-center"" style=""width: 20%"">
                                                Contact Name
                                            </div>
                                            <div class=""col-xs-4 mr-0"" style=""width: 40%"">
                                                ");
            
            #line default
            #line hidden
            
            #line 224 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // This literal goes to the tracer with slot 4 true.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11550;
            parameters[3] = 407;
            parameters[4] = true;

            #line 224 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the contact name box in the 40% cell. It uses the same full-width
        /// highlighted-border style as txtFactory_Audit_ID_No beside it, so the two boxes in this
        /// row look alike.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtContact_Name() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 229 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 235 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line 229 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The txtContact_Name field is the page's handle to the entered contact.
            this.txtContact_Name = @__ctrl;
            
            #line default
            #line hidden
            
            #line 235 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 235 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The skin is applied before the explicit class and style.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 235 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The ID keys the posted value and FindControl.
            @__ctrl.ID = "txtContact_Name";
            
            #line default
            #line hidden
            
            #line 235 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // Small form classes; the Style attribute set next uses !important for full width and
            // the border colour.
            @__ctrl.CssClass = "form-control form-control-sm";
            
            #line default
            #line hidden
            
            #line 236 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "max-width: 100%!important;border-color:#FFCC66!important;");
            
            #line default
            #line hidden
            
            #line 235 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // Tracing arguments, with slot 4 false.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11957;
            parameters[3] = 171;
            parameters[4] = false;

            #line 235 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 235 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            #line 235 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            
            #line 239 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the contact cell, the nested row, the column and the form row that started with
        /// Sale/C.O. It then opens a new row with a Request Date label, a column, a nested row and
        /// a 40% cell for txtRequest_Date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 239 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // This literal ends a form row and opens the next in one string, so its opening and
            // closing tags have to stay paired with the fragments before and after it.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            </div>
                                        </div>

                                    </div>
                                </div>
                                <div class=""row mt-1"">
                                    <div class=""col-md-2 text-left "">Request Date</div>
                                    <div class=""col-md-4"">
                                        <div class=""row"">
                                            <div class=""col-xs-3"" style=""width: 40%"">
                                                ");
            
            #line default
            #line hidden
            
            #line 239 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // Slot 4 is true for this literal.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12128;
            parameters[3] = 587;
            parameters[4] = true;

            #line 239 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the request date box. TextMode is left at its default, so the browser gets a
        /// plain single-line text input with no date picker and no format check of its own;
        /// whatever text is typed comes back as Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtRequest_Date() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 248 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 254 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line 248 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The txtRequest_Date field gives page code the raw text, and any date parsing has to
            // happen in the code that reads it.
            this.txtRequest_Date = @__ctrl;
            
            #line default
            #line hidden
            
            #line 254 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 254 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The skin is applied before the class and the inline style.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 254 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The ID keys the posted value and FindControl for this box.
            @__ctrl.ID = "txtRequest_Date";
            
            #line default
            #line hidden
            
            #line 254 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // Small form classes; the highlighted-border full-width style is added next as an
            // inline attribute.
            @__ctrl.CssClass = "form-control form-control-sm";
            
            #line default
            #line hidden
            
            #line 255 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "max-width: 100%!important;border-color:#FFCC66!important;");
            
            #line default
            #line hidden
            
            #line 254 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // Tracing arguments, with slot 4 false.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12715;
            parameters[3] = 171;
            parameters[4] = false;

            #line 254 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 254 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            #line 254 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            
            #line 258 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds only a line break and indentation after txtRequest_Date. It closes nothing, so the
        /// 40% cell, the nested row, the column, the form row and the card divs opened earlier are
        /// all still open when this fragment ends.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 258 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            // The escaped \r\n gives the same line break as the other whitespace separators.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            
            #line default
            #line hidden
            
            #line 258 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            @__ctrl.TemplateControl = this;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // Even this whitespace literal is passed to the tracer, with slot 4 true like the
            // other fragments.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12886;
            parameters[3] = 50;
            parameters[4] = true;

            #line 258 "..\..\Pages\CSR_Logbook_Assignment.aspx"
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
    }
}
