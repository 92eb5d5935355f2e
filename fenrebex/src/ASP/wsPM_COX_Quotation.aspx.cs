/*
 * Builds part of the page's server-side control tree, one control per method: command buttons
 * (several hidden), a file picker, text boxes, drop-down lists, and literal blocks carrying the
 * HTML and whitespace that render between them. Each control builder creates a fresh control,
 * stores it in the page field of the same name so event handlers and other page code reach that
 * exact instance, binds it to this page as its template control, applies the stylesheet skin, and
 * then sets ID, CSS, text and event wiring. HTML tags opened in one literal are often closed in a
 * later literal, so the literals only form valid markup when kept in their existing order. Calling
 * a builder again makes a new control and overwrites its field.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class pages_wh_ap_invoice_reconcile_aspx : fenrebex.Pages.WH_AP_Invoice_Reconcile, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Holds a line break plus indentation, rendered verbatim between neighbouring controls, so
        /// it changes only the spacing of the HTML source and not the page layout. Setting
        /// TemplateControl to this ties the literal to the page as its owning template.
        /// </summary>
        private LiteralControl __BuildControl__control275()
        {
            LiteralControl literal = new LiteralControl("\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private Button __BuildControlbtSendMG()
        {
            Button button = new Button();
            // The field is assigned before any other setup, so the object that page code later
            // reads through btSendMG is the same one that receives the skin, ID and Click handler
            // below.
            btSendMG = button;
            button.TemplateControl = this;
            // The skin is applied before the explicit property assignments, so any value a skin
            // supplies is overwritten by them; for example a skin CssClass would be replaced by
            // "btn btn-sm btn-primary".
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-sm btn-primary";
            button.ID = "btSendMG";
            button.Text = "Send MG";
            // The handler runs during postback event processing when this button is the control
            // that submitted the form.
            button.Click += new EventHandler(btSendMG_Click);
            return button;
        }

        /// <summary>
        /// Whitespace only; it separates the Send MG button from the hidden btAddList in the
        /// rendered source.
        /// </summary>
        private LiteralControl __BuildControl__control276()
        {
            LiteralControl literal = new LiteralControl("\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Has no Text, and the d-none class renders it with display:none, so it is not visible.
        /// Its Click handler is still wired, so a postback that names this button raises
        /// btAddList_Click.
        /// </summary>
        private Button __BuildControlbtAddList()
        {
            Button button = new Button();
            btAddList = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btAddList";
            button.CssClass = "btn btn-primary d-none";
            button.Click += new EventHandler(btAddList_Click);
            return button;
        }

        private LiteralControl __BuildControl__control277()
        {
            LiteralControl literal = new LiteralControl("\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Changing the ID changes the rendered id and name attributes. The postback uses the name
        /// to find this button and raise btCal_Click.
        /// </summary>
        private Button __BuildControlbtCal()
        {
            Button button = new Button();
            btCal = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btCal";
            button.CssClass = "btn btn-primary d-none";
            button.Click += new EventHandler(btCal_Click);
            return button;
        }

        private LiteralControl __BuildControl__control278()
        {
            LiteralControl literal = new LiteralControl("\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Bootstrap's d-none hides the element but leaves it in the DOM, so btDropChange can still
        /// take part in a form submit even though the user cannot click it.
        /// </summary>
        private Button __BuildControlbtDropChange()
        {
            Button button = new Button();
            btDropChange = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btDropChange";
            button.CssClass = "btn btn-primary d-none";
            button.Click += new EventHandler(btDropChange_Click);
            return button;
        }

        private LiteralControl __BuildControl__control279()
        {
            LiteralControl literal = new LiteralControl("\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// One of the visible buttons; btn-sm renders it in Bootstrap's small size, and its caption
        /// "Send Appv" differs from its ID.
        /// </summary>
        private Button __BuildControlbtSend_Appr()
        {
            Button button = new Button();
            btSend_Appr = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-sm btn-primary";
            button.ID = "btSend_Appr";
            button.Text = "Send Appv";
            // btSend_Appr_Click runs only when this button causes the postback, not on ordinary
            // page loads.
            button.Click += new EventHandler(btSend_Appr_Click);
            return button;
        }

        private LiteralControl __BuildControl__control280()
        {
            LiteralControl literal = new LiteralControl("\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Another hidden, caption-less button. Its Click event is bound to btCommon_Click.
        /// </summary>
        private Button __BuildControlbtCommon()
        {
            Button button = new Button();
            btCommon = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btCommon";
            button.CssClass = "btn btn-primary d-none";
            button.Click += new EventHandler(btCommon_Click);
            return button;
        }

        private LiteralControl __BuildControl__control281()
        {
            LiteralControl literal = new LiteralControl("\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Hidden like the buttons above; a submit carrying this button's name runs
        /// btLoadLotNo_Click on the server.
        /// </summary>
        private Button __BuildControlbtLoadLotNo()
        {
            Button button = new Button();
            btLoadLotNo = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btLoadLotNo";
            button.CssClass = "btn btn-primary d-none";
            button.Click += new EventHandler(btLoadLotNo_Click);
            return button;
        }

        private LiteralControl __BuildControl__control282()
        {
            LiteralControl literal = new LiteralControl("\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// w-100 would stretch the button across its container, but d-none keeps it hidden.
        /// Removing d-none alone would expose a full-width, caption-less warning button.
        /// </summary>
        private Button __BuildControlbtSave_Lot()
        {
            Button button = new Button();
            btSave_Lot = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-sm btn-warning w-100 d-none";
            button.ID = "btSave_Lot";
            button.Click += new EventHandler(btSave_Lot_Click);
            return button;
        }

        private LiteralControl __BuildControl__control283()
        {
            LiteralControl literal = new LiteralControl("\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Hidden button whose Click is wired to btLoadCatName_Click.
        /// </summary>
        private Button __BuildControlbtLoadCatName()
        {
            Button button = new Button();
            btLoadCatName = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btLoadCatName";
            button.CssClass = "btn btn-primary d-none";
            button.Click += new EventHandler(btLoadCatName_Click);
            return button;
        }

        private LiteralControl __BuildControl__control284()
        {
            LiteralControl literal = new LiteralControl("\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Hidden button wired to btLoadExcel_Click. It has no Text, so it would render as an empty
        /// button if d-none were dropped.
        /// </summary>
        private Button __BuildControlbtLoadExcel()
        {
            Button button = new Button();
            btLoadExcel = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btLoadExcel";
            button.CssClass = "btn btn-primary d-none";
            button.Click += new EventHandler(btLoadExcel_Click);
            return button;
        }

        private LiteralControl __BuildControl__control285()
        {
            LiteralControl literal = new LiteralControl("\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Hidden button wired to btExportExcel_Click.
        /// </summary>
        private Button __BuildControlbtExportExcel()
        {
            Button button = new Button();
            btExportExcel = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btExportExcel";
            button.CssClass = "btn btn-primary d-none";
            button.Click += new EventHandler(btExportExcel_Click);
            return button;
        }

        private LiteralControl __BuildControl__control286()
        {
            LiteralControl literal = new LiteralControl("\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Visible button whose caption "KIAN Form" is set explicitly.
        /// </summary>
        private Button __BuildControlbtKIAN()
        {
            Button button = new Button();
            btKIAN = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-sm btn-primary";
            // Written through Attributes, so "min-width: 90%" is emitted as a raw style attribute;
            // the percentage is relative to the width of the containing element.
            button.Attributes["Style"] = "min-width: 90%";
            button.ID = "btKIAN";
            button.Text = "KIAN Form";
            button.Click += new EventHandler(btKIAN_Click);
            return button;
        }

        private LiteralControl __BuildControl__control287()
        {
            LiteralControl literal = new LiteralControl("\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Caption "Order Form" does not echo the ID btlExport, so search by ID rather than by
        /// visible text when tracing this button.
        /// </summary>
        private Button __BuildControlbtlExport()
        {
            Button button = new Button();
            btlExport = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-sm btn-primary";
            button.Attributes["Style"] = "min-width: 90%";
            button.ID = "btlExport";
            button.Text = "Order Form";
            button.Click += new EventHandler(btlExport_Click);
            return button;
        }

        private LiteralControl __BuildControl__control288()
        {
            LiteralControl literal = new LiteralControl("\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// btn-warning gives the button Bootstrap's warning colour. The Text shown to the user is
        /// exactly the string set here.
        /// </summary>
        private Button __BuildControlbtDel_Cat()
        {
            Button button = new Button();
            btDel_Cat = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-warning";
            button.ID = "btDel_Cat";
            button.Text = "Delelete";
            button.Click += new EventHandler(btDel_Cat_Click);
            return button;
        }

        /// <summary>
        /// Closes the button container's div, then opens a hidden row, a label column and an
        /// input-group div. Those divs stay open here and are closed by the next literal after the
        /// file picker, so the two literals must stay paired around it.
        /// </summary>
        private LiteralControl __BuildControl__control289()
        {
            LiteralControl literal = new LiteralControl("\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n\r\n                                <div class=\"col-md-1 text-left \">Goods - Excel</div>\r\n                                <div class=\"col-md-5 pl-0 pr-0\">\r\n                                    <div class=\"input-group\">\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// No event is wired, so the selected file is read by page code during a postback triggered
        /// elsewhere.
        /// </summary>
        private FileUpload __BuildControlfu_Excel()
        {
            FileUpload upload = new FileUpload();
            fu_Excel = upload;
            upload.TemplateControl = this;
            upload.ApplyStyleSheetSkin(this);
            upload.ID = "fu_Excel";
            upload.CssClass = "form-control form-control-sm";
            // The !important flag lets this inline min-width outrank normal stylesheet rules that
            // the form-control classes would otherwise apply.
            upload.Attributes["Style"] = "min-width: 86%!important";
            return upload;
        }

        /// <summary>
        /// The two plain HTML buttons use type="button", so they do not submit the form; they only
        /// call the client functions importexcel() and exportexcel(). The literal then opens
        /// another hidden row whose column is closed by the literal after txtKian_Title.
        /// </summary>
        private LiteralControl __BuildControl__control290()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"importexcel();\" data-toggle=\"tooltip\" data-placement=\"top\" title=\"Click here to to import list of good.\"><i class=\"fa fa-xs fa-plus\"></i></button>\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"exportexcel();\" data-toggle=\"tooltip\" data-placement=\"top\" title=\"Click here to to download uploading template.\"><i class=\"fa  fa-xs fa-download\"></i></button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left \">KIAN No. (If Any)</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Starts with Text "N/A". On a postback the submitted value is loaded after this builder
        /// runs, so a user-entered value replaces the default.
        /// </summary>
        private TextBox __BuildControltxtKian_Title()
        {
            TextBox textBox = new TextBox();
            txtKian_Title = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtKian_Title";
            textBox.Text = "N/A";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        /// <summary>
        /// Closes the KIAN column and adds the "Request ID" label whose input column holds txtCode.
        /// </summary>
        private LiteralControl __BuildControl__control291()
        {
            LiteralControl literal = new LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">Request ID </div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// No initial Text is set, so the box renders empty until page code assigns it a value.
        /// </summary>
        private TextBox __BuildControltxtCode()
        {
            TextBox textBox = new TextBox();
            txtCode = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtCode";
            textBox.CssClass = "form-control disable";
            return textBox;
        }

        /// <summary>
        /// Both the row and its inner column carry d-none, so the approval drop-downs built next
        /// are hidden twice over.
        /// </summary>
        private LiteralControl __BuildControl__control292()
        {
            LiteralControl literal = new LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left d-none \">Approval L1</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0 d-none\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Enabled = false renders the list with the disabled attribute. Browsers do not submit
        /// disabled fields, so no user-changed selection from this list reaches the server.
        /// </summary>
        private DropDownList __BuildControlddlApproval_Level()
        {
            DropDownList dropDown = new DropDownList();
            ddlApproval_Level = dropDown;
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlApproval_Level";
            dropDown.CssClass = "form-control disable";
            dropDown.Enabled = false;
            return dropDown;
        }

        private LiteralControl __BuildControl__control293()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right \">Approval L2</div>\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Disabled in the same way as ddlApproval_Level, so its selection comes only from
        /// server-side code, not from the posted form.
        /// </summary>
        private DropDownList __BuildControlddlApproval_Next()
        {
            DropDownList dropDown = new DropDownList();
            ddlApproval_Next = dropDown;
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlApproval_Next";
            dropDown.CssClass = "form-control disable";
            dropDown.Enabled = false;
            return dropDown;
        }

        /// <summary>
        /// Opens a hidden row whose caption reads "Items Qty.", followed by the nested column that
        /// holds txtJournID.
        /// </summary>
        private LiteralControl __BuildControl__control294()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n\r\n                                <div class=\"col-md-1 text-left \">Items Qty.</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5 \">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Despite its ID, this box renders under the "Items Qty." caption supplied by the
        /// preceding literal.
        /// </summary>
        private TextBox __BuildControltxtJournID()
        {
            TextBox textBox = new TextBox();
            txtJournID = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtJournID";
            textBox.CssClass = "form-control disable";
            return textBox;
        }

        /// <summary>
        /// Closes the quantity column and adds the "Owner" caption, which sits in the same inner
        /// row as txtOwner.
        /// </summary>
        private LiteralControl __BuildControl__control295()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2\">\r\n                                            Owner\r\n                                        </div>\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Rendered with the same "form-control disable" classes as txtCode and txtJournID, and has
        /// no initial Text.
        /// </summary>
        private TextBox __BuildControltxtOwner()
        {
            TextBox textBox = new TextBox();
            txtOwner = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtOwner";
            textBox.CssClass = "form-control disable";
            return textBox;
        }

        /// <summary>
        /// Closes the owner columns and opens the "Company" section, whose first inner column holds
        /// ddlOfficeID.
        /// </summary>
        private LiteralControl __BuildControl__control296()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">Company</div>\r\n                                <div class=\"col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Unlike the approval lists, this drop-down is enabled and uses the small form-control
        /// styling, so its selection is posted back.
        /// </summary>
        private DropDownList __BuildControlddlOfficeID()
        {
            DropDownList dropDown = new DropDownList();
            ddlOfficeID = dropDown;
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlOfficeID";
            dropDown.CssClass = "form-control form-control-sm";
            // DropDataBound runs after the list finishes DataBind, once its items have been filled
            // from the data source.
            dropDown.DataBound += new EventHandler(DropDataBound);
            return dropDown;
        }

        /// <summary>
        /// Whitespace and indentation only, placed after ddlOfficeID inside the open Company
        /// column.
        /// </summary>
        private LiteralControl __BuildControl__control297()
        {
            LiteralControl literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }
    }
}
