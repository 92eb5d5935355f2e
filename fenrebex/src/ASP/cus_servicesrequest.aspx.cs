/*
 * Builds the server-side controls for a services-request page and keeps some state that all
 * instances of this page type share. On the first construction only, the constructor reads a
 * string resource and a wrapped list of two file dependencies into static fields. Each build
 * method creates one control, ties it to this page, sets its properties and, for buttons, attaches
 * a Click handler defined on the base class, then passes the control to an optional trace hook.
 * Literal controls carry the fixed Bootstrap layout markup around a column of hidden server
 * buttons. The trace hook makes its reflective call only when the matching static MethodInfo field
 * holds a method; while that field is null, every trace call does nothing.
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
    using System.Web.UI.WebControls.WebParts;

    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class pages_cus_servicesrequest_aspx : CUS_ServicesRequest, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so this is one flag for every instance of this page type. It stays false until
        /// the constructor's one-time block finishes, and while it is false each new instance runs
        /// that block again.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the object that ReadStringResource returned on first construction. It is typed as
        /// object, so nothing in this class depends on what the object contains.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the two virtual paths listed in the constructor. It is computed once and
        /// then shared by all later instances.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Reflected method that receives each control's trace array. __PageInspector_SetTraceData
        /// calls it only when this field is not null, and one value serves all instances because
        /// the field is static.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod;
        
        /// <summary>
        /// Method behind the begin-render wrapper. The wrapper reads this field and makes no call
        /// while it is null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod;
        
        /// <summary>
        /// Method behind the end-render wrapper, guarded by the same null check as the other two
        /// trace fields.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod;
        
        /// <summary>
        /// Gives every instance the same app-relative path and fills the shared static fields once
        /// per application domain. It also sets the server script timeout on every construction,
        /// not only the first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_cus_servicesrequest_aspx() {
            // This path is also the first entry in the dependency list below, so if the markup
            // file moves, both strings must change together.
            this.AppRelativeVirtualPath = "~/Pages/CUS_ServicesRequest.aspx";
            // One-time setup. The flag is set only at the end of the block, so if anything inside
            // throws, the flag stays false and the next instance retries the whole block.
            if ((global::ASP.pages_cus_servicesrequest_aspx.@__initialized == false)) {
                global::ASP.pages_cus_servicesrequest_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                // The array holds exactly two entries: the page markup and the master page it
                // uses. Adding another file means raising the array size to match.
                dependencies = new string[2];
                dependencies[0] = "~/Pages/CUS_ServicesRequest.aspx";
                dependencies[1] = "~/iContent_v3_1_1.Master";
                // GetWrappedFileDependencies turns the virtual paths into the form kept in the
                // static field, and its result replaces any earlier value.
                global::ASP.pages_cus_servicesrequest_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.pages_cus_servicesrequest_aspx.@__initialized = true;
            }
            // ScriptTimeout on HttpServerUtility is measured in seconds. Because this runs in the
            // constructor, each new instance writes the same value again.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the context profile to DefaultProfile. If the application uses a different profile
        /// class, the cast throws InvalidCastException on access; a null profile comes back as
        /// null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed access to the running application object. The cast throws InvalidCastException
        /// unless that object is an ASP.global_asax.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Opening literal: it starts the main card, its header, the header row and a left column
        /// four grid units wide. These tags stay open and later literals close them, so the
        /// literals only produce balanced markup when they are rendered in build order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            <div class=""card p-0"" id=""card_main"">
                <div id=""card_main_header"" class=""card-header card-header-height  pt-1 pb-1"">
                    <div class=""page-header pt-0 pb-0"">
                        <div class=""row"">
                            <div class=""col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 m-0 float-left"">
                                ");
            
            #line default
            #line hidden
            // Every build method in this class sets TemplateControl to this page before the
            // control is traced and returned.
            @__ctrl.TemplateControl = this;
            object[] __traceParameters;
            // Five-slot trace array: slot 0 is the control, slot 1 stays null, slots 2 and 3 hold
            // integers, and slot 4 is a flag. Literals pass true in slot 4 and server controls
            // pass false.
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 45231;
            __traceParameters[3] = 380;
            __traceParameters[4] = true;
            // Does nothing unless the static SetTraceData method field is set; the literal is
            // returned either way.
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name with throwOnError false,
        /// so a missing assembly or type gives null instead of an exception. If the type is found,
        /// it returns the public method with the given name, which is also null when no such method
        /// exists.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            // Null here means the helper type was not found. The wrappers below treat a null
            // method field as a reason to skip the call.
            return null;
        }
        
        /// <summary>
        /// Invokes the reflected method as a static call (null target), with the array as its
        /// argument list. The method must take as many parameters as the array has elements, here
        /// five, or Invoke throws TargetParameterCountException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.pages_cus_servicesrequest_aspx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pages_cus_servicesrequest_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Follows the same null-guarded static call pattern as __PageInspector_SetTraceData, but
        /// uses the begin-render method.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.pages_cus_servicesrequest_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.pages_cus_servicesrequest_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Null-guarded like the other wrappers. Any exception the reflected method throws reaches
        /// the caller wrapped in TargetInvocationException, because Invoke wraps it.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.pages_cus_servicesrequest_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.pages_cus_servicesrequest_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the left header column and opens the right column (eight of twelve units), an
        /// inner row and a four-unit column. The hidden controls built next sit inside that
        /// four-unit column, which stays open until the markup in __BuildControl__control22 closes
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            </div>

                            <div class=""col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right"">
                                <div class=""row"">
                                    <div class=""col-4"">
                                        ");
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            // From this literal onward, slot 2 of each trace array equals the previous control's
            // slot 2 plus its slot 3. For example, 45689 + 289 = 45978, which is hdnOptions' slot
            // 2. Between the first literal and this one the chain does not hold: 45231 + 380 =
            // 45611, not 45689.
            __traceParameters[2] = 45689;
            __traceParameters[3] = 289;
            __traceParameters[4] = true;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden field and stores it in the page's hdnOptions field, so code on the
        /// page reaches this exact instance through that field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdnOptions() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            // The page field is assigned before any property is set, so it points at this control
            // from the start of the build.
            this.hdnOptions = @__ctrl;
            @__ctrl.TemplateControl = this;
            // With the ID set, the control can be found by ID, and its value is posted back under
            // a stable name.
            @__ctrl.ID = "hdnOptions";
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 45978;
            __traceParameters[3] = 50;
            __traceParameters[4] = false;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal with no tags. Separators like this one sit between each pair of
        /// hidden server controls in the four-unit column, and each passes 42 in slot 3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            // The chain holds here: hdnOptions had 45978 and 50, and 45978 + 50 = 46028.
            __traceParameters[2] = 46028;
            __traceParameters[3] = 42;
            __traceParameters[4] = true;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden send button. Before posting back, the browser runs fn_validate, and because the
        /// script returns that function's result, a false return cancels the postback so
        /// btRecall_Click never runs on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtRecall() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btRecall = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The skin is applied before the explicit properties, so CssClass, Text and the other
            // values set below override whatever the page's stylesheet theme supplied.
            @__ctrl.ApplyStyleSheetSkin(this);
            // Bootstrap's d-none hides the button, so it is in the page but not shown. w-100 would
            // make it full width if d-none were removed.
            @__ctrl.CssClass = "btn btn-primary btn-sm d-none  w-100";
            @__ctrl.ID = "btRecall";
            @__ctrl.Text = "Gửi phiếu hẹn";
            @__ctrl.OnClientClick = "return fn_validate();";
            // Removing the handler before adding it leaves the Click event with exactly one
            // btRecall_Click subscription, even if that delegate was already attached.
            @__ctrl.Click -= new System.EventHandler(this.btRecall_Click);
            @__ctrl.Click += new System.EventHandler(this.btRecall_Click);
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 46070;
            __traceParameters[3] = 175;
            __traceParameters[4] = false;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the send and delete buttons; its slot 2 value is 46070 + 175 = 46245.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 46245;
            __traceParameters[3] = 42;
            __traceParameters[4] = true;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden delete button with a red background and a fixed 90-pixel width. It has no
        /// OnClientClick, so a click posts straight back to btDelete_Click with no client-side
        /// check first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtDelete() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btDelete = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-primary btn-sm d-none";
            @__ctrl.ID = "btDelete";
            @__ctrl.Text = "Xóa";
            // BackColor and Width are written as inline style on the button element, so CSS
            // classes cannot override them the way they could a skin setting.
            @__ctrl.BackColor = System.Drawing.Color.Red;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(90);
            // Same remove-then-add pairing as the other buttons, so btDelete_Click is attached
            // only once.
            @__ctrl.Click -= new System.EventHandler(this.btDelete_Click);
            @__ctrl.Click += new System.EventHandler(this.btDelete_Click);
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 46287;
            __traceParameters[3] = 149;
            __traceParameters[4] = false;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the two red delete buttons. Slot 2 follows the chain: 46287 + 149 =
        /// 46436.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 46436;
            __traceParameters[3] = 42;
            __traceParameters[4] = true;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks and caption match btDelete, but the button has its own ID and posts to
        /// btDel_Grid_Click. Only the ID or handler tells the two apart, not the caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtDel_Grid() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btDel_Grid = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-primary btn-sm d-none";
            @__ctrl.ID = "btDel_Grid";
            @__ctrl.Text = "Xóa";
            @__ctrl.BackColor = System.Drawing.Color.Red;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(90);
            // The handler is wired to this button alone, so btDelete's handler never runs on a
            // click here.
            @__ctrl.Click -= new System.EventHandler(this.btDel_Grid_Click);
            @__ctrl.Click += new System.EventHandler(this.btDel_Grid_Click);
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 46478;
            __traceParameters[3] = 153;
            __traceParameters[4] = false;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator placed after the grid delete button and before the copy button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 46631;
            __traceParameters[3] = 42;
            __traceParameters[4] = true;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copy button with no Text, so its caption is the Button default, an empty string. Clicks
        /// go to the handler named tbCopy_Click, whose name does not match the button's ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtCopy() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btCopy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btCopy";
            // CssClass is set after ID here, unlike the buttons above. The order makes no
            // difference because both are plain property assignments on the new control.
            @__ctrl.CssClass = "btn btn-primary btn-sm d-none";
            @__ctrl.Click -= new System.EventHandler(this.tbCopy_Click);
            @__ctrl.Click += new System.EventHandler(this.tbCopy_Click);
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 46673;
            __traceParameters[3] = 105;
            __traceParameters[4] = false;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the copy button and the customer lookup button; slot 2 is 46673 + 105
        /// = 46778.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 46778;
            __traceParameters[3] = 42;
            __traceParameters[4] = true;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden lookup button with an ellipsis caption and full width. It posts to
        /// btGetCust_Click without any client-side check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtGetCust() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btGetCust = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btGetCust";
            @__ctrl.Text = "...";
            // The class list names d-none twice. A class repeated in the class attribute has the
            // same effect as naming it once.
            @__ctrl.CssClass = "bt btn-primary d-none w-100 d-none";
            @__ctrl.Click -= new System.EventHandler(this.btGetCust_Click);
            @__ctrl.Click += new System.EventHandler(this.btGetCust_Click);
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 46820;
            __traceParameters[3] = 127;
            __traceParameters[4] = false;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator before the add button; its slot 2 of 46947 is 46820 + 127.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 46947;
            __traceParameters[3] = 42;
            __traceParameters[4] = true;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden add button, fixed at 50 pixels wide. The browser runs checkadditem first, and
        /// because its result is returned, a false return keeps btAdd_Click from running.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtAdd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btAdd = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btAdd";
            @__ctrl.Text = "Add";
            @__ctrl.CssClass = "btnbtn-outline-secondary d-none ";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(50);
            // The return keyword makes the client check a gate. Without it, the postback would go
            // ahead whatever checkadditem returned.
            @__ctrl.OnClientClick = "return checkadditem();";
            @__ctrl.Click -= new System.EventHandler(this.btAdd_Click);
            @__ctrl.Click += new System.EventHandler(this.btAdd_Click);
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 46989;
            __traceParameters[3] = 169;
            __traceParameters[4] = false;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the add button and the contact lookup button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 47158;
            __traceParameters[3] = 42;
            __traceParameters[4] = true;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden contact lookup button with an ellipsis caption and btn-xs sizing. It posts
        /// directly to btGetContact_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtGetContact() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btGetContact = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btGetContact";
            @__ctrl.CssClass = "btn btn-xs btn-primary d-none";
            @__ctrl.Text = "...";
            @__ctrl.Click -= new System.EventHandler(this.btGetContact_Click);
            @__ctrl.Click += new System.EventHandler(this.btGetContact_Click);
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 47200;
            __traceParameters[3] = 128;
            __traceParameters[4] = false;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator before the small remove button; slot 2 is 47200 + 128 = 47328.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 47328;
            __traceParameters[3] = 42;
            __traceParameters[4] = true;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden remove button captioned with a single x. There is no client confirmation, so a
        /// click goes straight to btDel_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtDel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btDel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btDel";
            @__ctrl.CssClass = "btn btn-xs btn-primary d-none";
            @__ctrl.Text = "x";
            @__ctrl.Click -= new System.EventHandler(this.btDel_Click);
            @__ctrl.Click += new System.EventHandler(this.btDel_Click);
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 47370;
            __traceParameters[3] = 112;
            __traceParameters[4] = false;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the remove button and the quotation button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 47482;
            __traceParameters[3] = 42;
            __traceParameters[4] = true;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden quotation button with no Text and no client check. Like btCopy, it renders with
        /// an empty caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtGetQuotation() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btGetQuotation = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btGetQuotation";
            @__ctrl.CssClass = "btn btn-xs btn-primary d-none";
            @__ctrl.Click -= new System.EventHandler(this.btGetQuotation_Click);
            @__ctrl.Click += new System.EventHandler(this.btGetQuotation_Click);
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 47524;
            __traceParameters[3] = 121;
            __traceParameters[4] = false;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator before the server search button; slot 2 is 47524 + 121 = 47645.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 47645;
            __traceParameters[3] = 42;
            __traceParameters[4] = true;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden server search button with the same caption as the visible hbtSearch button in the
        /// later markup. The visible one is type=button, so clicking it does not submit the form by
        /// itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtSearch() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100 d-none";
            @__ctrl.ID = "btSearch";
            @__ctrl.Text = "Tìm kiếm";
            @__ctrl.Click -= new System.EventHandler(this.btSearch_Click);
            @__ctrl.Click += new System.EventHandler(this.btSearch_Click);
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 47687;
            __traceParameters[3] = 131;
            __traceParameters[4] = false;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the search and save buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 47818;
            __traceParameters[3] = 42;
            __traceParameters[4] = true;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden server save button whose caption matches the visible hbtSave button in the later
        /// markup. A click posts back to btSave_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btSave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100 d-none";
            @__ctrl.ID = "btSave";
            @__ctrl.Text = "Lưu";
            @__ctrl.Click -= new System.EventHandler(this.btSave_Click);
            @__ctrl.Click += new System.EventHandler(this.btSave_Click);
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 47860;
            __traceParameters[3] = 167;
            __traceParameters[4] = false;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator before the re-update button; slot 2 is 47860 + 167 = 48027.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 48027;
            __traceParameters[3] = 42;
            __traceParameters[4] = true;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Uses the same fn_validate gate as btRecall, so any change to that script changes whether
        /// both buttons can post back. Past the gate, clicks go to btReupdate_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtReupdate() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btReupdate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100 d-none";
            @__ctrl.ID = "btReupdate";
            @__ctrl.Text = "Re-IHNO";
            @__ctrl.OnClientClick = "return fn_validate();";
            @__ctrl.Click -= new System.EventHandler(this.btReupdate_Click);
            @__ctrl.Click += new System.EventHandler(this.btReupdate_Click);
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 48069;
            __traceParameters[3] = 172;
            __traceParameters[4] = false;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the re-update and generate buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 48241;
            __traceParameters[3] = 42;
            __traceParameters[4] = true;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden generate button. Its OnClientClick calls showLoading without returning its
        /// result, so the script cannot cancel the postback and btGen_Click runs after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtGen() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btGen = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btGen";
            @__ctrl.Text = "Generate";
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100 d-none";
            @__ctrl.OnClientClick = "showLoading();";
            @__ctrl.Click -= new System.EventHandler(this.btGen_Click);
            @__ctrl.Click += new System.EventHandler(this.btGen_Click);
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 48283;
            __traceParameters[3] = 156;
            __traceParameters[4] = false;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator before the first catalogue button; slot 2 is 48283 + 156 = 48439.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 48439;
            __traceParameters[3] = 42;
            __traceParameters[4] = true;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden catalogue button gated by checkadditem_catalogue. A false return from that script
        /// stops the postback to btTestCatalogue_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtTestCatalogue() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btTestCatalogue = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btTestCatalogue";
            @__ctrl.Text = "Test Catalogue";
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100 d-none";
            @__ctrl.OnClientClick = "return checkadditem_catalogue();";
            @__ctrl.Click -= new System.EventHandler(this.btTestCatalogue_Click);
            @__ctrl.Click += new System.EventHandler(this.btTestCatalogue_Click);
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 48481;
            __traceParameters[3] = 200;
            __traceParameters[4] = false;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the two catalogue buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 48681;
            __traceParameters[3] = 42;
            __traceParameters[4] = true;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Has the same caption as btTestCatalogue but no client gate and a different handler,
        /// btTestCatalogue_Filter_Click. The ID, not the caption, tells them apart.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtTestCatalogue_Filter() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btTestCatalogue_Filter = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btTestCatalogue_Filter";
            @__ctrl.Text = "Test Catalogue";
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100 d-none";
            @__ctrl.Click -= new System.EventHandler(this.btTestCatalogue_Filter_Click);
            @__ctrl.Click += new System.EventHandler(this.btTestCatalogue_Filter_Click);
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 48723;
            __traceParameters[3] = 165;
            __traceParameters[4] = false;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator before the first of two buttons that share a caption; slot 2 is 48723 + 165 =
        /// 48888.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 48888;
            __traceParameters[3] = 42;
            __traceParameters[4] = true;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden button posting to btReceptNo_Gen_Click. Its caption is the same as btnGetUser's,
        /// so only the ID or handler distinguishes the two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtReceptNo_Gen() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btReceptNo_Gen = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btReceptNo_Gen";
            @__ctrl.Text = "Nhập mẫu";
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100 d-none";
            @__ctrl.Click -= new System.EventHandler(this.btReceptNo_Gen_Click);
            @__ctrl.Click += new System.EventHandler(this.btReceptNo_Gen_Click);
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 48930;
            __traceParameters[3] = 143;
            __traceParameters[4] = false;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the two buttons that share a caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 49073;
            __traceParameters[3] = 42;
            __traceParameters[4] = true;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden button with the same caption as btReceptNo_Gen. Clicks go to btnGetUser_Click
        /// with no client-side check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnGetUser() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnGetUser = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnGetUser";
            @__ctrl.Text = "Nhập mẫu";
            @__ctrl.CssClass = "btn btn-primary btn-sm w-100 d-none";
            @__ctrl.Click -= new System.EventHandler(this.btnGetUser_Click);
            @__ctrl.Click += new System.EventHandler(this.btnGetUser_Click);
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            __traceParameters[2] = 49115;
            __traceParameters[3] = 135;
            __traceParameters[4] = false;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the four-unit column of hidden buttons and adds visible controls in two-unit
        /// columns: search and save buttons, then a dropdown holding an export link and a delete
        /// link that calls others('DEL'). It then opens one more two-unit column and leaves it
        /// unclosed. All the visible buttons are type=button and the links point at #, so none of
        /// them submits the form on its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </div>
                                    <div class=""col-2 pr-1 pl-1"">
                                        <button id=""hbtSearch"" type=""button"" class=""btn btn-sm btn-primary w-100""><i class=""fas fa-sm fa-search""></i>Tìm kiếm</button>

                                    </div>
                                    <div class=""col-2 pr-1 pl-1"">
                                        <button id=""hbtSave"" type=""button"" class=""btn btn-sm btn-primary w-100""><i class=""fas fa-sm fa-save""></i>Lưu</button>
                                    </div>
                                    <div class=""col-2 pr-1 pl-1"">

                                        <div class=""btn-group w-100 p-0"" role=""group"">
                                            <button id=""btOthers"" type=""button"" class=""btn btn-sm btn-warning dropdown-toggle"" data-toggle=""dropdown"" aria-haspopup=""true"" aria-expanded=""false"">
                                                Khác
                                            </button>
                                            <div class=""dropdown-menu p-0"" aria-labelledby=""btOthers"">


                                                <a class=""dropdown-item p-0"" id=""hbtExport"" href=""#"" role=""button""><span class=""btn btn-sm btn-warning w-100""><i class=""fas fa-file-word""></i>TRF Form</span></a>
                                                <a class=""dropdown-item mt-1 p-0"" id=""hbtDelete"" href=""#"" role=""button"" onclick=""others('DEL');""><span class=""btn btn-sm btn-warning w-100""><i class=""fas fa-trash""></i>Xoá</span></a>
                                            </div>

                                        </div>
                                    </div>
                                    <div class=""col-2 pr-1 pl-1"">
                                        ");
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            object[] __traceParameters;
            __traceParameters = new object[5];
            __traceParameters[0] = @__ctrl;
            // Continues the chain: 49115 + 135 = 49250. The slot 3 value of 1862 is far larger
            // than the separators' 42.
            __traceParameters[2] = 49250;
            __traceParameters[3] = 1862;
            __traceParameters[4] = true;
            __PageInspector_SetTraceData(__traceParameters);
            return @__ctrl;
        }
    }
}
