/*
 * Builds the per-row templates for several grid columns of a purchase-request page, along with the
 * HTML literals that wrap their input controls. The columns are headed "Đơn giá", "Sub Total",
 * "Discount", "VAT" and "Tổng", plus a checkbox column and a delete-link column. Each
 * TemplateField factory wraps a build method in a template builder. When a row instantiates the
 * template, that method creates literals, textboxes or checkboxes and adds them to the row
 * container in render order. Data-binding handlers then read the row's fields with Eval and write
 * formatted text into those controls. The amount and discount-rate boxes post back on change into
 * grid_textboxchanged, inherited from WH_PurchaseRequest.
 */
using fenrebex.Pages;
using System;

namespace ASP
{
    public partial class pages_wh_purchaserequest_aspx : fenrebex.Pages.WH_PurchaseRequest, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Returns the whitespace literal that closes the "Đơn giá" item template after its
        /// textbox. A new instance is made on every call because the template runs once per row,
        /// and one control object can have only one parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control105()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");

            @__ctrl.TemplateControl = this;
            // Hands the new control, with fixed numbers that differ from one control to the next,
            // to __PageInspector_SetTraceData before returning it. Every builder below repeats
            // this step with its own numbers.
            object[] objArray1 = new object[] { @__ctrl, null, 72173, 42, true };
            __PageInspector_SetTraceData(objArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Fills one row container of the "Đơn giá" column with a leading literal, the textbox from
        /// __BuildControl__control104 and a trailing literal. AddParsedSubObject appends, so the
        /// call order here is the order the pieces render in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control102(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control103();
            // Children go through IParserAccessor rather than Controls.Add, so the container
            // receives them the same way it would receive objects parsed from markup.
            System.Web.UI.IParserAccessor @__parser = (@__ctrl);

            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control104();
            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control105();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Creates the "Đơn giá" column. Its ItemTemplate wraps __BuildControl__control102, which
        /// the builder invokes every time a row instantiates the template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control101()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // Passing a null ExtractTemplateValuesMethod means no two-way Bind values are pulled
            // out of this template when a row is updated.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control102), ((System.Web.UI.ExtractTemplateValuesMethod)(null)));
            @__ctrl.HeaderText = "Đơn giá";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(7D, System.Web.UI.WebControls.UnitType.Percentage);
            // Bootstrap's d-none hides both the header and the cells. The textboxes are still
            // emitted into the form, so their values keep posting back even though the user never
            // sees this column.
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal placed ahead of the txtAmt textbox in the "Sub Total" template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control108()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");

            @__ctrl.TemplateControl = this;
            object[] objArray1 = new object[] { @__ctrl, null, 72574, 46, true };
            __PageInspector_SetTraceData(objArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the per-row txtAmt textbox. The row container acts as the naming scope, so the
        /// same ID can repeat on every row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control109()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtAmt";
            @__ctrl.CssClass = "form-control form-control-sm  text-right subtotal";
            // With AutoPostBack on, editing this box submits the form as soon as it loses focus
            // after a change, which raises TextChanged on the server.
            @__ctrl.AutoPostBack = true;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control109);
            // Removing the handler before adding it leaves exactly one subscription of
            // grid_textboxchanged on this control, so one edit raises one call.
            @__ctrl.TextChanged -= new System.EventHandler(base.grid_textboxchanged);
            @__ctrl.TextChanged += new System.EventHandler(base.grid_textboxchanged);
            object[] objArray1 = new object[] { @__ctrl, null, 72620, 236, false };
            __PageInspector_SetTraceData(objArray1);
            return @__ctrl;
        }
        /// <summary>
        /// Fills txtAmt from the row's Amt field. Eval with "{0:n2}" formats in the current culture
        /// with group separators and exactly two decimals; under an en-US culture, 1234.5 becomes
        /// "1,234.50". The result is then passed through Server.HtmlDecode before being assigned to
        /// Text.
        /// </summary>
        public void __DataBinding__control109(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox target;
            // Container is assigned from BindingContainer, but only Eval, which goes through the
            // page's current data item, supplies the value here.
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            string textToFormat = Convert.ToString(Server.HtmlDecode(Eval("Amt", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
            target.Text = textToFormat;
        }

        /// <summary>
        /// Whitespace literal that closes the "Sub Total" item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control110()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");

            @__ctrl.TemplateControl = this;
            object[] objArray1 = new object[] { @__ctrl, null, 72856, 42, true };
            __PageInspector_SetTraceData(objArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Builds one "Sub Total" cell: a literal, the txtAmt textbox and a closing literal,
        /// appended in render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control107(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control108();
            System.Web.UI.IParserAccessor @__parser = (@__ctrl);

            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control109();
            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control110();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Creates the "Sub Total" column at 8 percent width. Like the other d-none columns, it
        /// stays hidden while its inputs still post back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control106()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control107), ((System.Web.UI.ExtractTemplateValuesMethod)(null)));
            @__ctrl.HeaderText = "Sub Total";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }

        /// <summary>
        /// Opens a Bootstrap row and its left column, which spans half the width on small screens
        /// and a third from md upward. These divs are closed by the literals from
        /// __BuildControl__control115 and __BuildControl__control117, so all three must stay in
        /// this sequence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control113()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            <div class=""row"">
                                                <div class=""col-md-4 col-lg-4 col-sm-6 col-6 pr-0"">
                                                    ");

            @__ctrl.TemplateControl = this;
            object[] objArray1 = new object[] { @__ctrl, null, 73258, 218, true };
            __PageInspector_SetTraceData(objArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the per-row discount-rate textbox, txtDiscount_RT.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control114()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtDiscount_RT";
            @__ctrl.CssClass = "form-control form-control-sm  text-right w-5 ";
            // Changing the rate posts back at once and reaches grid_textboxchanged, the same
            // handler txtAmt uses.
            @__ctrl.AutoPostBack = true;
            // Adds a literal HTML attribute named placehold with the value "%". It is rendered
            // exactly as written.
            @__ctrl.Attributes["placehold"] = "%";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control114);
            @__ctrl.TextChanged -= new System.EventHandler(base.grid_textboxchanged);
            @__ctrl.TextChanged += new System.EventHandler(base.grid_textboxchanged);
            object[] objArray1 = new object[] { @__ctrl, null, 73476, 262, false };
            __PageInspector_SetTraceData(objArray1);
            return @__ctrl;
        }
        /// <summary>
        /// Shows the row's Discount_RT field with two decimals in the current culture, following
        /// the same n2, then HtmlDecode path as txtAmt; under en-US, a rate of 5 shows as "5.00".
        /// </summary>
        public void __DataBinding__control114(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            string textToFormat = Convert.ToString(Server.HtmlDecode(Eval("Discount_RT", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
            target.Text = textToFormat;
        }

        /// <summary>
        /// Closes the left Bootstrap column and opens the right one, which takes the remaining half
        /// on small screens and two thirds from md upward, ready for txtDiscount.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control115()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                                                </div>
                                                <div class=""col-lg-8 pl-0 col-md-8 col-sm-6 col-6"">
                                                    ");

            @__ctrl.TemplateControl = this;
            object[] objArray1 = new object[] { @__ctrl, null, 73738, 213, true };
            __PageInspector_SetTraceData(objArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the per-row discount amount box. It has no AutoPostBack and no TextChanged
        /// handler, so editing it does not trigger grid_textboxchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control116()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtDiscount";
            // The read-only look comes from a CSS class only. The ReadOnly property is not set, so
            // any text posted for this box is still loaded into Text.
            @__ctrl.CssClass = "form-control form-control-sm  text-right form-control-readonly";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control116);
            object[] objArray1 = new object[] { @__ctrl, null, 73951, 203, false };
            __PageInspector_SetTraceData(objArray1);
            return @__ctrl;
        }
        /// <summary>
        /// Shows the row's Discount field with two decimals in the current culture, through the
        /// same n2 and HtmlDecode path as the other discount box.
        /// </summary>
        public void __DataBinding__control116(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            string textToFormat = Convert.ToString(Server.HtmlDecode(Eval("Discount", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
            target.Text = textToFormat;
        }

        /// <summary>
        /// Closes the right column and the Bootstrap row opened in __BuildControl__control113,
        /// completing the discount cell's markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control117()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                </div>
                                            </div>
                                        ");

            @__ctrl.TemplateControl = this;
            object[] objArray1 = new object[] { @__ctrl, null, 74154, 150, true };
            __PageInspector_SetTraceData(objArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Assembles one "Discount" cell from five pieces: opening divs, the rate box, the middle
        /// divs, the amount box and the closing divs. Reordering these calls would break the
        /// nesting of the HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control112(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control113();
            System.Web.UI.IParserAccessor @__parser = (@__ctrl);

            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control114();
            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control115();
            @__parser.AddParsedSubObject(@__ctrl3);

            System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.__BuildControl__control116();
            @__parser.AddParsedSubObject(@__ctrl4);

            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control117();
            @__parser.AddParsedSubObject(@__ctrl5);
        }

        /// <summary>
        /// Creates the hidden "Discount" column at 9 percent width, built from
        /// __BuildControl__control112 for each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control111()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control112), ((System.Web.UI.ExtractTemplateValuesMethod)(null)));
            @__ctrl.HeaderText = "Discount";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(9D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }

        /// <summary>
        /// Opens the Bootstrap row and left column of the VAT cell, using the same markup the
        /// discount cell uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control120()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            <div class=""row"">
                                                <div class=""col-md-4 col-lg-4 col-sm-6 col-6 pr-0"">
                                                    ");

            @__ctrl.TemplateControl = this;
            object[] objArray1 = new object[] { @__ctrl, null, 74659, 218, true };
            __PageInspector_SetTraceData(objArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the per-row VAT rate box, txtVAT_RT. Unlike the discount rate, it has neither
        /// AutoPostBack nor a TextChanged handler, so a change only reaches the server with the
        /// next postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control121()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtVAT_RT";
            // The vat_rt class gives client script or stylesheets a selector for this box, next to
            // the vat, subtotal and total classes on the other inputs.
            @__ctrl.CssClass = "form-control form-control-sm text-right vat_rt";
            @__ctrl.Attributes["placehold"] = "%";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control121);
            object[] objArray1 = new object[] { @__ctrl, null, 74877, 197, false };
            __PageInspector_SetTraceData(objArray1);
            return @__ctrl;
        }
        /// <summary>
        /// Shows the row's VAT_RT field with two decimals in the current culture, using the same n2
        /// and HtmlDecode path as the discount rate.
        /// </summary>
        public void __DataBinding__control121(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            string textToFormat = Convert.ToString(Server.HtmlDecode(Eval("VAT_RT", "{0:n2}").ToString()), System.Globalization.CultureInfo.CurrentCulture);
            target.Text = textToFormat;
        }

        /// <summary>
        /// Whitespace literal that follows txtVAT_RT. It renders directly before the literal from
        /// __BuildControl__control123.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control122()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");

            @__ctrl.TemplateControl = this;
            object[] objArray1 = new object[] { @__ctrl, null, 75074, 54, true };
            __PageInspector_SetTraceData(objArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the VAT cell's left column and opens its right column, which holds txtVAT.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control123()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                </div>
                                                <div class=""col-lg-8 pl-0 col-md-8 col-sm-6 col-6"">
                                                    ");

            @__ctrl.TemplateControl = this;
            object[] objArray1 = new object[] { @__ctrl, null, 75192, 211, true };
            __PageInspector_SetTraceData(objArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the per-row VAT amount box. Like txtDiscount, it is styled read-only without
        /// setting ReadOnly and has no postback handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control124()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtVAT";
            @__ctrl.CssClass = "form-control  form-control-sm  text-right form-control-readonly vat";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control124);
            object[] objArray1 = new object[] { @__ctrl, null, 75403, 210, false };
            __PageInspector_SetTraceData(objArray1);
            return @__ctrl;
        }
        /// <summary>
        /// Fills txtVAT by parsing the row's VAT value with us and formatting it with "#,#.##" in
        /// us. The pattern groups thousands, rounds to at most two decimals and drops trailing
        /// zeros: 1234.567 becomes 1234.57 with separators, 1234.5 keeps one decimal, and 0 renders
        /// as empty text. A DBNull value becomes an empty string, which decimal.Parse rejects with
        /// FormatException.
        /// </summary>
        public void __DataBinding__control124(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            string textToFormat = Convert.ToString(decimal.Parse(Eval("VAT").ToString(), us).ToString("#,#.##", us), System.Globalization.CultureInfo.CurrentCulture);
            target.Text = textToFormat;
        }

        /// <summary>
        /// Closes the right column and the Bootstrap row of the VAT cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control125()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                </div>
                                            </div>

                                        ");

            @__ctrl.TemplateControl = this;
            object[] objArray1 = new object[] { @__ctrl, null, 75613, 152, true };
            __PageInspector_SetTraceData(objArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Assembles one "VAT" cell from six pieces in render order: opening divs, the rate box,
        /// whitespace, the middle divs, the amount box and the closing divs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control119(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control120();
            System.Web.UI.IParserAccessor @__parser = (@__ctrl);

            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control121();
            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control122();
            @__parser.AddParsedSubObject(@__ctrl3);

            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control123();
            @__parser.AddParsedSubObject(@__ctrl4);

            System.Web.UI.WebControls.TextBox @__ctrl5;
            @__ctrl5 = this.__BuildControl__control124();
            @__parser.AddParsedSubObject(@__ctrl5);

            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control125();
            @__parser.AddParsedSubObject(@__ctrl6);
        }

        /// <summary>
        /// Creates the hidden "VAT" column at 9 percent width, filled for each row by
        /// __BuildControl__control119.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control118()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control119), ((System.Web.UI.ExtractTemplateValuesMethod)(null)));
            @__ctrl.HeaderText = "VAT";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(9D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal ahead of txtAmt_Total in the "Tổng" template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control128()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");

            @__ctrl.TemplateControl = this;
            object[] objArray1 = new object[] { @__ctrl, null, 76122, 46, true };
            __PageInspector_SetTraceData(objArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the per-row total box, txtAmt_Total. It is marked read-only only through CSS and
        /// has no postback wiring.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control129()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtAmt_Total";
            @__ctrl.CssClass = "form-control form-control-sm  text-right form-control-readonly total";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control129);
            object[] objArray1 = new object[] { @__ctrl, null, 76168, 223, false };
            __PageInspector_SetTraceData(objArray1);
            return @__ctrl;
        }
        /// <summary>
        /// Formats Amt_Total the same way as VAT: parse with us, then "#,#.##". The n2 columns show
        /// 1000 with two decimal places; this box shows it with no decimal part. A zero total shows
        /// as empty text.
        /// </summary>
        public void __DataBinding__control129(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            string textToFormat = Convert.ToString(decimal.Parse(Eval("Amt_Total").ToString(), us).ToString("#,#.##", us), System.Globalization.CultureInfo.CurrentCulture);
            target.Text = textToFormat;
        }

        /// <summary>
        /// Whitespace literal that closes the "Tổng" item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control130()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");

            @__ctrl.TemplateControl = this;
            object[] objArray1 = new object[] { @__ctrl, null, 76391, 42, true };
            __PageInspector_SetTraceData(objArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Builds one "Tổng" cell: a literal, the total textbox and a closing literal, in render
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control127(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control128();
            System.Web.UI.IParserAccessor @__parser = (@__ctrl);

            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control129();
            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control130();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Creates the hidden "Tổng" column at 8 percent width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control126()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control127), ((System.Web.UI.ExtractTemplateValuesMethod)(null)));
            @__ctrl.HeaderText = "Tổng";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.CssClass = "d-none";
            @__ctrl.ItemStyle.CssClass = "d-none";
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal at the start of the checkbox column's header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control133()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");

            @__ctrl.TemplateControl = this;
            object[] objArray1 = new object[] { @__ctrl, null, 76679, 46, true };
            __PageInspector_SetTraceData(objArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the header checkbox ckAll. Clicking it runs the client function selectAll with
        /// this box and the string 'SAV'. AutoPostBack is left at its default of false, so the
        /// click does not post back by itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control134()
        {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckAll";
            @__ctrl.Attributes["onclick"] = "selectAll(this, \'SAV\');";
            object[] objArray1 = new object[] { @__ctrl, null, 76725, 76, false };
            __PageInspector_SetTraceData(objArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal that closes the checkbox header template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control135()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");

            @__ctrl.TemplateControl = this;
            object[] objArray1 = new object[] { @__ctrl, null, 76801, 42, true };
            __PageInspector_SetTraceData(objArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the header cell of the checkbox column with a literal, ckAll and a closing
        /// literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control132(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control133();
            System.Web.UI.IParserAccessor @__parser = (@__ctrl);

            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control134();
            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control135();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Whitespace literal at the start of each row's checkbox cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control137()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");

            @__ctrl.TemplateControl = this;
            object[] objArray1 = new object[] { @__ctrl, null, 76918, 46, true };
            __PageInspector_SetTraceData(objArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the per-row checkbox ckSelect. Its onclick calls the client function checkedbox
        /// with the box itself, and the data-toggle, data-placement and title attributes give it a
        /// Bootstrap tooltip reading "Save" above the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control138()
        {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ckSelect";
            @__ctrl.Attributes["onclick"] = "checkedbox(this);";
            @__ctrl.Attributes["data-toggle"] = "tooltip";
            @__ctrl.Attributes["data-placement"] = "top";
            @__ctrl.Attributes["title"] = "Save";
            object[] objArray1 = new object[] { @__ctrl, null, 76964, 129, false };
            __PageInspector_SetTraceData(objArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal that closes the row checkbox template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control139()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");

            @__ctrl.TemplateControl = this;
            object[] objArray1 = new object[] { @__ctrl, null, 77093, 42, true };
            __PageInspector_SetTraceData(objArray1);
            return @__ctrl;
        }

        /// <summary>
        /// Fills one row's checkbox cell with a literal, ckSelect and a closing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control136(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control137();
            System.Web.UI.IParserAccessor @__parser = (@__ctrl);

            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control138();
            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control139();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Creates the visible checkbox column. The header uses a plain CompiledTemplateBuilder,
        /// since the header row has no data item to bind, while the items use the bindable builder.
        /// There is no d-none class here, so the column renders at 2 percent width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control131()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control132));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control136), ((System.Web.UI.ExtractTemplateValuesMethod)(null)));
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the delete-link literal. With two static strings and one bound slot, it renders
        /// static 0, then the bound string, then static 1, which places the bound text inside the
        /// onclick quotes of the anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control142()
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"

                                            <a href=""#"" class=""btn btn-sm btn-link"" onclick=""");
            @__ctrl.SetStaticString(1, @"""><span><i class=""fa fa-xs fa-times""></i></span></a>

                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control142);
            object[] objArray1 = new object[] { @__ctrl, null, 77431, 186, false };
            __PageInspector_SetTraceData(objArray1);
            return @__ctrl;
        }
        public void __DataBind__control142(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            string textToFormat = Convert.ToString(string.Format("javascript:delGoods('{0}','{1}');", Eval("Cat1_Code"), Eval("Line")), System.Globalization.CultureInfo.CurrentCulture);
            target.SetDataBoundString(0, textToFormat);
        }

        /// <summary>
        /// Fills one row's delete cell with the single data-bound anchor literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control141(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control142();
            System.Web.UI.IParserAccessor @__parser = (@__ctrl);

            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Creates the visible delete-link column at 3 percent width. Bootstrap's p-0 removes
        /// padding from its header and cells so the small button fits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control140()
        {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control141), ((System.Web.UI.ExtractTemplateValuesMethod)(null)));
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(3D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.CssClass = "p-0";
            @__ctrl.ItemStyle.CssClass = "p-0";
            return @__ctrl;
        }

        /// <summary>
        /// Returns a new whitespace literal with the same layout as the other single-indent
        /// literals. It is not used by any builder above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control145()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");

            @__ctrl.TemplateControl = this;
            object[] objArray1 = new object[] { @__ctrl, null, 78038, 46, true };
            __PageInspector_SetTraceData(objArray1);
            return @__ctrl;
        }
    }
}
