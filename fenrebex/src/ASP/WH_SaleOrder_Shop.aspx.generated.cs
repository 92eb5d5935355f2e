/*
 * Builds part of this page's control tree in code: a GridView with 24 template columns, the last
 * five column templates, and the header form's text boxes and date calendar.
 * __BuildControlgvFA_SO1 creates the grid and fills its Columns through __BuildControl__control29,
 * which adds the TemplateField objects returned by the column builders in a fixed order. Each
 * TemplateField holds delegates to cell builders that the grid calls once per header or data row;
 * each cell builder appends a whitespace literal, one input control and another literal to the
 * cell it is given. __DataBinding__ handlers fill the read-only and date text boxes from the
 * current row's data item during data binding. The grid, txtName, txtTrDate, calTrDate and txtQty
 * are also stored in page fields, so other page code works on the same instances.
 */
namespace ASP
{
    using fenrebex.Pages;
    using ExportLib;
    using fenrebex;
    using System;
    using System.Drawing;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    public partial class pages_wh_saleorder_shop_aspx : fenrebex.Pages.WH_SaleOrder_Shop, System.Web.SessionState.IRequiresSessionState, IHttpHandler {
        
        /// <summary>
        /// Creates the per-row check box with ID ckSelect and Bootstrap tooltip attributes.
        /// ApplyStyleSheetSkin runs before any property is set, so the values set below take
        /// priority over a StyleSheetTheme skin for CheckBox. Every call returns a new instance,
        /// and the same ID appears in every grid row; each GridViewRow is a naming container, so
        /// the rendered client IDs still differ from row to row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control142() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
#line 150 ""
            // The server ID only has to be unique within the row's naming container, which lets
            // every row reuse it.
            @__ctrl.ID = "ckSelect";
#line default
#line hidden
#line 150 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-toggle", "tooltip");
#line default
#line hidden
#line 150 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-placement", "top");
#line default
#line hidden
#line 150 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("title", "Save");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    46305,
                    101,
                    false});
            // The caller adds the returned control to the cell, so this method only configures it
            // and does not attach it anywhere.
            return @__ctrl;
        }

        /// <summary>
        /// Returns whitespace text that follows the check box in the same cell. It is emitted into
        /// the HTML exactly as given and changes only the markup's indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control143() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    46406,
                    54,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Fills one data cell of the ckSelect column with three pieces in a fixed order: a literal
        /// from __BuildControl__control141, the check box, then the trailing literal. The
        /// TemplateField's ItemTemplate calls this through its delegate once for each data row and
        /// passes that row's cell as __ctrl. AddParsedSubObject appends to the cell's child
        /// controls, so the call order is also the render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control140(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            // System.Web.UI.Control implements IParserAccessor, so this cast succeeds for any cell
            // the grid passes in.
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control141();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control142();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control143();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Defines the ckSelect column. __BuildControl__control136 builds the header and
        /// __BuildControl__control140 builds each item cell. The bindable builder is given null
        /// instead of an extraction method, so no two-way bound values are read back from this
        /// column when a row is updated. The Bootstrap d-none class on both header and items hides
        /// the column with CSS but still renders its cells, so the check boxes stay in the form and
        /// are posted with it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control135() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
#line 145 ""
            // The header template runs when the grid builds its header row, separately from the
            // per-row item template.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control136));
#line default
#line hidden
#line 146 ""
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control140), null);
#line default
#line hidden
#line 145 ""
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
#line default
#line hidden
#line 145 ""
            // Unit.Parse turns "2%" into a Unit with value 2 and type Percentage. Parsing with the
            // invariant culture keeps the result the same on servers whose culture uses a comma as
            // the decimal separator.
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("2%", System.Globalization.CultureInfo.InvariantCulture);
#line default
#line hidden
#line 145 ""
            // Hiding the column through a CSS class, rather than Visible = false, keeps the cells
            // in the HTML. A hidden DataControlField renders no cells at all.
            @__ctrl.HeaderStyle.CssClass = "d-none";
