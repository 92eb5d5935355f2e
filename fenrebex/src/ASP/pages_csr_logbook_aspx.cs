/*
 * Builds the server-side controls of the booking logbook page: a heading whose text is the page
 * title, a Bootstrap card with two tabs, and the Booking Information form made of drop-down lists,
 * text boxes, hidden fields and the literal HTML around them. Each builder method creates one
 * control, stores it in the matching page field, points its TemplateControl at this page, sets ID,
 * CSS and attributes, then hands it with trace values to the Page Inspector hook. That hook
 * forwards the values only when the Browser Link tracing type can be loaded, and otherwise does
 * nothing. The string resource and file-dependency list are static, filled by the first
 * constructed instance and reused by later ones. The heading title is filled during data binding,
 * not when the control is built.
 */
namespace ASP {
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;


[System.Runtime.CompilerServices.CompilerGlobalScope]
public partial class pages_csr_logbook_aspx : fenrebex.Pages.CSR_LOGBOOK, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {

    /// <summary>
    /// Guard for the one-time static setup in the constructor. It is set to true only on the last
    /// line of that block, after both the string resource and the dependency list are stored, so
    /// every later instance in the same AppDomain skips the block.
    /// </summary>
    private static bool @__initialized;

    /// <summary>
    /// Result of ReadStringResource, read once for the type and then shared by every instance of
    /// this page, since the field is static.
    /// </summary>
    private static object @__stringResource;

    /// <summary>
    /// Wrapped form of the two virtual paths listed in the constructor, the page markup and its
    /// master page; computed once and shared by all instances.
    /// </summary>
    private static object @__fileDependencies;

#line hidden

    // Methods

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pages_csr_logbook_aspx() {
        string[] fileDependencies;
        // Set on every instance, outside the one-time block, because it is per-instance state of
        // the base template control and names the .aspx path this page object belongs to.
        base.AppRelativeVirtualPath = "~/Pages/CSR_LOGBOOK.aspx";
        // Only the first instance of the type enters. Because the flag is written last, an
        // exception from ReadStringResource or GetWrappedFileDependencies leaves it false, and the
        // next instance runs the whole block again.
        if ((pages_csr_logbook_aspx.@__initialized == false)) {
            pages_csr_logbook_aspx.@__stringResource = this.ReadStringResource();
            // Both the page's own markup and the master page it uses are listed, so the stored
            // dependency set covers either file.
            fileDependencies = new string[] {
            "~/Pages/CSR_LOGBOOK.aspx",
            "~/iContent.Master"};
            pages_csr_logbook_aspx.@__fileDependencies = this.GetWrappedFileDependencies(fileDependencies);
            pages_csr_logbook_aspx.@__initialized = true;
        }
        // ScriptTimeout is measured in seconds, so 30000000 is about 347 days (30000000 / 86400 ≈
        // 347.2). It is applied on each instance, not in the one-time block, since it is set on
        // this request's server object.
        this.Server.ScriptTimeout = 30000000;
    }

    // Properties

