/*
 * Builds data-grid columns for a page derived from SampleRequest_Env: each TemplateField pairs a
 * header template, a caption with a "Copy" link that calls the client-side copydata function with
 * a column key, with a bindable item template that puts one TextBox or DropDownList into every
 * data row. Column builders set the two templates, left alignment, a percentage width and middle
 * vertical alignment. Template builders add children in render order through
 * IParserAccessor.AddParsedSubObject. TextBox values are filled by DataBinding handlers that read
 * the current row through Eval, so they run only while the owning data control binds.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Globalization;
using fenrebex.Classes;
using fenrebex.Pages;

namespace ASP {
public partial class pages_samplerequest_env_aspx : fenrebex.Pages.SampleRequest_Env, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

    /// <summary>
    /// Builds a column of 10% width, left and middle aligned. The header uses a plain template,
    /// while the item template is bindable and is instantiated once per data row, so every row gets
    /// its own copy of the controls.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TemplateField __BuildControl__control82() {
        global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
        // CompiledTemplateBuilder wraps the builder delegate; the delegate runs each time the
        // header is instantiated and receives the container to fill.
        @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control83));
        // The null second argument means no extract-values delegate is supplied, so two-way
        // binding cannot pull edited values out of this template. Reading a row's input means
        // locating the control by its ID inside that row.
        @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control85), null);
        @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
        // Vertical alignment is applied through a separate builder that receives the same
        // ItemStyle instance, after the horizontal alignment and width set just above.
        __BuildControl__control89(@__ctrl.ItemStyle);
        return @__ctrl;
    }

    /// <summary>
    /// Creates the header caption for the column whose copy key is SOURCE. The link's href is "#"
    /// and its onclick passes the anchor element and the key to copydata, which is defined in
    /// client script.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control92() {
        global::System.Web.UI.LiteralControl @__ctrl;
        // The markup is emitted verbatim, surrounding whitespace included; the doubled quotes are
        // verbatim-string escapes that render as single quotes in the HTML.
        @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            <div class=""row m-0"">
                                                <div class=""col text-center"">
                                                    Nguồn mẫu<br />
                                                    <a href=""#"" onclick=""javascript:copydata(this,'SOURCE');"">Copy</a>
                                                </div>
                                            </div>
                                        ");
        // Setting TemplateControl ties the literal to this page, so expression and resource
        // resolution inside the template use the page as context.
        @__ctrl.TemplateControl = this;
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 38750, 485, true });
        
        return @__ctrl;
    }

    /// <summary>
    /// Header template body for the SOURCE column: it adds only the caption literal to the
    /// container supplied when the template is instantiated.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control91(global::System.Web.UI.Control __ctrl) {
        global::System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.__BuildControl__control92();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        // AddParsedSubObject appends the child in the order it is called, which is the order the
        // header renders.
        __parser.AddParsedSubObject(@__ctrl1);
    }
    /// <summary>
    /// Whitespace literal placed before the SOURCE input so the row's HTML keeps its indentation;
    /// it renders no visible content.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control94() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
        @__ctrl.TemplateControl = this;
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39386, 46, true });
        
        return @__ctrl;
    }

    /// <summary>
    /// Creates the per-row TextBox for the SOURCE column. Each call yields a new instance, so every
    /// data row holds its own txtSourceSample.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TextBox __BuildControl__control95() {
        global::System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = this;
        // Applies the page theme's skin for TextBox before any explicit properties are set, so the
        // CssClass assigned next overrides a skinned value.
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.CssClass = "form-control form-control-sm  text-center";
        // The ID repeats on every row; it stays unique on the client only because each row is a
        // naming container that prefixes child IDs.
        @__ctrl.ID = "txtSourceSample";
        // The handler fires when the row's DataBind runs, which is when the current data item is
        // available to Eval.
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control95);
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39432, 181, false });
        
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills txtSourceSample from the row's SourceSample field. Eval on the page reads the data
    /// item at the top of the page's data-binding context, so calling this outside a DataBind call
    /// throws InvalidOperationException.
    /// </summary>
    public void __DataBinding__control95(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)target.BindingContainer);
        // Eval(...).ToString() throws if the field resolves to null. A DBNull field gives an empty
        // string. The value is HTML-decoded before display, so a stored "&amp;" shows as "&" and
        // the TextBox re-encodes it when rendering.
        target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("SourceSample").ToString()), System.Globalization.CultureInfo.CurrentCulture);
    }

    /// <summary>
    /// Trailing whitespace literal after the SOURCE input; together with the leading one it
    /// brackets the TextBox in the cell.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control96() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
        @__ctrl.TemplateControl = this;
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39613, 42, true });
        
        return @__ctrl;
    }

    /// <summary>
    /// Item template body for the SOURCE column: whitespace, TextBox, whitespace. Changing the call
    /// order changes the rendered order inside the cell.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control93(global::System.Web.UI.Control __ctrl) {
        global::System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.__BuildControl__control94();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(@__ctrl1);
        global::System.Web.UI.WebControls.TextBox @__ctrl2;
        @__ctrl2 = this.__BuildControl__control95();
        __parser.AddParsedSubObject(@__ctrl2);
        global::System.Web.UI.LiteralControl @__ctrl3;
        @__ctrl3 = this.__BuildControl__control96();
        __parser.AddParsedSubObject(@__ctrl3);
    }
    /// <summary>
    /// Sets middle vertical alignment on the SOURCE column's item style; it is invoked with the
    /// ItemStyle the column builder has already configured.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control97(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
        __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
    }

    /// <summary>
    /// Builds the SOURCE column: header from the caption template, bindable per-row template
    /// holding txtSourceSample, 10% width, left and middle aligned. As with the other columns, no
    /// extract-values delegate is given.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TemplateField __BuildControl__control90() {
        global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
        @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control91));
        @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control93), null);
        @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
        __BuildControl__control97(@__ctrl.ItemStyle);
        return @__ctrl;
    }
    /// <summary>
    /// Header caption for the column whose copy key is CopyWeight; the link calls copydata with
    /// that key and the anchor element.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control100() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            <div class=""row m-0"">
                                                <div class=""col text-center"">
                                                    T.lượng<br />
                                                    <a href=""#"" onclick=""javascript:copydata(this,'CopyWeight');"">Copy</a>
                                                </div>
                                            </div>
                                        ");
        @__ctrl.TemplateControl = this;
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39899, 487, true });
        
        return @__ctrl;
    }

    /// <summary>
    /// Header template body for the CopyWeight column; it appends only the caption literal.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control99(global::System.Web.UI.Control __ctrl) {
        global::System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.__BuildControl__control100();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(@__ctrl1);
    }
    /// <summary>
    /// Leading whitespace literal for the weight cell.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control102() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
        @__ctrl.TemplateControl = this;
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40537, 46, true });
        
        return @__ctrl;
    }

    /// <summary>
    /// Creates the per-row txtWeight TextBox. The skin is applied first, then ID and CssClass; the
    /// order of those two assignments has no effect on the result.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TextBox __BuildControl__control103() {
        global::System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "txtWeight";
        @__ctrl.CssClass = "form-control form-control-sm  text-center";
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control103);
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40583, 169, false });
        
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills txtWeight from the row's Weight field. The field is turned into a string and then
    /// HTML-decoded before display, the same path as SourceSample, so entity text stored in the
    /// field shows as its characters.
    /// </summary>
    public void __DataBinding__control103(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)target.BindingContainer);
        // Convert.ToString on a string with a culture returns that same string, so the culture
        // argument has no effect; any culture formatting happens in the ToString call on the field
        // value.
        target.Text = System.Convert.ToString(Server.HtmlDecode(Eval("Weight").ToString()), System.Globalization.CultureInfo.CurrentCulture);
    }

    /// <summary>
    /// Trailing whitespace literal for the weight cell.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control104() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
        @__ctrl.TemplateControl = this;
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40752, 42, true });
        
        return @__ctrl;
    }

    /// <summary>
    /// Item template body for the weight column: whitespace, txtWeight, whitespace, added in render
    /// order.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control101(global::System.Web.UI.Control __ctrl) {
        global::System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.__BuildControl__control102();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(@__ctrl1);
        global::System.Web.UI.WebControls.TextBox @__ctrl2;
        @__ctrl2 = this.__BuildControl__control103();
        __parser.AddParsedSubObject(@__ctrl2);
        global::System.Web.UI.LiteralControl @__ctrl3;
        @__ctrl3 = this.__BuildControl__control104();
        __parser.AddParsedSubObject(@__ctrl3);
    }
    /// <summary>
    /// Middle vertical alignment for the weight column's item style.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control105(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
        __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
    }

    /// <summary>
    /// Builds the weight column with an 8% width; the header uses CopyWeight as its copy key while
    /// the TextBox binds the Weight field.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TemplateField __BuildControl__control98() {
        global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
        @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control99));
        @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control101), null);
        @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
        __BuildControl__control105(@__ctrl.ItemStyle);
        return @__ctrl;
    }
    /// <summary>
    /// Header caption for the column whose copy key is AnalysisRequired.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control108() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            <div class=""row m-0"">
                                                <div class=""col text-center"">
                                                    Phân tích<br />
                                                    <a href=""#"" onclick=""javascript:copydata(this,'AnalysisRequired');"">Copy</a>
                                                </div>
                                            </div>
                                        ");
        @__ctrl.TemplateControl = this;
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 41038, 496, true });
        
        return @__ctrl;
    }

    /// <summary>
    /// Header template body for the AnalysisRequired column; it adds the caption literal only.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control107(global::System.Web.UI.Control __ctrl) {
        global::System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.__BuildControl__control108();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(@__ctrl1);
    }
    /// <summary>
    /// Leading whitespace literal for the AnalysisRequired cell.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control110() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
        @__ctrl.TemplateControl = this;
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 41685, 46, true });
        
        return @__ctrl;
    }

    /// <summary>
    /// Creates the per-row ddlAnalysisRequired DropDownList. No DataBinding handler is attached, so
    /// the row's DataBind neither fills its items nor sets its selection through this builder.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.DropDownList __BuildControl__control111() {
        global::System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "ddlAnalysisRequired";
        @__ctrl.CssClass = "form-control form-control-sm  text-center";
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 41731, 130, false });
        
        return @__ctrl;
    }

    /// <summary>
    /// Trailing whitespace literal for the AnalysisRequired cell.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control112() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
        @__ctrl.TemplateControl = this;
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 41861, 42, true });
        
        return @__ctrl;
    }

    /// <summary>
    /// Item template body for the AnalysisRequired column: whitespace, ddlAnalysisRequired,
    /// whitespace.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control109(global::System.Web.UI.Control __ctrl) {
        global::System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.__BuildControl__control110();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(@__ctrl1);
        global::System.Web.UI.WebControls.DropDownList @__ctrl2;
        @__ctrl2 = this.__BuildControl__control111();
        __parser.AddParsedSubObject(@__ctrl2);
        global::System.Web.UI.LiteralControl @__ctrl3;
        @__ctrl3 = this.__BuildControl__control112();
        __parser.AddParsedSubObject(@__ctrl3);
    }
    /// <summary>
    /// Middle vertical alignment for the AnalysisRequired column.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control113(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
        __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
    }

    /// <summary>
    /// Builds the AnalysisRequired column at 6% width, with the per-row dropdown in a bindable
    /// template that has no extract-values delegate.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TemplateField __BuildControl__control106() {
        global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
        @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control107));
        @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control109), null);
        @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(6, System.Web.UI.WebControls.UnitType.Percentage);
        __BuildControl__control113(@__ctrl.ItemStyle);
        return @__ctrl;
    }
    /// <summary>
    /// Header caption for the column whose copy key is OnOff.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control116() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            <div class=""row m-0"">
                                                <div class=""col text-center"">
                                                    Đóng/Mở<br />
                                                    <a href=""#"" onclick=""javascript:copydata(this,'OnOff');"">Copy</a>
                                                </div>
                                            </div>
                                        ");
        @__ctrl.TemplateControl = this;
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 42147, 484, true });
        
        return @__ctrl;
    }

    /// <summary>
    /// Header template body for the OnOff column; it adds the caption literal only.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control115(global::System.Web.UI.Control __ctrl) {
        global::System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.__BuildControl__control116();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(@__ctrl1);
    }
    /// <summary>
    /// Leading whitespace literal for the OnOff cell.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control118() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
        @__ctrl.TemplateControl = this;
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 42782, 46, true });
        
        return @__ctrl;
    }

    /// <summary>
    /// Creates the per-row ddlOnOff DropDownList. Like ddlAnalysisRequired it has no DataBinding
    /// handler here, so its items and selected value come from code that locates it by ID in each
    /// row.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.DropDownList __BuildControl__control119() {
        global::System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "ddlOnOff";
        // This CssClass has a single space before text-center while the other inputs have two;
        // class lists split on whitespace, so the styling is the same.
        @__ctrl.CssClass = "form-control form-control-sm text-center";
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 42828, 118, false });
        
        return @__ctrl;
    }

    /// <summary>
    /// Trailing whitespace literal for the OnOff cell.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control120() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
        @__ctrl.TemplateControl = this;
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 42946, 42, true });
        
        return @__ctrl;
    }

    /// <summary>
    /// Item template body for the OnOff column: whitespace, ddlOnOff, whitespace.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control117(global::System.Web.UI.Control __ctrl) {
        global::System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.__BuildControl__control118();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(@__ctrl1);
        global::System.Web.UI.WebControls.DropDownList @__ctrl2;
        @__ctrl2 = this.__BuildControl__control119();
        __parser.AddParsedSubObject(@__ctrl2);
        global::System.Web.UI.LiteralControl @__ctrl3;
        @__ctrl3 = this.__BuildControl__control120();
        __parser.AddParsedSubObject(@__ctrl3);
    }
    /// <summary>
    /// Middle vertical alignment for the OnOff column.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control121(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
        __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
    }

    /// <summary>
    /// Builds the OnOff column at 5% width.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TemplateField __BuildControl__control114() {
        global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
        @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control115));
        @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control117), null);
        @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Percentage);
        __BuildControl__control121(@__ctrl.ItemStyle);
        return @__ctrl;
    }
    /// <summary>
    /// Header caption for the column whose copy key is Time.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control124() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            <div class=""row m-0"">
                                                <div class=""col text-center"">
                                                    T/G<br />
                                                    <a href=""#"" onclick=""javascript:copydata(this,'Time');"">Copy</a>
                                                </div>
                                            </div>
                                        ");
        @__ctrl.TemplateControl = this;
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 43232, 477, true });
        
        return @__ctrl;
    }

    /// <summary>
    /// Header template body for the Time column; it adds the caption literal only.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control123(global::System.Web.UI.Control __ctrl) {
        global::System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.__BuildControl__control124();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(@__ctrl1);
    }
    /// <summary>
    /// Leading whitespace literal for the Time cell.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control126() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
        @__ctrl.TemplateControl = this;
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 43860, 46, true });
        
        return @__ctrl;
    }

    /// <summary>
    /// Creates the per-row txtTime TextBox, skinned first and then given its ID, CssClass and
    /// binding handler.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TextBox __BuildControl__control127() {
        global::System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "txtTime";
        @__ctrl.CssClass = "form-control form-control-sm  text-center";
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control127);
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 43906, 144, false });
        
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills txtTime from the row's Time field. Unlike SourceSample and Weight, the value is not
    /// HTML-decoded, so stored entity text appears literally. If the field is a date or number,
    /// ToString formats it with the current thread culture, and a DBNull field gives an empty
    /// string.
    /// </summary>
    public void __DataBinding__control127(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
        System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)target.BindingContainer);
        // A null field value throws NullReferenceException at ToString, the same as in the other
        // handlers.
        target.Text = System.Convert.ToString(Eval("Time").ToString(), System.Globalization.CultureInfo.CurrentCulture);
    }

    /// <summary>
    /// Trailing whitespace literal for the Time cell.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control128() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
        @__ctrl.TemplateControl = this;
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 44050, 42, true });
        
        return @__ctrl;
    }

    /// <summary>
    /// Item template body for the Time column: whitespace, txtTime, whitespace.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control125(global::System.Web.UI.Control __ctrl) {
        global::System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.__BuildControl__control126();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(@__ctrl1);
        global::System.Web.UI.WebControls.TextBox @__ctrl2;
        @__ctrl2 = this.__BuildControl__control127();
        __parser.AddParsedSubObject(@__ctrl2);
        global::System.Web.UI.LiteralControl @__ctrl3;
        @__ctrl3 = this.__BuildControl__control128();
        __parser.AddParsedSubObject(@__ctrl3);
    }
    /// <summary>
    /// Middle vertical alignment for the Time column.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control129(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
        __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
    }

    /// <summary>
    /// Builds the Time column at 5% width.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TemplateField __BuildControl__control122() {
        global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
        @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control123));
        @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control125), null);
        @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Percentage);
        __BuildControl__control129(@__ctrl.ItemStyle);
        return @__ctrl;
    }
    /// <summary>
    /// Header caption for the column whose copy key is Unit.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control132() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            <div class=""row m-0"">
                                                <div class=""col text-center"">
                                                    Đơn vị<br />
                                                    <a href=""#"" onclick=""javascript:copydata(this,'Unit');"">Copy</a>
                                                </div>
                                            </div>
                                        ");
        @__ctrl.TemplateControl = this;
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 44336, 481, true });
        
        return @__ctrl;
    }

    /// <summary>
    /// Header template body for the Unit column; it adds the caption literal only.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control131(global::System.Web.UI.Control __ctrl) {
        global::System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.__BuildControl__control132();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(@__ctrl1);
    }
    /// <summary>
    /// Leading whitespace literal for the Unit cell.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control134() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
        @__ctrl.TemplateControl = this;
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 44968, 46, true });
        
        return @__ctrl;
    }

    /// <summary>
    /// Creates the per-row ddlUnit DropDownList. It has no binding handler, so its options and
    /// selection are not set during the row's DataBind.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.DropDownList __BuildControl__control135() {
        global::System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "ddlUnit";
        @__ctrl.CssClass = "form-control form-control-sm  text-center";
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 45014, 118, false });
        
        return @__ctrl;
    }

    /// <summary>
    /// Trailing whitespace literal for the Unit cell.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control136() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
        @__ctrl.TemplateControl = this;
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 45132, 42, true });
        
        return @__ctrl;
    }

    /// <summary>
    /// Item template body for the Unit column: whitespace, ddlUnit, whitespace.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control133(global::System.Web.UI.Control __ctrl) {
        global::System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.__BuildControl__control134();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(@__ctrl1);
        global::System.Web.UI.WebControls.DropDownList @__ctrl2;
        @__ctrl2 = this.__BuildControl__control135();
        __parser.AddParsedSubObject(@__ctrl2);
        global::System.Web.UI.LiteralControl @__ctrl3;
        @__ctrl3 = this.__BuildControl__control136();
        __parser.AddParsedSubObject(@__ctrl3);
    }
    /// <summary>
    /// Middle vertical alignment for the Unit column.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control137(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
        __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
    }

    /// <summary>
    /// Builds the Unit column at 5% width. The widths of the columns built here are 10, 10, 8, 6, 5
    /// and 5 percent, which add up to 44 percent of the grid.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TemplateField __BuildControl__control130() {
        global::System.Web.UI.WebControls.TemplateField @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
        @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control131));
        @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control133), null);
        @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Percentage);
        __BuildControl__control137(@__ctrl.ItemStyle);
        return @__ctrl;
    }
    /// <summary>
    /// Header caption for the column whose copy key is SAMPLETYPE.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control140() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            <div class=""row m-0"">
                                                <div class=""col text-center"">
                                                    Nền mẫu<br />
                                                    <a href=""#"" onclick=""javascript:copydata(this,'SAMPLETYPE');"">Copy</a>
                                                </div>
                                            </div>
                                        ");
        @__ctrl.TemplateControl = this;
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 45419, 487, true });
        
        return @__ctrl;
    }

    /// <summary>
    /// Header template body for the SAMPLETYPE column; it adds the caption literal only.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control139(global::System.Web.UI.Control __ctrl) {
        global::System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.__BuildControl__control140();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(@__ctrl1);
    }
    /// <summary>
    /// Leading whitespace literal for the SAMPLETYPE cell, built the same way as the leading
    /// literals of the other item templates.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control142() {
        global::System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
        @__ctrl.TemplateControl = this;
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 46057, 46, true });
        
        return @__ctrl;
    }
}
}