#line default
#line hidden
#line 145 ""
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }

        /// <summary>
        /// Returns the leading whitespace literal for the header cell of the delete column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control146() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    46827,
                    58,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the header check box ckAll_Del. Clicking it runs the browser function selectAll,
        /// passing the box itself and the tag 'DEL'. No server event is wired and AutoPostBack is
        /// not set, so the click alone does not cause a postback. A tooltip titled "Select All -
        /// Del" is attached through the same data-toggle attributes used on the row check boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control147() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
#line 159 ""
            @__ctrl.ID = "ckAll_Del";
#line default
#line hidden
#line 159 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "selectAll(this,\'DEL\');");
#line default
#line hidden
#line 160 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-toggle", "tooltip");
#line default
#line hidden
#line 160 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-placement", "top");
#line default
#line hidden
#line 160 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("title", "Select All - Del");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    46885,
                    147,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Returns the trailing whitespace literal for the delete column's header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control148() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    47032,
                    54,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Fills the header cell of the delete column: leading literal, the ckAll_Del check box,
        /// then the trailing literal, appended in that order. This runs once per header row, not
        /// once per data row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control145(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control146();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control147();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control148();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Returns the leading whitespace literal for each delete cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control150() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    47173,
                    58,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the per-row ckDel check box with a "Delete" tooltip. Like ckSelect, it gets a
        /// new instance and the same server ID in every row. It has no onclick handler of its own,
        /// so any select-all behaviour reaches it only through client script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control151() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
#line 168 ""
            @__ctrl.ID = "ckDel";
#line default
#line hidden
#line 169 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-toggle", "tooltip");
#line default
#line hidden
#line 169 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-placement", "top");
#line default
#line hidden
#line 169 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("title", "Delete");
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    47231,
                    100,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Returns the trailing whitespace literal for each delete cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control152() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    47331,
                    54,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Fills one data cell of the delete column with the leading literal, the ckDel check box
        /// and the trailing literal, in render order. The ItemTemplate delegate calls this once per
        /// data row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control149(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control150();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control151();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control152();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Defines the delete column, with ckAll_Del in the header and ckDel in each item cell.
        /// Apart from the yellow item background, its styling matches the ckSelect column: centred,
        /// 2% wide and hidden with d-none.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control144() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
#line 155 ""
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control145));
#line default
#line hidden
#line 156 ""
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control149), null);
#line default
#line hidden
#line 155 ""
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
#line default
#line hidden
#line 155 ""
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("2%", System.Globalization.CultureInfo.InvariantCulture);
#line default
#line hidden
#line 155 ""
            // BackColor renders as an inline background-color style on each item cell. The d-none
            // class still hides those cells, so the colour shows only if that class is removed.
            @__ctrl.ItemStyle.BackColor = System.Drawing.Color.Yellow;
#line default
#line hidden
#line 155 ""
            @__ctrl.HeaderStyle.CssClass = "d-none";
#line default
#line hidden
#line 155 ""
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }

        /// <summary>
        /// Returns the leading whitespace literal for the Code cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control155() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    47777,
                    58,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the read-only txtCode box that shows the row's Code value. ReadOnly renders the
        /// HTML readonly attribute, and on postback TextBox ignores posted text while ReadOnly is
        /// true, so the value comes back from view state, not from the browser. The "disabled" here
        /// is only a CSS class name, not the HTML disabled attribute, so the field is still
        /// submitted with the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control156() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
#line 185 ""
            @__ctrl.ID = "txtCode";
#line default
#line hidden
#line 185 ""
            @__ctrl.CssClass = "form-control form-control-sm w-8 disabled";
#line default
#line hidden
#line 185 ""
            @__ctrl.ReadOnly = true;
