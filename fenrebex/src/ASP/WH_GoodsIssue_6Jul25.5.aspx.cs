/*
 * Builds the item-template columns of a data-bound grid. Each TemplateField gets a
 * CompiledBindableTemplateBuilder that points at a method, and that method fills a row's container
 * with literal HTML and TextBoxes. Each TextBox has a DataBinding handler that reads one field of
 * the row's data item through DataBinder.Eval and writes formatted, HTML-decoded text into the box
 * when the row binds. The price, subtotal, discount-rate and VAT-rate boxes post back on change
 * and share the grid_textboxchanged handler, while the unit, discount and VAT boxes are read-only.
 * Every TemplateField built here carries the Bootstrap d-none class, and children must be added in
 * the order shown because the literals open and close the div wrappers.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using System.Web;
using System.Globalization;
using AjaxControlToolkit;
using fenrebex;
using System.Data.SqlTypes;

namespace ASP
{
    public partial class pages_wh_goodsissue_6jul25_aspx : fenrebex.Pages.WH_GoodsIssue_6Jul25, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        
        /// <summary>
        /// Runs when the txtEqName box is data-bound, which happens as its row binds.
        /// BindingContainer is the row's template container, and the cast throws
        /// InvalidCastException if the box is ever placed in a container that does not implement
        /// IDataItemContainer.
        /// </summary>
        public void __DataBinding__control469(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // An absent column makes Eval throw. A null value makes ToString throw
            // NullReferenceException. A DBNull value shows as an empty box. HtmlDecode turns
            // stored entities such as "&amp;" back into "&", and the TextBox encodes the text
            // again when it renders.
            target.Text = System.Convert.ToString(Server.HtmlDecode(DataBinder.Eval(Container.DataItem, "EqName").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// Whitespace literals like this one become real child controls of the row. Code that walks
        /// a row's Controls by index has to count them, but lookups by ID through FindControl do
        /// not depend on them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control468() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control469() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // The ID is unique only within the row's naming container, so every row renders its
            // own client id and server code must look the box up per row.
            __ctrl.ID = "txtEqName";
            __ctrl.CssClass = "form-control form-control-sm";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control469);
            return __ctrl;
        }
        /// <summary>
        /// Binds the Unit field. HttpUtility.HtmlDecode decodes the same way as Server.HtmlDecode
        /// in the other handlers. With no format argument, a null value makes the ToString call
        /// throw, just as it does for EqName.
        /// </summary>
        public void __DataBinding__control480(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(HttpUtility.HtmlDecode(DataBinder.Eval(Container.DataItem, "Unit").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control479() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control480() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtUnit";
            __ctrl.CssClass = "form-control form-control-sm  w-8 disabled";
            __ctrl.ReadOnly = true;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control480);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control481() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control478(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control479();
            System.Web.UI.IParserAccessor __parser=((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control480();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control481();
            __parser.AddParsedSubObject(__ctrl3);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control477() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tmp;
            __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control478), null);
            __ctrl.ItemTemplate = __tmp;
            __ctrl.HeaderText = "Unit";
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(4, System.Web.UI.WebControls.UnitType.Percentage);
            // d-none hides header and item cells with display:none through Bootstrap. The cells
            // and their inputs still render, so their values still post back.
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        /// <summary>
        /// The format overload of Eval returns an empty string for null or DBNull, so this ToString
        /// cannot throw on those. Otherwise it formats with the current culture: 1234.5 becomes
        /// "1,234.50" under en-US, "1.234,50" under de-DE, and 0 becomes "0.00".
        /// </summary>
        public void __DataBinding__control485(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(DataBinder.Eval(Container.DataItem, "Price", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control484() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control485() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtPrice";
            __ctrl.CssClass = "form-control form-control-sm  text-right w-9";
            __ctrl.AutoPostBack = true;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control485);
            // On a newly created box the removal finds nothing to remove, so the pair leaves
            // exactly one subscription. Keeping the removal in front of the addition prevents a
            // double firing if the addition is ever repeated on the same box.
            __ctrl.TextChanged -= new System.EventHandler(this.grid_textboxchanged);
            __ctrl.TextChanged += new System.EventHandler(this.grid_textboxchanged);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control486() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control483(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control484();
            System.Web.UI.IParserAccessor __parser=((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control485();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control486();
            __parser.AddParsedSubObject(__ctrl3);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control482() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tmp;
            __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control483), null);
            __ctrl.ItemTemplate = __tmp;
            __ctrl.HeaderText = "Price";
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(7, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        /// <summary>
        /// Binds the Amt field under the "Sub Total" column with the same n2 formatting as Price.
        /// For example, 250 becomes "250.00", and null or DBNull becomes an empty box.
        /// </summary>
        public void __DataBinding__control490(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(DataBinder.Eval(Container.DataItem, "Amt", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control489() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control490() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtAmt";
            __ctrl.CssClass = "form-control form-control-sm  text-right w-9";
            __ctrl.AutoPostBack = true;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control490);
            __ctrl.TextChanged -= new System.EventHandler(this.grid_textboxchanged);
            __ctrl.TextChanged += new System.EventHandler(this.grid_textboxchanged);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control491() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control488(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control489();
            System.Web.UI.IParserAccessor __parser=((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control490();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control491();
            __parser.AddParsedSubObject(__ctrl3);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control487() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tmp;
            __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control488), null);
            __ctrl.ItemTemplate = __tmp;
            __ctrl.HeaderText = "Sub Total";
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        /// <summary>
        /// Binds the discount rate with n2 formatting, so 7.5 shows as "7.50" and a null rate shows
        /// as an empty box.
        /// </summary>
        public void __DataBinding__control495(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(DataBinder.Eval(Container.DataItem, "Discount_RT", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control494() {
            System.Web.UI.LiteralControl __ctrl;
            // Opens a Bootstrap row and its narrow first column. The matching closing tags come
            // from control496 and control498, so all three literals must stay in the order
            // control493 adds them.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">\r\n                                                    ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control495() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtDiscount_RT";
            __ctrl.CssClass = "form-control form-control-sm  text-right w-5 ";
            __ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placehold", "%");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control495);
            __ctrl.TextChanged -= new System.EventHandler(this.grid_textboxchanged);
            __ctrl.TextChanged += new System.EventHandler(this.grid_textboxchanged);
            return __ctrl;
        }
        /// <summary>
        /// Binds the discount amount with n2 formatting. Because the format overload of Eval is
        /// used, null and DBNull give an empty box rather than an exception.
        /// </summary>
        public void __DataBinding__control497(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(DataBinder.Eval(Container.DataItem, "Discount", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control496() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the first column, which holds the rate, and opens the wider second column for
            // the discount amount inside the same row.
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                </div>\r\n                                                <div class=\"col-lg-8 pl-0 col-md-8 col-sm-6 col-6\">\r\n                                                    ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control497() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtDiscount";
            __ctrl.CssClass = "form-control form-control-sm  text-right w-5 disable";
            __ctrl.ReadOnly = true;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control497);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control498() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the second column and then the row opened by control494, which completes the
            // nesting for the Discount cell.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                            </div>\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control493(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control494();
            System.Web.UI.IParserAccessor __parser=((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control495();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control496();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControl__control497();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control498();
            __parser.AddParsedSubObject(__ctrl5);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control492() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tmp;
            __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control493), null);
            __ctrl.ItemTemplate = __tmp;
            __ctrl.HeaderText = "Discount";
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        /// <summary>
        /// Binds the VAT rate with n2 formatting under the current culture, so 15 shows as "15.00".
        /// </summary>
        public void __DataBinding__control502(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(DataBinder.Eval(Container.DataItem, "VAT_RT", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control501() {
            System.Web.UI.LiteralControl __ctrl;
            // Opens the same row and narrow-column layout as the Discount cell. The VAT rate box
            // goes in the first column and the VAT amount in the second.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            <div class=\"row\">\r\n                                                <div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">\r\n                                                    ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control502() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtVAT_RT";
            __ctrl.CssClass = "form-control form-control-sm text-right w-5";
            __ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placehold", "%");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control502);
            __ctrl.TextChanged -= new System.EventHandler(this.grid_textboxchanged);
            __ctrl.TextChanged += new System.EventHandler(this.grid_textboxchanged);
            return __ctrl;
        }
        public void __DataBinding__control504(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Unlike the other amounts, the VAT value is parsed and formatted with the `us`
            // culture rather than the current culture. "#,#.##" drops trailing zeros, so 1234.5
            // shows as "1,234.5" and 1234.567 as "1,234.57". Zero shows as an empty string. A
            // null or DBNull value gives an empty box. Numeric values are converted directly and
            // string values are parsed with `us`. The final ToString with the current culture
            // only passes the string through.
            object vat = DataBinder.Eval(Container.DataItem, "VAT");
            // Because the format has no digit placeholder forced before the decimal point, 0.5
            // shows as ".5" and -1234.5 as "-1,234.5". A string value that the `us` culture cannot
            // parse makes Convert.ToDecimal throw FormatException during binding.
            target.Text = System.Convert.ToString((vat == null || vat == DBNull.Value) ? string.Empty : System.Convert.ToDecimal(vat, us).ToString("#,#.##", us), System.Globalization.CultureInfo.CurrentCulture);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control503() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the VAT rate column and opens the wider column that holds the read-only VAT
            // amount.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                                <div class=\"col-lg-8 pl-0 col-md-8 col-sm-6 col-6\">\r\n                                                    ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control504() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtVAT";
            __ctrl.CssClass = "form-control  form-control-sm  text-right w-8 disable";
            __ctrl.ReadOnly = true;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control504);
            return __ctrl;
        }
        /// <summary>
        /// With "{0:n0}", a numeric code of 1234 shows as "1,234" under en-US and 12.6 is rounded
        /// to "13". A string code has no numeric formatting applied and passes through unchanged. A
        /// null code gives an empty box.
        /// </summary>
        public void __DataBinding__control474(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Server.HtmlDecode(DataBinder.Eval(Container.DataItem, "Cat1_Code", "{0:n0}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control473() {
            System.Web.UI.LiteralControl __ctrl;
            // Opens the input-group div that holds the code box together with the button added by
            // control475.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            <div class=\"input-group\">\r\n                                                ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control474() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtSub_CatID";
            __ctrl.CssClass = "form-control form-control-sm";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeyup", "gv_keypress_Cat(this, event);");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control474);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control476() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control472(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control473();
            System.Web.UI.IParserAccessor __parser=((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control474();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control475();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control476();
            __parser.AddParsedSubObject(__ctrl4);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control471() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tmp;
            __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control472), null);
            __ctrl.ItemTemplate = __tmp;
            __ctrl.HeaderText = "Cat. No.";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(4, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control467(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control468();
            System.Web.UI.IParserAccessor __parser=((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control469();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control470();
            __parser.AddParsedSubObject(__ctrl3);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control466() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tmp;
            __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control467), null);
            __ctrl.ItemTemplate = __tmp;
            __ctrl.HeaderText = "PO No.";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control470() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control461(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control462();
            System.Web.UI.IParserAccessor __parser=((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control463();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control464();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control465();
            __parser.AddParsedSubObject(__ctrl4);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control460() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder __tmp;
            __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control461), null);
            __ctrl.ItemTemplate = __tmp;
            __ctrl.HeaderText = "Dlv. Qty";
            __ctrl.HeaderStyle.CssClass = "d-none";
            __ctrl.ItemStyle.CssClass = "d-none";
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control475() {
            System.Web.UI.LiteralControl __ctrl;
            // The button has type="button", so clicking it neither submits the form nor causes a
            // postback. Its onclick calls get_data with 'PRCAT' and the button element, and as
            // plain HTML it raises no server event.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                <div class=\"input-group-append\">\r\n                                                    <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data(\'PRCAT\',this);\"><i class=\"fa  fa-xs fa-xs fa-plus\"></i></button>\r\n                                                    ");
            __ctrl.TemplateControl = this;
            return __ctrl;
        }
    }
}
