/*
 * Builds the delivery and payment part of the invoice form in code, plus a row-number cell for a
 * data-bound table. BuildDeliverySection appends each server control to the given container
 * between literal Bootstrap HTML fragments, so the order of the Add calls is the page layout: each
 * fragment closes the divs around the previous control and opens those around the next. The
 * created controls are kept in the protected fields so the rest of the partial class can read and
 * fill them. BuildRowNumberTemplate adds a literal whose one dynamic slot RowNumber_DataBinding
 * fills with a 1-based row number each time a row is bound.
 */
using ChoETL;
using System;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;
using fenrebex.Export;

namespace fenrebex.Pages
{
    public partial class WH_AR_Invoice : PageModuleBase
    {
        /// <summary>
        /// Assigned by BuildDeliverySection, so these fields stay null until it has run on the
        /// current page instance.
        /// </summary>
        protected DropDownList ddlShipment;
        protected DropDownList ddlWarehouse;
        protected DropDownList ddlPaymentTerms;
        /// <summary>
        /// Made read-only in the builder. ASP.NET does not load posted values into a read-only
        /// TextBox, so any text typed or scripted into it in the browser is dropped on postback.
        /// </summary>
        protected TextBox txtDebt_DueDate;
        protected TextBox txtCubicMeter;
        protected DropDownList ddlLoading;
        protected TextBox txtShipDate;
        /// <summary>
        /// Attaches a date picker to txtShipDate through that box's control ID.
        /// </summary>
        protected CalendarExtender calShipDate;
        protected DropDownList ddlIncoterm;
        protected TextBox txtRequest_CustName;
        /// <summary>
        /// Sits beside txtRequest_CustName inside the same input group as the search and reset
        /// buttons.
        /// </summary>
        protected HiddenField hdnRequest_CustID;
        protected DropDownList ddlPorts;
        protected DropDownList ddlOwner;
        protected TextBox txtBuyer_Name;
        /// <summary>
        /// Paired with txtBuyer_Name the same way that hdnRequest_CustID is paired with the
        /// requestor box.
        /// </summary>
        protected HiddenField hdnBuyer_CustID;

        /// <summary>
        /// Expects to be called while the container's markup already has several divs open, because
        /// the first literal fragment starts by closing four of them. The last fragment leaves the
        /// tb_data_po1 div open, so whatever the caller adds next belongs inside it and must close
        /// it.
        /// </summary>
        protected void BuildDeliverySection(Control container)
        {
            // Control IDs must stay as set here, because posted values and view state are matched
            // to controls by ID, and script and the calendar extender refer to them by the same
            // strings.
            ddlShipment = new DropDownList();
            ddlShipment.ID = "ddlShipment";
            ddlShipment.CssClass = "form-control form-control-sm";
            ddlShipment.Attributes["Style"] = "min-width: 100%!important;";
            container.Controls.Add(ddlShipment);

            // Closes the row that holds ddlShipment and opens a visible row with two halves: the
            // Kho xuất column and the ĐK T.Toán column.
            container.Controls.Add(new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1\">\r\n                                <div class=\"col-md-1\">Kho xuất</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5\">\r\n                                            "));

            ddlWarehouse = new DropDownList();
            ddlWarehouse.ID = "ddlWarehouse";
            ddlWarehouse.CssClass = "form-control form-control-sm disabled";
            ddlWarehouse.Attributes["Style"] = "min-width: 100%!important;";
            // Browsers do not submit disabled form fields, so no posted value arrives for this
            // list. The disabled CSS class only matches its look to that state.
            ddlWarehouse.Enabled = false;
            ddlWarehouse.DataBound += DropDataBound;
            container.Controls.Add(ddlWarehouse);

            container.Controls.Add(new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-2 pr-1 pl-1\">\r\n                                        </div>\r\n                                        <div class=\"col-5\">\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-md-1\">ĐK T.Toán</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            "));

            ddlPaymentTerms = new DropDownList();
            ddlPaymentTerms.ID = "ddlPaymentTerms";
            ddlPaymentTerms.CssClass = "form-control form-control-sm";
            // With AutoPostBack, changing the selection posts the page back at once, and the
            // server then raises SelectedIndexChanged, which is wired to
            // ddlPaymentterms_SelectedIndexChanged.
            ddlPaymentTerms.AutoPostBack = true;
            // DropDataBound is shared with ddlWarehouse and ddlOwner, so it runs after each of
            // these lists is data-bound.
            ddlPaymentTerms.DataBound += DropDataBound;
            ddlPaymentTerms.SelectedIndexChanged += ddlPaymentterms_SelectedIndexChanged;
            container.Controls.Add(ddlPaymentTerms);