#line default
#line hidden
#line 185 ""
            // The handler runs when DataBind reaches the row that holds this box. Without this
            // subscription the box would render empty.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control156);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    47835,
                    186,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the text box from the "Code" field of the row currently being bound. The cast of
        /// BindingContainer holds because the box sits inside a GridViewRow, which implements
        /// IDataItemContainer. Eval throws if the data item has no such field. A DBNull value turns
        /// into an empty string through ToString.
        /// </summary>
        public void __DataBinding__control156(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
#line 185 ""
            // The stored value is HTML-decoded because TextBox encodes its Text again when it
            // renders the value attribute. For example, a stored "A&amp;B" becomes "A&B" here and
            // renders as "A&amp;B", which the browser shows as A&B. Without the decode the user
            // would see the literal text "&amp;".
            @__ctrl.Text = System.Convert.ToString(System.Web.HttpUtility.HtmlDecode(this.Eval("Code").ToString()), System.Globalization.CultureInfo.CurrentCulture);
#line default
#line hidden
        }

        /// <summary>
        /// Returns the trailing whitespace literal for the Code cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control157() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    48021,
                    54,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Fills one Code cell with the leading literal, txtCode and the trailing literal. The grid
        /// calls this once per data row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control154(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control155();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control156();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control157();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Defines the Entry column, whose items hold txtCode. HeaderText is used because this
        /// column has no HeaderTemplate. The header is centred, but d-none hides the header and
        /// every item cell, so nothing of the column shows while those classes stay.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control153() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
#line 181 ""
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control154), null);
#line default
#line hidden
#line 182 ""
            @__ctrl.HeaderText = "Entry";
#line default
#line hidden
#line 181 ""
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
#line default
#line hidden
#line 181 ""
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
#line default
#line hidden
#line 181 ""
            // "5%" parses to a Percentage unit of 5, rendered as the item cells' width.
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("5%", System.Globalization.CultureInfo.InvariantCulture);
#line default
#line hidden
#line 181 ""
            @__ctrl.HeaderStyle.CssClass = "d-none";
#line default
#line hidden
#line 181 ""
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }

        /// <summary>
        /// Returns the leading whitespace literal for the AccCode cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control160() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    48473,
                    58,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the read-only txtAccCode box. It uses the same CSS, the same ReadOnly postback
        /// rule and the same data-binding pattern as txtCode, but it reads the AccCode field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control161() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
#line 196 ""
            @__ctrl.ID = "txtAccCode";
#line default
#line hidden
#line 196 ""
            @__ctrl.CssClass = "form-control form-control-sm w-8 disabled";
#line default
#line hidden
#line 196 ""
            @__ctrl.ReadOnly = true;
#line default
#line hidden
#line 196 ""
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control161);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    48531,
                    192,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills txtAccCode from the "AccCode" field of the current row. It follows the same rules
        /// as the Code handler: a missing field throws, DBNull becomes empty, and HTML entities are
        /// decoded to prevent double encoding on render.
        /// </summary>
        public void __DataBinding__control161(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
#line 196 ""
            @__ctrl.Text = System.Convert.ToString(System.Web.HttpUtility.HtmlDecode(this.Eval("AccCode").ToString()), System.Globalization.CultureInfo.CurrentCulture);
#line default
#line hidden
        }

        /// <summary>
        /// Returns the trailing whitespace literal for the AccCode cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control162() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    48723,
                    54,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Fills one AccCode cell with the leading literal, txtAccCode and the trailing literal,
        /// once per data row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control159(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control160();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control161();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control162();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Defines the AccCode column: header text "AccCode", centred, 5% wide and hidden with
        /// d-none like the Entry column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control158() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
#line 192 ""
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control159), null);
#line default
#line hidden
#line 193 ""
            @__ctrl.HeaderText = "AccCode";
#line default
#line hidden
#line 192 ""
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
#line default
#line hidden
#line 192 ""
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
#line default
#line hidden
#line 192 ""
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("5%", System.Globalization.CultureInfo.InvariantCulture);
#line default
#line hidden
#line 192 ""
            @__ctrl.HeaderStyle.CssClass = "d-none";
#line default
#line hidden
#line 192 ""
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }

        /// <summary>
        /// Returns the leading whitespace literal for the expected-date cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control165() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    49143,
                    58,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the editable txtExpTime box. Unlike txtCode and txtAccCode it is not read-only,
        /// so the text the user types is posted back. The placeholder shows the expected
        /// day/month/year pattern. Every change runs the browser function text_change with the box
        /// itself and the field name 'ExpTime'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control166() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
#line 207 ""
            @__ctrl.ID = "txtExpTime";
#line default
#line hidden
#line 207 ""
            @__ctrl.CssClass = "form-control form-control-sm w-8";
