/*
 * Builds, row by row, the template columns of a data grid on the sale order sample page: discount
 * boxes, a total-with-VAT box, a select check box with a select-all header, a delete link, an
 * image picker, and category code and name cells. Each column method creates a TemplateField whose
 * item template points at a build method. That build method adds literal markup and controls to
 * the row container, and the order in which it adds them is the order they render. When a row is
 * bound, each control's DataBinding handler reads the row's fields through Eval and sets text, CSS
 * classes or script calls. Several columns are hidden, either with the d-none class (still
 * rendered) or with Visible=false (not rendered).
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using DataAccess;
using AjaxControlToolkit;
using System.Data.SqlClient;
using ExportLib;
using System.Web.UI.DataVisualization.Charting;
using fenrebex.Lib.services;

namespace fenrebex.Pages
{
    public partial class WH_SaleOrder_Sample : System.Web.UI.Page
    {
        /// <summary>
        /// Fills the current row's discount-rate box. Eval formats Discount_RT with {0:n2} in the
        /// current culture, so 12.5 becomes "12.50" under en-US. HtmlDecode then turns any stored
        /// entities back into plain characters before the box gets its Text.
        /// </summary>
        public void __DataBinding__control139(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox l = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(l.BindingContainer));
            l.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Discount_RT", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Whitespace literal between the rate box and the next div; it only keeps the markup
        /// layout and carries no data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control140() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the rate cell's div and opens the wider Bootstrap cell (col-lg-8 down to col-6)
        /// that holds the discount amount box added right after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control141() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl(@"
                                                    </div>
                                                    <div class=""col-lg-8 pl-0 col-md-8 col-sm-6 col-6"">
                                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Discount amount box. The page's stylesheet theme is applied first, so the ID, CssClass
        /// and ReadOnly set afterwards win over any skin values. With ReadOnly set, a posted value
        /// is not loaded back into Text on postback, so the value shown always comes from binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control142() {
            System.Web.UI.WebControls.TextBox __ctrl;

            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            __ctrl.ID = "txtDiscount";
            __ctrl.CssClass = "form-control form-control-sm  text-right w-5 disable";
            __ctrl.ReadOnly = true;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control142);
            return __ctrl;
        }
        
        /// <summary>
        /// Works like the rate handler, but for Discount. {0:n2} gives two decimals with group
        /// separators, so 1500 becomes "1,500.00" under en-US before HtmlDecode runs.
        /// </summary>
        public void __DataBinding__control142(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox l = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(l.BindingContainer));
            l.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Discount", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes both the amount cell's div and the outer row div that the earlier literals
        /// opened, so it must stay last in the discount template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control143() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl(@"
                                                    </div>
                                                </div>
                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Item template of the discount column. It appends six children to the row container
        /// through IParserAccessor in render order: a leading literal, the rate box, whitespace,
        /// the div break, the amount box and the closing divs. Reordering these calls reorders the
        /// HTML and breaks the div nesting that the literals open and close.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control137(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.TextBox __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.LiteralControl __ctrl4;
            System.Web.UI.WebControls.TextBox __ctrl5;
            System.Web.UI.LiteralControl __ctrl6;

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __ctrl1 = this.__BuildControl__control138();
            __parser.AddParsedSubObject(__ctrl1);
            
            __ctrl2 = this.__BuildControl__control139();
            __parser.AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control140();
            __parser.AddParsedSubObject(__ctrl3);
            
            __ctrl4 = this.__BuildControl__control141();
            __parser.AddParsedSubObject(__ctrl4);
            
            __ctrl5 = this.__BuildControl__control142();
            __parser.AddParsedSubObject(__ctrl5);
            
            __ctrl6 = this.__BuildControl__control143();
            __parser.AddParsedSubObject(__ctrl6);
        }
        
        /// <summary>
        /// Discount column. CompiledBindableTemplateBuilder runs the build method once for each
        /// row, and the null extraction delegate means no values are pulled back out of the row for
        /// two-way binding. The d-none class on both header and item hides the column in the
        /// browser, but unlike Visible=false its boxes are still rendered into the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control136() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            // The template is created per row, so each row gets its own txtDiscount box inside its
            // own naming container, and the IDs do not clash.
            __ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control137), null)));
            __ctrl.HeaderText = "CK";
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            // Items take 8 percent of the grid width; the header is centred while the numbers are
            // right-aligned.
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the total cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control146() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Total-with-VAT box, read-only and right-aligned like the discount boxes. Its value only
        /// comes from binding, never from a posted edit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control147() {
            System.Web.UI.WebControls.TextBox __ctrl;

            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            __ctrl.ID = "txtAmt_Total";
            __ctrl.CssClass = "form-control form-control-sm  text-right w-9 disable";
            __ctrl.ReadOnly = true;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control147);
            return __ctrl;
        }
        
        /// <summary>
        /// Formats the row total. Amt_Total is turned into text, parsed as a decimal with us, and
        /// formatted as "#,#.##" with us. Every placeholder is optional, so 1234567.5 gives
        /// "1,234,567.5" with no trailing zero when us groups with commas. 12.346 rounds to
        /// "12.35", and 0 gives an empty string. Amt_Total must hold a number: DBNull turns into ""
        /// and decimal.Parse then throws FormatException while the row binds.
        /// </summary>
        public void __DataBinding__control147(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox l = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(l.BindingContainer));
            l.Text = System.Convert.ToString(decimal.Parse(this.Eval("Amt_Total").ToString(), us).ToString("#,#.##", us), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace literal that closes the total cell's markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control148() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Item template of the total column: whitespace, the total box, then whitespace, added in
        /// render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control145(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.TextBox __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __ctrl1 = this.__BuildControl__control146();
            __parser.AddParsedSubObject(__ctrl1);
            
            __ctrl2 = this.__BuildControl__control147();
            __parser.AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control148();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Total-with-VAT column. It is right-aligned at 7 percent width and hidden with d-none on
        /// header and item, so its boxes are still rendered in each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control144() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control145), null)));
            __ctrl.HeaderText = "Tổng+VAT";
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(7D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the header cell of the select column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control151() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Header check box. Its onclick passes the box and the 'SAV' tag to the client function
        /// selectAll. No server handler or AutoPostBack is set, so ticking it does not post the
        /// page back. The data-toggle, data-placement and title attributes give it a tooltip placed
        /// above the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control152() {
            System.Web.UI.WebControls.CheckBox __ctrl;

            __ctrl = new System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            __ctrl.ID = "ckAll";
            __ctrl.Attributes["onclick"] = "selectAll(this, \'SAV\');";
            __ctrl.Attributes["data-toggle"] = "tooltip";
            __ctrl.Attributes["data-placement"] = "top";
            __ctrl.Attributes["title"] = "Select All - Save";
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace of the header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control153() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Header template of the select column. It is built once for the header row, not per data
        /// row, and holds only the select-all box between two literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control150(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.CheckBox __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __ctrl1 = this.__BuildControl__control151();
            __parser.AddParsedSubObject(__ctrl1);
            
            __ctrl2 = this.__BuildControl__control152();
            __parser.AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control153();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Leading whitespace inside each row's select cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control155() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Per-row check box. Its onclick hands the box to the client function checkedbox and it
        /// has the tooltip "Save". Like the header box, it does not post back by itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control156() {
            System.Web.UI.WebControls.CheckBox __ctrl;

            __ctrl = new System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            __ctrl.ID = "ckSelect";
            __ctrl.Attributes["onclick"] = "checkedbox(this);";
            __ctrl.Attributes["data-toggle"] = "tooltip";
            __ctrl.Attributes["data-placement"] = "top";
            __ctrl.Attributes["title"] = "Save";
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace of the row select cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control157() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Item template of the select column, built for every data row: whitespace, the ckSelect
        /// box, then whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control154(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.CheckBox __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __ctrl1 = this.__BuildControl__control155();
            __parser.AddParsedSubObject(__ctrl1);
            
            __ctrl2 = this.__BuildControl__control156();
            __parser.AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control157();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Select column. The header uses a plain CompiledTemplateBuilder because it has no bound
        /// values, while rows use the bindable builder. Items are centred at 2 percent width, and
        /// both header and items carry d-none, so the boxes are rendered but hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control149() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.HeaderTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control150)));
            __ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control154), null)));
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        
        /// <summary>
        /// Markup of the per-row delete link. DataBoundLiteralControl(2, 1) holds two static
        /// strings and one bound slot, and renders them as static 0, bound 0, static 1. That places
        /// the bound script exactly between the opening and closing quotes of the anchor's onclick
        /// attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control160() {
            System.Web.UI.DataBoundLiteralControl __ctrl;

            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, @"
                                                <div class=""text-center"">
                                                    <a href=""#"" class=""card-link btn btn-sm btn-link"" style=""max-width: 5px!important;"" onclick=""");
            __ctrl.SetStaticString(1, @"""><span><i class=""fa  fa-xs fa-times""></i></span></a>
                                                </div>
                                            ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control160);
            return __ctrl;
        }

        public void __DataBind__control160(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl l = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(l.BindingContainer));
            l.SetDataBoundString(0, System.Convert.ToString(HttpUtility.HtmlAttributeEncode(String.Format("javascript:delGoods(\'{0}\',\'{1}\');", HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Cat1_Code"))), HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Line"))))), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Item template of the delete column: a single data-bound literal holds all of its markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control159(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __ctrl1 = this.__BuildControl__control160();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Delete column. It has no header text, a 2 percent centred cell and no d-none, so unlike
        /// the neighbouring hidden columns it stays visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control158() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control159), null)));
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the input-group wrapper for the picture cell. The wrapper is closed at the end of
        /// the last static string of the bound literal that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control163() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl(@"
                                                <div class=""input-group"">
                                                    ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Box showing the stored image file name. It is read-only, so posted edits are not loaded
        /// back, and its classes are set while binding rather than here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control164() {
            System.Web.UI.WebControls.TextBox __ctrl;

            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            __ctrl.ID = "txtImage_File";
            __ctrl.ReadOnly = true;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control164);
            return __ctrl;
        }
        
        /// <summary>
        /// Shows the stored image name. When Image_File is empty (DBNull also yields "") the box
        /// gets d-none and is hidden; otherwise it gets the small form-control classes. Text is set
        /// in both cases.
        /// </summary>
        public void __DataBinding__control164(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox l = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(l.BindingContainer));
            l.CssClass = System.Convert.ToString(String.IsNullOrEmpty(this.Eval("Image_File").ToString()) ? "d-none" : "form-control form-control-sm ", System.Globalization.CultureInfo.CurrentCulture);
            l.Text = System.Convert.ToString(this.Eval("Image_File"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Whitespace between the name box and the file upload.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control165() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// File input for choosing a picture for the row. Its visibility is decided per row in its
        /// binding handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControl__control166() {
            System.Web.UI.WebControls.FileUpload __ctrl;

            __ctrl = new System.Web.UI.WebControls.FileUpload();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            __ctrl.ID = "fu_Image";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control166);
            return __ctrl;
        }
        
        /// <summary>
        /// Mirror of the name box's rule. The upload input is shown only while Image_File is empty
        /// and hidden with d-none once a name exists, so a row shows either the picker or the
        /// stored name, not both.
        /// </summary>
        public void __DataBinding__control166(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.FileUpload l = ((System.Web.UI.WebControls.FileUpload)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(l.BindingContainer));
            l.CssClass = System.Convert.ToString(String.IsNullOrEmpty(this.Eval("Image_File").ToString()) ? "form-control form-control-sm" : "d-none", System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Button group markup. DataBoundLiteralControl(3, 2) renders static 0, bound 0 (the div
        /// class), static 1, bound 1 (the view onclick), static 2. The clear button's onclick is
        /// fixed text, and the last static string also closes the input-group opened earlier.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control167() {
            System.Web.UI.DataBoundLiteralControl __ctrl;

            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, @"
                                                    <div class='");
            __ctrl.SetStaticString(1, @"'>
                                                        <button class=""btn btn-xs btn-outline-primary "" type=""button"" onclick=""");
            __ctrl.SetStaticString(2, @"""><i class=""fa fa-file-image""></i></button>
                                                        
                                                        <button class=""btn btn-xs btn-outline-primary"" type=""button"" onclick=""clear_media('IMAGE',this);""><i class=""fa  fa-xs fa-xs fa-times""></i></button>
                                                    </div>
                                                </div>
                                            ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control167);
            return __ctrl;
        }

        /// <summary>
        /// Uses the same empty test as the name box: when Image_File is empty the append group gets
        /// d-none, otherwise it shows. The view call joins the JS-escaped file name to the
        /// ../Upload/PO1/Image/ folder; for a.jpg the browser runs
        /// view_media('../Upload/PO1/Image/a.jpg',this); after decoding the attribute.
        /// </summary>
        public void __DataBind__control167(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl l = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(l.BindingContainer));
            l.SetDataBoundString(0, System.Convert.ToString(String.IsNullOrEmpty(this.Eval("Image_File").ToString()) ? "input-group-append d-none" : "input-group-append", System.Globalization.CultureInfo.CurrentCulture));
            l.SetDataBoundString(1, System.Convert.ToString(HttpUtility.HtmlAttributeEncode(String.Format("view_media(\'../Upload/PO1/Image/{0}\',this);", HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Image_File"))))), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Item template of the picture column. It adds its five children in render order: the
        /// opening wrapper, the name box, whitespace, the upload, and the button group that also
        /// closes the wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control162(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.TextBox __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.WebControls.FileUpload __ctrl4;
            System.Web.UI.DataBoundLiteralControl __ctrl5;

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __ctrl1 = this.__BuildControl__control163();
            __parser.AddParsedSubObject(__ctrl1);
            
            __ctrl2 = this.__BuildControl__control164();
            __parser.AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control165();
            __parser.AddParsedSubObject(__ctrl3);
            
            __ctrl4 = this.__BuildControl__control166();
            __parser.AddParsedSubObject(__ctrl4);
            
            __ctrl5 = this.__BuildControl__control167();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Picture column at 15 percent width. Visible is false, so the grid does not render this
        /// column even though its template is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control161() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control162), null)));
            __ctrl.HeaderText = "Pictures";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace of the category code cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control170() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Label for the row's category code; it gets its text only through binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control171() {
            System.Web.UI.WebControls.Label __ctrl;

            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            __ctrl.ID = "lblCatCd";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control171);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the label to Cat_Code with HTML entities decoded back into characters.
        /// </summary>
        public void __DataBinding__control171(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label l = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(l.BindingContainer));
            l.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Cat_Code").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Whitespace after the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control172() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Final whitespace of the category code cell. Together with the literal before it, the
        /// cell's template ends with two literals in a row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control173() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Item template of the category code column: whitespace, the lblCatCd label, then two
        /// whitespace literals, added in render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control169(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.Label __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.LiteralControl __ctrl4;

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __ctrl1 = this.__BuildControl__control170();
            __parser.AddParsedSubObject(__ctrl1);
            
            __ctrl2 = this.__BuildControl__control171();
            __parser.AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control172();
            __parser.AddParsedSubObject(__ctrl3);
            
            __ctrl4 = this.__BuildControl__control173();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Category code column with the header "Pur. CatCd". Visible is false, so it is not
        /// rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control168() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control169), null)));
            __ctrl.HeaderText = "Pur. CatCd";
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the input-group that pairs the category name box with its add button; the closing
        /// markup comes in the later literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control176() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl(@"
                                                <div class=""input-group"">
                                                    ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Category name box. Unlike the discount and total boxes it is not read-only, so a value
        /// posted on postback is loaded back into its Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control177() {
            System.Web.UI.WebControls.TextBox __ctrl;

            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            __ctrl.ID = "txtCatName";
            __ctrl.CssClass = "form-control form-control-sm";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control177);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the box to Cat_Name with HTML entities decoded before display.
        /// </summary>
        public void __DataBinding__control177(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox l = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(l.BindingContainer));
            l.Text = System.Convert.ToString(this.Server.HtmlDecode(this.Eval("Cat_Name").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Add button and the closing divs of the input-group. The onclick calls get_data with the
        /// fixed 'PRCAT' tag and the button element, so it has no row data bound into it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control178() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl(@"
                                                    <div class=""input-group-append"">
                                                        <button class=""btn btn-xs btn-outline-primary"" type=""button"" onclick=""get_data('PRCAT',this);""><i class=""fa  fa-xs fa-plus""></i></button>
                                                    </div>
                                                </div>
                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        
        /// <summary>
        /// Item template for the category name cell: the opening wrapper, the txtCatName box, then
        /// the button and closing markup, added in render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control175(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.TextBox __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __ctrl1 = this.__BuildControl__control176();
            __parser.AddParsedSubObject(__ctrl1);
            
            __ctrl2 = this.__BuildControl__control177();
            __parser.AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control178();
            __parser.AddParsedSubObject(__ctrl3);
        }
    }
}
