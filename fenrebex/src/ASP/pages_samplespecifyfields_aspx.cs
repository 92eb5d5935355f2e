/*
 * Builds and renders the SampleSpecifyFields page under a master page. One content template holds
 * a conditionally updating UpdatePanel, which contains two CSS-hidden buttons, a worksheet-number
 * textbox, a hidden customer field and a paged grid whose template columns bind BSFID,
 * BSFDisplayName and BSFContent per row. The render delegates write static markup from a shared
 * string resource and call the child controls by index, so the order in which the builders add
 * children has to match the order the render methods read them. The string resource and file
 * dependencies are static and loaded by the first constructed instance. FrameworkInitialize must
 * point the page at that resource before the tree is built and rendered.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.SessionState;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Reflection;
    using System.Drawing;
    using fenrebex.Pages;
using fenrebex;


/// <summary>
/// Page handler class that layers the declared markup over SampleSpecifyFields and requires session
/// state. Each request gets a new instance, while the three underscore statics are shared by all
/// instances.
/// </summary>
[System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
public class pages_samplespecifyfields_aspx : fenrebex.Pages.SampleSpecifyFields, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

    /// <summary>
    /// Shared by every instance in the AppDomain. It is set true only after both static objects
    /// below are assigned, so later constructors skip the loading work.
    /// </summary>
    private static bool @__initialized;

    /// <summary>
    /// Holds the result of ReadStringResource. FrameworkInitialize passes it to
    /// SetStringResourcePointer, and every WriteUTF8ResourceString call in the render methods
    /// depends on that.
    /// </summary>
    private static object @__stringResource;

    /// <summary>
    /// Wrapped dependency list for the page file and its master file. FrameworkInitialize adds it
    /// to each instance.
    /// </summary>
    private static object @__fileDependencies;

    /// <summary>
    /// Sets the virtual path on every instance, but loads the shared resource and dependency list
    /// only on the first construction.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pages_samplespecifyfields_aspx() {
        System.Collections.Generic.List<string> dependencies;
        this.AppRelativeVirtualPath = "~/Pages/SampleSpecifyFields.aspx";
        if ((@__initialized == false)) {
            @__stringResource = this.ReadStringResource();
            dependencies = new System.Collections.Generic.List<string>();
            // Both the .aspx and the master file are listed. The master path here must stay in
            // step with MasterPageFile in __BuildControlTree.
            dependencies.Add("~/Pages/SampleSpecifyFields.aspx");
            dependencies.Add("~/iContent_v3_1_1.Master");
            @__fileDependencies = this.GetWrappedFileDependencies(dependencies.ToArray());
            // Set last, so a constructor that sees true also sees both statics filled.
            @__initialized = true;
        }
        // Assigned again on every page construction, not only in the first-run block above.
        this.Server.ScriptTimeout = 30000000;
    }

    /// <summary>
    /// Hard cast of the context profile. A profile object of another type throws
    /// InvalidCastException here, while a null profile simply yields null.
    /// </summary>
    protected System.Web.Profile.DefaultProfile Profile {
        get {
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }

    /// <summary>
    /// Hard cast of the running application instance to global_asax. It throws if the application
    /// object is of another type.
    /// </summary>
    protected global_asax ApplicationInstance {
        get {
            return ((global_asax)(this.Context.ApplicationInstance));
        }
    }

    /// <summary>
    /// Creates the save button and stores it in the btSave field before configuring it, so page
    /// code can use the field. The d-none class hides it on screen, and the script in
    /// __RenderContent1 clicks it through its ClientID.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Button @__BuildControlbtSave() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.@btSave = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.CssClass = "btn btn-primary btn-sm w-100 d-none";
        @__ctrl.ID = "btSave";
        @__ctrl.Text = "Lưu";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel));
        // Removing the handler before adding it keeps btSave_Click subscribed exactly once, even
        // if this builder ran twice on the same control.
        @__ctrl.Click -= new System.EventHandler(this.btSave_Click);
        @__ctrl.Click += new System.EventHandler(this.btSave_Click);
        // Does nothing unless the trace helper type was found when the type was first used.
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4532, 169, false});
        return @__ctrl;
    }

    /// <summary>
    /// Looks up a static helper by name through reflection. Type.GetType is called with
    /// throwOnError false, so a missing assembly yields null instead of an exception. GetMethod
    /// returns null for an unknown name, and either null leaves that trace wrapper inert.
    /// </summary>
    private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
        System.Type traceHelpersType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
        if ((traceHelpersType != null)) {
            return traceHelpersType.GetMethod(helperName);
        }
        return null;
    }

    /// <summary>
    /// The helper is invoked with a null target, as a static method, using the caller's argument
    /// array unchanged.
    /// </summary>
    private void __PageInspector_SetTraceData(params object[] parameters) {
        if ((__PageInspector_SetTraceDataMethod != null)) {
            __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
    }

    private void __PageInspector_BeginRenderTracing(params object[] parameters) {
        if ((__PageInspector_BeginRenderTracingMethod != null)) {
            __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
        }
    }

    private void __PageInspector_EndRenderTracing(params object[] parameters) {
        if ((__PageInspector_EndRenderTracingMethod != null)) {
            __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
        }
    }

    /// <summary>
    /// Static initializers run once per type, before any instance exists. The three trace wrappers
    /// can therefore test these fields from the first constructor onward.
    /// </summary>
    private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

    private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

    private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

    /// <summary>
    /// Builds the search button with the same hidden styling as btSave. No Click handler is
    /// attached in this builder, and the page script triggers it by ClientID.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Button @__BuildControlbtSearch() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.@btSearch = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.CssClass = "btn btn-primary btn-sm w-100 d-none";
        @__ctrl.ID = "btSearch";
        @__ctrl.Text = "Tìm kiếm";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Pixel));
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4739, 153, false});
        return @__ctrl;
    }

    /// <summary>
    /// Worksheet number input. It is stored in txtWorkSheetNo and rendered as the third child of
    /// the panel content.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TextBox @__BuildControltxtWorkSheetNo() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.@txtWorkSheetNo = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "txtWorkSheetNo";
        @__ctrl.CssClass = "form-control form-control-sm";
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 6402, 102, false});
        return @__ctrl;
    }

    /// <summary>
    /// Hidden customer id field. It is rendered as the fourth child of the panel content, between
    /// the textbox and the grid.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.HiddenField @__BuildControlhdnCustID() {
        System.Web.UI.WebControls.HiddenField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.HiddenField();
        this.@hdnCustID = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ID = "hdnCustID";
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 6638, 49, false});
        return @__ctrl;
    }

    /// <summary>
    /// Literal with two static strings and one data-bound slot. It renders static string 0, then
    /// the bound row number, then static string 1, so the number sits between the two itemtemplate
    /// text fragments.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.DataBoundLiteralControl @__BuildControl__control6() {
        System.Web.UI.DataBoundLiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
        @__ctrl.TemplateControl = this;
        @__ctrl.SetStaticString(0, "\r\n                                            <itemtemplate>\r\n                                  " +
                "              ");
        @__ctrl.SetStaticString(1, "\r\n                                            </itemtemplate>\r\n                     " +
                "                   ");
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control6);
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 8118, 143, false});
        return @__ctrl;
    }

    /// <summary>
    /// Row number for the # column. DataItemIndex is zero-based, so the item at index 0 shows "1".
    /// With paging it counts across the whole data source, so on the second page of ten rows the
    /// first row shows "11".
    /// </summary>
    public void __DataBind__control6(object sender, System.EventArgs e) {
        System.Web.UI.DataBoundLiteralControl target;
        System.Web.UI.IDataItemContainer Container;
        target = ((System.Web.UI.DataBoundLiteralControl)(sender));
        // The binding container must implement IDataItemContainer, as a grid row does; used
        // outside such a container this cast throws.
        Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
        target.SetDataBoundString(0, System.Convert.ToString((Container.DataItemIndex + 1), System.Globalization.CultureInfo.CurrentCulture));
    }

    /// <summary>
    /// Item template for the # column. Every row instantiation gets its own freshly built numbering
    /// literal.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControl__control5(System.Web.UI.Control @__ctrl) {
        System.Web.UI.DataBoundLiteralControl @__ctrl1;
        System.Web.UI.IParserAccessor @__parser;
        @__ctrl1 = this.@__BuildControl__control6();
        @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
    }

    /// <summary>
    /// Centers the row number horizontally and vertically in its cell.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControl__control7(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        @__ctrl.CssClass = "text-center align-middle";
    }

    /// <summary>
    /// First grid column, headed "#", takes 3% of the width and shows the row number.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TemplateField @__BuildControl__control4() {
        System.Web.UI.WebControls.TemplateField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TemplateField();
        // The second constructor argument is null, so this template extracts no two-way bound
        // values back out of the row.
        @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5), null);
        @__ctrl.HeaderText = "#";
        @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(3, System.Web.UI.WebControls.UnitType.Percentage);
        this.@__BuildControl__control7(@__ctrl.ItemStyle);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control10() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
        @__ctrl.TemplateControl = this;
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 8627, 46, true});
        return @__ctrl;
    }

    /// <summary>
    /// Per-row label showing the BSFID value. Each grid row is a naming container, so the repeated
    /// ID "lblBSFID" stays unique per row on the client.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label @__BuildControl__control11() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lblBSFID";
        @__ctrl.CssClass = "form-control form-control-sm";
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control11);
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 8673, 120, false});
        return @__ctrl;
    }

    /// <summary>
    /// this.Eval reads BSFID from the current row's data item. A null value becomes an empty string
    /// through Convert.ToString, and a data item without that field makes Eval throw.
    /// </summary>
    public void __DataBinding__control11(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label target;
        System.Web.UI.IDataItemContainer Container;
        target = ((System.Web.UI.WebControls.Label)(sender));
        Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
        target.Text = System.Convert.ToString(this.Eval("BSFID"), System.Globalization.CultureInfo.CurrentCulture);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control12() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
        @__ctrl.TemplateControl = this;
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 8793, 42, true});
        return @__ctrl;
    }

    /// <summary>
    /// Item template for the BSFID column: leading whitespace, the label, then trailing whitespace,
    /// added in that order to the row cell.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControl__control9(System.Web.UI.Control @__ctrl) {
        System.Web.UI.LiteralControl @__ctrl1;
        System.Web.UI.WebControls.Label @__ctrl2;
        System.Web.UI.LiteralControl @__ctrl3;
        System.Web.UI.IParserAccessor @__parser;
        @__ctrl1 = this.@__BuildControl__control10();
        @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        @__ctrl2 = this.@__BuildControl__control11();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__ctrl3 = this.@__BuildControl__control12();
        @__parser.AddParsedSubObject(@__ctrl3);
    }

    /// <summary>
    /// Second column. Both header and item cells carry d-none, so the BSFID label text is still
    /// emitted in the HTML but hidden by CSS.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TemplateField @__BuildControl__control8() {
        System.Web.UI.WebControls.TemplateField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TemplateField();
        @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control9), null);
        @__ctrl.HeaderText = "BSFID";
        @__ctrl.ItemStyle.CssClass = "d-none";
        @__ctrl.HeaderStyle.CssClass = "d-none";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control15() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
        @__ctrl.TemplateControl = this;
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 9067, 46, true});
        return @__ctrl;
    }

    /// <summary>
    /// Per-row label showing the field's display name, styled like an input box.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label @__BuildControl__control16() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lblBSFDisplayName";
        @__ctrl.CssClass = "form-control form-control-sm";
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control16);
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 9113, 128, false});
        return @__ctrl;
    }

    /// <summary>
    /// Fills the label from BSFDisplayName on the current data item. A null value shows as empty
    /// text.
    /// </summary>
    public void __DataBinding__control16(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label target;
        System.Web.UI.IDataItemContainer Container;
        target = ((System.Web.UI.WebControls.Label)(sender));
        Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
        target.Text = System.Convert.ToString(this.Eval("BSFDisplayName"), System.Globalization.CultureInfo.CurrentCulture);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control17() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
        @__ctrl.TemplateControl = this;
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 9241, 42, true});
        return @__ctrl;
    }

    /// <summary>
    /// Item template for the Field Name column: whitespace, display-name label, whitespace.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControl__control14(System.Web.UI.Control @__ctrl) {
        System.Web.UI.LiteralControl @__ctrl1;
        System.Web.UI.WebControls.Label @__ctrl2;
        System.Web.UI.LiteralControl @__ctrl3;
        System.Web.UI.IParserAccessor @__parser;
        @__ctrl1 = this.@__BuildControl__control15();
        @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        @__ctrl2 = this.@__BuildControl__control16();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__ctrl3 = this.@__BuildControl__control17();
        @__parser.AddParsedSubObject(@__ctrl3);
    }

    /// <summary>
    /// Third column, headed "Field Name", at 20% width.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TemplateField @__BuildControl__control13() {
        System.Web.UI.WebControls.TemplateField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TemplateField();
        @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control14), null);
        @__ctrl.HeaderText = "Field Name";
        @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Percentage);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control20() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
        @__ctrl.TemplateControl = this;
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 9587, 46, true});
        return @__ctrl;
    }

    /// <summary>
    /// Editable per-row textbox for the field value, stretched to full cell width. Its repeated ID
    /// "txtBSFContent" is made unique per row by the row's naming container.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TextBox @__BuildControl__control21() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.CssClass = "form-control form-control-sm w-100";
        @__ctrl.ID = "txtBSFContent";
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control21);
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 9633, 128, false});
        return @__ctrl;
    }

    /// <summary>
    /// Seeds the textbox with BSFContent when the grid binds. A null value gives an empty box, and
    /// any text the user edits is not written back by this binding.
    /// </summary>
    public void __DataBinding__control21(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox target;
        System.Web.UI.IDataItemContainer Container;
        target = ((System.Web.UI.WebControls.TextBox)(sender));
        Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
        target.Text = System.Convert.ToString(this.Eval("BSFContent"), System.Globalization.CultureInfo.CurrentCulture);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control22() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
        @__ctrl.TemplateControl = this;
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 9761, 42, true});
        return @__ctrl;
    }

    /// <summary>
    /// Item template for the Value column: whitespace, content textbox, whitespace.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControl__control19(System.Web.UI.Control @__ctrl) {
        System.Web.UI.LiteralControl @__ctrl1;
        System.Web.UI.WebControls.TextBox @__ctrl2;
        System.Web.UI.LiteralControl @__ctrl3;
        System.Web.UI.IParserAccessor @__parser;
        @__ctrl1 = this.@__BuildControl__control20();
        @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        @__ctrl2 = this.@__BuildControl__control21();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__ctrl3 = this.@__BuildControl__control22();
        @__parser.AddParsedSubObject(@__ctrl3);
    }

    /// <summary>
    /// Removes left and right padding so the value textbox fills its cell.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControl__control23(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        @__ctrl.CssClass = "pr-0 pl-0";
    }

    /// <summary>
    /// Fourth column, headed "Value", at 78% width, combining the width with the padding-free
    /// style.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TemplateField @__BuildControl__control18() {
        System.Web.UI.WebControls.TemplateField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TemplateField();
        @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control19), null);
        @__ctrl.HeaderText = "Value";
        @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(78, System.Web.UI.WebControls.UnitType.Percentage);
        this.@__BuildControl__control23(@__ctrl.ItemStyle);
        return @__ctrl;
    }

    /// <summary>
    /// Adds the four columns in a fixed order: #, BSFID, Field Name, Value. Any code that reads row
    /// cells by index sees the hidden BSFID at index 1 and the textbox at index 3.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControl__control3(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
        System.Web.UI.WebControls.TemplateField @__ctrl1;
        System.Web.UI.WebControls.TemplateField @__ctrl2;
        System.Web.UI.WebControls.TemplateField @__ctrl3;
        System.Web.UI.WebControls.TemplateField @__ctrl4;
        @__ctrl1 = this.@__BuildControl__control4();
        @__ctrl.Add(@__ctrl1);
        @__ctrl2 = this.@__BuildControl__control8();
        @__ctrl.Add(@__ctrl2);
        @__ctrl3 = this.@__BuildControl__control13();
        @__ctrl.Add(@__ctrl3);
        @__ctrl4 = this.@__BuildControl__control18();
        @__ctrl.Add(@__ctrl4);
    }

    /// <summary>
    /// Grid stored in gvSampleBSF. AutoGenerateColumns is false, so only the four template columns
    /// appear whatever the data source holds. With no rows, the header still shows together with
    /// EmptyDataText.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.GridView @__BuildControlgvSampleBSF() {
        System.Web.UI.WebControls.GridView @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.GridView();
        this.@gvSampleBSF = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "gvSampleBSF";
        @__ctrl.AutoGenerateColumns = false;
        @__ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
        @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
        @__ctrl.AllowPaging = true;
        @__ctrl.ShowHeaderWhenEmpty = true;
        @__ctrl.EmptyDataText = "Không tìm thấy dữ liệu";
        this.@__BuildControl__control3(@__ctrl.Columns);
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 7577, 2388, false});
        return @__ctrl;
    }

    /// <summary>
    /// Fills the UpdatePanel content with btSave, btSearch, txtWorkSheetNo, hdnCustID and
    /// gvSampleBSF. __Render__control2 reads them back as Controls[0] to Controls[4], so reordering
    /// here without changing that method renders the wrong control in each slot.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
        System.Web.UI.WebControls.Button @__ctrl1;
        System.Web.UI.WebControls.Button @__ctrl2;
        System.Web.UI.WebControls.TextBox @__ctrl3;
        System.Web.UI.WebControls.HiddenField @__ctrl4;
        System.Web.UI.WebControls.GridView @__ctrl5;
        System.Web.UI.IParserAccessor @__parser;
        @__ctrl1 = this.@__BuildControlbtSave();
        @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        @__ctrl2 = this.@__BuildControlbtSearch();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__ctrl3 = this.@__BuildControltxtWorkSheetNo();
        @__parser.AddParsedSubObject(@__ctrl3);
        @__ctrl4 = this.@__BuildControlhdnCustID();
        @__parser.AddParsedSubObject(@__ctrl4);
        @__ctrl5 = this.@__BuildControlgvSampleBSF();
        @__parser.AddParsedSubObject(@__ctrl5);
        // Swaps default child rendering for the delegate below, which places the static markup
        // between the children.
        @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control2));
    }

    /// <summary>
    /// Writes static resource chunks and literals around the five children. Index 0 is btSave, 1
    /// btSearch, 2 the textbox, 3 the hidden field and 4 the grid. The page Title is written
    /// between the first two chunks.
    /// </summary>
    private void @__Render__control2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
        this.__PageInspector_BeginRenderTracing(__w, "/Pages/SampleSpecifyFields.aspx", 3815, 399, true);
        this.WriteUTF8ResourceString(@__w, 249109, 399, true);
        this.__PageInspector_EndRenderTracing(__w);
        this.__PageInspector_BeginRenderTracing(__w, "/Pages/SampleSpecifyFields.aspx", 4214, 10, false);
        @__w.Write(this.Title);
        this.__PageInspector_EndRenderTracing(__w);
        this.__PageInspector_BeginRenderTracing(__w, "/Pages/SampleSpecifyFields.aspx", 4224, 308, true);
        this.WriteUTF8ResourceString(@__w, 249508, 308, true);
        this.__PageInspector_EndRenderTracing(__w);
        // Controls[0] here is btSave, as added first in __BuildControl__control2.
        parameterContainer.Controls[0].RenderControl(@__w);
        this.__PageInspector_BeginRenderTracing(__w, "/Pages/SampleSpecifyFields.aspx", 4701, 38, true);
        @__w.Write("\r\n                                    ");
        this.__PageInspector_EndRenderTracing(__w);
        // Controls[1] is btSearch; it follows btSave with only whitespace between them.
        parameterContainer.Controls[1].RenderControl(@__w);
        this.__PageInspector_BeginRenderTracing(__w, "/Pages/SampleSpecifyFields.aspx", 4892, 1510, true);
        this.WriteUTF8ResourceString(@__w, 249816, 1516, false);
        this.__PageInspector_EndRenderTracing(__w);
        // Controls[2] is the worksheet number textbox, preceded by the largest static chunk of
        // this panel.
        parameterContainer.Controls[2].RenderControl(@__w);
        this.__PageInspector_BeginRenderTracing(__w, "/Pages/SampleSpecifyFields.aspx", 6504, 134, true);
        @__w.Write("\r\n                                </div>\r\n                                <div class=\"col-md-1\">\r\n  " +
                "                                  ");
        this.__PageInspector_EndRenderTracing(__w);
        // Controls[3] is the hidden customer field, written inside the column div opened just
        // above.
        parameterContainer.Controls[3].RenderControl(@__w);
        this.__PageInspector_BeginRenderTracing(__w, "/Pages/SampleSpecifyFields.aspx", 6687, 890, true);
        this.WriteUTF8ResourceString(@__w, 251332, 892, false);
        this.__PageInspector_EndRenderTracing(__w);
        // Controls[4] is the grid, followed by the closing markup chunk.
        parameterContainer.Controls[4].RenderControl(@__w);
        this.__PageInspector_BeginRenderTracing(__w, "/Pages/SampleSpecifyFields.aspx", 9965, 263, true);
        this.WriteUTF8ResourceString(@__w, 252224, 263, true);
        this.__PageInspector_EndRenderTracing(__w);
    }

    /// <summary>
    /// Builds the panel stored in updMain. Conditional mode refreshes it on a partial postback only
    /// when one of its own child controls triggers the postback or Update is called on it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.UpdatePanel @__BuildControlupdMain() {
        System.Web.UI.UpdatePanel @__ctrl;
        @__ctrl = new System.Web.UI.UpdatePanel();
        this.@updMain = @__ctrl;
        @__ctrl.TemplateControl = this;
        // The content template is instantiated by the panel itself, which then runs
        // __BuildControl__control2 on its container.
        @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
        @__ctrl.ID = "updMain";
        @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3718, 6552, false});
        return @__ctrl;
    }

    /// <summary>
    /// Content for ContentPlaceHolderHome: the panel is its only child control, and the page script
    /// is written ahead of it by __RenderContent1.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
        System.Web.UI.UpdatePanel @__ctrl1;
        System.Web.UI.IParserAccessor @__parser;
        @__ctrl1 = this.@__BuildControlupdMain();
        @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent1));
    }

    /// <summary>
    /// Writes the page script before the panel. The ClientID values of btSearch and btSave are read
    /// at render time and spliced into the script, so its selectors match the IDs actually emitted,
    /// including any naming-container prefixes.
    /// </summary>
    private void @__RenderContent1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
        this.__PageInspector_BeginRenderTracing(__w, "/Pages/SampleSpecifyFields.aspx", 299, 1168, true);
        this.WriteUTF8ResourceString(@__w, 252487, 1168, true);
        this.__PageInspector_EndRenderTracing(__w);
        this.__PageInspector_BeginRenderTracing(__w, "/Pages/SampleSpecifyFields.aspx", 1467, 22, false);
        // The text written next closes a jQuery call that clicks this element, so the script
        // triggers btSearch through its rendered ID.
        @__w.Write(this.@btSearch.ClientID);
        this.__PageInspector_EndRenderTracing(__w);
        this.__PageInspector_BeginRenderTracing(__w, "/Pages/SampleSpecifyFields.aspx", 1489, 105, true);
        // This literal also starts a click handler on the #hbtSave element, whose selector is
        // completed with btSave's ClientID on the next write.
        @__w.Write("\').click();\r\n            });\r\n            $(\"#hbtSave\").on(\"click\", function () {\r\n\r\n     " +
                "           $(\'#");
        this.__PageInspector_EndRenderTracing(__w);
        this.__PageInspector_BeginRenderTracing(__w, "/Pages/SampleSpecifyFields.aspx", 1594, 20, false);
        @__w.Write(this.@btSave.ClientID);
        this.__PageInspector_EndRenderTracing(__w);
        this.__PageInspector_BeginRenderTracing(__w, "/Pages/SampleSpecifyFields.aspx", 1614, 1512, true);
        this.WriteUTF8ResourceString(@__w, 253655, 1512, true);
        this.__PageInspector_EndRenderTracing(__w);
        this.__PageInspector_BeginRenderTracing(__w, "/Pages/SampleSpecifyFields.aspx", 3686, 32, true);
        @__w.Write("\r\n        }\r\n    </script>\r\n    ");
        this.__PageInspector_EndRenderTracing(__w);
        // Controls[0] is updMain, the only child added in __BuildControlContent1.
        parameterContainer.Controls[0].RenderControl(@__w);
        this.__PageInspector_BeginRenderTracing(__w, "/Pages/SampleSpecifyFields.aspx", 10270, 2, true);
        @__w.Write("\r\n");
        this.__PageInspector_EndRenderTracing(__w);
    }

    /// <summary>
    /// Sets the master page, turns event validation off, calls InitializeCulture and registers the
    /// content template. The template is attached under ContentPlaceHolderHome, so that placeholder
    /// name has to exist in the master page.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControlTree(pages_samplespecifyfields_aspx @__ctrl) {
        System.Web.UI.IParserAccessor @__parser;
        @__ctrl.MasterPageFile = "~/iContent_v3_1_1.Master";
        @__ctrl.EnableEventValidation = false;
        this.InitializeCulture();
        // The template is only registered here; __BuildControlContent1 runs later, when the master
        // page instantiates this content.
        this.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
        @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
    }

    /// <summary>
    /// Order matters: the string resource pointer is set before the tree is built, because every
    /// render delegate reads from it. Dependencies are then added, and request validation is
    /// switched on for this request's input collections.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    protected override void FrameworkInitialize() {
        base.FrameworkInitialize();
        this.SetStringResourcePointer(@__stringResource, 0);
        this.@__BuildControlTree(this);
        this.AddWrappedFileDependencies(@__fileDependencies);
        this.Request.ValidateInput();
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetTypeHashCode() {
        return 1711030519;
    }

    /// <summary>
    /// Passes the request straight to the base page pipeline, which drives initialization, the
    /// control tree and rendering.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override void ProcessRequest(System.Web.HttpContext context) {
        base.ProcessRequest(context);
    }
}
}