#line default
#line hidden
#line 208 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "dd/MM/yyyy");
#line default
#line hidden
#line 209 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "text_change(this,\'ExpTime\');");
#line default
#line hidden
#line 210 ""
            // The DataBinding handler is wired after the attributes, and each row binds its own
            // instance.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control166);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    49201,
                    276,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills txtExpTime from the row's "ExpTime" field. The raw value is converted with
        /// ToString and HTML-decoded through Server.HtmlDecode. That string and the page member us
        /// are then passed to fn_S_FormatDate on a new ExportLib.iMFIConvert instance, and the
        /// result becomes the box text. A new converter is created for every bound row.
        /// </summary>
        public void __DataBinding__control166(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
#line 210 ""
            @__ctrl.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_FormatDate(this.Server.HtmlDecode(this.Eval("ExpTime").ToString()), us), System.Globalization.CultureInfo.CurrentCulture);
#line default
#line hidden
        }

        /// <summary>
        /// Returns the trailing whitespace literal for the expected-date cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control167() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    49477,
                    54,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Fills one expected-date cell with the leading literal, txtExpTime and the trailing
        /// literal, in render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control164(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control165();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control166();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control167();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Defines the "Expected Date" column. At 10% it is wider than the other columns defined
        /// here, to fit the date box. Both its header and its item cells carry d-none.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control163() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
#line 203 ""
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control164), null);
#line default
#line hidden
#line 204 ""
            @__ctrl.HeaderText = "Expected Date";
#line default
#line hidden
#line 203 ""
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
#line default
#line hidden
#line 203 ""
            @__ctrl.ItemStyle.Width = System.Web.UI.WebControls.Unit.Parse("10%", System.Globalization.CultureInfo.InvariantCulture);
#line default
#line hidden
#line 203 ""
            @__ctrl.HeaderStyle.CssClass = "d-none";
