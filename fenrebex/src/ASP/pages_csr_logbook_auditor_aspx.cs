/*
 * Builds the control tree and HTML output of an auditor booking-list page that fills the
 * "ContentPlaceHolderHome" placeholder of the ~/iContent.Master master page. FrameworkInitialize
 * points the instance at the shared string resource and then calls __BuildControlTree. That method
 * registers a content template holding a search-and-edit form, an auditor grid and three buttons
 * inside one update panel, plus a hidden trigger button, a popup panel with an employee grid, and
 * a modal popup extender. The render methods interleave literal HTML and resource slices with
 * child controls fetched by their position in Controls, so the order in which the builders add
 * controls must match the indices the render methods use. Grid rows render links that call the
 * client function getCode with a row value, and the script written by __RenderContent1 stores a
 * value in hdnCode, hides the popup and clicks btSearch, so a selection reaches the server through
 * btSearch_Click.
 */
namespace ASP {
    using System;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Data.SqlClient;
    using System.Drawing.Imaging;
    using System.Net.Mail;
    using System.Web;
    using System.Web.Caching;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.DataVisualization.Charting;
    using System.Web.Security;
    using System.Web.SessionState;

/// <summary>
///pages_csr_logbook_auditor_aspx 的源代码。
///</summary>
[global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
public class pages_csr_logbook_auditor_aspx : fenrebex.Pages.CSR_Logbook_Auditor, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

    /// <summary>
    /// Becomes true once the first instance has filled the two static fields below; later instances
    /// skip the resource read and the dependency setup and reuse the cached objects.
    /// </summary>
    private static bool __initialized;

    /// <summary>
    /// The page's string resource; FrameworkInitialize hands it to each instance, and every
    /// WriteUTF8ResourceString call reads a slice of it by offset and length.
    /// </summary>
    private static object __stringResource;

    /// <summary>
    /// Wrapped list of the page and master files this page depends on; each instance adds it to
    /// itself in FrameworkInitialize.
    /// </summary>
    private static object __fileDependencies;

    /// <summary>
    /// Runs for every request's page instance: it sets the virtual path each time, fills the static
    /// caches only on first construction, and sets the script timeout each time.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public pages_csr_logbook_auditor_aspx() {
        this.AppRelativeVirtualPath = "~/Pages/CSR_Logbook_Auditor.aspx";
        // Only the first construction enters this block, so the resource read and the dependency
        // wrapping happen once per loaded type rather than once per request.
        if ((__initialized == false)) {
            __stringResource = this.ReadStringResource();
            // Two dependencies, the page file and its master, so a change to either file is
            // tracked.
            string[] dependencies = new string[2];
            dependencies[0] = "~/Pages/CSR_Logbook_Auditor.aspx";
            dependencies[1] = "~/iContent.Master";
            __fileDependencies = this.GetWrappedFileDependencies(dependencies);
            __initialized = true;
        }
        // ScriptTimeout is measured in seconds; this value is applied again on every construction,
        // not only the first.
        this.Server.ScriptTimeout = 30000000;
    }

    /// <summary>
    /// Typed view of the request's profile; the cast throws InvalidCastException if Context.Profile
    /// is some other profile type.
    /// </summary>
    protected System.Web.Profile.DefaultProfile Profile {
        get {
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }

    /// <summary>
    /// Typed view of the application object; the cast requires the application class to be
    /// global_asax.
    /// </summary>
    protected global_asax ApplicationInstance {
        get {
            return ((global_asax)(this.Context.ApplicationInstance));
        }
    }

    /// <summary>
    /// Creates the Code text box and stores it in txtCode, so handlers can read the typed text; it
    /// renders at index 0 of the main form.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxtCode() {
        System.Web.UI.WebControls.TextBox textBox = new System.Web.UI.WebControls.TextBox();
        this.txtCode = textBox;
        textBox.TemplateControl = this;
        // The skin is applied before CssClass and Style are set, so these explicit values override
        // any skin values for the same properties.
        textBox.ApplyStyleSheetSkin(this);
        textBox.ID = "txtCode";
        textBox.CssClass = "form-control form-control-sm";
        ((System.Web.UI.IAttributeAccessor)(textBox)).SetAttribute("Style", "max-width: 100%!important;border-color:#FFCC66!important;");
        return textBox;
    }