    protected global::System.Web.Profile.DefaultProfile Profile {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        get {
            // Casts the request's profile to DefaultProfile. A profile object of another type
            // makes the cast throw InvalidCastException; a null profile passes through as null.
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }

    protected global::ASP.global_asax ApplicationInstance {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        get {
            // Casts the current application object to the global_asax type, so callers reach that
            // type's members without their own cast; an application of any other type would make
            // this cast throw.
            return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }

    /// <summary>
    /// Creates the heading literal: two fixed HTML fragments with one data-bound slot between them,
    /// rendered as fragment 0, then the bound page title, then fragment 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control3() {
        global::System.Web.UI.DataBoundLiteralControl @__ctrl;
        // The arguments (2, 1) size the control for two static strings and one data-bound string.
        // The indexes used below, 0 and 1 for static text and 0 for bound text, must stay within
        // these sizes.
        global::System.Web.UI.DataBoundLiteralControl @__parser = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
        // Two locals name the same object; the settings go through one and the other is returned,
        // a pattern every builder here repeats.
        @__ctrl = @__parser;
        @__parser.TemplateControl = this;
        // Fragment 0 stops right after the opening text-info span inside the h3, which is exactly
        // where the bound title is written.
        @__parser.SetStaticString(0, "\r\n" +
                "            <div class=\"container-fluid\">\r\n" +
                "                <h3 class=\"text-center\"><span class=\"text-info\">");
        // Fragment 1 closes the heading, opens the card and its two tabs, Booking Information
        // (active) and Auditor Assignment, whose links call client-side changetab with 'home' or
        // 'auditor', then opens the home pane and the Company column and leaves that column open
        // for the markup that follows.
        @__parser.SetStaticString(1, "</span></h3>\r\n" +
                "                <div class=\"row mt-1\">\r\n" +
                "                    <div class=\"col-md-11 float-left pr-0 pl-0\">\r\n" +
                "                        <div class=\"card\">\r\n" +
                "                            <div class=\"card-header\">\r\n" +
                "                                <ul class=\"nav nav-tabs card-header-tabs\" id=\"myTab\" role=\"tablist\">\r\n" +
                "                                    <li class=\"nav-item\">\r\n" +
                "                                        <a class=\"nav-link active\" id=\"tb_home\" data-toggle=\"tab\" href=\"#home\" aria-controls=\"tb_home\" onclick=\"changetab(\'home\');\">Booking Information</a>\r\n" +
                "                                    </li>\r\n" +
                "                                    <li class=\"nav-item\">\r\n" +
                "                                        <a class=\"nav-link\" id=\"tb_auditor\" data-toggle=\"tab\" href=\"#auditor\" role=\"tab\" controls=\"tb_auditor\" onclick=\"changetab(\'auditor\');\">Auditor Assignment</a>\r\n" +
                "                                    </li>\r\n" +
                "                                </ul>\r\n" +
                "                            </div>\r\n" +
                "                            <div class=\"card-body\">\r\n" +
                "                                <div class=\"tab-content clearfix\">\r\n" +
                "                                    <div id=\"home\" class=\"tab-pane fade show active\" role=\"tabpanel\" aria-labelledby=\"tb_home\">\r\n" +
                "                                        <div class=\"row mt-1\">\r\n" +
                "                                            <div class=\"col-md-2 text-left \">Company</div>\r\n" +
                "                                            <div class=\"col-md-4 pr-0 pl-0\">\r\n" +
                "                                                ");
        // Without this subscription the bound slot is never written. The handler runs when
        // DataBind reaches this control, so the title appears only if the page or an ancestor
        // calls DataBind.
        @__parser.DataBinding += new System.EventHandler(this.@__DataBind__control3);
        // Trace arguments: the control itself, a null, two integers and a boolean. They are passed
        // unchanged to the tracing helper, and nothing else reads them.
        object[] @__initParameters = new object[] {
                @__parser,
                null,
                4733,
                121,
                false};
        // Does nothing unless the tracing helper was found; the built control is returned in both
        // cases, so tracing never changes what the page renders.
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// DataBinding handler for the heading literal. The sender is cast to DataBoundLiteralControl,
    /// so attaching this handler to a control of any other type would throw InvalidCastException.
    /// </summary>
    public void @__DataBind__control3(object sender, System.EventArgs e) {
        global::System.Web.UI.DataBoundLiteralControl @__ctrl;
        @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
        System.Web.UI.Control Container;
        Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
        // Writes the page Title into bound slot 0, converted under the current culture. The string
        // is stored at binding time, so a Title change made after DataBind does not reach the
        // heading.
        @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Title, System.Globalization.CultureInfo.CurrentCulture));
    }

    /// <summary>
    /// Looks up a public static helper by name on the Browser Link tracing type, found by its
    /// assembly-qualified name. Type.GetType with one argument returns null rather than throwing
    /// when that assembly cannot be loaded, and GetMethod returns null when no public method has
    /// the name, so each failure ends as a null MethodInfo.
    /// </summary>
    private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
        System.Type traceHelperType;
        traceHelperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.Brows" +
                "erLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
        if ((traceHelperType != null)) {
            return traceHelperType.GetMethod(helperName);
        }
        return null;
    }

