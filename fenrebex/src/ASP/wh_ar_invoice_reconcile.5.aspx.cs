/*
 * Builds the cell contents for several columns of an invoice reconcile grid: the Sub Total,
 * Discount, VAT, Total and two target columns, which are all hidden with d-none, plus the cell of
 * an image attachment column. Each column method returns a TemplateField whose item template
 * points to a builder method. When the grid instantiates the template for a row, that builder
 * creates HTML literals and server controls in a fixed order and appends them to the cell. Each
 * bound control fills itself in its DataBinding handler from the current row with Eval, so values
 * appear only after the grid is data-bound. The two rate boxes post back through
 * grid_textboxchanged, and every control built inside a cell is registered with
 * __PageInspector_SetTraceData.
 */
using DataAccess;
using ExportLib;
using fenrebex.Pages;
using System;
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Security;
using System.Data.SqlClient;
using Microsoft.Reporting.WebForms;
using CKEditor.NET;
using System.Globalization;
using System.Data.SqlTypes;

namespace ASP
{
    public partial class pages_wh_ar_invoice_reconcile_aspx : fenrebex.Pages.WH_AR_Invoice_Reconcile, IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Defines the Sub Total column. For each row, __BuildControl__control581 fills its cell
        /// through the template builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control580()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            // The builder calls the given method once per row it instantiates, passing that row's
            // cell as the container. The null second argument means no values are pulled back out
            // of the cell for two-way binding, so the cell only displays Eval output.
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control581), null);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.HeaderText = "Sub Total";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Percentage);
            // The Bootstrap d-none class hides the header and every item cell in the browser. The
            // cell's markup is still rendered, so any inputs inside it stay part of the posted
            // form.
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }

        /// <summary>
        /// Opens a Bootstrap row and its first, narrower column for the discount rate box. The two
        /// divs opened here are closed by the literals from control589 and control591, so these
        /// three literals must stay in step.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control587()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        <div class=\"row\">\r\n                                            <div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            // Slot 0 carries the control and slot 1 stays null. The other slots hold fixed values
            // that are passed through unchanged. In this class, slot 4 is true for each plain
            // LiteralControl and false for every other control.
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 150343;
            @__traceData[3] = 206;
            @__traceData[4] = true;
            this.@__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the editable discount rate box. Each row gets its own instance because this runs
        /// once per instantiated template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control588()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            // Applies the page's stylesheet skin first, so the ID, classes and other properties
            // set afterwards take precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The same ID repeats in every row. The row's naming container keeps the rendered
            // names distinct, so each row posts its own value.
            @__ctrl.ID = "txtDiscount_RT";
            @__ctrl.CssClass = "form-control form-control-sm  text-right w-5 ";
            // With AutoPostBack, editing the box and leaving it submits the form, and the change
            // then raises TextChanged on the server. The placehold attribute set next goes through
            // IAttributeAccessor and is written verbatim onto the rendered input.
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placehold", "%");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control588);
            @__ctrl.TextChanged -= new System.EventHandler(this.grid_textboxchanged);
            // grid_textboxchanged is also attached to txtVAT_RT, so the sender is what tells a
            // call which rate box changed, and in which row.
            @__ctrl.TextChanged += new System.EventHandler(this.grid_textboxchanged);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 150549;
            @__traceData[3] = 262;
            @__traceData[4] = false;
            this.@__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the discount rate box when its row is data-bound. Eval reads Discount_RT from the
        /// data item of the row currently being bound.
        /// </summary>
        public void @__DataBinding__control588(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // The n2 format gives two decimals with group separators in the current culture. For
            // example, 12.5 becomes 12.50 where the culture uses a period. HtmlDecode turns any
            // entities back into characters; the TextBox encodes its value again when it renders,
            // so the text is encoded only once.
            @__ctrl.Text = System.Convert.ToString(this.Server.HtmlDecode(Eval("Discount_RT", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Closes the rate column and opens the wider second column that holds the computed
        /// discount amount.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control589()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                            </div>\r\n                                            <div class=\"col-lg-8 pl-0 col-md-8 col-sm-6 col-6\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 150811;
            @__traceData[3] = 201;
            @__traceData[4] = true;
            this.@__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the discount amount box, which only displays a value and raises no events.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control590()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtDiscount";
            @__ctrl.CssClass = "form-control form-control-sm  text-right w-5 disable";
            // A read-only TextBox ignores posted changes. Its text therefore comes only from
            // binding or view state, even if a browser script changes the field.
            @__ctrl.ReadOnly = true;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control590);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 151012;
            @__traceData[3] = 209;
            @__traceData[4] = false;
            this.@__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the discount amount box from the row's Discount column.
        /// </summary>
        public void @__DataBinding__control590(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Uses the same n2 formatting as the rate box. For example, 7 shows as 7.00 where the
            // culture uses a period.
            @__ctrl.Text = System.Convert.ToString(this.Server.HtmlDecode(Eval("Discount", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Closes both divs opened by the control587 literal, which ends the discount layout inside
        /// the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control591()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                        </div>\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 151221;
            @__traceData[3] = 138;
            @__traceData[4] = true;
            this.@__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Fills one Discount cell. The order matters: literals and text boxes alternate so that
        /// the opening and closing div fragments wrap each text box. Reordering these calls would
        /// break the HTML nesting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control586(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control587();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject appends the object to the container's child controls, so render
            // order follows the call order here.
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControl__control588();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control589();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.TextBox @__ctrl4 = this.@__BuildControl__control590();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control591();
            @__parser.AddParsedSubObject(@__ctrl5);
        }

        /// <summary>
        /// Defines the Discount column. Each cell is filled by control586, and the column is styled
        /// like Sub Total, including the hidden header and cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control585()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            // Ties this column's item template to control586, which runs once for each row the
            // grid creates.
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control586), null);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.HeaderText = "Discount";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }

        /// <summary>
        /// Opens the row and the narrow rate column for the VAT cell. It is closed by the
        /// control596 and control598 literals in the same way the discount cell's divs are.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control594()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        <div class=\"row\">\r\n                                            <div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 151702;
            @__traceData[3] = 206;
            @__traceData[4] = true;
            this.@__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the editable VAT rate box. Like the discount rate box, it posts back when
        /// changed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control595()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtVAT_RT";
            @__ctrl.CssClass = "form-control form-control-sm text-right w-5";
            // A change submits the form at once so grid_textboxchanged can react before the user
            // moves on.
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placehold", "%");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control595);
            @__ctrl.TextChanged -= new System.EventHandler(this.grid_textboxchanged);
            @__ctrl.TextChanged += new System.EventHandler(this.grid_textboxchanged);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 151908;
            @__traceData[3] = 250;
            @__traceData[4] = false;
            this.@__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the VAT rate box from the row's VAT_RT column.
        /// </summary>
        public void @__DataBinding__control595(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Formats with n2 in the current culture; for example, 15 shows as 15.00 where the
            // culture uses a period.
            @__ctrl.Text = System.Convert.ToString(this.Server.HtmlDecode(Eval("VAT_RT", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control596()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the VAT rate column and opens the wider column for the VAT amount.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                            <div class=\"col-lg-8 pl-0 col-md-8 col-sm-6 col-6\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 152158;
            @__traceData[3] = 199;
            @__traceData[4] = true;
            this.@__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the read-only VAT amount box. Posted edits to it are ignored, as with the
        /// discount amount.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control597()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtVAT";
            @__ctrl.CssClass = "form-control  form-control-sm  text-right  disable";
            @__ctrl.ReadOnly = true;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control597);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 152357;
            @__traceData[3] = 209;
            @__traceData[4] = false;
            this.@__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the VAT amount box. Unlike the n2 boxes, it parses the raw value itself rather
        /// than using Eval's format argument.
        /// </summary>
        public void @__DataBinding__control597(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Eval("VAT").ToString() must give text that decimal.Parse accepts under us, or the
            // bind throws a FormatException. In the #,#.## pattern every digit is optional: 1234.5
            // gives 1234.5 grouped by thousands, trailing zeros are dropped, and zero renders as
            // an empty string.
            @__ctrl.Text = System.Convert.ToString(decimal.Parse(Eval("VAT").ToString(), us).ToString("#,#.##", us), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control598()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes both divs of the VAT layout. The extra blank line here is plain whitespace in
            // the output.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                        </div>\r\n\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 152566;
            @__traceData[3] = 140;
            @__traceData[4] = true;
            this.@__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Fills one VAT cell with the same alternating literal and text box order as the Discount
        /// cell. The same rule applies: the div fragments only nest correctly in this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control593(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control594();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControl__control595();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control596();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.TextBox @__ctrl4 = this.@__BuildControl__control597();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control598();
            @__parser.AddParsedSubObject(@__ctrl5);
        }

        /// <summary>
        /// Defines the VAT column. Its cells come from control593, and the header and cells carry
        /// d-none.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control592()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control593), null);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.HeaderText = "VAT";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }

        /// <summary>
        /// Plain whitespace placed before the total box. It has no markup, so the order here only
        /// affects layout whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control601()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 153051;
            @__traceData[3] = 42;
            @__traceData[4] = true;
            this.@__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the read-only line total box, which is wider than the amount boxes in the same
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control602()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtAmt_Total";
            @__ctrl.CssClass = "form-control form-control-sm  text-right w-9 disable";
            @__ctrl.ReadOnly = true;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control602);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 153093;
            @__traceData[3] = 223;
            @__traceData[4] = false;
            this.@__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the total box from the row's Amt_Total column.
        /// </summary>
        public void @__DataBinding__control602(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // The same parse-and-format rule as the VAT amount applies. 1500 shows as 1500 grouped
            // by thousands with no decimal part, 0.5 shows as .5 because the integer digit is
            // optional, and a value that is not numeric stops the bind with an exception.
            @__ctrl.Text = System.Convert.ToString(decimal.Parse(Eval("Amt_Total").ToString(), us).ToString("#,#.##", us), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control603()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 153316;
            @__traceData[3] = 38;
            @__traceData[4] = true;
            this.@__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Fills one Total cell with whitespace, the total box, and then whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control600(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control601();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControl__control602();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control603();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Defines the Total column at 7 percent width, hidden like the columns before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control599()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control600), null);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.HeaderText = "Total";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(7D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace for the target code cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control606()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 153668;
            @__traceData[3] = 42;
            @__traceData[4] = true;
            this.@__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the target code box. It is editable but has no AutoPostBack or TextChanged
        /// handler, so an edit reaches the server only when another control submits the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control607()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtTgrtCode";
            @__ctrl.CssClass = "form-control form-control-sm w ";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control607);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 153710;
            @__traceData[3] = 163;
            @__traceData[4] = false;
            this.@__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the target code box from the row's TgrtCode column, with no number formatting.
        /// </summary>
        public void @__DataBinding__control607(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Decodes stored entities before assignment. The TextBox re-encodes the value on
            // render, so characters such as ampersands are not shown escaped twice.
            @__ctrl.Text = System.Convert.ToString(this.Server.HtmlDecode(Eval("TgrtCode").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control608()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 153873;
            @__traceData[3] = 38;
            @__traceData[4] = true;
            this.@__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Fills one Tgrt. Code cell with the editable box between two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control605(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control606();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControl__control607();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control608();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Defines the Tgrt. Code column. Only the item cells are centred here; the header keeps
        /// its default alignment, and both are hidden with d-none.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control604()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control605), null);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.HeaderText = "Tgrt. Code";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(6D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace for the target line cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control611()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 154219;
            @__traceData[3] = 42;
            @__traceData[4] = true;
            this.@__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the target line box, which is editable in the same way as the target code box and
        /// likewise raises no change event.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control612()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtTgrtLine";
            @__ctrl.CssClass = "form-control form-control-sm  ";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control612);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 154261;
            @__traceData[3] = 162;
            @__traceData[4] = false;
            this.@__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the target line box from the row's TgrtLine column.
        /// </summary>
        public void @__DataBinding__control612(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // The text is decoded as for the target code, so the value is encoded only once when
            // it renders.
            @__ctrl.Text = System.Convert.ToString(this.Server.HtmlDecode(Eval("TgrtLine").ToString()), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control613()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 154423;
            @__traceData[3] = 38;
            @__traceData[4] = true;
            this.@__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Fills one Tgrt # cell with the target line box between whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control610(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control611();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControl__control612();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control613();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Defines the Tgrt # column at 5 percent width. Its item cells are centred and hidden like
        /// the other columns in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control609()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control610), null);
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.HeaderText = "Tgrt #";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }

        /// <summary>
        /// Opens the input-group div for the image cell. This div stays open until the last static
        /// string of control620 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control616()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        <div class=\"input-group\">\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 154737;
            @__traceData[3] = 113;
            @__traceData[4] = true;
            this.@__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the read-only box that shows an attached image file name. The class set during
        /// binding decides whether it is visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control617()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtImage_File";
            @__ctrl.ReadOnly = true;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control617);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 154850;
            @__traceData[3] = 223;
            @__traceData[4] = false;
            this.@__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Sets both the visibility class and the text from the row's Image_File column.
        /// </summary>
        public void @__DataBinding__control617(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // When Image_File is empty, the box gets d-none; otherwise it gets the form-control
            // classes. For example, "" hides the box, while "a.png" shows it with that text.
            @__ctrl.CssClass = System.Convert.ToString(string.IsNullOrEmpty(Eval("Image_File").ToString())?"d-none":"form-control form-control-sm ", System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Text = System.Convert.ToString(Eval("Image_File"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control618()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 155073;
            @__traceData[3] = 46;
            @__traceData[4] = true;
            this.@__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the upload control, which is shown only when a row has no image yet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.FileUpload @__BuildControl__control619()
        {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fu_Image";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control619);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 155119;
            @__traceData[3] = 159;
            @__traceData[4] = false;
            this.@__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Chooses the upload control's class as the mirror image of the file name box, so exactly
        /// one of the two is visible in each row.
        /// </summary>
        public void @__DataBinding__control619(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.FileUpload @__ctrl = ((System.Web.UI.WebControls.FileUpload)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // An empty Image_File gives the form-control classes. A non-empty value gives d-none,
            // which hides the upload once a file name exists.
            @__ctrl.CssClass = System.Convert.ToString(string.IsNullOrEmpty(Eval("Image_File").ToString())?"form-control form-control-sm":"d-none", System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Builds the markup for the view and clear buttons. Three fixed strings alternate with two
        /// values filled in at binding time: static 0, bound 0, static 1, bound 1, static 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control620()
        {
            // The counts 3 and 2 must match the SetStaticString indexes below and the
            // SetDataBoundString indexes in the binding handler.
            System.Web.UI.DataBoundLiteralControl @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            // Ends inside a class attribute, so bound slot 0 becomes the class of the div that
            // wraps the buttons.
            @__ctrl.SetStaticString(0, "\r\n                                            <div class='");
            // Ends inside the view button's onclick attribute, which bound slot 1 fills.
            @__ctrl.SetStaticString(1, "'>\r\n                                                <button class=\"btn btn-xs btn-outline-primary \" type=\"button\" onclick=\"");
            // The clear button's onclick is fixed text. The trailing closing tags close the button
            // div and the input-group div opened by control616.
            @__ctrl.SetStaticString(2, "\"><i class=\"fa fa-file-image\"></i></button>\r\n                                                \r\n                                                <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"clear_media('IMAGE',this);\"><i class=\"fa  fa-xs fa-xs fa-times\"></i></button>\r\n                                            </div>\r\n                                        </div>\r\n                                    ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control620);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 155278;
            @__traceData[3] = 374;
            @__traceData[4] = false;
            this.@__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Fills both slots from the row being bound, in the order the control renders them.
        /// </summary>
        public void @__DataBind__control620(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Hides the button group when Image_File is empty. For example, "" gives
            // "input-group-append d-none", so the view and clear buttons appear only next to an
            // existing file name.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(string.IsNullOrEmpty(Eval("Image_File").ToString())?"input-group-append d-none":"input-group-append", System.Globalization.CultureInfo.CurrentCulture));
            // Slot 1 becomes the onclick of the view button. The stored file name is encoded
            // as a script string and the result as an attribute value, under the fixed folder. For example,
            // "a.png" gives view_media('../Upload/PO1/Image/a.png',this);. The path is relative,
            // so it depends on the page staying one folder below the site root.
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(HttpUtility.HtmlAttributeEncode(string.Format("view_media(\'../Upload/PO1/Image/{0}\',this);",HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("Image_File"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Fills one image cell: the input-group opening, the file name box, whitespace, the upload
        /// control, and the button markup. The binding handlers show either the name box with its
        /// buttons or the upload control, depending on whether Image_File is empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control615(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control616();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The first literal opens the input-group that control620's last fragment closes, so
            // it must be added before everything else in the cell.
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControl__control617();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control618();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.FileUpload @__ctrl4 = this.@__BuildControl__control619();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.DataBoundLiteralControl @__ctrl5 = this.@__BuildControl__control620();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
    }
}