    /// <summary>
    /// Hidden field at index 1 of the main form; the client script in __RenderContent1 writes the
    /// picked value into it before clicking btSearch, so the server can read the selection on that
    /// postback.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode() {
        System.Web.UI.WebControls.HiddenField hiddenField = new System.Web.UI.WebControls.HiddenField();
        this.hdnCode = hiddenField;
        hiddenField.TemplateControl = this;
        hiddenField.ID = "hdnCode";
        return hiddenField;
    }

    /// <summary>
    /// Office drop-down at index 2 of the main form; after it is data-bound the base class's
    /// DropDataBound handler runs.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList __BuildControlddlOfficeID() {
        System.Web.UI.WebControls.DropDownList dropDownList = new System.Web.UI.WebControls.DropDownList();
        this.ddlOfficeID = dropDownList;
        dropDownList.TemplateControl = this;
        dropDownList.ApplyStyleSheetSkin(this);
        dropDownList.ID = "ddlOfficeID";
        dropDownList.CssClass = "form-control form-control-sm";
        // Removing before adding leaves exactly one DropDataBound subscription on this control.
        dropDownList.DataBound -= new System.EventHandler(this.DropDataBound);
        dropDownList.DataBound += new System.EventHandler(this.DropDataBound);
        return dropDownList;
    }

    /// <summary>
    /// Auditor ID text box, index 3 of the main form; it follows the same skin-then-style order as
    /// txtCode.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxtAuditor_ID() {
        System.Web.UI.WebControls.TextBox textBox = new System.Web.UI.WebControls.TextBox();
        this.txtAuditor_ID = textBox;
        textBox.TemplateControl = this;
        textBox.ApplyStyleSheetSkin(this);
        textBox.ID = "txtAuditor_ID";
        textBox.CssClass = "form-control form-control-sm";
        ((System.Web.UI.IAttributeAccessor)(textBox)).SetAttribute("Style", "max-width: 100%!important;border-color:#FFCC66!important;");
        return textBox;
    }

    /// <summary>
    /// Auditor name text box, index 4 of the main form.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxtAuditor_Name() {
        System.Web.UI.WebControls.TextBox textBox = new System.Web.UI.WebControls.TextBox();
        this.txtAuditor_Name = textBox;
        textBox.TemplateControl = this;
        textBox.ApplyStyleSheetSkin(this);
        textBox.ID = "txtAuditor_Name";
        textBox.CssClass = "form-control form-control-sm";
        ((System.Web.UI.IAttributeAccessor)(textBox)).SetAttribute("Style", "max-width: 100%!important;border-color:#FFCC66!important;");
        return textBox;
    }

    /// <summary>
    /// Auditor role text box, index 5 of the main form.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxtAuditor_Role() {
        System.Web.UI.WebControls.TextBox textBox = new System.Web.UI.WebControls.TextBox();
        this.txtAuditor_Role = textBox;
        textBox.TemplateControl = this;
        textBox.ApplyStyleSheetSkin(this);
        textBox.ID = "txtAuditor_Role";
        textBox.CssClass = "form-control form-control-sm";
        ((System.Web.UI.IAttributeAccessor)(textBox)).SetAttribute("Style", "max-width: 100%!important;border-color:#FFCC66!important;");
        return textBox;
    }

    /// <summary>
    /// Reviewer ID text box, index 6 of the main form.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxtReviewer_ID() {
        System.Web.UI.WebControls.TextBox textBox = new System.Web.UI.WebControls.TextBox();
        this.txtReviewer_ID = textBox;
        textBox.TemplateControl = this;
        textBox.ApplyStyleSheetSkin(this);
        textBox.ID = "txtReviewer_ID";
        textBox.CssClass = "form-control form-control-sm";
        ((System.Web.UI.IAttributeAccessor)(textBox)).SetAttribute("Style", "max-width: 100%!important;border-color:#FFCC66!important;");
        return textBox;
    }

    /// <summary>
    /// Reviewer name text box, index 7 of the main form.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxtReviewer_Name() {
        System.Web.UI.WebControls.TextBox textBox = new System.Web.UI.WebControls.TextBox();
        this.txtReviewer_Name = textBox;
        textBox.TemplateControl = this;
        textBox.ApplyStyleSheetSkin(this);
        textBox.ID = "txtReviewer_Name";
        textBox.CssClass = "form-control form-control-sm";
        ((System.Web.UI.IAttributeAccessor)(textBox)).SetAttribute("Style", "max-width: 100%!important;border-color:#FFCC66!important;");
        return textBox;
    }

    /// <summary>
    /// Reviewer email text box, index 8 of the main form.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxtReviewer_Email() {
        System.Web.UI.WebControls.TextBox textBox = new System.Web.UI.WebControls.TextBox();
        this.txtReviewer_Email = textBox;
        textBox.TemplateControl = this;
        textBox.ApplyStyleSheetSkin(this);
        textBox.ID = "txtReviewer_Email";
        textBox.CssClass = "form-control form-control-sm";
        ((System.Web.UI.IAttributeAccessor)(textBox)).SetAttribute("Style", "max-width: 100%!important;border-color:#FFCC66!important;");
        return textBox;
    }

    /// <summary>
    /// Remark text box, index 9 of the main form and the last input before the grid.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxtRemark() {
        System.Web.UI.WebControls.TextBox textBox = new System.Web.UI.WebControls.TextBox();
        this.txtRemark = textBox;
        textBox.TemplateControl = this;
        textBox.ApplyStyleSheetSkin(this);
        textBox.ID = "txtRemark";
        textBox.CssClass = "form-control form-control-sm";
        ((System.Web.UI.IAttributeAccessor)(textBox)).SetAttribute("Style", "max-width: 100%!important;border-color:#FFCC66!important;");
        return textBox;
    }

    /// <summary>
    /// Cell of the Auditor column. A DataBoundLiteralControl(3, 2) renders static 0, bound 0,
    /// static 1, bound 1, static 2 in that order, so bound 0 lands inside the onclick attribute and
    /// bound 1 becomes the link text. For Auditor_ID "A1" and Auditor_Name "R&amp;D" the row
    /// renders onclick=" javascript:getCode('A1');" with the text R&amp;amp;D.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.DataBoundLiteralControl __BuildControl__control6() {
        System.Web.UI.DataBoundLiteralControl literal = new System.Web.UI.DataBoundLiteralControl(3, 2);
        literal.TemplateControl = this;
        literal.SetStaticString(0, "\r\n                                                        <div style=\"display: inline-block\">\r\n                                                            <a href=\"#\" class=\"btn btn-sm btn-link\"  onclick=\"");
        literal.SetStaticString(1, "\">");
        literal.SetStaticString(2, "</a>\r\n                                                        </div>\r\n                                                    ");
        // The bound strings are empty until DataBinding fires for each grid row and fills them
        // from that row's data item.
        literal.DataBinding += new System.EventHandler(this.__DataBind__control6);
        return literal;
    }

    /// <summary>
    ///默认 DataBinding 方法。
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void __DataBind__control6(object sender, System.EventArgs e) {
        // Eval reads from the current row of the binding container. Convert.ToString turns a null
        // or DBNull Auditor_ID into an empty string, giving getCode('').
        System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
        System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
        // Encoding runs JavaScript first, then HTML attribute, the reverse of the browser's
        // decoding order. For a"b: JavaScriptStringEncode gives a\"b, HtmlAttributeEncode gives
        // a\&quot;b, the browser decodes the attribute back to a\"b, and the script string is a"b.
        target.SetDataBoundString(0, System.Convert.ToString(string.Format(" javascript:getCode('{0}');", System.Web.HttpUtility.HtmlAttributeEncode(System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Auditor_ID"), global::System.Globalization.CultureInfo.CurrentCulture)))), global::System.Globalization.CultureInfo.CurrentCulture));
        // The name is decoded and then encoded again. A value stored already encoded, such as
        // "&amp;", therefore renders once as "&" and not as the literal text "&amp;". Eval
        // returning null throws here, because ToString is called on the result without a null
        // check.
        target.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("Auditor_Name").ToString())), global::System.Globalization.CultureInfo.CurrentCulture));
    }

    /// <summary>
    /// Item template body of the Auditor column: it adds the single data-bound literal to the cell
    /// container supplied for each row.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control5(System.Web.UI.Control __ctrl) {
        System.Web.UI.DataBoundLiteralControl literal = this.__BuildControl__control6();
        System.Web.UI.IParserAccessor parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        parser.AddParsedSubObject(literal);
    }

    /// <summary>
    /// Auditor column. The null extractor argument means the template extracts no two-way bound
    /// values. Its 10 percent width plus 10, 10, 10 and 60 for the other columns totals 100
    /// percent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TemplateField __BuildControl__control4() {
        System.Web.UI.WebControls.TemplateField field = new System.Web.UI.WebControls.TemplateField();
        field.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5), null);
        field.HeaderText = "Auditor";
        field.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        field.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
        return field;
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control9() {
        System.Web.UI.LiteralControl literal = new System.Web.UI.LiteralControl("\r\n                                                        ");
        literal.TemplateControl = this;
        return literal;
    }

    /// <summary>
    /// Role label. Each grid row is a naming container, so the repeated ID lblAuditor_Role gets a
    /// distinct client ID per row.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControl__control10() {
        System.Web.UI.WebControls.Label label = new System.Web.UI.WebControls.Label();
        label.TemplateControl = this;
        label.ApplyStyleSheetSkin(this);
        label.ID = "lblAuditor_Role";
        label.DataBinding += new System.EventHandler(this.__DataBinding__control10);
        return label;
    }

    /// <summary>
    ///默认 DataBinding 方法。
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void __DataBinding__control10(object sender, System.EventArgs e) {
        // Convert.ToString maps null and DBNull to an empty string, so a row without a role shows
        // an empty label instead of failing, unlike the name in the Auditor column.
        System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
        System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
        target.Text = System.Convert.ToString(this.Eval("Auditor_Role"), global::System.Globalization.CultureInfo.CurrentCulture);
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control11() {
        System.Web.UI.LiteralControl literal = new System.Web.UI.LiteralControl("\r\n                                                        ");
        literal.TemplateControl = this;
        return literal;
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control12() {
        System.Web.UI.LiteralControl literal = new System.Web.UI.LiteralControl("\r\n                                                    ");
        literal.TemplateControl = this;
        return literal;
    }

    /// <summary>
    /// One cell of the role column: whitespace, the role label, then two more whitespace literals;
    /// only the label carries row data.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control8(System.Web.UI.Control __ctrl) {
        System.Web.UI.LiteralControl leading = this.__BuildControl__control9();
        System.Web.UI.IParserAccessor parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        parser.AddParsedSubObject(leading);
        System.Web.UI.WebControls.Label label = this.__BuildControl__control10();
        parser.AddParsedSubObject(label);
        System.Web.UI.LiteralControl middle = this.__BuildControl__control11();
        parser.AddParsedSubObject(middle);
        System.Web.UI.LiteralControl trailing = this.__BuildControl__control12();
        parser.AddParsedSubObject(trailing);
    }

    /// <summary>
    /// Role column, whose header text is "Reponsibility" and whose value comes from Auditor_Role
    /// through the label built above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TemplateField __BuildControl__control7() {
        System.Web.UI.WebControls.TemplateField field = new System.Web.UI.WebControls.TemplateField();
        field.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control8), null);
        field.HeaderText = "Reponsibility";
        field.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
        return field;
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control15() {
        System.Web.UI.LiteralControl literal = new System.Web.UI.LiteralControl("\r\n                                                        ");
        literal.TemplateControl = this;
        return literal;
    }

    /// <summary>
    /// Reviewer name label, bound per row in __DataBinding__control16.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControl__control16() {
        System.Web.UI.WebControls.Label label = new System.Web.UI.WebControls.Label();
        label.TemplateControl = this;
        label.ApplyStyleSheetSkin(this);
        label.ID = "lblReviewer_Name";
        label.DataBinding += new System.EventHandler(this.__DataBinding__control16);
        return label;
    }

    /// <summary>
    ///默认 DataBinding 方法。
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void __DataBinding__control16(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
        System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
        // A null or DBNull Reviewer_Name becomes an empty label text.
        target.Text = System.Convert.ToString(this.Eval("Reviewer_Name"), global::System.Globalization.CultureInfo.CurrentCulture);
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control17() {
        System.Web.UI.LiteralControl literal = new System.Web.UI.LiteralControl("\r\n                                                        ");
        literal.TemplateControl = this;
        return literal;
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control18() {
        System.Web.UI.LiteralControl literal = new System.Web.UI.LiteralControl("\r\n                                                    ");
        literal.TemplateControl = this;
        return literal;
    }

    /// <summary>
    /// One Reviewer cell, laid out like the role cell with the name label between whitespace
    /// literals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control14(System.Web.UI.Control __ctrl) {
        System.Web.UI.LiteralControl leading = this.__BuildControl__control15();
        System.Web.UI.IParserAccessor parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        parser.AddParsedSubObject(leading);
        System.Web.UI.WebControls.Label label = this.__BuildControl__control16();
        parser.AddParsedSubObject(label);
        System.Web.UI.LiteralControl middle = this.__BuildControl__control17();
        parser.AddParsedSubObject(middle);
        System.Web.UI.LiteralControl trailing = this.__BuildControl__control18();
        parser.AddParsedSubObject(trailing);
    }

    /// <summary>
    /// Reviewer column at 10 percent width.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TemplateField __BuildControl__control13() {
        System.Web.UI.WebControls.TemplateField field = new System.Web.UI.WebControls.TemplateField();
        field.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control14), null);
        field.HeaderText = "Reviewer";
        field.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
        return field;
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control21() {
        System.Web.UI.LiteralControl literal = new System.Web.UI.LiteralControl("\r\n                                                        ");
        literal.TemplateControl = this;
        return literal;
    }

    /// <summary>
    /// Reviewer email label, bound per row in __DataBinding__control22.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControl__control22() {
        System.Web.UI.WebControls.Label label = new System.Web.UI.WebControls.Label();
        label.TemplateControl = this;
        label.ApplyStyleSheetSkin(this);
        label.ID = "lblReviewer_Email";
        label.DataBinding += new System.EventHandler(this.__DataBinding__control22);
        return label;
    }

    /// <summary>
    ///默认 DataBinding 方法。
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void __DataBinding__control22(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
        System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
        target.Text = System.Convert.ToString(this.Eval("Reviewer_Email"), global::System.Globalization.CultureInfo.CurrentCulture);
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control23() {
        System.Web.UI.LiteralControl literal = new System.Web.UI.LiteralControl("\r\n                                                        ");
        literal.TemplateControl = this;
        return literal;
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control24() {
        System.Web.UI.LiteralControl literal = new System.Web.UI.LiteralControl("\r\n                                                    ");
        literal.TemplateControl = this;
        return literal;
    }

    /// <summary>
    /// One Reviewer Email cell, laid out like the other label cells.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control20(System.Web.UI.Control __ctrl) {
        System.Web.UI.LiteralControl leading = this.__BuildControl__control21();
        System.Web.UI.IParserAccessor parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        parser.AddParsedSubObject(leading);
        System.Web.UI.WebControls.Label label = this.__BuildControl__control22();
        parser.AddParsedSubObject(label);
        System.Web.UI.LiteralControl middle = this.__BuildControl__control23();
        parser.AddParsedSubObject(middle);
        System.Web.UI.LiteralControl trailing = this.__BuildControl__control24();
        parser.AddParsedSubObject(trailing);
    }

    /// <summary>
    /// Reviewer Email column at 10 percent width.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TemplateField __BuildControl__control19() {
        System.Web.UI.WebControls.TemplateField field = new System.Web.UI.WebControls.TemplateField();
        field.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control20), null);
        field.HeaderText = "Reviewer Email";
        field.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
        return field;
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control27() {
        System.Web.UI.LiteralControl literal = new System.Web.UI.LiteralControl("\r\n                                                        ");
        literal.TemplateControl = this;
        return literal;
    }

    /// <summary>
    /// Remark label, bound per row in __DataBinding__control28.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControl__control28() {
        System.Web.UI.WebControls.Label label = new System.Web.UI.WebControls.Label();
        label.TemplateControl = this;
        label.ApplyStyleSheetSkin(this);
        label.ID = "lblRemark";
        label.DataBinding += new System.EventHandler(this.__DataBinding__control28);
        return label;
    }

    /// <summary>
    ///默认 DataBinding 方法。
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void __DataBinding__control28(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
        System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
        target.Text = System.Convert.ToString(this.Eval("Remark"), global::System.Globalization.CultureInfo.CurrentCulture);
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control29() {
        System.Web.UI.LiteralControl literal = new System.Web.UI.LiteralControl("\r\n                                                        ");
        literal.TemplateControl = this;
        return literal;
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control30() {
        System.Web.UI.LiteralControl literal = new System.Web.UI.LiteralControl("\r\n                                                    ");
        literal.TemplateControl = this;
        return literal;
    }

    /// <summary>
    /// One Remark cell, laid out like the other label cells.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control26(System.Web.UI.Control __ctrl) {
        System.Web.UI.LiteralControl leading = this.__BuildControl__control27();
        System.Web.UI.IParserAccessor parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        parser.AddParsedSubObject(leading);
        System.Web.UI.WebControls.Label label = this.__BuildControl__control28();
        parser.AddParsedSubObject(label);
        System.Web.UI.LiteralControl middle = this.__BuildControl__control29();
        parser.AddParsedSubObject(middle);
        System.Web.UI.LiteralControl trailing = this.__BuildControl__control30();
        parser.AddParsedSubObject(trailing);
    }

    /// <summary>
    /// Remark column; at 60 percent it takes the width the four 10 percent columns leave over.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TemplateField __BuildControl__control25() {
        System.Web.UI.WebControls.TemplateField field = new System.Web.UI.WebControls.TemplateField();
        field.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control26), null);
        field.HeaderText = "Remark";
        field.ItemStyle.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Percentage);
        return field;
    }

    /// <summary>
    /// The order of these Add calls is the left-to-right column order: Auditor, Reponsibility,
    /// Reviewer, Reviewer Email, Remark.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control3(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
        System.Web.UI.WebControls.TemplateField auditorField = this.__BuildControl__control4();
        __ctrl.Add(auditorField);
        System.Web.UI.WebControls.TemplateField roleField = this.__BuildControl__control7();
        __ctrl.Add(roleField);
        System.Web.UI.WebControls.TemplateField reviewerField = this.__BuildControl__control13();
        __ctrl.Add(reviewerField);
        System.Web.UI.WebControls.TemplateField emailField = this.__BuildControl__control19();
        __ctrl.Add(emailField);
        System.Web.UI.WebControls.TemplateField remarkField = this.__BuildControl__control25();
        __ctrl.Add(remarkField);
    }

    /// <summary>
    /// Auditor grid at index 10 of the main form. With AutoGenerateColumns off, only the five
    /// template fields appear, whatever columns the data source has.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.GridView __BuildControlgvAuditor() {
        System.Web.UI.WebControls.GridView grid = new System.Web.UI.WebControls.GridView();
        this.gvAuditor = grid;
        grid.TemplateControl = this;
        grid.ApplyStyleSheetSkin(this);
        grid.ID = "gvAuditor";
        grid.AutoGenerateColumns = false;
        grid.EnableModelValidation = true;
        grid.CssClass = "table table-sm table-bordered table-hover w-100";
        // Mono's GridView has no custom paging: the grid pages the rows it is given.
        grid.AllowPaging = true;
        // Ten rows per page: a source of 23 rows gives pages of 10, 10 and 3, with page indexes 0,
        // 1 and 2.
        grid.PageSize = 10;
        this.__BuildControl__control3(grid.Columns);
        // OnPaging also handles gvEmployee's paging, so its sender argument is what tells the two
        // grids apart.
        grid.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
        grid.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
        return grid;
    }

    /// <summary>
    /// Search button at index 11; the server runs btSearch_Click on a click, and the popup script
    /// clicks it by client ID after storing a selection in hdnCode.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtSearch() {
        System.Web.UI.WebControls.Button button = new System.Web.UI.WebControls.Button();
        this.btSearch = button;
        button.TemplateControl = this;
        button.ApplyStyleSheetSkin(this);
        button.ID = "btSearch";
        button.CssClass = "btn btn-sm btn-primary";
        button.Text = "Search";
        ((System.Web.UI.IAttributeAccessor)(button)).SetAttribute("Style", "min-width: 90%");
        button.Click -= new System.EventHandler(this.btSearch_Click);
        button.Click += new System.EventHandler(this.btSearch_Click);
        return button;
    }

    /// <summary>
    /// Save button at index 12; a click runs btSave_Click on the server.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtSave() {
        System.Web.UI.WebControls.Button button = new System.Web.UI.WebControls.Button();
        this.btSave = button;
        button.TemplateControl = this;
        button.ApplyStyleSheetSkin(this);
        button.CssClass = "btn btn-sm btn-primary";
        button.ID = "btSave";
        button.Text = "Save";
        ((System.Web.UI.IAttributeAccessor)(button)).SetAttribute("Style", "min-width: 90%");
        button.Click -= new System.EventHandler(this.btSave_Click);
        button.Click += new System.EventHandler(this.btSave_Click);
        return button;
    }

    /// <summary>
    /// Clear button at index 13. No server Click handler is attached; OnClientClick runs refresh()
    /// in the browser before the form submits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtClear() {
        System.Web.UI.WebControls.Button button = new System.Web.UI.WebControls.Button();
        this.btClear = button;
        button.TemplateControl = this;
        button.ApplyStyleSheetSkin(this);
        button.CssClass = "btn btn-sm btn-primary";
        button.ID = "btClear";
        button.Text = "Clear";
        ((System.Web.UI.IAttributeAccessor)(button)).SetAttribute("Style", "min-width: 90%");
        button.OnClientClick = "refresh()";
        return button;
    }

    /// <summary>
    /// Fills the main update panel. __Render__control2 reads the children by position: 0 txtCode, 1
    /// hdnCode, 2 ddlOfficeID, 3 to 9 the seven text boxes, 10 gvAuditor, 11 btSearch, 12 btSave,
    /// 13 btClear. Adding, removing or moving a control here shifts every later index the render
    /// method uses.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
        System.Web.UI.WebControls.TextBox codeBox = this.__BuildControltxtCode();
        System.Web.UI.IParserAccessor parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        parser.AddParsedSubObject(codeBox);
        System.Web.UI.WebControls.HiddenField codeField = this.__BuildControlhdnCode();
        parser.AddParsedSubObject(codeField);
        System.Web.UI.WebControls.DropDownList officeList = this.__BuildControlddlOfficeID();
        parser.AddParsedSubObject(officeList);
        System.Web.UI.WebControls.TextBox auditorIdBox = this.__BuildControltxtAuditor_ID();
        parser.AddParsedSubObject(auditorIdBox);
        System.Web.UI.WebControls.TextBox auditorNameBox = this.__BuildControltxtAuditor_Name();
        parser.AddParsedSubObject(auditorNameBox);
        System.Web.UI.WebControls.TextBox auditorRoleBox = this.__BuildControltxtAuditor_Role();
        parser.AddParsedSubObject(auditorRoleBox);
        System.Web.UI.WebControls.TextBox reviewerIdBox = this.__BuildControltxtReviewer_ID();
        parser.AddParsedSubObject(reviewerIdBox);
        System.Web.UI.WebControls.TextBox reviewerNameBox = this.__BuildControltxtReviewer_Name();
        parser.AddParsedSubObject(reviewerNameBox);
        System.Web.UI.WebControls.TextBox reviewerEmailBox = this.__BuildControltxtReviewer_Email();
        parser.AddParsedSubObject(reviewerEmailBox);
        System.Web.UI.WebControls.TextBox remarkBox = this.__BuildControltxtRemark();
        parser.AddParsedSubObject(remarkBox);
        System.Web.UI.WebControls.GridView auditorGrid = this.__BuildControlgvAuditor();
        parser.AddParsedSubObject(auditorGrid);
        System.Web.UI.WebControls.Button searchButton = this.__BuildControlbtSearch();
        parser.AddParsedSubObject(searchButton);
        System.Web.UI.WebControls.Button saveButton = this.__BuildControlbtSave();
        parser.AddParsedSubObject(saveButton);
        System.Web.UI.WebControls.Button clearButton = this.__BuildControlbtClear();
        parser.AddParsedSubObject(clearButton);
        // With this delegate set, the container renders through __Render__control2 instead of
        // writing its children one after another.
        __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control2));
    }

    /// <summary>
    /// Writes the form layout around the children. Each resource slice starts where the previous
    /// one ends: 315848 + 327 = 316175, 316175 + 326 = 316501, and so on up to 317858 + 373 =
    /// 318231, where __RenderContent1 continues. Changing one slice's length moves every later
    /// offset.
    /// </summary>
    private void __Render__control2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
        this.WriteUTF8ResourceString(__w, 315848, 327, true);
        // Title is written unencoded between the first two slices; __BuildControlTree sets it to
        // "Auditor - Booking List".
        __w.Write(this.Title);
        this.WriteUTF8ResourceString(__w, 316175, 326, true);
        __w.Write("\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-md-2 text-left \">Code</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0\">\r\n                                        ");
        // txtCode and hdnCode share the Code cell; the hidden field renders no visible markup.
        parameterContainer.Controls[0].RenderControl(__w);
        __w.Write("\r\n                                        ");
        parameterContainer.Controls[1].RenderControl(__w);
        __w.Write("\r\n                                    </div>\r\n                                    <div class=\"col-md-2 text-left \">OfficeID</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0\">\r\n                                        ");
        parameterContainer.Controls[2].RenderControl(__w);
        this.WriteUTF8ResourceString(__w, 316501, 339, true);
        // From here, each resource slice closes one field cell and opens the next, between the
        // controls at indexes 3 to 9.
        parameterContainer.Controls[3].RenderControl(__w);
        __w.Write("\r\n                                    </div>\r\n                                    <div class=\"col-md-2 text-left \">Auditor_Name</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0\">\r\n                                        ");
        parameterContainer.Controls[4].RenderControl(__w);
        this.WriteUTF8ResourceString(__w, 316840, 341, true);
        parameterContainer.Controls[5].RenderControl(__w);
        __w.Write("\r\n                                    </div>\r\n                                    <div class=\"col-md-2 text-left \">Reviewer_ID</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0\">\r\n                                        ");
        parameterContainer.Controls[6].RenderControl(__w);
        this.WriteUTF8ResourceString(__w, 317181, 342, true);
        parameterContainer.Controls[7].RenderControl(__w);
        __w.Write("\r\n                                    </div>\r\n                                    <div class=\"col-md-2 text-left \">Reviewer_Email</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0\">\r\n                                        ");
        parameterContainer.Controls[8].RenderControl(__w);
        this.WriteUTF8ResourceString(__w, 317523, 335, true);
        parameterContainer.Controls[9].RenderControl(__w);
        __w.Write("\r\n                                    </div>\r\n                                </div>\r\n\r\n                                ");
        __w.Write("\r\n                                <div class=\"card-footer\">\r\n                                    <div class=\"table-responsive\">\r\n                                        ");
        // The auditor grid renders inside the table-responsive div of the card footer, followed by
        // a slice and then btSearch.
        parameterContainer.Controls[10].RenderControl(__w);
        this.WriteUTF8ResourceString(__w, 317858, 373, true);
        parameterContainer.Controls[11].RenderControl(__w);
        __w.Write("\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-sm-11 float-right\">\r\n                                    ");
        // Save and Clear each get their own row and column div.
        parameterContainer.Controls[12].RenderControl(__w);
        __w.Write("\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-sm-11 float-right\">\r\n                                    ");
        parameterContainer.Controls[13].RenderControl(__w);
        __w.Write("\r\n                                </div>\r\n\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n        ");
    }

    /// <summary>
    /// Update panel whose content comes from __BuildControl__control2 when the panel instantiates
    /// its template; it is child 0 of the content area.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.UpdatePanel __BuildControlupdMain() {
        System.Web.UI.UpdatePanel panel = new System.Web.UI.UpdatePanel();
        this.updMain = panel;
        panel.TemplateControl = this;
        panel.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
        panel.ID = "updMain";
        return panel;
    }

    /// <summary>
    /// Hidden trigger button with empty text and no click handler. It exists as the popup
    /// extender's TargetControlID, and display: none keeps it out of the user's view.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtSelectionTemp() {
        System.Web.UI.WebControls.Button button = new System.Web.UI.WebControls.Button();
        this.btSelectionTemp = button;
        button.TemplateControl = this;
        button.ApplyStyleSheetSkin(this);
        button.CssClass = "btn btn-sm btn-primary";
        button.ID = "btSelectionTemp";
        button.Text = "";
        ((System.Web.UI.IAttributeAccessor)(button)).SetAttribute("Style", "display: none");
        return button;
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control31() {
        System.Web.UI.LiteralControl literal = new System.Web.UI.LiteralControl("\r\n        ");
        return literal;
    }

    /// <summary>
    /// Popup header. Its x link calls ClosePopup(), which the script in __RenderContent1 defines to
    /// hide the Popup extender. Of the divs opened here, panel, panel-body and table-responsive
    /// stay open for the grid.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control33() {
        System.Web.UI.LiteralControl literal = new System.Web.UI.LiteralControl("\r\n                <div class=\"panel panel-primary\">\r\n                    <div class=\"panel-heading\">\r\n                        <div style=\"width: 30px!important; margin-top: -10px!important; margin-right: -10px!important; display: inline-block; float: right;\">\r\n                            <a href=\"#\" class=\"btn btn-danger btn-xs\" onclick=\"ClosePopup();\">x</a>\r\n                        </div>\r\n                    </div>\r\n                    <div class=\"panel-body pl-0 pr-0\" style=\"margin-top: -40px!important;\">\r\n                        <div class=\"table-responsive\">\r\n                            ");
        literal.TemplateControl = this;
        return literal;
    }

    /// <summary>
    /// Link cell of the employee grid, with the same three-static, two-bound layout as the Auditor
    /// cell but bound to Code and Name, so a click passes the employee's Code to getCode.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.DataBoundLiteralControl __BuildControl__control37() {
        System.Web.UI.DataBoundLiteralControl literal = new System.Web.UI.DataBoundLiteralControl(3, 2);
        literal.TemplateControl = this;
        literal.SetStaticString(0, "\r\n                                            <div style=\"display: inline-block\">\r\n                                                <a href=\"#\" class=\"btn btn-sm btn-link\"  onclick=\"");
        literal.SetStaticString(1, "\">");
        literal.SetStaticString(2, "</a>\r\n                                            </div>\r\n                                        ");
        literal.DataBinding += new System.EventHandler(this.__DataBind__control37);
        return literal;
    }

    /// <summary>
    ///默认 DataBinding 方法。
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void __DataBind__control37(object sender, System.EventArgs e) {
        System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
        System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
        // A null or DBNull Code becomes getCode(''), and the value gets the same
        // JavaScript-then-attribute encoding as in the Auditor column.
        target.SetDataBoundString(0, System.Convert.ToString(string.Format(" javascript:getCode('{0}');", System.Web.HttpUtility.HtmlAttributeEncode(System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Code"), global::System.Globalization.CultureInfo.CurrentCulture)))), global::System.Globalization.CultureInfo.CurrentCulture));
        // A DBNull Name renders as an empty string, but a null result from Eval throws at
        // ToString, unlike the Name label in the next column, which goes through Convert.ToString.
        target.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("Name").ToString())), global::System.Globalization.CultureInfo.CurrentCulture));
    }

    /// <summary>
    /// Item template body of the employee link column: one data-bound literal per row.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control36(System.Web.UI.Control __ctrl) {
        System.Web.UI.DataBoundLiteralControl literal = this.__BuildControl__control37();
        System.Web.UI.IParserAccessor parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        parser.AddParsedSubObject(literal);
    }

    /// <summary>
    /// Employee link column, fixed at 60 pixels rather than a percentage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TemplateField __BuildControl__control35() {
        System.Web.UI.WebControls.TemplateField field = new System.Web.UI.WebControls.TemplateField();
        field.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control36), null);
        field.HeaderText = "Name";
        field.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        field.ItemStyle.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
        return field;
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control40() {
        System.Web.UI.LiteralControl literal = new System.Web.UI.LiteralControl("\r\n                                            ");
        literal.TemplateControl = this;
        return literal;
    }

    /// <summary>
    /// Full-name label, repeated per row under the row's naming container.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControl__control41() {
        System.Web.UI.WebControls.Label label = new System.Web.UI.WebControls.Label();
        label.TemplateControl = this;
        label.ApplyStyleSheetSkin(this);
        label.ID = "lblFullName";
        label.DataBinding += new System.EventHandler(this.__DataBinding__control41);
        return label;
    }

    /// <summary>
    ///默认 DataBinding 方法。
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void __DataBinding__control41(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
        System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
        // The Name text is decoded and encoded, as the link column next to it shows it.
        target.Text = this.Server.HtmlEncode(this.Server.HtmlDecode(System.Convert.ToString(this.Eval("Name"), global::System.Globalization.CultureInfo.CurrentCulture)));
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control42() {
        System.Web.UI.LiteralControl literal = new System.Web.UI.LiteralControl("\r\n                                            ");
        literal.TemplateControl = this;
        return literal;
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control43() {
        System.Web.UI.LiteralControl literal = new System.Web.UI.LiteralControl("\r\n                                        ");
        literal.TemplateControl = this;
        return literal;
    }

    /// <summary>
    /// One cell of the second employee column: whitespace, the name label, then whitespace.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control39(System.Web.UI.Control __ctrl) {
        System.Web.UI.LiteralControl leading = this.__BuildControl__control40();
        System.Web.UI.IParserAccessor parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        parser.AddParsedSubObject(leading);
        System.Web.UI.WebControls.Label label = this.__BuildControl__control41();
        parser.AddParsedSubObject(label);
        System.Web.UI.LiteralControl middle = this.__BuildControl__control42();
        parser.AddParsedSubObject(middle);
        System.Web.UI.LiteralControl trailing = this.__BuildControl__control43();
        parser.AddParsedSubObject(trailing);
    }

    /// <summary>
    /// Second employee column; it is also headed "Name" and sets no width, so it takes the
    /// remaining space.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TemplateField __BuildControl__control38() {
        System.Web.UI.WebControls.TemplateField field = new System.Web.UI.WebControls.TemplateField();
        field.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control39), null);
        field.HeaderText = "Name";
        return field;
    }

    /// <summary>
    /// Two columns in this order: the clickable link, then the plain name label.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control34(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
        System.Web.UI.WebControls.TemplateField linkField = this.__BuildControl__control35();
        __ctrl.Add(linkField);
        System.Web.UI.WebControls.TemplateField nameField = this.__BuildControl__control38();
        __ctrl.Add(nameField);
    }

    /// <summary>
    /// Employee grid inside the popup, with the same ten-row paging as gvAuditor and the same
    /// OnPaging handler.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.GridView __BuildControlgvEmployee() {
        System.Web.UI.WebControls.GridView grid = new System.Web.UI.WebControls.GridView();
        this.gvEmployee = grid;
        grid.TemplateControl = this;
        grid.ApplyStyleSheetSkin(this);
        grid.ID = "gvEmployee";
        grid.AutoGenerateColumns = false;
        grid.EnableModelValidation = true;
        grid.CssClass = "table table-sm table-bordered table-hover w-100";
        // Mono's GridView has no custom paging: the grid pages the rows it is given.
        grid.AllowPaging = true;
        grid.PageSize = 10;
        this.__BuildControl__control34(grid.Columns);
        grid.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
        grid.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
        return grid;
    }

    /// <summary>
    /// Closes the three divs left open by __BuildControl__control33 (table-responsive, panel-body,
    /// panel), so these two literals must change together.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control44() {
        System.Web.UI.LiteralControl literal = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            ");
        literal.TemplateControl = this;
        return literal;
    }

    /// <summary>
    /// Popup content in fixed order: header markup, the employee grid, then the closing markup.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control32(System.Web.UI.Control __ctrl) {
        System.Web.UI.LiteralControl header = this.__BuildControl__control33();
        System.Web.UI.IParserAccessor parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        parser.AddParsedSubObject(header);
        System.Web.UI.WebControls.GridView employeeGrid = this.__BuildControlgvEmployee();
        parser.AddParsedSubObject(employeeGrid);
        System.Web.UI.LiteralControl footer = this.__BuildControl__control44();
        parser.AddParsedSubObject(footer);
    }

    /// <summary>
    /// A separate update panel that wraps only the employee grid inside pnPopup, apart from
    /// updMain.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.UpdatePanel __BuildControludppopup() {
        System.Web.UI.UpdatePanel panel = new System.Web.UI.UpdatePanel();
        this.udppopup = panel;
        panel.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control32));
        panel.ID = "udppopup";
        return panel;
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control45() {
        System.Web.UI.LiteralControl literal = new System.Web.UI.LiteralControl("\r\n    ");
        return literal;
    }

    /// <summary>
    /// Popup container, hidden by display: none until the extender shows it. Its children are
    /// whitespace, the udppopup update panel, then whitespace.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Panel __BuildControlpnPopup() {
        System.Web.UI.WebControls.Panel panel = new System.Web.UI.WebControls.Panel();
        this.pnPopup = panel;
        panel.TemplateControl = this;
        panel.ApplyStyleSheetSkin(this);
        panel.ID = "pnPopup";
        ((System.Web.UI.IAttributeAccessor)(panel)).SetAttribute("class", "col-md-7");
        ((System.Web.UI.IAttributeAccessor)(panel)).SetAttribute("Style", "display: none; border-color: Red; background-color: White; height: auto");
        System.Web.UI.LiteralControl leading = this.__BuildControl__control31();
        System.Web.UI.IParserAccessor parser = ((System.Web.UI.IParserAccessor)(panel));
        parser.AddParsedSubObject(leading);
        System.Web.UI.UpdatePanel popupPanel = this.__BuildControludppopup();
        parser.AddParsedSubObject(popupPanel);
        System.Web.UI.LiteralControl trailing = this.__BuildControl__control45();
        parser.AddParsedSubObject(trailing);
        return panel;
    }

    /// <summary>
    /// Modal popup that ties the hidden btSelectionTemp trigger to pnPopup. X and Y fix its left
    /// and top position at 50 rather than centering it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.ModalPopupExtender __BuildControlPopup() {
        AjaxControlToolkit.ModalPopupExtender extender = new AjaxControlToolkit.ModalPopupExtender();
        this.Popup = extender;
        extender.TemplateControl = this;
        extender.ApplyStyleSheetSkin(this);
        extender.ID = "Popup";
        // TargetControlID and PopupControlID are server IDs resolved at render time, so they must
        // match the IDs set in __BuildControlbtSelectionTemp and __BuildControlpnPopup.
        extender.TargetControlID = "btSelectionTemp";
        extender.X = 50;
        extender.Y = 50;
        extender.PopupControlID = "pnPopup";
        return extender;
    }

    /// <summary>
    /// Content area children by index: 0 updMain, 1 btSelectionTemp, 2 pnPopup, 3 Popup;
    /// __RenderContent1 renders them in that order after the script.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
        System.Web.UI.UpdatePanel mainPanel = this.__BuildControlupdMain();
        System.Web.UI.IParserAccessor parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        parser.AddParsedSubObject(mainPanel);
        System.Web.UI.WebControls.Button selectionButton = this.__BuildControlbtSelectionTemp();
        parser.AddParsedSubObject(selectionButton);
        System.Web.UI.WebControls.Panel popupPanel = this.__BuildControlpnPopup();
        parser.AddParsedSubObject(popupPanel);
        AjaxControlToolkit.ModalPopupExtender popup = this.__BuildControlPopup();
        parser.AddParsedSubObject(popup);
        __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent1));
    }

    /// <summary>
    /// Writes the page script from two resource slices joined with client IDs, then the four
    /// content controls.
    /// </summary>
    private void __RenderContent1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
        this.WriteUTF8ResourceString(__w, 318231, 887, true);
        // ClientID is used because the master page's naming container prefixes server IDs, so the
        // literal "hdnCode" would not match the rendered element id.
        __w.Write(this.hdnCode.ClientID);
        this.WriteUTF8ResourceString(__w, 319118, 481, true);
        __w.Write(this.hdnCode.ClientID);
        // After the value is stored, $find looks up the extender's client behavior by the Popup
        // control's client ID and hides it.
        __w.Write("\").value = value;\r\n\r\n            $find(\"");
        __w.Write(this.Popup.ClientID);
        __w.Write("\").hide();\r\n            btn = document.getElementById(\"");
        // Clicking btSearch by script posts back through its server handler while hdnCode holds
        // the chosen value.
        __w.Write(this.btSearch.ClientID);
        // ClosePopup only hides the popup; it stores no value and triggers no postback.
        __w.Write("\").click();\r\n            return;\r\n\r\n        }\r\n\r\n        function ClosePopup() {\r\n            $find(\"");
        __w.Write(this.Popup.ClientID);
        __w.Write("\").hide();\r\n        }\r\n    </script>\r\n\r\n\r\n    ");
        // Controls[0] to Controls[3] follow the add order in __BuildControlContent1.
        parameterContainer.Controls[0].RenderControl(__w);
        __w.Write("\r\n    ");
        parameterContainer.Controls[1].RenderControl(__w);
        __w.Write("\r\n    ");
        parameterContainer.Controls[2].RenderControl(__w);
        __w.Write("\r\n    ");
        parameterContainer.Controls[3].RenderControl(__w);
        __w.Write("\r\n");
    }

    /// <summary>
    /// Sets the title and master file, runs InitializeCulture, and registers the content template;
    /// "ContentPlaceHolderHome" must match a placeholder ID in ~/iContent.Master or the content has
    /// nowhere to go.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControlTree(pages_csr_logbook_auditor_aspx __ctrl) {
        __ctrl.Title = "Auditor - Booking List";
        __ctrl.MasterPageFile = "~/iContent.Master";
        this.InitializeCulture();
        this.AddContentTemplate("ContentPlaceHolderHome", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
        System.Web.UI.IParserAccessor parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        // The page's own child is just a line break, because all visible content goes through the
        // master's placeholder.
        parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
    }

    /// <summary>
    /// The resource pointer is set before the tree is built, so every later WriteUTF8ResourceString
    /// call has a resource to read. Request.ValidateInput makes ASP.NET check request input such as
    /// form values when it is read, and it throws HttpRequestValidationException on markup-like
    /// input.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    protected override void FrameworkInitialize() {
        base.FrameworkInitialize();
        this.SetStringResourcePointer(__stringResource, 0);
        this.__BuildControlTree(this);
        this.AddWrappedFileDependencies(__fileDependencies);
        this.Request.ValidateInput();
    }

    /// <summary>
    /// Returns a fixed value that stays the same for this page type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public override int GetTypeHashCode() {
        return -1026297257;
    }

    /// <summary>
    /// Passes the request to Page.ProcessRequest, which runs the page life cycle, including
    /// FrameworkInitialize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public override void ProcessRequest(System.Web.HttpContext context) {
        base.ProcessRequest(context);
    }
}
}
