/*
 * Builds the per-row cell templates for several grid columns: PO No., Cat. No., Unit, Price, Sub
 * Total, Discount and VAT, plus a total-amount box. Each column method creates a TemplateField and
 * points its ItemTemplate at a template method. When the grid creates a row, that template method
 * runs and appends literal HTML and TextBoxes to the row's cell in a fixed order. Each TextBox has
 * a DataBinding handler that reads one field of the row's current data item into Text when the
 * grid is data-bound. The editable Price, Sub Total, discount-rate and VAT-rate boxes post back on
 * change to the shared grid_textboxchanged handler, while the Unit, Discount, VAT and total boxes
 * are read-only and only show bound values.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using fenrebex.Pages;
using System.Data.SqlClient;
using System.Globalization;

namespace ASP
{
    public partial class pages_wh_pro_plan_aspx : fenrebex.Pages.WH_PRO_PLAN, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler
    {
        
        /// <summary>
        /// Column definition for "PO No.". Its item template is built by
        /// __BuildControl__control530, which this column stores as a delegate. Both the header and
        /// the item cells carry the Bootstrap d-none class, so the column is still rendered to the
        /// HTML but hidden in the browser. The 8% width and centered alignment only become visible
        /// if d-none is removed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control529() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // The template builder stores a delegate rather than controls, so the grid calls the
            // delegate once for every row it creates and each row gets its own fresh set of
            // controls. The null second argument means no values-extraction method is supplied, so
            // two-way Bind values are not collected from this template.
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control530), null);
            __ctrl.HeaderText = "PO No.";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
            // Hiding is done only through CSS on both header and item cells, so the cells and
            // their inputs are still in the page and still take part in postback.
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        /// <summary>
        /// Opening HTML for the Cat. No. cell: a Bootstrap input-group wrapper that the category
        /// textbox and the add button sit inside. It is added first in __BuildControl__control535,
        /// so it renders ahead of the textbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control536() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            <div class=\"input-group\">\r\n                                                ");
            // Tying the literal to this page as its owning template control gives it the same
            // context as the other controls in the row.
            __ctrl.TemplateControl = this;
             __PageInspector_SetTraceData(new object[] {__ctrl, null, 127091, 121, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the category code textbox for one row. Each call returns a new instance, and
        /// every row's copy has the ID txtSub_CatID. The ID is only unique inside the row's naming
        /// container, so code must search for it per row rather than page-wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control537() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
             // Applies any theme skin for TextBox before the explicit ID and CssClass are set, so
             // the values set below take precedence over the skin for the same properties.
             __ctrl.ApplyStyleSheetSkin(this.Page); 
            __ctrl.ID = "txtSub_CatID";
            __ctrl.CssClass = "form-control form-control-sm"; 
             ((System.Web.UI.IAttributeAccessor)__ctrl).SetAttribute("onkeyup", "gv_keypress_Cat(this, event);");
             // The handler is attached here, but it only runs when the grid row is data-bound. A
             // row rebuilt from view state on postback gets its Text back without this handler
             // running.
             __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control537); 
             __PageInspector_SetTraceData(new object[] {__ctrl, null, 127212, 211, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the category textbox from the Cat1_Code field of the row's data item. Eval with
        /// "{0:n0}" formats numbers under the current culture with group separators and no
        /// decimals, so 1234 becomes "1,234" under a culture that uses commas. A string value
        /// passes through unchanged, and a null or DBNull field gives an empty string. The result
        /// is then HTML-decoded, so stored text such as "&amp;amp;" appears as "&amp;". The TextBox
        /// encodes its value again when it renders.
        /// </summary>
        public void __DataBinding__control537(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            // The cast requires the textbox to sit inside a container that implements
            // IDataItemContainer, such as a grid row. Anywhere else it throws
            // InvalidCastException.
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Page.Eval reads from the item currently being bound, so this line only works while
            // the grid is data-binding. Outside of that it throws InvalidOperationException.
            // Convert.ToString on a string returns it unchanged, so the culture argument has no
            // effect here.
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Cat1_Code", "{0:n0}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Middle HTML of the Cat. No. cell. It opens the input-group-append area and places a
        /// plain button inside it, after the textbox. Because its type is "button", clicking it
        /// does not submit the form; it only runs get_data('PRCAT', this) in the browser, passing
        /// the button element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control538() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                <div class=\"input-group-append\">\r\n                                                    <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data(\'PRCAT\',this);\"><i class=\"fa  fa-xs fa-xs fa-plus\"></i></button>\r\n                                                    ");
            __ctrl.TemplateControl = this;
             __PageInspector_SetTraceData(new object[] {__ctrl, null, 127423, 333, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Closing HTML that follows the add button in the Cat. No. cell. It is the last literal
        /// appended by __BuildControl__control535.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control539() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                        ");
            __ctrl.TemplateControl = this;
             __PageInspector_SetTraceData(new object[] {__ctrl, null, 127792, 98, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Template method for the Cat. No. column, run once per grid row with that row's cell as
        /// the target. The order of the AddParsedSubObject calls sets the render order: opening
        /// wrapper, textbox, button markup, then closing markup. Reordering the calls would move
        /// the textbox outside its input-group wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control535(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control536();
            // Adding children through IParserAccessor is the same path the page parser uses for
            // markup children, so the cell treats these as ordinary child controls.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control537();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control538();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control539();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Column definition for "Cat. No.". It uses __BuildControl__control535 as its per-row
        /// template. Like the other columns here, it is hidden with d-none on both header and item
        /// cells, and its 4% width only matters if that class is removed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control534() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control535), null);
            __ctrl.HeaderText = "Cat. No.";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(4, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed before the Unit textbox. It only affects the spacing of the
        /// rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control542() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
             __PageInspector_SetTraceData(new object[] {__ctrl, null, 128245, 46, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the per-row Unit textbox. It is read-only, so on postback the browser's value
        /// does not replace Text. The box only ever shows what data binding or server code puts
        /// into it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control543() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
             __ctrl.ApplyStyleSheetSkin(this.Page); 
            __ctrl.ID = "txtUnit";
            __ctrl.CssClass = "form-control form-control-sm  w-8 disabled"; 
            __ctrl.ReadOnly = true;
             __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control543); 
             __PageInspector_SetTraceData(new object[] {__ctrl, null, 128291, 187, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills Unit from the data item's "Unit" field. Because Eval is called here without a
        /// format string, it returns the raw object. A DBNull value turns into an empty string when
        /// ToString is called, but a null value throws NullReferenceException at that call. The
        /// text is HTML-decoded before being stored.
        /// </summary>
        public void __DataBinding__control543(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Uses HttpUtility.HtmlDecode directly, where the other handlers go through
            // Server.HtmlDecode. Both perform the same entity decoding.
            target.Text = System.Convert.ToString(global::System.Web.HttpUtility.HtmlDecode(this.Eval("Unit").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace literal for the Unit cell, added last by __BuildControl__control541.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control544() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
             __PageInspector_SetTraceData(new object[] {__ctrl, null, 128478, 42, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Template method for the Unit column. It appends a spacer, the read-only Unit textbox,
        /// and a trailing spacer to the row's cell, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control541(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control542();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control543();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control544();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Column definition for "Unit". Header and items are centered, and the item width is 4%.
        /// Both header and item cells are hidden with d-none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control540() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control541), null);
            __ctrl.HeaderText = "Unit";
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(4, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the Price cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control547() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
             __PageInspector_SetTraceData(new object[] {__ctrl, null, 128875, 46, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the per-row Price textbox. AutoPostBack makes the browser submit the form when
        /// the value changes and the box loses focus. On that postback TextChanged fires, but only
        /// if the posted text differs from the Text restored from view state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control548() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
             __ctrl.ApplyStyleSheetSkin(this.Page); 
            __ctrl.ID = "txtPrice";
            __ctrl.CssClass = "form-control form-control-sm  text-right w-9"; 
            __ctrl.AutoPostBack = true;
             __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control548); 
             // Removing the handler before adding it keeps grid_textboxchanged attached at most
             // once to this instance. The handler receives this box as the sender, which is how it
             // can tell Price apart from the other editable boxes that share it.
             __ctrl.TextChanged -= new System.EventHandler(this.grid_textboxchanged);
             __ctrl.TextChanged += new System.EventHandler(this.grid_textboxchanged);
             __PageInspector_SetTraceData(new object[] {__ctrl, null, 128921, 235, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills Price from the "Price" field, formatted with "{0:n2}" under the current culture.
        /// For example, 1234.5 becomes "1,234.50" where commas group digits. If the field is null
        /// or DBNull, Eval returns an empty string instead of throwing.
        /// </summary>
        public void __DataBinding__control548(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The value posted back later carries these culture-specific separators, so any code
            // that reads Price back as a number has to parse it with the same culture rules.
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Price", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace literal for the Price cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control549() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
             __PageInspector_SetTraceData(new object[] {__ctrl, null, 129156, 42, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Template method for the Price column. It appends a spacer, the editable Price textbox,
        /// and a trailing spacer to the row's cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control546(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control547();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control548();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control549();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Column definition for "Price". The header is centered, the items are right-aligned to
        /// match the right-aligned number text, and the width is 7%. Both header and item cells are
        /// hidden with d-none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control545() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control546), null);
            __ctrl.HeaderText = "Price";
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(7, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the Sub Total cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control552() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
             __PageInspector_SetTraceData(new object[] {__ctrl, null, 129559, 46, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the per-row box with ID txtAmt, shown under the "Sub Total" column. Unlike the
        /// read-only totals, it is editable and posts back on change to the same
        /// grid_textboxchanged handler as Price.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control553() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
             __ctrl.ApplyStyleSheetSkin(this.Page); 
            __ctrl.ID = "txtAmt";
            __ctrl.CssClass = "form-control form-control-sm  text-right w-9"; 
            // With AutoPostBack, every committed edit in this box causes a full postback of the
            // page, not just of this row.
            __ctrl.AutoPostBack = true;
             __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control553); 
             __ctrl.TextChanged -= new System.EventHandler(this.grid_textboxchanged);
             __ctrl.TextChanged += new System.EventHandler(this.grid_textboxchanged);
             __PageInspector_SetTraceData(new object[] {__ctrl, null, 129605, 231, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills txtAmt from the "Amt" field using "{0:n2}" and the current culture. For example,
        /// 99 becomes "99.00" and 1500 becomes "1,500.00" where commas group digits. A null or
        /// DBNull field gives an empty string.
        /// </summary>
        public void __DataBinding__control553(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Amt", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace literal for the Sub Total cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control554() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
             __PageInspector_SetTraceData(new object[] {__ctrl, null, 129836, 42, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Template method for the Sub Total column. It appends a spacer, the txtAmt textbox, and a
        /// trailing spacer to the row's cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control551(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control552();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control553();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control554();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Column definition for "Sub Total". It uses __BuildControl__control551 as the row
        /// template, with right-aligned items at 8% width. Like the other columns here, it is
        /// hidden with d-none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control550() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control551), null);
            __ctrl.HeaderText = "Sub Total";
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        /// <summary>
        /// Opens a Bootstrap row with a left column for the discount rate. On small and extra-small
        /// screens, the col-6 classes split the cell half and half. From md up, the split is 4 to
        /// 8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control557() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">\r\n                                                    ");
            __ctrl.TemplateControl = this;
             __PageInspector_SetTraceData(new object[] {__ctrl, null, 130238, 218, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the per-row discount rate box. It is editable and posts back on change to
        /// grid_textboxchanged, sitting next to the read-only discount amount box in the same cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control558() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
             __ctrl.ApplyStyleSheetSkin(this.Page); 
            __ctrl.ID = "txtDiscount_RT";
            __ctrl.CssClass = "form-control form-control-sm  text-right w-5 "; 
            __ctrl.AutoPostBack = true;
             ((System.Web.UI.IAttributeAccessor)__ctrl).SetAttribute("placehold", "%");
             __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control558); 
             __ctrl.TextChanged -= new System.EventHandler(this.grid_textboxchanged);
             __ctrl.TextChanged += new System.EventHandler(this.grid_textboxchanged);
             __PageInspector_SetTraceData(new object[] {__ctrl, null, 130456, 262, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the rate box from "Discount_RT" with "{0:n2}", so a rate of 5 shows as "5.00". A
        /// null or DBNull field shows as empty.
        /// </summary>
        public void __DataBinding__control558(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Discount_RT", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the left column and opens the right column, which holds the read-only discount
        /// amount. The pr-0 and pl-0 classes remove the inner padding so the two boxes sit flush
        /// against each other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control559() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                                </div>\r\n                                                <div class=\"col-lg-8 pl-0 col-md-8 col-sm-6 col-6\">\r\n                                                    ");
            __ctrl.TemplateControl = this;
             __PageInspector_SetTraceData(new object[] {__ctrl, null, 130718, 213, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the per-row discount amount box. Because it is read-only, posted values are
        /// ignored and only bound or server-set text is shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control560() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
             __ctrl.ApplyStyleSheetSkin(this.Page); 
            __ctrl.ID = "txtDiscount";
            __ctrl.CssClass = "form-control form-control-sm  text-right w-5 disable"; 
            __ctrl.ReadOnly = true;
             __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control560); 
             __PageInspector_SetTraceData(new object[] {__ctrl, null, 130931, 209, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the discount amount from "Discount" with "{0:n2}" under the current culture. For
        /// example, 12.5 becomes "12.50". A null or DBNull field gives an empty string.
        /// </summary>
        public void __DataBinding__control560(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Discount", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes both the right column and the row that were opened by __BuildControl__control557
        /// and __BuildControl__control559. If either of those opening literals is changed, this
        /// closing markup must change with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control561() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                            </div>\r\n                                        ");
            __ctrl.TemplateControl = this;
             __PageInspector_SetTraceData(new object[] {__ctrl, null, 131140, 150, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Template method for the Discount column. It appends five pieces in order: row and
        /// left-column markup, the rate box, the column switch, the amount box, and the closing
        /// markup. Changing the order would break the div nesting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control556(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control557();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control558();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control559();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControl__control560();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control561();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Column definition for "Discount". It uses __BuildControl__control556, so each row's cell
        /// holds both the discount rate and the discount amount. The cell is 8% wide,
        /// right-aligned, and hidden with d-none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control555() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control556), null);
            __ctrl.HeaderText = "Discount";
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the row and the left column for the VAT rate, using the same grid layout as the
        /// Discount cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control564() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">\r\n                                                    ");
            __ctrl.TemplateControl = this;
             __PageInspector_SetTraceData(new object[] {__ctrl, null, 131645, 218, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the per-row VAT rate box. It is editable and posts back on change to
        /// grid_textboxchanged, like the discount rate box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control565() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
             __ctrl.ApplyStyleSheetSkin(this.Page); 
            __ctrl.ID = "txtVAT_RT";
            __ctrl.CssClass = "form-control form-control-sm text-right w-5"; 
            __ctrl.AutoPostBack = true;
             ((System.Web.UI.IAttributeAccessor)__ctrl).SetAttribute("placehold", "%");
             __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control565); 
             __ctrl.TextChanged -= new System.EventHandler(this.grid_textboxchanged);
             __ctrl.TextChanged += new System.EventHandler(this.grid_textboxchanged);
             __PageInspector_SetTraceData(new object[] {__ctrl, null, 131863, 250, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the VAT rate from "VAT_RT" with "{0:n2}" under the current culture. For example,
        /// 15 becomes "15.00". A null or DBNull field gives an empty string.
        /// </summary>
        public void __DataBinding__control565(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("VAT_RT", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the VAT rate column and opens the right column for the read-only VAT amount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control566() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                                <div class=\"col-lg-8 pl-0 col-md-8 col-sm-6 col-6\">\r\n                                                    ");
            __ctrl.TemplateControl = this;
             __PageInspector_SetTraceData(new object[] {__ctrl, null, 132113, 211, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the per-row VAT amount box. It is read-only and slightly wider than the discount
        /// amount box (w-8 instead of w-5).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control567() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
             __ctrl.ApplyStyleSheetSkin(this.Page); 
            __ctrl.ID = "txtVAT";
            __ctrl.CssClass = "form-control  form-control-sm  text-right w-8 disable"; 
            __ctrl.ReadOnly = true;
             __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control567); 
             __PageInspector_SetTraceData(new object[] {__ctrl, null, 132324, 212, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the VAT amount differently from the n2 fields. The raw "VAT" value is converted to
        /// text, parsed as a decimal with us, and re-formatted with "#,#.##" and us. Parsing means
        /// a DBNull value (which becomes empty text) or any non-numeric text throws FormatException
        /// during binding. The "#" placeholders drop trailing zeros and print nothing for zero: 0
        /// shows as an empty box, 10 as "10", and 1234.567 rounds to "1,234.57" where commas group
        /// digits.
        /// </summary>
        public void __DataBinding__control567(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(decimal.Parse(this.Eval("VAT").ToString(), us).ToString("#,#.##", us), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control568() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes the VAT amount column and the row opened by __BuildControl__control564.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                            </div>\r\n\r\n                                        ");
            __ctrl.TemplateControl = this;
             __PageInspector_SetTraceData(new object[] {__ctrl, null, 132536, 152, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Template method for the VAT column. It has the same five-part layout as the Discount
        /// cell: row and rate column, rate box, column switch, amount box, and closing markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control563(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control564();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control565();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control566();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControl__control567();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control568();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Column definition for "VAT". It uses __BuildControl__control563 as the row template,
        /// with right-aligned items at 8% width. Header and item cells are hidden with d-none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control562() {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control563), null);
            __ctrl.HeaderText = "VAT";
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal placed before the total amount box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control571() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
             __PageInspector_SetTraceData(new object[] {__ctrl, null, 133045, 46, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the per-row total amount box with ID txtAmt_Total. It is read-only, so its text
        /// comes only from binding or server code, never from the posted form value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control572() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
             __ctrl.ApplyStyleSheetSkin(this.Page); 
            __ctrl.ID = "txtAmt_Total";
            __ctrl.CssClass = "form-control form-control-sm  text-right w-9 disable"; 
            __ctrl.ReadOnly = true;
             __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control572); 
             __PageInspector_SetTraceData(new object[] {__ctrl, null, 133091, 223, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the total from "Amt_Total" by parsing and re-formatting it with us and "#,#.##",
        /// the same way as the VAT amount. A zero total therefore shows as an empty box, and 2500.5
        /// shows as "2,500.5" where commas group digits. A DBNull or non-numeric value throws
        /// FormatException during binding.
        /// </summary>
        public void __DataBinding__control572(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(decimal.Parse(this.Eval("Amt_Total").ToString(), us).ToString("#,#.##", us), System.Globalization.CultureInfo.CurrentCulture);
        }
    }
}
