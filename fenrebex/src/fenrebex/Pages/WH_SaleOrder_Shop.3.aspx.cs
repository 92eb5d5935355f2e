/*
 * Builds part of the sale order page's control tree in code, as an alternating stream of literal
 * HTML fragments and server controls added to one container. BuildOrderDetailSection creates each
 * control, sets its ID, CSS and state, keeps a reference in a page field, and hands it to one of
 * three small helpers that bind it to this page and append it. Every piece is appended in
 * sequence, so the order of calls is the order of the rendered markup. The HTML opens and closes
 * divs across calls, so moving or removing a call breaks the nesting.
 */
using DataAccess;
using fenrebex.lib;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ExportLib;

namespace fenrebex.Pages
{
    public partial class WH_SaleOrder_Shop : System.Web.UI.Page
    {
        UniCOS Obj = new UniCOS();

        /// <summary>
        /// Line break plus indentation written between the hidden fields. Hidden inputs render
        /// nothing visible, so this only shapes whitespace in the page source.
        /// </summary>
        private const string HiddenFieldSpacing = "\r\n                                            ";

        /// <summary>
        /// Appends the date, warehouse, status, description, Excel upload, request, approval,
        /// quantity, owner and company inputs, then eleven hidden fields, into the given container.
        /// The first literal closes a div opened before this section, and the last rows leave the
        /// Company column and its row divs open, so surrounding markup must supply the matching
        /// tags. Controls are new objects on each call but get fixed IDs, which lets view state and
        /// posted values map back to the same fields when the tree is rebuilt the same way.
        /// </summary>
        private void BuildOrderDetailSection(Control container)
        {
            AddLiteral(container, "\r\n                                                </div>\r\n                                                <div class=\"col-2 col-sm-2\">\r\n                                                    Ngày\r\n                                                </div>\r\n                                                <div class=\"col-5 col-sm-5\">\r\n                                                    ");

            // ReadOnly in ASP.NET means a value changed in the browser is not loaded back into
            // Text on postback, so the date shown stays whatever the server set.
            txtGL_Date = new TextBox();
            txtGL_Date.ID = "txtGL_Date";
            txtGL_Date.CssClass = "form-control form-control-sm  font-bold disabled";
            txtGL_Date.ReadOnly = true;
            AddSkinnedControl(container, txtGL_Date);

            // The row opened here carries Bootstrap's d-none class, which hides it on screen. Its
            // controls are still rendered inside the form and take part in postback.
            AddLiteral(container, "\r\n                                                </div>\r\n                                            </div>\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left \">Kho</div>\r\n                                <div class=\"col-md-5  \">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            ");

            ddlWarehouse = new DropDownList();
            ddlWarehouse.ID = "ddlWarehouse";
            ddlWarehouse.CssClass = "form-control form-control-sm";
            ddlWarehouse.Attributes["Style"] = "min-width: 100%!important;";
            // The handler is attached before the control joins the tree, so it runs on any later
            // data binding of the warehouse list.
            ddlWarehouse.DataBound += DropDataBound;
            AddSkinnedControl(container, ddlWarehouse);

            AddLiteral(container, "\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right\">Status</div>\r\n                                        <div class=\"col-md-5 \">\r\n                                            ");

            ddlStatus = new DropDownList();
            ddlStatus.ID = "ddlStatus";
            ddlStatus.CssClass = "form-control disable";
            // A disabled select is not submitted by the browser, so its selection after postback
            // comes from view state rather than from the form data.
            ddlStatus.Enabled = false;
            ddlStatus.Attributes["Style"] = "min-width: 100%!important;";
            AddSkinnedControl(container, ddlStatus);

            AddLiteral(container, "\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row mt-1 d-none\">\r\n                                <div class=\"col-md-1 text-left \">Supplier</div>\r\n                                <div class=\"col-md-5  \">\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">Description</div>\r\n                                <div class=\"col-md-5  \">\r\n                                    ");

            txtDscription = new TextBox();
            txtDscription.ID = "txtDscription";
            // Preset to "/" so this hidden-row field posts a non-empty description unless the user
            // sees and edits it.
            txtDscription.Text = "/";
            txtDscription.CssClass = "form-control form-control-sm";
            AddSkinnedControl(container, txtDscription);

            AddLiteral(container, "\r\n                                </div>\r\n\r\n\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n\r\n                                <div class=\"col-md-1 text-left \">Inv. No</div>\r\n                                <div class=\"col-md-5  \">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right \">Inv. Date</div>\r\n                                        <div class=\"col-md-5\">\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">Goods - Excel</div>\r\n                                <div class=\"col-md-5 pl-0 pr-0\">\r\n                                    <div class=\"input-group\">\r\n                                        ");

            // File input sized to 86% so the import and template-download buttons in the same
            // input group fit beside it.
            fu_Excel = new FileUpload();
            fu_Excel.ID = "fu_Excel";
            fu_Excel.CssClass = "form-control form-control-sm";
            fu_Excel.Attributes["Style"] = "min-width: 86%!important";
            AddSkinnedControl(container, fu_Excel);

            AddLiteral(container, "\r\n                                        <div class=\"input-group-append\">\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"importexcel();\" data-toggle=\"tooltip\" data-placement=\"top\" title=\"Click here to to import list of good.\"><i class=\"fa fa-xs fa-plus\"></i></button>\r\n                                            <button class=\"btn btn-sm btn-outline-primary\" type=\"button\" onclick=\"exportexcel();\" data-toggle=\"tooltip\" data-placement=\"top\" title=\"Click here to to download uploading template.\"><i class=\"fa fa-download\"></i></button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left \">KIAN No. (If Any)</div>\r\n                                <div class=\"col-md-5\">\r\n                                    ");

            txtKian_Title = new TextBox();
            txtKian_Title.ID = "txtKian_Title";
            // Preset to "N/A" for the same reason as the description: the row is hidden, so the
            // default is what is normally submitted.
            txtKian_Title.Text = "N/A";
            txtKian_Title.CssClass = "form-control form-control-sm";
            AddSkinnedControl(container, txtKian_Title);

            AddLiteral(container, "\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">Request ID </div>\r\n                                <div class=\"col-md-5\">\r\n                                    ");

            // Shown read-only with the "disable" class. As with txtGL_Date, values typed in the
            // browser are not read back into Text.
            txtID = new TextBox();
            txtID.ID = "txtID";
            txtID.CssClass = "form-control disable";
            txtID.ReadOnly = true;
            AddSkinnedControl(container, txtID);

            AddLiteral(container, "\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left d-none \">Approval L1</div>\r\n                                <div class=\"col-md-5   d-none\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            ");

            // Both approval lists render disabled, so their values are not part of the posted form
            // and they only display what the server selected.
            ddlApproval_Level = new DropDownList();
            ddlApproval_Level.ID = "ddlApproval_Level";
            ddlApproval_Level.CssClass = "form-control disable";
            ddlApproval_Level.Enabled = false;
            AddSkinnedControl(container, ddlApproval_Level);

            AddLiteral(container, "\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right \">Approval L2</div>\r\n                                        <div class=\"col-md-5\">\r\n                                            ");

            ddlApproval_Next = new DropDownList();
            ddlApproval_Next.ID = "ddlApproval_Next";
            ddlApproval_Next.CssClass = "form-control disable";
            ddlApproval_Next.Enabled = false;
            AddSkinnedControl(container, ddlApproval_Next);

            AddLiteral(container, "\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n\r\n                                <div class=\"col-md-1 text-left \">Items Qty.</div>\r\n                                <div class=\"col-md-5  \">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5 \">\r\n                                            ");

            txtJournID = new TextBox();
            txtJournID.ID = "txtJournID";
            txtJournID.CssClass = "form-control disable";
            txtJournID.ReadOnly = true;
            AddSkinnedControl(container, txtJournID);

            AddLiteral(container, "\r\n                                        </div>\r\n                                        <div class=\"col-md-2\">\r\n                                            Owner\r\n                                        </div>\r\n                                        <div class=\"col-md-5\">\r\n                                            ");

            txtOwner = new TextBox();
            txtOwner.ID = "txtOwner";
            txtOwner.CssClass = "form-control disable";
            txtOwner.ReadOnly = true;
            AddSkinnedControl(container, txtOwner);

            AddLiteral(container, "\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">Company</div>\r\n                                <div class=\"col-md-5  \">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            ");

            // Same DataBound handler as the warehouse list, so both lists run the same
            // post-binding step.
            ddlOfficeID = new DropDownList();
            ddlOfficeID.ID = "ddlOfficeID";
            ddlOfficeID.CssClass = "form-control form-control-sm";
            ddlOfficeID.DataBound += DropDataBound;
            AddSkinnedControl(container, ddlOfficeID);

            // The eleven hidden fields sit inside the still-open Company column. Each is preceded
            // by HiddenFieldSpacing, and one more spacing literal follows the last, giving twelve
            // spacing literals in all. Their references are kept in fields so server code can read
            // values set by client script after a postback.
            AddLiteral(container, HiddenFieldSpacing);
            hdnCode = AddHiddenField(container, "hdnCode");
            AddLiteral(container, HiddenFieldSpacing);
            hdnCode_Sup = AddHiddenField(container, "hdnCode_Sup");
            AddLiteral(container, HiddenFieldSpacing);
            hdnCode_PrCat = AddHiddenField(container, "hdnCode_PrCat");
            AddLiteral(container, HiddenFieldSpacing);
            hdnCode_SubPrCat = AddHiddenField(container, "hdnCode_SubPrCat");
            AddLiteral(container, HiddenFieldSpacing);
            hdnCode_EqType = AddHiddenField(container, "hdnCode_EqType");
            AddLiteral(container, HiddenFieldSpacing);
            hdnOptions = AddHiddenField(container, "hdnOptions");
            AddLiteral(container, HiddenFieldSpacing);
            hdn_r_index = AddHiddenField(container, "hdn_r_index");
            AddLiteral(container, HiddenFieldSpacing);
            hdn_flag_show_list = AddHiddenField(container, "hdn_flag_show_list");
            AddLiteral(container, HiddenFieldSpacing);
            hdn_catname_change = AddHiddenField(container, "hdn_catname_change");
            AddLiteral(container, HiddenFieldSpacing);
            hdn_list_value = AddHiddenField(container, "hdn_list_value");
            AddLiteral(container, HiddenFieldSpacing);
            hdn_list_index = AddHiddenField(container, "hdn_list_index");
            AddLiteral(container, HiddenFieldSpacing);
        }

        /// <summary>
        /// Wraps raw HTML in a LiteralControl and makes this page its TemplateControl, the same
        /// ownership that markup-declared literals receive. No skin is applied, since literals have
        /// no skinnable properties.
        /// </summary>
        private void AddLiteral(Control container, string html)
        {
            LiteralControl literal = new LiteralControl(html);
            literal.TemplateControl = this;
            container.Controls.Add(literal);
        }

        /// <summary>
        /// Used for every input control here. It sets TemplateControl to this page, applies the
        /// page's style sheet theme skin for the control, and only then adds it to the container.
        /// </summary>
        private void AddSkinnedControl(Control container, Control control)
        {
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            container.Controls.Add(control);
        }

        /// <summary>
        /// Creates a hidden field with the given ID, binds it to this page and appends it,
        /// returning the instance so the caller can store it. Unlike AddSkinnedControl, no theme
        /// skin is applied.
        /// </summary>
        private HiddenField AddHiddenField(Control container, string id)
        {
            HiddenField field = new HiddenField();
            field.TemplateControl = this;
            // The ID is set before the field joins the container, so its posted value is looked up
            // under that name from the first load.
            field.ID = id;
            container.Controls.Add(field);
            return field;
        }
    }
}