    /// <summary>
    /// Forwards trace arguments to the cached static helper; Invoke gets null as its target because
    /// the helper is static. A null cached method means the helper was not found, and the call is
    /// skipped, so the page works without the tracing assembly.
    /// </summary>
    private void @__PageInspector_SetTraceData(object[] parameters) {
        if ((pages_csr_logbook_aspx.@__PageInspector_SetTraceDataMethod != null)) {
            pages_csr_logbook_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
    }

    /// <summary>
    /// Same guard-then-invoke pattern for the start of render tracing. An exception thrown inside
    /// the helper comes back wrapped in TargetInvocationException, as with any reflected Invoke.
    /// </summary>
    private void @__PageInspector_BeginRenderTracing(object[] parameters) {
        if ((pages_csr_logbook_aspx.@__PageInspector_BeginRenderTracingMethod != null)) {
            pages_csr_logbook_aspx.@__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
        }
    }

    /// <summary>
    /// End-of-render counterpart of the method above. It checks its own cached MethodInfo, which
    /// can be null independently of the other two.
    /// </summary>
    private void @__PageInspector_EndRenderTracing(object[] parameters) {
        if ((pages_csr_logbook_aspx.@__PageInspector_EndRenderTracingMethod != null)) {
            pages_csr_logbook_aspx.@__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
        }
    }

    /// <summary>
    /// Builds the office drop-down placed in the Company column. No items are added here, so the
    /// list renders empty unless items are added before rendering.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlOfficeID() {
        global::System.Web.UI.WebControls.DropDownList @__ctrl;
        global::System.Web.UI.WebControls.DropDownList @__ctrl1 = new global::System.Web.UI.WebControls.DropDownList();
        @__ctrl = @__ctrl1;
        // The instance is stored in the page field before any property is set, so page code that
        // reads ddlOfficeID works on this same object.
        this.ddlOfficeID = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        // The theme's stylesheet skin is applied first; the CssClass assigned below therefore
        // replaces any CssClass the skin set on this control.
        @__ctrl1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl1.ID = "ddlOfficeID";
        // Bootstrap's small form-control classes size the list. The Style attribute, written
        // through IAttributeAccessor, goes into the rendered tag as given, with min-width forced
        // to 100% by !important.
        @__ctrl1.CssClass = "form-control form-control-sm";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("Style", "min-width: 100%!important");
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                6374,
                143,
                false};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Plain literal with fixed text and no binding slots: it closes the Company column, opens the
    /// Customer column and an input-group wrapper, and ends where the customer text box is placed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
        global::System.Web.UI.LiteralControl @__ctrl;
        global::System.Web.UI.LiteralControl @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n" +
                "                                            </div>\r\n" +
                "                                            <div class=\"col-md-2 text-left \">Customer</div>\r\n" +
                "                                            <div class=\"col-md-4 pr-0 pl-0\">\r\n" +
                "                                                <div class=\"input-group\">\r\n" +
                "                                                    ");
        @__ctrl = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                6517,
                352,
                true};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Customer name box. Its minimum width is 87% rather than 100%, leaving room in the
    /// input-group row for the two append buttons added by the next literal; aria-describedby is
    /// written as a plain attribute.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TextBox @__BuildControltxtCustName() {
        global::System.Web.UI.WebControls.TextBox @__ctrl;
        global::System.Web.UI.WebControls.TextBox @__ctrl1 = new global::System.Web.UI.WebControls.TextBox();
        @__ctrl = @__ctrl1;
        this.txtCustName = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        // Skin first, then explicit values, so the CssClass and ID set next win over anything the
        // skin supplies for those properties.
        @__ctrl1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl1.ID = "txtCustName";
        @__ctrl1.CssClass = "form-control form-control-sm";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("aria-describedby", "basic-addon2");
        ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("Style", "min-width: 87%!important");
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                6869,
                164,
                false};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Closes the customer input-group with + and x buttons that call client-side get_data or
    /// del_data with the key 'CUS' and the clicked button, then opens the Booking No. row, split
    /// 40% / 20% / 40% for the number box, the Booking Code label and the code box.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
        global::System.Web.UI.LiteralControl @__ctrl;
        global::System.Web.UI.LiteralControl @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n" +
                "                                                    <div class=\"input-group-append\">\r\n" +
                "                                                        <button type=\"button\" class=\"btn btn-xs btn-primary\" onclick=\"get_data(\'CUS\',this);\">+</button>\r\n" +
                "                                                        <button type=\"button\" class=\"btn btn-xs btn-primary\" onclick=\"del_data(\'CUS\',this);\">x</button>\r\n" +
                "\r\n" +
                "                                                    </div>\r\n" +
                "                                                </div>\r\n" +
                "                                            </div>\r\n" +
                "                                        </div>\r\n" +
                "                                        <div class=\"row mt-1\">\r\n" +
                "                                            <div class=\"col-md-2 text-left \">Booking No.</div>\r\n" +
                "                                            <div class=\"col-md-4\">\r\n" +
                "                                                <div class=\"row\">\r\n" +
                "                                                    <div class=\"col-xs-3\" style=\"width: 40%\">\r\n" +
                "                                                        ");
        @__ctrl = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                7033,
                1058,
                true};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Booking number box in the first 40% cell. Its placeholder shows the text 'BK/yyMMdd/SEQ'
    /// only while the input is empty; nothing here checks that typed values follow that pattern.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TextBox @__BuildControltxtName() {
        global::System.Web.UI.WebControls.TextBox @__ctrl;
        global::System.Web.UI.WebControls.TextBox @__ctrl1 = new global::System.Web.UI.WebControls.TextBox();
        @__ctrl = @__ctrl1;
        this.txtName = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        @__ctrl1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl1.ID = "txtName";
        @__ctrl1.CssClass = "form-control form-control-sm";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("Style", "min-width: 100%!important");
        ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("placeholder", "BK/yyMMdd/SEQ");
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                8091,
                157,
                false};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Closes the first 40% cell, writes the Booking Code label into the middle 20% cell, and opens
    /// the last 40% cell for the code box.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
        global::System.Web.UI.LiteralControl @__ctrl;
        global::System.Web.UI.LiteralControl @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n" +
                "                                                    </div>\r\n" +
                "                                                    <div class=\"col-xs-4 text-center\" style=\"width: 20%\">\r\n" +
                "                                                        Booking Code\r\n" +
                "                                                    </div>\r\n" +
                "                                                    <div class=\"col-xs-4 mr-0\" style=\"width: 40%\">\r\n" +
                "                                                        ");
        @__ctrl = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                8248,
                455,
                true};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Booking code box. ReadOnly is true, so on postback the server keeps the value from view
    /// state and ignores posted text; a value written into it by client script does not reach Text.
    /// The extra 'disabled' CSS class only changes appearance; Enabled is not set here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TextBox @__BuildControltxtCode() {
        global::System.Web.UI.WebControls.TextBox @__ctrl;
        global::System.Web.UI.WebControls.TextBox @__ctrl1 = new global::System.Web.UI.WebControls.TextBox();
        @__ctrl = @__ctrl1;
        this.txtCode = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        @__ctrl1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl1.ID = "txtCode";
        @__ctrl1.CssClass = "form-control form-control-sm disabled";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("Style", "min-width: 100%!important");
        @__ctrl1.ReadOnly = true;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("placeholder", "Auto Fill");
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                8703,
                178,
                false};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Whitespace-only literal, a line break plus indentation, placed between controls so the
    /// rendered HTML keeps its layout; the spacer literals below hold the same text.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
        global::System.Web.UI.LiteralControl @__ctrl;
        global::System.Web.UI.LiteralControl @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
        @__ctrl = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                8881,
                58,
                true};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// First of the hidden fields built below. Unlike the text boxes, it gets no skin, CSS or
    /// attributes, only an ID. A HiddenField loads its posted value on the server, so a value set
    /// by client script does round-trip, which the read-only code box above would not.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdnCode() {
        global::System.Web.UI.WebControls.HiddenField @__ctrl;
        global::System.Web.UI.WebControls.HiddenField @__ctrl1 = new global::System.Web.UI.WebControls.HiddenField();
        @__ctrl = @__ctrl1;
        // Stored in the page field before its ID is set, as in every builder here; the field and
        // the returned control are one object.
        this.hdnCode = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        @__ctrl1.ID = "hdnCode";
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                8939,
                47,
                false};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Another spacer literal; it carries no markup, so removing it changes only the whitespace in
    /// the rendered output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
        global::System.Web.UI.LiteralControl @__ctrl;
        global::System.Web.UI.LiteralControl @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
        @__ctrl = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                8986,
                58,
                true};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Hidden field hdnCode_SU, built the same way as hdnCode: ID only, no styling and no initial
    /// Value assigned here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdnCode_SU() {
        global::System.Web.UI.WebControls.HiddenField @__ctrl;
        global::System.Web.UI.WebControls.HiddenField @__ctrl1 = new global::System.Web.UI.WebControls.HiddenField();
        @__ctrl = @__ctrl1;
        this.hdnCode_SU = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        @__ctrl1.ID = "hdnCode_SU";
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                9044,
                50,
                false};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Spacer between hdnCode_SU and hdnCode_AU; no other markup.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
        global::System.Web.UI.LiteralControl @__ctrl;
        global::System.Web.UI.LiteralControl @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
        @__ctrl = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                9094,
                58,
                true};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Hidden field hdnCode_AU, again with only an ID, so its value can come only from view state,
    /// the posted form or code that sets Value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdnCode_AU() {
        global::System.Web.UI.WebControls.HiddenField @__ctrl;
        global::System.Web.UI.WebControls.HiddenField @__ctrl1 = new global::System.Web.UI.WebControls.HiddenField();
        @__ctrl = @__ctrl1;
        this.hdnCode_AU = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        @__ctrl1.ID = "hdnCode_AU";
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                9152,
                50,
                false};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Spacer literal; each spacer is a separate LiteralControl, so each passes through its own
    /// trace call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
        global::System.Web.UI.LiteralControl @__ctrl;
        global::System.Web.UI.LiteralControl @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
        @__ctrl = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                9202,
                58,
                true};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Hidden field hdnCode_CS. Its suffix matches the key 'CS' that the Sale/C.O buttons pass to
    /// get_data and del_data further down; here the shared text is the only link between them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdnCode_CS() {
        global::System.Web.UI.WebControls.HiddenField @__ctrl;
        global::System.Web.UI.WebControls.HiddenField @__ctrl1 = new global::System.Web.UI.WebControls.HiddenField();
        @__ctrl = @__ctrl1;
        this.hdnCode_CS = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        @__ctrl1.ID = "hdnCode_CS";
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                9260,
                50,
                false};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Spacer between hdnCode_CS and hdnCode_FAC.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
        global::System.Web.UI.LiteralControl @__ctrl;
        global::System.Web.UI.LiteralControl @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
        @__ctrl = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                9310,
                58,
                true};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Hidden field hdnCode_FAC. Its suffix matches the key 'FAC' passed by the buttons next to the
    /// factory name box; here too the link is only the shared text.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdnCode_FAC() {
        global::System.Web.UI.WebControls.HiddenField @__ctrl;
        global::System.Web.UI.WebControls.HiddenField @__ctrl1 = new global::System.Web.UI.WebControls.HiddenField();
        @__ctrl = @__ctrl1;
        this.hdnCode_FAC = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        @__ctrl1.ID = "hdnCode_FAC";
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                9368,
                51,
                false};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Spacer before hdnOptions.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
        global::System.Web.UI.LiteralControl @__ctrl;
        global::System.Web.UI.LiteralControl @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
        @__ctrl = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                9419,
                58,
                true};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Hidden field hdnOptions, set up with an ID and nothing else; no Value is assigned here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdnOptions() {
        global::System.Web.UI.WebControls.HiddenField @__ctrl;
        global::System.Web.UI.WebControls.HiddenField @__ctrl1 = new global::System.Web.UI.WebControls.HiddenField();
        @__ctrl = @__ctrl1;
        this.hdnOptions = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        @__ctrl1.ID = "hdnOptions";
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                9477,
                50,
                false};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Spacer before hdnTabID.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
        global::System.Web.UI.LiteralControl @__ctrl;
        global::System.Web.UI.LiteralControl @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
        @__ctrl = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                9527,
                58,
                true};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Hidden field hdnTabID. The tab links in the heading literal call changetab but do not name
    /// this field in their markup; only its ID is set here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdnTabID() {
        global::System.Web.UI.WebControls.HiddenField @__ctrl;
        global::System.Web.UI.WebControls.HiddenField @__ctrl1 = new global::System.Web.UI.WebControls.HiddenField();
        @__ctrl = @__ctrl1;
        this.hdnTabID = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        @__ctrl1.ID = "hdnTabID";
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                9585,
                48,
                false};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Spacer before hdn_r_index.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
        global::System.Web.UI.LiteralControl @__ctrl;
        global::System.Web.UI.LiteralControl @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
        @__ctrl = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                9633,
                58,
                true};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Hidden field hdn_r_index, built like the others, with its ID as the only property set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdn_r_index() {
        global::System.Web.UI.WebControls.HiddenField @__ctrl;
        global::System.Web.UI.WebControls.HiddenField @__ctrl1 = new global::System.Web.UI.WebControls.HiddenField();
        @__ctrl = @__ctrl1;
        this.hdn_r_index = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        @__ctrl1.ID = "hdn_r_index";
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                9691,
                51,
                false};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Spacer before hdn_Code_Encrypted.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
        global::System.Web.UI.LiteralControl @__ctrl;
        global::System.Web.UI.LiteralControl @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
        @__ctrl = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                9742,
                58,
                true};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Hidden field hdn_Code_Encrypted, with only its ID set. Like every HiddenField, its value is
    /// sent to the browser and returned on postback.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdn_Code_Encrypted() {
        global::System.Web.UI.WebControls.HiddenField @__ctrl;
        global::System.Web.UI.WebControls.HiddenField @__ctrl1 = new global::System.Web.UI.WebControls.HiddenField();
        @__ctrl = @__ctrl1;
        this.hdn_Code_Encrypted = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        @__ctrl1.ID = "hdn_Code_Encrypted";
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                9800,
                58,
                false};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Closes the inner row and the booking-number cell, then opens the Parent Company column that
    /// holds the next text box.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
        global::System.Web.UI.LiteralControl @__ctrl;
        global::System.Web.UI.LiteralControl @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n" +
                "\r\n" +
                "                                                    </div>\r\n" +
                "                                                </div>\r\n" +
                "\r\n" +
                "                                            </div>\r\n" +
                "                                            <div class=\"col-md-2 text-left \">Parent Company</div>\r\n" +
                "                                            <div class=\"col-md-4 pr-0 pl-0\">\r\n" +
                "                                                ");
        @__ctrl = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                9858,
                399,
                true};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Parent company name box. It has no append buttons, so its minimum width is 100% rather than
    /// the 87% used by the boxes that share a row with buttons.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TextBox @__BuildControltxtParent_Name() {
        global::System.Web.UI.WebControls.TextBox @__ctrl;
        global::System.Web.UI.WebControls.TextBox @__ctrl1 = new global::System.Web.UI.WebControls.TextBox();
        @__ctrl = @__ctrl1;
        this.txtParent_Name = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        @__ctrl1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl1.ID = "txtParent_Name";
        @__ctrl1.CssClass = "form-control form-control-sm";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("Style", "min-width: 100%!important");
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                10257,
                136,
                false};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Closes the first form row and opens the Audit Prog. row, ending inside the column for the
    /// audit programme drop-down.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
        global::System.Web.UI.LiteralControl @__ctrl;
        global::System.Web.UI.LiteralControl @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n" +
                "                                            </div>\r\n" +
                "\r\n" +
                "                                        </div>\r\n" +
                "\r\n" +
                "                                        <div class=\"row mt-1\">\r\n" +
                "                                            <div class=\"col-md-2 text-left \">Audit Prog.</div>\r\n" +
                "                                            <div class=\"col-md-4 pr-0 pl-0\">\r\n" +
                "                                                ");
        @__ctrl = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                10393,
                392,
                true};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Audit programme drop-down, built with the same class and style as the office list. No items
    /// are added here, so it renders empty unless items are added before rendering.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlAudit_Prog_Name() {
        global::System.Web.UI.WebControls.DropDownList @__ctrl;
        global::System.Web.UI.WebControls.DropDownList @__ctrl1 = new global::System.Web.UI.WebControls.DropDownList();
        @__ctrl = @__ctrl1;
        this.ddlAudit_Prog_Name = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        @__ctrl1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl1.ID = "ddlAudit_Prog_Name";
        @__ctrl1.CssClass = "form-control form-control-sm";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("Style", "min-width: 100%!important");
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                10785,
                150,
                false};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Closes the Audit Prog. column and opens the Fty. Name column with an input-group, so the
    /// factory box can sit beside its buttons.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
        global::System.Web.UI.LiteralControl @__ctrl;
        global::System.Web.UI.LiteralControl @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n" +
                "                                            </div>\r\n" +
                "                                            <div class=\"col-md-2 text-left \">Fty. Name</div>\r\n" +
                "                                            <div class=\"col-md-4 pr-0 pl-0\">\r\n" +
                "                                                <div class=\"input-group\">\r\n" +
                "                                                    ");
        @__ctrl = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                10935,
                353,
                true};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Factory name box at 87% minimum width, leaving space in its input-group for the + and x
    /// buttons in the next literal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TextBox @__BuildControltxtFactory_Name() {
        global::System.Web.UI.WebControls.TextBox @__ctrl;
        global::System.Web.UI.WebControls.TextBox @__ctrl1 = new global::System.Web.UI.WebControls.TextBox();
        @__ctrl = @__ctrl1;
        this.txtFactory_Name = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        @__ctrl1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl1.ID = "txtFactory_Name";
        @__ctrl1.CssClass = "form-control form-control-sm";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("Style", "min-width: 87%!important");
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                11288,
                136,
                false};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Closes the factory input-group with buttons that pass 'FAC' and the clicked button to
    /// get_data or del_data, then opens the Sale/C.O row with its own input-group.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
        global::System.Web.UI.LiteralControl @__ctrl;
        global::System.Web.UI.LiteralControl @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n" +
                "                                                    <div class=\"input-group-append\">\r\n" +
                "                                                        <button type=\"button\" class=\"btn btn-xs btn-primary\" onclick=\"get_data(\'FAC\',this);\">+</button>\r\n" +
                "                                                        <button type=\"button\" class=\"btn btn-xs btn-primary\" onclick=\"del_data(\'FAC\',this);\">x</button>\r\n" +
                "\r\n" +
                "                                                    </div>\r\n" +
                "                                                </div>\r\n" +
                "                                            </div>\r\n" +
                "                                        </div>\r\n" +
                "\r\n" +
                "                                        <div class=\"row mt-1\">\r\n" +
                "                                            <div class=\"col-md-2 text-left \">Sale/C.O</div>\r\n" +
                "                                            <div class=\"col-md-4 pr-0 pl-0\">\r\n" +
                "                                                <div class=\"input-group\">\r\n" +
                "                                                    ");
        @__ctrl = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                11424,
                976,
                true};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Sale/C.O staff box, 87% wide like the customer box, with the same aria-describedby attribute
    /// and room for the 'CS' buttons that follow.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TextBox @__BuildControltxtCS_Staff() {
        global::System.Web.UI.WebControls.TextBox @__ctrl;
        global::System.Web.UI.WebControls.TextBox @__ctrl1 = new global::System.Web.UI.WebControls.TextBox();
        @__ctrl = @__ctrl1;
        this.txtCS_Staff = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        @__ctrl1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl1.ID = "txtCS_Staff";
        @__ctrl1.CssClass = "form-control form-control-sm";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("aria-describedby", "basic-addon2");
        ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("Style", "min-width: 87%!important");
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                12400,
                164,
                false};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Closes the staff input-group with 'CS' + and x buttons, then opens the Fty. ID No column
    /// split 40% / 20% / 40% in the same way as the Booking No. row.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
        global::System.Web.UI.LiteralControl @__ctrl;
        global::System.Web.UI.LiteralControl @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n" +
                "                                                    <div class=\"input-group-append\">\r\n" +
                "                                                        <button type=\"button\" class=\"btn btn-xs btn-primary\" onclick=\"get_data(\'CS\',this);\">+</button>\r\n" +
                "                                                        <button type=\"button\" class=\"btn btn-xs btn-primary\" onclick=\"del_data(\'CS\',this);\">x</button>\r\n" +
                "\r\n" +
                "                                                    </div>\r\n" +
                "                                                </div>\r\n" +
                "\r\n" +
                "                                            </div>\r\n" +
                "\r\n" +
                "                                            <div class=\"col-md-2 text-left \">Fty. ID No</div>\r\n" +
                "                                            <div class=\"col-md-4 \">\r\n" +
                "                                                <div class=\"row\">\r\n" +
                "                                                    <div class=\"col-xs-3\" style=\"width: 40%\">\r\n" +
                "                                                        ");
        @__ctrl = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                12564,
                948,
                true};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Factory audit ID box in the first 40% cell, full width within that cell and with no buttons
    /// or placeholder.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TextBox @__BuildControltxtFactory_Audit_ID_No() {
        global::System.Web.UI.WebControls.TextBox @__ctrl;
        global::System.Web.UI.WebControls.TextBox @__ctrl1 = new global::System.Web.UI.WebControls.TextBox();
        @__ctrl = @__ctrl1;
        this.txtFactory_Audit_ID_No = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        @__ctrl1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl1.ID = "txtFactory_Audit_ID_No";
        @__ctrl1.CssClass = "form-control form-control-sm";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("Style", "min-width: 100%!important");
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                13512,
                144,
                false};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Closes the audit ID cell, writes the Contact Name label into the middle 20% cell, and opens
    /// the last 40% cell.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
        global::System.Web.UI.LiteralControl @__ctrl;
        global::System.Web.UI.LiteralControl @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n" +
                "                                                    </div>\r\n" +
                "                                                    <div class=\"col-xs-4 text-center\" style=\"width: 20%\">\r\n" +
                "                                                        Contact Name\r\n" +
                "                                                    </div>\r\n" +
                "                                                    <div class=\"col-xs-4 mr-0\" style=\"width: 40%\">\r\n" +
                "                                                        ");
        @__ctrl = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                13656,
                455,
                true};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Contact name box in the last 40% cell, full width within it; like the other text boxes, its
    /// skin is applied before the ID and CssClass are set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TextBox @__BuildControltxtContact_Name() {
        global::System.Web.UI.WebControls.TextBox @__ctrl;
        global::System.Web.UI.WebControls.TextBox @__ctrl1 = new global::System.Web.UI.WebControls.TextBox();
        @__ctrl = @__ctrl1;
        this.txtContact_Name = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        @__ctrl1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl1.ID = "txtContact_Name";
        @__ctrl1.CssClass = "form-control form-control-sm";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("Style", "min-width: 100%!important");
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                14111,
                137,
                false};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }

    /// <summary>
    /// Closes the contact row and opens the Request Date row with a 40% cell, leaving that cell
    /// open for the control that follows.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
        global::System.Web.UI.LiteralControl @__ctrl;
        global::System.Web.UI.LiteralControl @__ctrl1 = new global::System.Web.UI.LiteralControl("\r\n" +
                "                                                    </div>\r\n" +
                "                                                </div>\r\n" +
                "\r\n" +
                "                                            </div>\r\n" +
                "                                        </div>\r\n" +
                "                                        <div class=\"row mt-1\">\r\n" +
                "                                            <div class=\"col-md-2 text-left \">Request Date</div>\r\n" +
                "                                            <div class=\"col-md-4\">\r\n" +
                "                                                <div class=\"row\">\r\n" +
                "                                                    <div class=\"col-xs-3\" style=\"width: 40%\">\r\n" +
                "                                                        ");
        @__ctrl = @__ctrl1;
        @__ctrl1.TemplateControl = this;
        object[] @__initParameters = new object[] {
                @__ctrl1,
                null,
                14248,
                667,
                true};
        this.@__PageInspector_SetTraceData(@__initParameters);
        return @__ctrl;
    }
}
}
