/*
 * Builds the columns of a data-bound grid in code for a warehouse transfer page, each column as a
 * TemplateField whose item template creates fresh controls for every row. Every template wires a
 * DataBinding handler that pulls one field of the row's data item through the page's Eval and
 * writes it, formatted, into the control. The editable quantity, price, amount, discount-rate and
 * VAT-rate boxes post back on change and all route to grid_textboxchanged, while the
 * destination-warehouse dropdown routes to grid_dropdownchanged and fills its items from
 * WHDataSource. Several columns are hidden with Bootstrap's d-none class on both header and cell,
 * which hides them visually but still renders and posts back their inputs.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.Security;
using System.Web.UI.WebControls.WebParts;
using fenrebex;

namespace fenrebex.Pages
{
    public partial class WH_RM_Transfer_BK : System.Web.UI.Page
    {
        #region Methods

        #region Template Grid

        /// <summary>
        /// Remarks column: a five-row multiline textbox bound to the row's Note field, with
        /// AutoPostBack off so editing it never triggers a round trip by itself.
        /// </summary>
        TemplateField Note()
        {
            TemplateField cols15 = new TemplateField();
            // The BuildTemplateMethod delegate runs once per row when the grid instantiates the
            // template, so each row gets its own txtRemark; the ID repeats per row but stays
            // unique inside each row's naming container.
            cols15.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(
                delegate (Control ctl)
                {
                    TextBox txt = new TextBox();
                    txt.ApplyStyleSheetSkin(this.Page);
                    txt.ID = "txtRemark";
                    txt.TextMode = TextBoxMode.MultiLine;
                    txt.Rows = 5;
                    txt.CssClass = "form-control";
                    txt.AutoPostBack = false;
                    txt.DataBinding += new EventHandler((sender, e) =>
                    {
                        TextBox target = (TextBox)sender;
                        IDataItemContainer container = (IDataItemContainer)target.BindingContainer;
                        // Eval here is the page's method and resolves "Note" against whatever data
                        // item is being bound right now, which is this row's item;
                        // Convert.ToString turns a null or DBNull value into an empty string.
                        target.Text = Convert.ToString(Eval("Note"));
                    });
                    ctl.Controls.Add(txt);

                }), null);
            cols15.HeaderText = "Ghi chú";
            cols15.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            cols15.ItemStyle.Width = new Unit(7, UnitType.Percentage);
            // d-none on both cell and header keeps the column's width and alignment settings in
            // place while hiding it entirely.
            cols15.ItemStyle.CssClass = "d-none";
            cols15.HeaderStyle.CssClass = "d-none";
            return cols15;

        }

        /// <summary>
        /// Read-only unit column bound to the row's Unit field; it is one of the three columns
        /// here, with quantity and destination warehouse, left without d-none.
        /// </summary>
        TemplateField Unit()
        {
            TemplateField cols2 = new TemplateField();
            cols2.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(
                delegate (Control ctl)
                {
                    // The whitespace literals only reproduce the indentation of equivalent markup
                    // and have no effect on layout beyond a space between inline elements.
                    ctl.Controls.Add(new LiteralControl("\r\n                                                "));

                    TextBox txtName = new TextBox();
                    txtName.TemplateControl = this;
                    txtName.ApplyStyleSheetSkin(Page);
                    txtName.ID = "txtUnit";
                    txtName.CssClass = "form-control form-control-sm  w-8 disabled";
                    // ReadOnly stops edits in the browser, and ASP.NET also ignores posted values
                    // for a read-only TextBox, so the displayed unit always comes from the data
                    // source.
                    txtName.ReadOnly = true;
                    txtName.DataBinding += new EventHandler(delegate (object sender, EventArgs e)
                    {
                        TextBox target = ((TextBox)sender);
                        IDataItemContainer container = (IDataItemContainer)target.BindingContainer;
                        // The stored unit text is HTML-decoded before display, so an entity such
                        // as &amp; in the data shows as its plain character.
                        target.Text = Convert.ToString(HttpUtility.HtmlDecode(Eval("Unit").ToString()));
                    });

                    ctl.Controls.Add(txtName);
                    ctl.Controls.Add(new LiteralControl("\r\n                                            "));
                }), null);
            cols2.HeaderText = "Đơn vị";
            cols2.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            cols2.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            cols2.ItemStyle.Width = new Unit(4, UnitType.Percentage);
            return cols2;
        }


        /// <summary>
        /// Quantity column: the main editable field, marked with the ifocus class and right-aligned
        /// for numbers.
        /// </summary>
        TemplateField colQnty()
        {
            TemplateField cols5 = new TemplateField();
            cols5.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(
                 delegate (Control ctl)
                {
                    ctl.Controls.Add(new LiteralControl("\r\n                                                "));

                    TextBox txtPrice = new TextBox();
                    txtPrice.TemplateControl = this;
                    txtPrice.ApplyStyleSheetSkin(Page);
                    txtPrice.ID = "txtQnty";
                    txtPrice.CssClass = "form-control form-control-sm text-right w-6 ifocus";
                    // AutoPostBack makes the browser submit the form when the box loses focus
                    // after a change, which raises TextChanged on the server.
                    txtPrice.AutoPostBack = true;
                    txtPrice.DataBinding += new EventHandler((sender, e) =>
                    {
                        TextBox target = (TextBox)sender;
                        IDataItemContainer container = (IDataItemContainer)target.BindingContainer;
                        // The {0:n2} format gives two decimals with group separators of the
                        // current culture, e.g. 1234.5 becomes 1,234.50 under an English culture;
                        // a null value formats to an empty string.
                        target.Text = Convert.ToString(Server.HtmlDecode(String.Format("{0:n2}", Eval("Qnty"))));
                    });
                    // Removing the handler before adding it guarantees grid_textboxchanged is
                    // attached at most once to this textbox even if this code runs again for it.
                    txtPrice.TextChanged -= grid_textboxchanged;
                    txtPrice.TextChanged += grid_textboxchanged;

                    ctl.Controls.Add(txtPrice);

                    ctl.Controls.Add(new LiteralControl("\r\n                                            "));
                }), null);
            cols5.HeaderText = "Số lượng";
            cols5.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            cols5.ItemStyle.Width = new Unit(6, UnitType.Percentage);
            return cols5;

        }
        /// <summary>
        /// Unit price column, bound to Price with the same two-decimal format as quantity; it is
        /// hidden but its textbox still posts back and raises grid_textboxchanged.
        /// </summary>
        TemplateField Price()
        {
            TemplateField cols6 = new TemplateField();
            cols6.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(
                 delegate (Control ctl)
                {
                    ctl.Controls.Add(new LiteralControl("\r\n                                                "));

                    TextBox txtPrice = new TextBox();
                    txtPrice.TemplateControl = this;
                    txtPrice.ApplyStyleSheetSkin(Page);
                    txtPrice.ID = "txtPrice";
                    txtPrice.CssClass = "form-control form-control-sm  text-right w-9";
                    // Quantity, price, amount, discount rate and VAT rate all share
                    // grid_textboxchanged, so that handler receives edits from five different
                    // boxes and can only tell them apart through its sender.
                    txtPrice.AutoPostBack = true;
                    txtPrice.DataBinding += new EventHandler(delegate (object sender, EventArgs e)
                    {
                        TextBox target = (TextBox)sender;
                        IDataItemContainer container = (IDataItemContainer)target.BindingContainer;
                        target.Text = Convert.ToString(Server.HtmlDecode(String.Format("{0:n2}", Eval("Price"))));
                    });
                    txtPrice.TextChanged -= grid_textboxchanged;
                    txtPrice.TextChanged += grid_textboxchanged;

                    ctl.Controls.Add(txtPrice);

                    ctl.Controls.Add(new LiteralControl("\r\n                                            "));
                }), null);
            cols6.HeaderText = "Đơn giá";
            cols6.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            cols6.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            // Hidden on cell and header alike; removing d-none from only one of them would
            // misalign the header row against the data rows.
            cols6.ItemStyle.CssClass = "d-none";
            cols6.HeaderStyle.CssClass = "d-none";
            cols6.ItemStyle.Width = new Unit(8, UnitType.Percentage);
            return cols6;

        }
        /// <summary>
        /// Line amount column bound to Amt, editable and posting back like price, and hidden the
        /// same way.
        /// </summary>
        TemplateField Amt()
        {
            TemplateField cols7 = new TemplateField();
            cols7.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(
                 delegate (Control ctl)
                {
                    ctl.Controls.Add(new LiteralControl("\r\n                                                "));

                    TextBox txtAmt2 = new TextBox();
                    txtAmt2.TemplateControl = this;
                    txtAmt2.ApplyStyleSheetSkin(Page);
                    txtAmt2.ID = "txtAmt";
                    txtAmt2.CssClass = "form-control form-control-sm  text-right w-9";
                    // Even though hidden, a change to this box still reaches the server because
                    // the input is rendered and its value is submitted with the form.
                    txtAmt2.AutoPostBack = true;
                    txtAmt2.DataBinding += new EventHandler(delegate (object sender, EventArgs e)
                    {
                        TextBox target = (TextBox)sender;
                        IDataItemContainer container = (IDataItemContainer)target.BindingContainer;
                        target.Text = Convert.ToString(Server.HtmlDecode(String.Format("{0:n2}", Eval("Amt"))));
                    });
                    txtAmt2.TextChanged -= grid_textboxchanged;
                    txtAmt2.TextChanged += grid_textboxchanged;

                    ctl.Controls.Add(txtAmt2);

                    ctl.Controls.Add(new LiteralControl("\r\n                                            "));
                }), null);
            // Header text is fixed English while the other headers are Vietnamese; it only shows
            // if d-none is removed.
            cols7.HeaderText = "Sub Total";
            cols7.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            cols7.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            cols7.ItemStyle.CssClass = "d-none";
            cols7.HeaderStyle.CssClass = "d-none";
            cols7.ItemStyle.Width = new Unit(8, UnitType.Percentage);
            return cols7;

        }
        /// <summary>
        /// Destination warehouse column: a dropdown per row listing warehouses, the one visible
        /// column here that uses a list instead of a textbox.
        /// </summary>
        TemplateField Extended()
        {
            TemplateField cols9 = new TemplateField();
            cols9.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(
                 delegate (Control ctl)
                {
                    ctl.Controls.Add(new LiteralControl("\r\n                                                "));

                    DropDownList ddl = new DropDownList();
                    ddl.TemplateControl = this;
                    ddl.ApplyStyleSheetSkin(Page);
                    ddl.ID = "ddlToWhsCode";
                    ddl.CssClass = "form-control form-control-sm";
                    ddl.AutoPostBack = true;
                    // Item text comes from each source record's Name and the submitted value from
                    // its Code, so whatever WHDataSource returns must expose both fields.
                    ddl.DataTextField = "Name";
                    ddl.DataValueField = "Code";
                    // Assigning DataSource inside DataBinding works because the list control
                    // raises this event first and then reads DataSource to build its items; the
                    // row's own data item is not read here.
                    ddl.DataBinding += new EventHandler(
                        delegate (object sender, EventArgs e)
                        {
                            DropDownList target = ((DropDownList)sender);
                            IDataItemContainer container = (IDataItemContainer)target.BindingContainer;
                            target.DataSource = WHDataSource();
                        });
                    // DropDataBound runs after the items exist, which is the earliest point at
                    // which an item in this row's list can be selected.
                    ddl.DataBound -= DropDataBound;
                    ddl.DataBound += DropDataBound;
                    // A changed selection posts back through AutoPostBack and reaches
                    // grid_dropdownchanged; the -= before += keeps a single subscription.
                    ddl.SelectedIndexChanged -= grid_dropdownchanged;
                    ddl.SelectedIndexChanged += grid_dropdownchanged;
                    ctl.Controls.Add(ddl);

                    ctl.Controls.Add(new LiteralControl("\r\n                                            "));
                }), null);
            cols9.HeaderText = "Kho nhận";
            cols9.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            cols9.ItemStyle.Width = new Unit(8, UnitType.Percentage);
            return cols9;

        }
        /// <summary>
        /// Discount column holding two boxes side by side: an editable percentage bound to
        /// Discount_RT and a read-only amount bound to Discount.
        /// </summary>
        TemplateField Discount()
        {
            TemplateField cols10 = new TemplateField();
            cols10.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(
                 delegate (Control ctl)
                {
                    // These literals open a Bootstrap row and a narrow column so the rate box and
                    // amount box render on one line; the closing tags come in the later literals,
                    // so they must stay balanced.
                    ctl.Controls.Add(new LiteralControl("\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">\r\n                                                        "));

                    TextBox txtDiscount_RT = new TextBox();
                    txtDiscount_RT.TemplateControl = this;
                    txtDiscount_RT.ApplyStyleSheetSkin(Page);
                    txtDiscount_RT.ID = "txtDiscount_RT";
                    txtDiscount_RT.CssClass = "form-control form-control-sm  text-right w-5 ";
                    txtDiscount_RT.AutoPostBack = true;
                    // The % placeholder shows only while the box is empty, hinting that a
                    // percentage rate is typed here.
                    txtDiscount_RT.Attributes.Add("placeholder", "%");
                    txtDiscount_RT.DataBinding += new EventHandler(delegate (object sender, EventArgs e)
                    {
                        TextBox target = ((TextBox)sender);
                        IDataItemContainer container = (IDataItemContainer)target.BindingContainer;
                        target.Text = Convert.ToString(Server.HtmlDecode(String.Format("{0:n2}", Eval("Discount_RT"))));
                    });
                    txtDiscount_RT.TextChanged -= grid_textboxchanged;
                    txtDiscount_RT.TextChanged += grid_textboxchanged;
                    ctl.Controls.Add(txtDiscount_RT);

                    ctl.Controls.Add(new LiteralControl("\r\n                                                        "));
                    // Closes the rate column and opens the wider column for the amount box; pr-0
                    // and pl-0 remove the gutter between the two boxes.
                    ctl.Controls.Add(new LiteralControl("\r\n                                                    </div>\r\n                                                    <div class=\"col-lg-8 pl-0 col-md-8 col-sm-6 col-6\">\r\n                                                        "));

                    TextBox txtLineDiscAmt = new TextBox();
                    txtLineDiscAmt.TemplateControl = this;
                    txtLineDiscAmt.ApplyStyleSheetSkin(Page);
                    txtLineDiscAmt.ID = "txtDiscount";
                    txtLineDiscAmt.CssClass = "form-control form-control-sm  text-right w-5 disable";
                    // The amount box is read-only and has no TextChanged handler, so its value is
                    // only ever what the data source supplies on binding.
                    txtLineDiscAmt.ReadOnly = true;
                    txtLineDiscAmt.DataBinding += new EventHandler(delegate (object sender, EventArgs e)
                    {
                        TextBox target = (TextBox)sender;
                        IDataItemContainer container = (IDataItemContainer)target.BindingContainer;
                        // Formatted with {0:n2} like the other numbers, e.g. 15000 becomes
                        // 15,000.00 under an English culture.
                        target.Text = Convert.ToString(Server.HtmlDecode(String.Format("{0:n2}", Eval("Discount"))));
                    });

                    ctl.Controls.Add(txtLineDiscAmt);

                    ctl.Controls.Add(new LiteralControl("\r\n                                                    </div>\r\n                                                </div>\r\n                                            "));
                }), null);

            cols10.HeaderText = "CK";
            cols10.HeaderStyle.CssClass = "d-none";
            cols10.ItemStyle.CssClass = "d-none";
            cols10.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            cols10.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            cols10.ItemStyle.Width = new Unit(8, UnitType.Percentage);
            return cols10;

        }
        /// <summary>
        /// Tax column mirroring the discount layout: an editable VAT percentage bound to VAT_RT and
        /// a read-only VAT amount bound to VAT, hidden with d-none.
        /// </summary>
        TemplateField Tax()
        {
            TemplateField cols9 = new TemplateField();
            cols9.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(
                 delegate (Control ctl)
                {
                    ctl.Controls.Add(new LiteralControl("\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-md-4 col-lg-4 col-sm-6 col-6 pr-0\">\r\n                                                        "));

                    // Editing the rate posts back to grid_textboxchanged, the same handler as the
                    // other editable numeric boxes.
                    TextBox txtVAT = new TextBox();
                    txtVAT.TemplateControl = this;
                    txtVAT.ApplyStyleSheetSkin(Page);
                    txtVAT.ID = "txtVAT_RT";
                    txtVAT.CssClass = "form-control form-control-sm text-right w-5";
                    txtVAT.AutoPostBack = true;
                    txtVAT.Attributes.Add("placeholder", "%");
                    txtVAT.DataBinding += new EventHandler(delegate (object sender, EventArgs e)
                    {
                        TextBox target = ((TextBox)sender);
                        IDataItemContainer container = (IDataItemContainer)target.BindingContainer;
                        target.Text = Convert.ToString(Server.HtmlDecode(String.Format("{0:n2}", Eval("VAT_RT"))));
                    });
                    txtVAT.TextChanged -= grid_textboxchanged;
                    txtVAT.TextChanged += grid_textboxchanged;
                    ctl.Controls.Add(txtVAT);

                    ctl.Controls.Add(new LiteralControl("\r\n                                                    </div>\r\n                                                    <div class=\"col-lg-8  col-md-8 col-sm-6 col-6 pl-0\">\r\n                                                        "));

                    // The amount box uses w-8 where the discount amount uses w-5, giving the VAT
                    // amount more width within its column.
                    TextBox txtVATAmt = new TextBox();
                    txtVATAmt.TemplateControl = this;
                    txtVATAmt.ApplyStyleSheetSkin(Page);
                    txtVATAmt.ID = "txtVAT";
                    txtVATAmt.CssClass = "form-control  form-control-sm  text-right w-8 disable";
                    txtVATAmt.ReadOnly = true;
                    txtVATAmt.DataBinding += new EventHandler(delegate (object sender, EventArgs e)
                    {
                        TextBox target = (TextBox)sender;
                        IDataItemContainer container = (IDataItemContainer)target.BindingContainer;
                        // The VAT value is turned into text, parsed back to a decimal with the
                        // format provider us, and reformatted with #,#.## using us, so up to two
                        // decimals appear and trailing zeros drop; for example 1234.50 gives
                        // 1234.5 with a group separator, and zero gives an empty string because
                        // every digit placeholder is optional.
                        target.Text = Convert.ToString((decimal.Parse(Eval("VAT").ToString(), us)).ToString("#,#.##", us));
                    });

                    ctl.Controls.Add(txtVATAmt);

                    // Closes both the inner column and the row div opened at the start of this
                    // template, keeping each row's markup well-formed.
                    ctl.Controls.Add(new LiteralControl("\r\n                                                    </div>\r\n                                                </div>\r\n\r\n                                            "));

                }), null);
            cols9.HeaderText = "Tax";
            cols9.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            cols9.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            cols9.ItemStyle.Width = new Unit(8, UnitType.Percentage);
            cols9.ItemStyle.CssClass = "d-none";
            cols9.HeaderStyle.CssClass = "d-none";
            return cols9;

        }
        #endregion

        #endregion
    }
}
