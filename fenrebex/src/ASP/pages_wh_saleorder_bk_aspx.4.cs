/*
 * Builds part of a page's control tree in code: two paged grids, gvData_EqType and
 * gvData_Supplier, plus the pager style, column templates and whitespace literals for a further
 * grid whose rows are keyed by Code. Each builder creates a control, ties it to this page through
 * TemplateControl, applies the page skin, sets its properties and passes it to
 * __PageInspector_SetTraceData before returning it. Control flows downward: a grid builder calls a
 * pager-style builder and a column builder, each column builder adds TemplateField objects, and
 * each TemplateField wraps an item-template builder that adds literal and label children for every
 * row. Row values are read only at bind time, when DataBinding handlers Eval fields of the current
 * row and write encoded text into anchors that call client-side getCode, or into labels. Both
 * grids built here route PageIndexChanging to the shared OnPaging handler and use custom paging
 * with ten rows per page.
 */
namespace ASP {
    using System;
    using System.Drawing;
    using System.Globalization;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using fenrebex.Pages;

public partial class pages_wh_saleorder_bk_aspx : WH_SaleOrder_BK, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
    
    /// <summary>
    /// Creates gvData_EqType and stores it in the page field before configuring it, so page code
    /// such as OnPaging and data binding can reach the same instance. The grid takes its pager
    /// style from __BuildControl__control347 and its columns from __BuildControl__control348;
    /// neither set of settings is made here. The table is centered and set to 100% width. Its look
    /// comes mostly from the CSS classes rather than GridView style properties.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.GridView __BuildControlgvData_EqType() {
        System.Web.UI.WebControls.GridView @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.GridView();
        this.gvData_EqType = @__ctrl;
        @__ctrl.TemplateControl = this;
        // The skin is applied before any property is set, so each value assigned below overrides
        // the matching skin setting instead of being overwritten by it.
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "gvData_EqType";
        @__ctrl.AutoGenerateColumns = false;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
        @__ctrl.EnableModelValidation = true;
        @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        // With custom paging the grid does not slice its data source itself. The code that binds
        // it must supply only the current page's rows and set VirtualItemCount, or the pager
        // cannot work out how many pages to show. For example, 37 matching rows with PageSize 10
        // give four pager links.
        @__ctrl.AllowCustomPaging = true;
        @__ctrl.AllowPaging = true;
        @__ctrl.PageSize = 10;
        @__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
        this.__BuildControl__control347(@__ctrl.PagerStyle);
        this.__BuildControl__control348(@__ctrl.Columns);
        // The removal runs against a newly created grid, so it has nothing to remove; the net
        // effect is a single OnPaging subscription per grid instance.
        @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
        @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
        // Slot 1 of the five-element array is never assigned and stays null; the other four slots
        // are filled and the whole array is handed to __PageInspector_SetTraceData. The same shape
        // recurs in every builder below, with its own values.
        object[] __pageInspectorTraceData = new object[5];
        __pageInspectorTraceData[0] = @__ctrl;
        __pageInspectorTraceData[2] = 123505;
        __pageInspectorTraceData[3] = 1656;
        __pageInspectorTraceData[4] = false;
        this.__PageInspector_SetTraceData(__pageInspectorTraceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// Returns a whitespace-only literal that keeps the markup's line breaks and indentation in the
    /// rendered HTML. It carries no data and no binding, so it affects only the page source, not
    /// the visible layout.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control355() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n" +
                "\r\n                            ");
        @__ctrl.TemplateControl = this;
        object[] __pageInspectorTraceData = new object[5];
        __pageInspectorTraceData[0] = @__ctrl;
        __pageInspectorTraceData[2] = 125161;
        __pageInspectorTraceData[3] = 34;
        __pageInspectorTraceData[4] = true;
        this.__PageInspector_SetTraceData(__pageInspectorTraceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// Sets the pager row style of gvData_Supplier: CSS class "paging", left and middle alignment,
    /// 12-point text, wrapping allowed and a fixed background colour.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control356(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        @__ctrl.CssClass = "paging";
        @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12D, System.Web.UI.WebControls.UnitType.Point));
        @__ctrl.Wrap = true;
        // BackColor is rendered as an inline style on the pager row, so it takes precedence over
        // any background set by the "paging" class.
        @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(40)), ((int)(71)), ((int)(117)));
    }
    
    /// <summary>
    /// Builds the "#" cell's anchor for one supplier-grid row. It holds three static strings and
    /// two bound strings, rendered in the order static 0, bound 0, static 1, bound 1, static 2.
    /// Bound 0 falls inside the onclick attribute and bound 1 becomes the link text.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.DataBoundLiteralControl __BuildControl__control360() {
        System.Web.UI.DataBoundLiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
        @__ctrl.TemplateControl = this;
        @__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"" +
                "");
        @__ctrl.SetStaticString(1, "\">");
        @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
        // The bound strings stay empty until the row is data-bound. They are filled by the handler
        // below once per row, not once per grid.
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control360);
        object[] __pageInspectorTraceData = new object[5];
        __pageInspectorTraceData[0] = @__ctrl;
        __pageInspectorTraceData[2] = 125894;
        __pageInspectorTraceData[3] = 219;
        __pageInspectorTraceData[4] = false;
        this.__PageInspector_SetTraceData(__pageInspectorTraceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills the anchor for the current row. The onclick script receives CustID tagged 'SUP', and
    /// the link text also shows CustID.
    /// </summary>
    public void __DataBind__control360(object sender, System.EventArgs e) {
        System.Web.UI.DataBoundLiteralControl @__ctrl;
        @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
        System.Web.UI.IDataItemContainer Container;
        // The binding container must implement IDataItemContainer, such as a GridViewRow; if the
        // control is placed elsewhere, this cast throws InvalidCastException during binding.
        Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
        // The encoding runs in a set order. JavaScriptStringEncode escapes the value for a
        // single-quoted script literal, and HtmlAttributeEncode then escapes the whole call for
        // the double-quoted onclick attribute. For example, a CustID of A"B becomes A\"B, then
        // A\&quot;B in the HTML; the browser decodes the attribute back to A\"B, and the script
        // sees A"B. Reversing the two steps would break this: the browser would decode the entity
        // before running the script, leaving an unescaped quote.
        @__ctrl.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format(" javascript:getCode(\'{0}\',\'SUP\');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("CustID"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
        // Decoding before encoding keeps a value that was stored already entity-encoded from
        // showing entities on screen. "A&amp;B" and "A&B" both render as "A&amp;B", which displays
        // as A&B. ToString is called directly, so the data item must supply a non-null value;
        // DBNull renders as empty text.
        @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("CustID").ToString())), System.Globalization.CultureInfo.CurrentCulture));
    }
    
    /// <summary>
    /// Item-template builder for the "#" column. It runs each time the grid instantiates the
    /// template for a row, so every row gets its own fresh anchor control.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control359(System.Web.UI.Control @__ctrl) {
        System.Web.UI.DataBoundLiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control360();
        System.Web.UI.IParserAccessor @__parser;
        @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);
    }
    
    /// <summary>
    /// Defines the "#" column of gvData_Supplier: left-aligned and 6% wide, with its cells built by
    /// __BuildControl__control359.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TemplateField __BuildControl__control358() {
        System.Web.UI.WebControls.TemplateField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TemplateField();
        // No value-extraction method is supplied, so the template supports one-way display binding
        // only and hands no edited values back to the grid.
        @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control359), null);
        @__ctrl.HeaderText = "#";
        @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(6D, System.Web.UI.WebControls.UnitType.Percentage);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the anchor for the "Mã KH" column. Its structure and binding order are the same as
    /// the "#" anchor; only the bound text differs.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.DataBoundLiteralControl __BuildControl__control363() {
        System.Web.UI.DataBoundLiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
        @__ctrl.TemplateControl = this;
        @__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"" +
                "");
        @__ctrl.SetStaticString(1, "\">");
        @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control363);
        object[] __pageInspectorTraceData = new object[5];
        __pageInspectorTraceData[0] = @__ctrl;
        __pageInspectorTraceData[2] = 126419;
        __pageInspectorTraceData[3] = 223;
        __pageInspectorTraceData[4] = false;
        this.__PageInspector_SetTraceData(__pageInspectorTraceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// The onclick script receives the row's CustID tagged 'SUP' here as well, so every link in a
    /// supplier row triggers getCode with the same argument, whatever text it shows.
    /// </summary>
    public void __DataBind__control363(object sender, System.EventArgs e) {
        System.Web.UI.DataBoundLiteralControl @__ctrl;
        @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
        System.Web.UI.IDataItemContainer Container;
        Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
        @__ctrl.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format(" javascript:getCode(\'{0}\',\'SUP\');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("CustID"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
        // The visible text is ClientCode and passes through the same decode-then-encode step as
        // the "#" link. A null ClientCode throws at bind time because ToString is called on it
        // directly.
        @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("ClientCode").ToString())), System.Globalization.CultureInfo.CurrentCulture));
    }
    
    /// <summary>
    /// Item-template builder for the "Mã KH" column. It adds a single anchor per row.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control362(System.Web.UI.Control @__ctrl) {
        System.Web.UI.DataBoundLiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control363();
        System.Web.UI.IParserAccessor @__parser;
        @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);
    }
    
    /// <summary>
    /// Defines the "Mã KH" column: left-aligned and 10% wide.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TemplateField __BuildControl__control361() {
        System.Web.UI.WebControls.TemplateField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TemplateField();
        @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control362), null);
        @__ctrl.HeaderText = "Mã KH";
        @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the anchor for the "Tên KH" column, in the same three-static, two-bound layout as the
    /// other supplier-grid links.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.DataBoundLiteralControl __BuildControl__control366() {
        System.Web.UI.DataBoundLiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
        @__ctrl.TemplateControl = this;
        @__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"" +
                "");
        @__ctrl.SetStaticString(1, "\">");
        @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control366);
        object[] __pageInspectorTraceData = new object[5];
        __pageInspectorTraceData[0] = @__ctrl;
        __pageInspectorTraceData[2] = 126949;
        __pageInspectorTraceData[3] = 221;
        __pageInspectorTraceData[4] = false;
        this.__PageInspector_SetTraceData(__pageInspectorTraceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills the "Tên KH" anchor. It calls getCode with the same CustID and 'SUP' arguments as the
    /// other links in the row, but shows CustName as the text.
    /// </summary>
    public void __DataBind__control366(object sender, System.EventArgs e) {
        System.Web.UI.DataBoundLiteralControl @__ctrl;
        @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
        System.Web.UI.IDataItemContainer Container;
        Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
        @__ctrl.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format(" javascript:getCode(\'{0}\',\'SUP\');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("CustID"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
        @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("CustName").ToString())), System.Globalization.CultureInfo.CurrentCulture));
    }
    
    /// <summary>
    /// Item-template builder for the "Tên KH" column.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control365(System.Web.UI.Control @__ctrl) {
        System.Web.UI.DataBoundLiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control366();
        System.Web.UI.IParserAccessor @__parser;
        @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);
    }
    
    /// <summary>
    /// Defines the "Tên KH" column at 44% width. The four supplier columns add up to the full row:
    /// 6 + 10 + 44 + 40 = 100 percent.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TemplateField __BuildControl__control364() {
        System.Web.UI.WebControls.TemplateField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TemplateField();
        @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control365), null);
        @__ctrl.HeaderText = "Tên KH";
        @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(44D, System.Web.UI.WebControls.UnitType.Percentage);
        return @__ctrl;
    }
    
    /// <summary>
    /// Leading whitespace inside each "Địa chỉ" cell, placed before the label.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control369() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
        @__ctrl.TemplateControl = this;
        object[] __pageInspectorTraceData = new object[5];
        __pageInspectorTraceData[0] = @__ctrl;
        __pageInspectorTraceData[2] = 127478;
        __pageInspectorTraceData[3] = 46;
        __pageInspectorTraceData[4] = true;
        this.__PageInspector_SetTraceData(__pageInspectorTraceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the "Địa chỉ" cell's label. Its ID lblFullName repeats on every row, but each
    /// GridViewRow is a naming container, so the rendered client IDs stay distinct. Code that looks
    /// the label up with FindControl must search the row, not the page.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControl__control370() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lblFullName";
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control370);
        object[] __pageInspectorTraceData = new object[5];
        __pageInspectorTraceData[0] = @__ctrl;
        __pageInspectorTraceData[2] = 127524;
        __pageInspectorTraceData[3] = 85;
        __pageInspectorTraceData[4] = false;
        this.__PageInspector_SetTraceData(__pageInspectorTraceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// Sets the label text for the current row from the Address field.
    /// </summary>
    public void __DataBinding__control370(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
        System.Web.UI.IDataItemContainer Container;
        Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
        // Convert.ToString turns a null Address into an empty string, so this path does not throw
        // on null. There is no decode step, unlike the link text: a stored "A&amp;B" is encoded to
        // "A&amp;amp;B" and appears on screen as A&amp;B, not A&B.
        @__ctrl.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Address"), System.Globalization.CultureInfo.CurrentCulture));
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control371() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
        @__ctrl.TemplateControl = this;
        object[] __pageInspectorTraceData = new object[5];
        __pageInspectorTraceData[0] = @__ctrl;
        __pageInspectorTraceData[2] = 127609;
        __pageInspectorTraceData[3] = 46;
        __pageInspectorTraceData[4] = true;
        this.__PageInspector_SetTraceData(__pageInspectorTraceData);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control372() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
        @__ctrl.TemplateControl = this;
        object[] __pageInspectorTraceData = new object[5];
        __pageInspectorTraceData[0] = @__ctrl;
        __pageInspectorTraceData[2] = 127691;
        __pageInspectorTraceData[3] = 42;
        __pageInspectorTraceData[4] = true;
        this.__PageInspector_SetTraceData(__pageInspectorTraceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the children of each "Địa chỉ" cell in render order: whitespace, the address label,
    /// then two whitespace literals. The order of these AddParsedSubObject calls is the order in
    /// which the children appear in the cell.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control368(System.Web.UI.Control @__ctrl) {
        System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control369();
        System.Web.UI.IParserAccessor @__parser;
        @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);
        System.Web.UI.WebControls.Label __ctrl2;
        __ctrl2 = this.__BuildControl__control370();
        @__parser.AddParsedSubObject(__ctrl2);
        System.Web.UI.LiteralControl __ctrl3;
        __ctrl3 = this.__BuildControl__control371();
        @__parser.AddParsedSubObject(__ctrl3);
        System.Web.UI.LiteralControl __ctrl4;
        __ctrl4 = this.__BuildControl__control372();
        @__parser.AddParsedSubObject(__ctrl4);
    }
    
    /// <summary>
    /// Defines the "Địa chỉ" column: left-aligned, 40% wide, with cells built by
    /// __BuildControl__control368.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TemplateField __BuildControl__control367() {
        System.Web.UI.WebControls.TemplateField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TemplateField();
        @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control368), null);
        @__ctrl.HeaderText = "Địa chỉ";
        @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Percentage);
        return @__ctrl;
    }
    
    /// <summary>
    /// Adds the four supplier columns in display order: "#", "Mã KH", "Tên KH", "Địa chỉ". Changing
    /// the order of the Add calls reorders the columns, and any code that reads cells by index
    /// would then read the wrong column.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control357(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
        System.Web.UI.WebControls.TemplateField __ctrl1;
        __ctrl1 = this.__BuildControl__control358();
        @__ctrl.Add(__ctrl1);
        System.Web.UI.WebControls.TemplateField __ctrl2;
        __ctrl2 = this.__BuildControl__control361();
        @__ctrl.Add(__ctrl2);
        System.Web.UI.WebControls.TemplateField __ctrl3;
        __ctrl3 = this.__BuildControl__control364();
        @__ctrl.Add(__ctrl3);
        System.Web.UI.WebControls.TemplateField __ctrl4;
        __ctrl4 = this.__BuildControl__control367();
        @__ctrl.Add(__ctrl4);
    }
    
    /// <summary>
    /// Creates gvData_Supplier and stores it in its page field before configuring it. Unlike
    /// gvData_EqType, it sets a header CSS class and sets no horizontal alignment.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.GridView __BuildControlgvData_Supplier() {
        System.Web.UI.WebControls.GridView @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.GridView();
        this.gvData_Supplier = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "gvData_Supplier";
        @__ctrl.AutoGenerateColumns = false;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
        @__ctrl.EnableModelValidation = true;
        @__ctrl.AllowCustomPaging = true;
        @__ctrl.AllowPaging = true;
        @__ctrl.PageSize = 10;
        @__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
        // The header row gets the "iGridViewHeader" class in addition to the grid-level table
        // classes.
        @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
        this.__BuildControl__control356(@__ctrl.PagerStyle);
        // The pager style must already exist on the grid when the columns are added. Both builders
        // work on collections owned by this grid instance.
        this.__BuildControl__control357(@__ctrl.Columns);
        // The supplier grid shares OnPaging with gvData_EqType, so that handler receives either
        // grid as sender and has to tell them apart when it rebinds.
        @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
        @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
        object[] __pageInspectorTraceData = new object[5];
        __pageInspectorTraceData[0] = @__ctrl;
        __pageInspectorTraceData[2] = 125195;
        __pageInspectorTraceData[3] = 2700;
        __pageInspectorTraceData[4] = false;
        this.__PageInspector_SetTraceData(__pageInspectorTraceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// Whitespace literal with a blank line, placed between controls in the page layout. It carries
    /// no data.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control373() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            ");
        @__ctrl.TemplateControl = this;
        object[] __pageInspectorTraceData = new object[5];
        __pageInspectorTraceData[0] = @__ctrl;
        __pageInspectorTraceData[2] = 127895;
        __pageInspectorTraceData[3] = 32;
        __pageInspectorTraceData[4] = true;
        this.__PageInspector_SetTraceData(__pageInspectorTraceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// Pager style for the Code-keyed grid. Its settings match the supplier grid's pager exactly,
    /// so changing the look of one pager means editing both methods.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control374(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        @__ctrl.CssClass = "paging";
        @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12D, System.Web.UI.WebControls.UnitType.Point));
        @__ctrl.Wrap = true;
        @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(40)), ((int)(71)), ((int)(117)));
    }
    
    /// <summary>
    /// Builds the "#" cell's anchor for a row of the Code-keyed grid. Its layout is the same as the
    /// supplier links, but the bound values come from different fields.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.DataBoundLiteralControl __BuildControl__control378() {
        System.Web.UI.DataBoundLiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
        @__ctrl.TemplateControl = this;
        @__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"" +
                "");
        @__ctrl.SetStaticString(1, "\">");
        @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control378);
        object[] __pageInspectorTraceData = new object[5];
        __pageInspectorTraceData[0] = @__ctrl;
        __pageInspectorTraceData[2] = 128618;
        __pageInspectorTraceData[3] = 214;
        __pageInspectorTraceData[4] = false;
        this.__PageInspector_SetTraceData(__pageInspectorTraceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills the anchor for the current row: the onclick passes Code tagged 'PO', and the link text
    /// also shows Code.
    /// </summary>
    public void __DataBind__control378(object sender, System.EventArgs e) {
        System.Web.UI.DataBoundLiteralControl @__ctrl;
        @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
        System.Web.UI.IDataItemContainer Container;
        Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
        // The encoding order is the same as on the supplier links. A Code of X'1 becomes X\'1
        // inside the script literal, so the single quote cannot end the getCode argument early.
        @__ctrl.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format(" javascript:getCode(\'{0}\',\'PO\');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
        @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("Code").ToString())), System.Globalization.CultureInfo.CurrentCulture));
    }
    
    /// <summary>
    /// Item-template builder for the "#" column of the Code-keyed grid.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control377(System.Web.UI.Control @__ctrl) {
        System.Web.UI.DataBoundLiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control378();
        System.Web.UI.IParserAccessor @__parser;
        @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);
    }
    
    /// <summary>
    /// Defines the "#" column of the Code-keyed grid: left-aligned and 5% wide.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TemplateField __BuildControl__control376() {
        System.Web.UI.WebControls.TemplateField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TemplateField();
        @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control377), null);
        @__ctrl.HeaderText = "#";
        @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Percentage);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the anchor for the "Đơn hàng" column of the Code-keyed grid.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.DataBoundLiteralControl __BuildControl__control381() {
        System.Web.UI.DataBoundLiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
        @__ctrl.TemplateControl = this;
        @__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"" +
                "");
        @__ctrl.SetStaticString(1, "\">");
        @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control381);
        object[] __pageInspectorTraceData = new object[5];
        __pageInspectorTraceData[0] = @__ctrl;
        __pageInspectorTraceData[2] = 129141;
        __pageInspectorTraceData[3] = 214;
        __pageInspectorTraceData[4] = false;
        this.__PageInspector_SetTraceData(__pageInspectorTraceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills the "Đơn hàng" anchor. The click target is still the row's Code with 'PO', while the
    /// visible text is the Name field.
    /// </summary>
    public void __DataBind__control381(object sender, System.EventArgs e) {
        System.Web.UI.DataBoundLiteralControl @__ctrl;
        @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
        System.Web.UI.IDataItemContainer Container;
        Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
        @__ctrl.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format(" javascript:getCode(\'{0}\',\'PO\');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
        // A null Name throws when ToString is called, as with every direct .ToString() binding in
        // this grid.
        @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("Name").ToString())), System.Globalization.CultureInfo.CurrentCulture));
    }
    
    /// <summary>
    /// Item-template builder for the "Đơn hàng" column. It adds one anchor per row.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control380(System.Web.UI.Control @__ctrl) {
        System.Web.UI.DataBoundLiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control381();
        System.Web.UI.IParserAccessor @__parser;
        @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);
    }
    
    /// <summary>
    /// Defines the "Đơn hàng" column: left-aligned and 15% wide.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TemplateField __BuildControl__control379() {
        System.Web.UI.WebControls.TemplateField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TemplateField();
        @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control380), null);
        @__ctrl.HeaderText = "Đơn hàng";
        @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Percentage);
        return @__ctrl;
    }
    
    /// <summary>
    /// Leading whitespace inside each "KH" cell, placed before the label.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control384() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
        @__ctrl.TemplateControl = this;
        object[] __pageInspectorTraceData = new object[5];
        __pageInspectorTraceData[0] = @__ctrl;
        __pageInspectorTraceData[2] = 129625;
        __pageInspectorTraceData[3] = 46;
        __pageInspectorTraceData[4] = true;
        this.__PageInspector_SetTraceData(__pageInspectorTraceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the "KH" cell's label. The ID lblCustName is repeated per row and kept unique by the
    /// row naming container.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControl__control385() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lblCustName";
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control385);
        object[] __pageInspectorTraceData = new object[5];
        __pageInspectorTraceData[0] = @__ctrl;
        __pageInspectorTraceData[2] = 129671;
        __pageInspectorTraceData[3] = 116;
        __pageInspectorTraceData[4] = false;
        this.__PageInspector_SetTraceData(__pageInspectorTraceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// Sets the label text for the current row from the CustName field.
    /// </summary>
    public void __DataBinding__control385(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
        System.Web.UI.IDataItemContainer Container;
        Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
        // Unlike the Address label, this path decodes before encoding and calls ToString directly,
        // so it depends on CustName not being a null reference.
        @__ctrl.Text = System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("CustName").ToString())), System.Globalization.CultureInfo.CurrentCulture);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control386() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
        @__ctrl.TemplateControl = this;
        object[] __pageInspectorTraceData = new object[5];
        __pageInspectorTraceData[0] = @__ctrl;
        __pageInspectorTraceData[2] = 129787;
        __pageInspectorTraceData[3] = 46;
        __pageInspectorTraceData[4] = true;
        this.__PageInspector_SetTraceData(__pageInspectorTraceData);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control387() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
        @__ctrl.TemplateControl = this;
        object[] __pageInspectorTraceData = new object[5];
        __pageInspectorTraceData[0] = @__ctrl;
        __pageInspectorTraceData[2] = 129869;
        __pageInspectorTraceData[3] = 42;
        __pageInspectorTraceData[4] = true;
        this.__PageInspector_SetTraceData(__pageInspectorTraceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the children of each "KH" cell in render order: whitespace, the CustName label, then
    /// two whitespace literals.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control383(System.Web.UI.Control @__ctrl) {
        System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control384();
        System.Web.UI.IParserAccessor @__parser;
        @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);
        System.Web.UI.WebControls.Label __ctrl2;
        __ctrl2 = this.__BuildControl__control385();
        @__parser.AddParsedSubObject(__ctrl2);
        System.Web.UI.LiteralControl __ctrl3;
        __ctrl3 = this.__BuildControl__control386();
        @__parser.AddParsedSubObject(__ctrl3);
        System.Web.UI.LiteralControl __ctrl4;
        __ctrl4 = this.__BuildControl__control387();
        @__parser.AddParsedSubObject(__ctrl4);
    }
    
    /// <summary>
    /// Defines the "KH" column at 30% width. No horizontal alignment is set here, so the cell
    /// alignment falls back to the skin, CSS or browser default. Together with the 5% and 15%
    /// columns, 50% of the width is fixed.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TemplateField __BuildControl__control382() {
        System.Web.UI.WebControls.TemplateField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TemplateField();
        @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control383), null);
        @__ctrl.HeaderText = "KH";
        @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Percentage);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control390() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
        @__ctrl.TemplateControl = this;
        object[] __pageInspectorTraceData = new object[5];
        __pageInspectorTraceData[0] = @__ctrl;
        __pageInspectorTraceData[2] = 130122;
        __pageInspectorTraceData[3] = 46;
        __pageInspectorTraceData[4] = true;
        this.__PageInspector_SetTraceData(__pageInspectorTraceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the "Diễn giải" cell's label, identified per row as lblDscription.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControl__control391() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lblDscription";
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control391);
        object[] __pageInspectorTraceData = new object[5];
        __pageInspectorTraceData[0] = @__ctrl;
        __pageInspectorTraceData[2] = 130168;
        __pageInspectorTraceData[3] = 120;
        __pageInspectorTraceData[4] = false;
        this.__PageInspector_SetTraceData(__pageInspectorTraceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// Sets the label text from the Dscription field of the current row.
    /// </summary>
    public void __DataBinding__control391(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
        System.Web.UI.IDataItemContainer Container;
        Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
        // The field name Dscription must match the data source column exactly, because Eval
        // resolves it by name at bind time and throws if no such field exists.
        @__ctrl.Text = System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("Dscription").ToString())), System.Globalization.CultureInfo.CurrentCulture);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control392() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
        @__ctrl.TemplateControl = this;
        object[] __pageInspectorTraceData = new object[5];
        __pageInspectorTraceData[0] = @__ctrl;
        __pageInspectorTraceData[2] = 130288;
        __pageInspectorTraceData[3] = 46;
        __pageInspectorTraceData[4] = true;
        this.__PageInspector_SetTraceData(__pageInspectorTraceData);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control393() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
        @__ctrl.TemplateControl = this;
        object[] __pageInspectorTraceData = new object[5];
        __pageInspectorTraceData[0] = @__ctrl;
        __pageInspectorTraceData[2] = 130370;
        __pageInspectorTraceData[3] = 42;
        __pageInspectorTraceData[4] = true;
        this.__PageInspector_SetTraceData(__pageInspectorTraceData);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the children of each "Diễn giải" cell in the same whitespace, label, whitespace,
    /// whitespace order as the other label columns.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control389(System.Web.UI.Control @__ctrl) {
        System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control390();
        System.Web.UI.IParserAccessor @__parser;
        @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);
        System.Web.UI.WebControls.Label __ctrl2;
        __ctrl2 = this.__BuildControl__control391();
        @__parser.AddParsedSubObject(__ctrl2);
        System.Web.UI.LiteralControl __ctrl3;
        __ctrl3 = this.__BuildControl__control392();
        @__parser.AddParsedSubObject(__ctrl3);
        System.Web.UI.LiteralControl __ctrl4;
        __ctrl4 = this.__BuildControl__control393();
        @__parser.AddParsedSubObject(__ctrl4);
    }
    
    /// <summary>
    /// Defines the "Diễn giải" column with no width or alignment, so it takes whatever width the
    /// sized columns leave.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TemplateField __BuildControl__control388() {
        System.Web.UI.WebControls.TemplateField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TemplateField();
        @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control389), null);
        @__ctrl.HeaderText = "Diễn giải";
        return @__ctrl;
    }
    
    /// <summary>
    /// Whitespace literal that opens the next template cell. Like the other literals, it carries no
    /// data and is traced the same way as every other control here.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control396() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
        @__ctrl.TemplateControl = this;
        object[] __pageInspectorTraceData = new object[5];
        __pageInspectorTraceData[0] = @__ctrl;
        __pageInspectorTraceData[2] = 130640;
        __pageInspectorTraceData[3] = 46;
        __pageInspectorTraceData[4] = true;
        this.__PageInspector_SetTraceData(__pageInspectorTraceData);
        return @__ctrl;
    }
}
}