#line default
#line hidden
#line 203 ""
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }

        /// <summary>
        /// Adds the grid's 24 TemplateFields in a fixed order, and that order sets each column's
        /// index. Counting from 0, the ckSelect column (control135) is index 19, the delete column
        /// (control144) is 20, Entry is 21, AccCode is 22 and Expected Date is 23. Any lookup of a
        /// cell by index depends on this order, so inserting or moving a column shifts every later
        /// index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control29(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control30();
            #line default
            #line hidden
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control36();
            #line default
            #line hidden
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control41();
            #line default
            #line hidden
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control47();
            #line default
            #line hidden
            __ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.__BuildControl__control54();
            #line default
            #line hidden
            __ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.TemplateField @__ctrl6;
            @__ctrl6 = this.__BuildControl__control59();
            #line default
            #line hidden
            __ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.TemplateField @__ctrl7;
            @__ctrl7 = this.__BuildControl__control64();
            #line default
            #line hidden
            __ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.TemplateField @__ctrl8;
            @__ctrl8 = this.__BuildControl__control69();
            #line default
            #line hidden
            __ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.TemplateField @__ctrl9;
            @__ctrl9 = this.__BuildControl__control74();
            #line default
            #line hidden
            __ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.TemplateField @__ctrl10;
            @__ctrl10 = this.__BuildControl__control79();
            #line default
            #line hidden
            __ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.TemplateField @__ctrl11;
            @__ctrl11 = this.__BuildControl__control86();
            #line default
            #line hidden
            __ctrl.Add(@__ctrl11);
            System.Web.UI.WebControls.TemplateField @__ctrl12;
            @__ctrl12 = this.__BuildControl__control93();
            #line default
            #line hidden
            __ctrl.Add(@__ctrl12);
            System.Web.UI.WebControls.TemplateField @__ctrl13;
            @__ctrl13 = this.__BuildControl__control98();
            #line default
            #line hidden
            __ctrl.Add(@__ctrl13);
            System.Web.UI.WebControls.TemplateField @__ctrl14;
            @__ctrl14 = this.__BuildControl__control103();
            #line default
            #line hidden
            __ctrl.Add(@__ctrl14);
            System.Web.UI.WebControls.TemplateField @__ctrl15;
            @__ctrl15 = this.__BuildControl__control106();
            #line default
            #line hidden
            __ctrl.Add(@__ctrl15);
            System.Web.UI.WebControls.TemplateField @__ctrl16;
            @__ctrl16 = this.__BuildControl__control112();
            #line default
            #line hidden
            __ctrl.Add(@__ctrl16);
            System.Web.UI.WebControls.TemplateField @__ctrl17;
            @__ctrl17 = this.__BuildControl__control117();
            #line default
            #line hidden
            __ctrl.Add(@__ctrl17);
            System.Web.UI.WebControls.TemplateField @__ctrl18;
            @__ctrl18 = this.__BuildControl__control124();
            #line default
            #line hidden
            __ctrl.Add(@__ctrl18);
            System.Web.UI.WebControls.TemplateField @__ctrl19;
            @__ctrl19 = this.__BuildControl__control130();
            #line default
            #line hidden
            __ctrl.Add(@__ctrl19);
            System.Web.UI.WebControls.TemplateField @__ctrl20;
            @__ctrl20 = this.__BuildControl__control135();
            #line default
            #line hidden
            __ctrl.Add(@__ctrl20);
            System.Web.UI.WebControls.TemplateField @__ctrl21;
            @__ctrl21 = this.__BuildControl__control144();
            #line default
            #line hidden
            __ctrl.Add(@__ctrl21);
            System.Web.UI.WebControls.TemplateField @__ctrl22;
            @__ctrl22 = this.__BuildControl__control153();
            #line default
            #line hidden
            __ctrl.Add(@__ctrl22);
            System.Web.UI.WebControls.TemplateField @__ctrl23;
            @__ctrl23 = this.__BuildControl__control158();
            #line default
            #line hidden
            __ctrl.Add(@__ctrl23);
            System.Web.UI.WebControls.TemplateField @__ctrl24;
            @__ctrl24 = this.__BuildControl__control163();
            #line default
            #line hidden
            __ctrl.Add(@__ctrl24);
        }

        /// <summary>
        /// Creates the gvFA_SO1 grid, stores it in the page field, applies its settings, builds its
        /// columns and wires RowEditing. Only the columns added by __BuildControl__control29
        /// appear, because automatic column generation is turned off.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvFA_SO1() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
#line 91 ""
            // The page field is set before any property is configured, so the field and the
            // returned control are the same object from here on.
            this.gvFA_SO1 = @__ctrl;
#line default
#line hidden
            @__ctrl.TemplateControl = this;
            // As with the cell controls, a skin is applied first so that the explicit settings
            // below take priority.
            @__ctrl.ApplyStyleSheetSkin(this);
#line 91 ""
            @__ctrl.ID = "gvFA_SO1";
#line default
#line hidden
#line 92 ""
            @__ctrl.AutoGenerateColumns = false;
#line default
#line hidden
#line 93 ""
            // With no rows, the grid still renders the header row along with the empty-data text,
            // so the column layout stays visible.
            @__ctrl.ShowHeaderWhenEmpty = true;
#line default
#line hidden
#line 94 ""
            @__ctrl.ShowHeader = true;
#line default
#line hidden
#line 95 ""
            // This text appears only when the bound data source has no rows.
            @__ctrl.EmptyDataText = "No Data Found!!!!";
#line default
#line hidden
#line 97 ""
            @__ctrl.EnableModelValidation = true;
#line default
#line hidden
#line 98 ""
            @__ctrl.CssClass = "table table-sm table-bordered table-condensed table-hover w-100";
#line default
#line hidden
#line 99 ""
            // The header row's class is set before the columns are built, and each header cell's
            // own class, d-none on several columns, is rendered on that cell.
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            // Columns are built only after the grid's own settings, and they are added to the
            // grid's live Columns collection rather than to a copy.
            this.__BuildControl__control29(@__ctrl.Columns);
#line 100 ""
            // Removing the handler before adding it leaves exactly one RowEditing subscription. On
            // a newly created grid the removal finds nothing and has no effect.
            @__ctrl.RowEditing -= new System.Web.UI.WebControls.GridViewEditEventHandler(this.gvFA_SO1_RowEditing);
