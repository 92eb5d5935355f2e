/*
 * Builds in code the filter area and the item columns of an invoice reconcile page: literal HTML
 * markup wrapped around a port drop-down, a buyer name box and a hidden customer id, and GridView
 * template columns whose cells bind to fields of each row's data item. ColumnTemplate lets a
 * lambda act as a column's item template. The EvalItem and EvalText helpers read the current row's
 * data item through a control's binding container. Each cell control sets its value only in its
 * DataBinding handler, so the grid must be data-bound after the columns are added for any values
 * to appear.
 */
using DataAccess;
using iTextSharp.text.pdf.qrcode;
using System;
using System.Transactions;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace fenrebex.Pages
{
    public partial class WH_AR_Invoice_Reconcile : System.Web.UI.Page
    {
        /// <summary>
        /// These three fields are assigned only by BuildPortAndBuyerFilter and stay null until it
        /// has run.
        /// </summary>
        protected DropDownList ddlPorts;
        protected TextBox txtBuyer_Name;
        protected HiddenField hdnBuyer_CustID;

        /// <summary>
        /// Adapts a delegate to ITemplate. The grid calls InstantiateIn for every row, so each call
        /// to the delegate must create new controls rather than reuse shared ones.
        /// </summary>
        private class ColumnTemplate : ITemplate
        {
            private readonly Action<Control> build;

            public ColumnTemplate(Action<Control> build)
            {
                this.build = build;
            }

            public void InstantiateIn(Control container)
            {
                build(container);
            }
        }

        /// <summary>
        /// Inside a GridView template the binding container is the GridViewRow, which implements
        /// IDataItemContainer. If a control's container does not implement it, the cast throws
        /// InvalidCastException. DataItem is only populated during data binding, so call this from
        /// DataBinding handlers.
        /// </summary>
        private static object EvalItem(Control control, string field)
        {
            object item = ((IDataItemContainer)control.BindingContainer).DataItem;
            return DataBinder.Eval(item, field);
        }

        /// <summary>
        /// Formats the field through DataBinder.Eval. For example, "{0:n0}" turns 1234 into "1,234"
        /// under an en-US culture. A null or DBNull value comes back as an empty string.
        /// </summary>
        private static string EvalItem(Control control, string field, string format)
        {
            object item = ((IDataItemContainer)control.BindingContainer).DataItem;
            return DataBinder.Eval(item, field, format);
        }

        /// <summary>
        /// Returns an empty string when the field value is null, so callers can assign the result
        /// straight to Text. DBNull also becomes empty through its ToString.
        /// </summary>
        private static string EvalText(Control control, string field)
        {
            object value = EvalItem(control, field);
            return value == null ? string.Empty : value.ToString();
        }

        // Requestor buttons, port list and buyer lookup of the filter area
        private void BuildPortAndBuyerFilter(Control container)
        {
            // The leading closing tags end the requestor input group opened before this content.
            // The markup then opens a Port row that d-none hides. The order of the Add calls below
            // matters, because the controls land inside these still-open divs.
            container.Controls.Add(new LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('REQTOR',this);\"><i class=\"fa fa-xs fa-search\"></i></button>\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"del_data('REQTOR',this);\"><i class=\"fa  fa-xs fa-xs fa-redo\"></i></button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1 d-none\">\r\n                                <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left \">Port</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-sm-5 col-5\">\r\n                                            "));

            // The fixed ID keeps the control's client name stable across postbacks, so the posted
            // selection maps back to it.
            ddlPorts = new DropDownList();
            ddlPorts.ID = "ddlPorts";
            ddlPorts.CssClass = "form-control form-control-sm";
            ddlPorts.Attributes["Style"] = "min-width: 100%!important;";
            container.Controls.Add(ddlPorts);

            // Closes the port cell and opens the Buyer input group that holds the next two
            // controls.
            container.Controls.Add(new LiteralControl("\r\n                                        </div>\r\n\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left \">Buyer</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    <div class=\"input-group\">\r\n                                        "));

            txtBuyer_Name = new TextBox();
            txtBuyer_Name.ID = "txtBuyer_Name";
            txtBuyer_Name.CssClass = "form-control form-control-sm";
            container.Controls.Add(txtBuyer_Name);

            container.Controls.Add(new LiteralControl("\r\n                                        "));

            // Holds the buyer's customer id beside the visible name. The search and reset buttons
            // after it call the client functions get_data and del_data with 'BUYER'.
            hdnBuyer_CustID = new HiddenField();
            hdnBuyer_CustID.ID = "hdnBuyer_CustID";
            container.Controls.Add(hdnBuyer_CustID);

            // Closes the buyer row and the filter block, then opens the tb_data_po1 div and leaves
            // it open for the grid that follows.
            container.Controls.Add(new LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('BUYER',this);\"><i class=\"fa fa-xs fa-search\"></i></button>\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"del_data('BUYER',this);\"><i class=\"fa  fa-xs fa-xs fa-redo\"></i></button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n\r\n                            </div>\r\n\r\n                        </div>\r\n                        <div id=\"tb_data_po1\" class=\"card-body table-responsive m-0 p-0\">\r\n                            "));
        }

        // Item columns of the invoice line grid
        private void AddDetailColumns(GridView grid)
        {
            // Row-number column. DataItemIndex is zero-based, so one is added: the row at index 2
            // shows "3".
            TemplateField rowNoField = new TemplateField();
            rowNoField.ItemTemplate = new ColumnTemplate(container =>
            {
                Literal rowNo = new Literal();
                rowNo.DataBinding += (sender, e) =>
                {
                    Literal literal = (Literal)sender;
                    IDataItemContainer item = (IDataItemContainer)literal.BindingContainer;
                    literal.Text = Convert.ToString(item.DataItemIndex + 1, System.Globalization.CultureInfo.CurrentCulture);
                };
                container.Controls.Add(rowNo);
            });
            rowNoField.HeaderText = "#";
            rowNoField.ItemStyle.Width = new Unit(2d, UnitType.Percentage);
            rowNoField.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            rowNoField.HeaderStyle.CssClass = "text-center m-0 p-0";
            rowNoField.ItemStyle.CssClass = "text-center m-0 p-0";
            grid.Columns.Add(rowNoField);

            // The Line value is bound into a text box carrying the "line" class. Because d-none is
            // only CSS on both header and cell, the cell is still rendered in the HTML, just
            // hidden.
            TemplateField lineField = new TemplateField();
            lineField.ItemTemplate = new ColumnTemplate(container =>
            {
                TextBox txtLine = new TextBox();
                txtLine.ID = "txtLine";
                txtLine.CssClass = "form-control form-control-sm line";
                txtLine.DataBinding += (sender, e) =>
                {
                    TextBox box = (TextBox)sender;
                    box.Text = EvalText(box, "Line");
                };
                container.Controls.Add(txtLine);
            });
            lineField.HeaderText = "#";
            lineField.ItemStyle.Width = new Unit(2d, UnitType.Percentage);
            lineField.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            lineField.ItemStyle.CssClass = "d-none";
            lineField.HeaderStyle.CssClass = "d-none";
            grid.Columns.Add(lineField);

            TemplateField eqNameField = new TemplateField();
            eqNameField.ItemTemplate = new ColumnTemplate(container =>
            {
                TextBox txtEqName = new TextBox();
                txtEqName.ID = "txtEqName";
                txtEqName.CssClass = "form-control form-control-sm";
                txtEqName.DataBinding += (sender, e) =>
                {
                    TextBox box = (TextBox)sender;
                    // Decodes HTML entities such as "&amp;" to "&" before filling the box, since
                    // the TextBox encodes its text again when rendered.
                    box.Text = Server.HtmlDecode(EvalText(box, "EqName"));
                };
                container.Controls.Add(txtEqName);
            });
            eqNameField.HeaderText = "ĐH";
            eqNameField.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            eqNameField.ItemStyle.Width = new Unit(8d, UnitType.Percentage);
            eqNameField.ItemStyle.CssClass = "d-none";
            eqNameField.HeaderStyle.CssClass = "d-none";
            grid.Columns.Add(eqNameField);

            // Hidden Cat. No. column. Each keyup in the box calls the client function
            // gv_keypress_Cat.
            TemplateField catNoField = new TemplateField();
            catNoField.ItemTemplate = new ColumnTemplate(container =>
            {
                TextBox txtSub_CatID = new TextBox();
                txtSub_CatID.ID = "txtSub_CatID";
                txtSub_CatID.CssClass = "form-control form-control-sm cat1_code";
                txtSub_CatID.Attributes["onkeyup"] = "gv_keypress_Cat(this, event);";
                txtSub_CatID.DataBinding += (sender, e) =>
                {
                    TextBox box = (TextBox)sender;
                    // Cat1_Code is shown with "{0:n0}": a numeric code of 12345 appears as
                    // "12,345" in an en-US culture, while a string value passes through
                    // unformatted.
                    box.Text = Server.HtmlDecode(EvalItem(box, "Cat1_Code", "{0:n0}"));
                };
                container.Controls.Add(txtSub_CatID);
            });
            catNoField.HeaderText = "Cat. No.";
            catNoField.ItemStyle.Width = new Unit(4d, UnitType.Percentage);
            catNoField.ItemStyle.CssClass = "d-none";
            catNoField.HeaderStyle.CssClass = "d-none";
            grid.Columns.Add(catNoField);

            TemplateField itemNameField = new TemplateField();
            itemNameField.ItemTemplate = new ColumnTemplate(container =>
            {
                // The item-name box carries the select2 class. On focus, SetCursorToTextEnd
                // receives the box's client id.
                TextBox txtSub_CatName = new TextBox();
                txtSub_CatName.ID = "txtSub_CatName";
                txtSub_CatName.CssClass = "form-control form-control-sm select2";
                txtSub_CatName.Attributes["onfocus"] = "SetCursorToTextEnd(this.id);";
                txtSub_CatName.EnableViewState = true;
                txtSub_CatName.DataBinding += (sender, e) =>
                {
                    TextBox box = (TextBox)sender;
                    box.Text = Server.HtmlDecode(EvalText(box, "Cat1_Name"));
                };
                container.Controls.Add(txtSub_CatName);

                // Keeps the raw Cat1_Code next to the item name without the n0 grouping used in
                // txtSub_CatID. Convert.ToString gives an empty string for null.
                HiddenField hdncat1_code = new HiddenField();
                hdncat1_code.ID = "hdncat1_code";
                hdncat1_code.DataBinding += (sender, e) =>
                {
                    HiddenField hidden = (HiddenField)sender;
                    hidden.Value = Convert.ToString(EvalItem(hidden, "Cat1_Code"), System.Globalization.CultureInfo.CurrentCulture);
                };
                container.Controls.Add(hdncat1_code);
            });
            // Item name and packing are the only data columns left visible. Line, EqName and Cat.
            // No. are hidden, so the row-number column is the only other visible one.
            itemNameField.HeaderText = "Tên hàng";
            itemNameField.ItemStyle.Width = new Unit(15d, UnitType.Percentage);
            grid.Columns.Add(itemNameField);

            TemplateField packingField = new TemplateField();
            packingField.ItemTemplate = new ColumnTemplate(container =>
            {
                TextBox txtPacking = new TextBox();
                txtPacking.ID = "txtPacking";
                txtPacking.CssClass = "form-control form-control-sm ifocus packing";
                txtPacking.DataBinding += (sender, e) =>
                {
                    TextBox box = (TextBox)sender;
                    box.Text = Server.HtmlDecode(EvalText(box, "Packing"));
                };
                container.Controls.Add(txtPacking);
            });
            packingField.HeaderText = "Đóng gói";
            packingField.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            packingField.ItemStyle.Width = new Unit(12d, UnitType.Percentage);
            grid.Columns.Add(packingField);
        }

        /// <summary>
        /// Returns a new remark box on each call without adding it anywhere, so the caller must
        /// place it. The fixed ID "txtRemark" allows at most one such box per naming container; a
        /// second box in the same container raises a duplicate-ID error.
        /// </summary>
        private TextBox CreateRemarkBox()
        {
            TextBox txtRemark = new TextBox();
            txtRemark.ID = "txtRemark";
            txtRemark.CssClass = "form-control form-control-sm ifocus remark";
            return txtRemark;
        }
    }
}