            container.Controls.Add(new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right\">Ngày TT</div>\r\n                                        <div class=\"col-md-5 \">\r\n                                            "));

            txtDebt_DueDate = new TextBox();
            txtDebt_DueDate.ID = "txtDebt_DueDate";
            txtDebt_DueDate.CssClass = "form-control form-control-sm disabled";
            txtDebt_DueDate.ReadOnly = true;
            container.Controls.Add(txtDebt_DueDate);

            // This row carries d-none, so it is hidden but its fields are still rendered and
            // posted. The rows for Ship Date and Incoterm, and for Port and Owner, are hidden the
            // same way.
            container.Controls.Add(new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1 d-none\">\r\n                                <div class=\"col-md-1\">Cubic Meter</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5\">\r\n                                            "));

            txtCubicMeter = new TextBox();
            txtCubicMeter.ID = "txtCubicMeter";
            txtCubicMeter.CssClass = "form-control form-control-sm";
            container.Controls.Add(txtCubicMeter);

            container.Controls.Add(new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-2 pr-1 pl-1\">Loading</div>\r\n                                        <div class=\"col-5\">\r\n                                            "));

            ddlLoading = new DropDownList();
            ddlLoading.ID = "ddlLoading";
            ddlLoading.CssClass = "form-control form-control-sm";
            // The dash entry is the first item, so it is the default selection until something
            // else is chosen. Code that reads SelectedValue gets "-", "FCL" or "LCL".
            ddlLoading.Items.Add(new ListItem("-", "-"));
            ddlLoading.Items.Add(new ListItem("FCL - Full Container Load", "FCL"));
            ddlLoading.Items.Add(new ListItem("LCL - Less than Container Load", "LCL"));
            container.Controls.Add(ddlLoading);

            container.Controls.Add(new LiteralControl("\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row mt-1 d-none \">\r\n                                <div class=\"col-md-1\">Ship Date</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-sm-5 col-5\">\r\n                                            "));

            txtShipDate = new TextBox();
            txtShipDate.ID = "txtShipDate";
            txtShipDate.CssClass = "form-control form-control-sm";
            container.Controls.Add(txtShipDate);

            container.Controls.Add(new LiteralControl("\r\n                                            "));

            calShipDate = new CalendarExtender();
            calShipDate.ID = "calShipDate";
            // The extender writes dates into the box in day/month/year order. Server code that
            // parses txtShipDate.Text must expect that order whatever the current culture is.
            calShipDate.Format = "dd/MM/yyyy";
            // This string must match txtShipDate.ID exactly. If the box is renamed, the extender
            // can no longer find its target.
            calShipDate.TargetControlID = "txtShipDate";
            container.Controls.Add(calShipDate);

            container.Controls.Add(new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 col-2 text-right\">Incoterm</div>\r\n                                        <div class=\"col-sm-5 col-5\">\r\n                                            "));

            ddlIncoterm = new DropDownList();
            ddlIncoterm.ID = "ddlIncoterm";
            ddlIncoterm.CssClass = "form-control form-control-sm";
            ddlIncoterm.Attributes["Style"] = "min-width: 100%!important;";
            ddlIncoterm.Items.Add(new ListItem("-", "-"));
            ddlIncoterm.Items.Add(new ListItem("EXW | Ex Works", "EXW"));
            ddlIncoterm.Items.Add(new ListItem("FCA | Free Carrier ", "FCA"));
            ddlIncoterm.Items.Add(new ListItem("CPT | Carriage Paid To", "CPT"));
            ddlIncoterm.Items.Add(new ListItem("CIP | Carriage & Insurance Paid to", "CIP"));
            ddlIncoterm.Items.Add(new ListItem("FAS | Free Alongside Ship", "FAS"));
            ddlIncoterm.Items.Add(new ListItem("FOB | Free On Board", "FOB"));
            // The slash-separated alternatives share one value string with "+" and "and" kept in
            // it. Code that compares SelectedValue must use this exact text, not "CFR".
            ddlIncoterm.Items.Add(new ListItem("CFR/ CNF/ C+F/ C&F | Cost and Freight ", "CFR_CNF_C+F_CandF"));
            ddlIncoterm.Items.Add(new ListItem("CIF | Cost, Insurance & Freight", "CIF"));
            ddlIncoterm.Items.Add(new ListItem("DAP | Delivered At Place", "DAP"));
            ddlIncoterm.Items.Add(new ListItem("DPU | Delivery at Place Unloaded", "DPU"));
            ddlIncoterm.Items.Add(new ListItem("DDP | Delivered Duty Paid", "DDP"));
            container.Controls.Add(ddlIncoterm);

            // Continues the same hidden row as Ship Date: the Requestor input group is the
            // right-hand half next to the Ship Date and Incoterm pair.
            container.Controls.Add(new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-md-1\">Requestor</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"input-group\">\r\n                                        "));

            txtRequest_CustName = new TextBox();
            txtRequest_CustName.ID = "txtRequest_CustName";
            txtRequest_CustName.CssClass = "form-control form-control-sm";
            container.Controls.Add(txtRequest_CustName);

            container.Controls.Add(new LiteralControl("\r\n                                        "));

            hdnRequest_CustID = new HiddenField();
            hdnRequest_CustID.ID = "hdnRequest_CustID";
            container.Controls.Add(hdnRequest_CustID);

            // The buttons only call the page scripts get_data and del_data with the key 'REQTOR'
            // and the clicked button. Being type="button", they do not submit the form themselves.
            container.Controls.Add(new LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n                                            <button class=\"btn btn-xs btn-default\" type=\"button\" onclick=\"get_data('REQTOR',this);\"><i class=\"fa fa-xs fa-search\"></i></button>\r\n                                            <button class=\"btn btn-xs btn-default\" type=\"button\" onclick=\"del_data('REQTOR',this);\"><i class=\"fa  fa-xs fa-xs fa-redo\"></i></button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1 d-none\">\r\n                                <div class=\"col-md-1\">Port</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-sm-5 col-5\">\r\n                                            "));

            ddlPorts = new DropDownList();
            ddlPorts.ID = "ddlPorts";
            ddlPorts.CssClass = "form-control form-control-sm";
            ddlPorts.Attributes["Style"] = "min-width: 100%!important;";
            container.Controls.Add(ddlPorts);

            container.Controls.Add(new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-sm-5\">\r\n                                            "));

            ddlOwner = new DropDownList();
            ddlOwner.ID = "ddlOwner";
            ddlOwner.CssClass = "form-control form-control-sm";
            ddlOwner.DataBound += DropDataBound;
            // Unlike ddlPorts, this list hooks DropDataBound, so only it gets that post-binding
            // step among the two lists in this row.
            container.Controls.Add(ddlOwner);

            container.Controls.Add(new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-md-1\">Buyer</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"input-group\">\r\n                                        "));

            txtBuyer_Name = new TextBox();
            txtBuyer_Name.ID = "txtBuyer_Name";
            txtBuyer_Name.CssClass = "form-control form-control-sm";
            container.Controls.Add(txtBuyer_Name);

            container.Controls.Add(new LiteralControl("\r\n                                        "));

            hdnBuyer_CustID = new HiddenField();
            hdnBuyer_CustID.ID = "hdnBuyer_CustID";
            container.Controls.Add(hdnBuyer_CustID);

            // Uses the same button pair as the requestor group but with the key 'BUYER'. The
            // script can therefore tell which input group a click came from.
            container.Controls.Add(new LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n                                            <button class=\"btn btn-xs btn-default\" type=\"button\" onclick=\"get_data('BUYER',this);\"><i class=\"fa fa-xs fa-search\"></i></button>\r\n                                            <button class=\"btn btn-xs btn-default\" type=\"button\" onclick=\"del_data('BUYER',this);\"><i class=\"fa  fa-xs fa-xs fa-redo\"></i></button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n\r\n                            </div>\r\n\r\n                        </div>\r\n                        <div id=\"tb_data_po1\" class=\"card-body table-responsive pb-1 pt-0 pr-1 pl-1 mt-1 mb-1\">\r\n                            "));
        }

        protected void BuildRowNumberTemplate(Control container)
        {
            // The literal is made of two static strings and one data-bound slot. It renders static
            // 0, then bound 0, then static 1, so the row number is wrapped in the two whitespace
            // fragments.
            DataBoundLiteralControl rowNumber = new DataBoundLiteralControl(2, 1);
            rowNumber.SetStaticString(0, "\r\n                                            ");
            rowNumber.SetStaticString(1, "\r\n                                        ");
            // The number is filled in during data binding and not here, because the row index is
            // known only when the template is bound inside a row container.
            rowNumber.DataBinding += RowNumber_DataBinding;
            container.Controls.Add(rowNumber);
        }

        public void RowNumber_DataBinding(object sender, EventArgs e)
        {
            // The sender is always the literal created in BuildRowNumberTemplate, because that is
            // the only control this handler is attached to in the code shown.
            DataBoundLiteralControl rowNumber = (DataBoundLiteralControl)sender;
            // Throws InvalidCastException if the template is instantiated in a container that does
            // not implement IDataItemContainer, such as outside a data-bound row.
            IDataItemContainer row = (IDataItemContainer)rowNumber.BindingContainer;
            // DataItemIndex is zero-based, so one is added. For example, index 0 renders "1" and
            // index 4 renders "5".
            rowNumber.SetDataBoundString(0, Convert.ToString(row.DataItemIndex + 1, CultureInfo.CurrentCulture));
        }
    }
}