#line default
#line hidden
#line 100 ""
            @__ctrl.RowEditing += new System.Web.UI.WebControls.GridViewEditEventHandler(this.gvFA_SO1_RowEditing);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    27116,
                    22617,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Returns raw HTML that is written as-is. It closes two div elements, starts a responsive
        /// column with a row and the "No." label, and ends inside an open column div, where the
        /// next control renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control168() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-6 col-sm-6 col-md-4 col-lg-4\">\r\n                                    <div class=\"row mt-2\">\r\n                                        <div class=\"col-4 col-sm-4 col-md-2 col-lg-2\">No.</div>\r\n                                        <div class=\"col-8 col-sm-8 col-md-4 col-lg-4\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    49733,
                    457,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the txtName text box and stores it in the page field, so page code can read and
        /// set its text. It has no binding or script of its own, only Bootstrap form classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
#line 260 ""
            this.txtName = @__ctrl;
#line default
#line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
#line 260 ""
            @__ctrl.ID = "txtName";
#line default
#line hidden
#line 260 ""
            @__ctrl.CssClass = "form-control form-control-sm";
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    50190,
                    95,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Returns raw HTML that closes the previous column div and opens a label column and an
        /// input column. The label text is emitted verbatim, so any change to it must keep the
        /// surrounding div tags balanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control169() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-4 col-sm-4 col-md-2 col-lg-2\">Ngày bán</div>\r\n                                        <div class=\"col-8 col-sm-8 col-md-4 col-lg-4\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    50285,
                    284,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates txtTrDate and stores it in the page field. calTrDate finds this box through the
        /// ID set here, so changing the ID breaks that link unless TargetControlID changes with it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtTrDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
#line 269 ""
            this.txtTrDate = @__ctrl;
#line default
#line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
#line 269 ""
            @__ctrl.ID = "txtTrDate";
#line default
#line hidden
#line 269 ""
            @__ctrl.CssClass = "form-control form-control-sm";
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    50569,
                    97,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Returns the whitespace literal placed between txtTrDate and its calendar extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control170() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    50666,
                    46,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the calTrDate calendar extender and stores it in the page field. It renders no
        /// input of its own; the browser-side calendar attaches to the control named by
        /// TargetControlID. The extender looks that ID up at render time, so txtTrDate must be in
        /// the same naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlcalTrDate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
#line 271 ""
            this.calTrDate = @__ctrl;
#line default
#line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
#line 271 ""
            @__ctrl.ID = "calTrDate";
#line default
#line hidden
#line 271 ""
            // Dates picked in the calendar are written into the box in this day/month/year
            // pattern, the same pattern shown as the placeholder on txtExpTime.
            @__ctrl.Format = "dd/MM/yyyy";
#line default
#line hidden
#line 272 ""
            @__ctrl.TargetControlID = "txtTrDate";
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    50712,
                    102,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Returns raw HTML that closes the current row and opens a new one, with a label column, a
        /// wide input column and an input-group div. The next control renders inside that open
        /// input-group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control171() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                    <div class=\"row  mt-1 \">\r\n                                        <div class=\"col-4 col-sm-4 col-md-2 col-lg-2\">Số MH</div>\r\n                                        <div class=\"col-8 col-sm-8 col-md-10 col-lg-10 \">\r\n                                            <div class=\"input-group\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    50814,
                    465,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates txtQty and stores it in the page field. On each key press the browser runs
        /// txtonchange(event) and returns its result. A false result cancels the keystroke, so that
        /// script decides which characters are accepted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtQty() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
#line 281 ""
            this.txtQty = @__ctrl;
#line default
#line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
#line 281 ""
            @__ctrl.ID = "txtQty";
#line default
#line hidden
#line 281 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "return txtonchange(event);");
#line default
#line hidden
#line 282 ""
            @__ctrl.CssClass = "form-control form-control-sm";
#line default
#line hidden
#line 283 ""
            // The box starts with the text "1" when it is first rendered. On postback, the posted
            // value replaces it because the box is not read-only.
            @__ctrl.Text = "1";
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    51279,
                    143,
                    false});
            return @__ctrl;
        }
    }
}
