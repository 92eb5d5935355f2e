/*
 * Builds one stretch of the sale quotation form, one control at a time. Raw HTML fragments held in
 * LiteralControl objects alternate with server controls: invoice number and date boxes, an Excel
 * file picker, request and approval fields, a company drop-down and a run of hidden fields. Each
 * builder creates its control, stores it in the matching page field so page logic can read or set
 * it later, and ties it to this page through TemplateControl. The literals open and close the div
 * elements around the controls, so the results must enter the control tree in the order shown or
 * the HTML nesting breaks. Rows with the Bootstrap d-none class are rendered and posted back but
 * not displayed.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using AjaxControlToolkit;

namespace ASP
{
	public partial class pages_wh_salequotation_aspx : fenrebex.Pages.WH_SaleQuotation, IRequiresSessionState, System.Web.IHttpHandler
	{
		private LiteralControl __BuildControl__control268()
		{
			// The fragment closes an earlier div and opens a hidden row labelled "Inv. No". The
			// text box built next lands inside the innermost col-md-5 div left open here.
			LiteralControl literal = new LiteralControl("\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left text-bold\">Inv. No</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
			// TemplateControl ties the literal to this page, so it is resolved against the page
			// when rendered.
			literal.TemplateControl = this;
			return literal;
		}

		private TextBox __BuildControltxtInvoice_No()
		{
			TextBox control = new TextBox();
			// Storing the new box in txtInvoice_No before returning gives page code a direct
			// handle. Its Text is posted back and restored on each request.
			txtInvoice_No = control;
			control.TemplateControl = this;
			// ApplyStyleSheetSkin applies any StyleSheetTheme skin for TextBox first. Because
			// CssClass is set afterwards, the value below wins over a skin value.
			control.ApplyStyleSheetSkin(this);
			control.ID = "txtInvoice_No";
			// "disabled" here is only a CSS class. The box stays enabled, so the user can still
			// type in it and its value is still posted.
			control.CssClass = "form-control form-control-sm disabled";
			return control;
		}

		private LiteralControl __BuildControl__control269()
		{
			// Closes the invoice number column and opens the "Inv. Date" column that holds
			// txtInvoice_Date.
			LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right \">Inv. Date</div>\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
			literal.TemplateControl = this;
			return literal;
		}

		private TextBox __BuildControltxtInvoice_Date()
		{
			TextBox control = new TextBox();
			txtInvoice_Date = control;
			control.TemplateControl = this;
			control.ApplyStyleSheetSkin(this);
			control.ID = "txtInvoice_Date";
			control.CssClass = "form-control form-control-sm disabled";
			return control;
		}

		private LiteralControl __BuildControl__control270()
		{
			// Whitespace only. It separates the date text box from its calendar extender inside
			// the same div.
			LiteralControl literal = new LiteralControl("\r\n                                            ");
			literal.TemplateControl = this;
			return literal;
		}

		private CalendarExtender __BuildControlcalInvoice_Date()
		{
			// The extender renders no input of its own; it attaches a client-side calendar popup
			// to an existing text box.
			CalendarExtender control = new CalendarExtender();
			calInvoice_Date = control;
			control.TemplateControl = this;
			control.ApplyStyleSheetSkin(this);
			control.ID = "calInvoice_Date";
			// Format sets the string written into the box when a day is picked. For example, day 5
			// of month 3 becomes "05/03/" followed by the four-digit year, so server code reading
			// txtInvoice_Date must parse day-first.
			control.Format = "dd/MM/yyyy";
			// This must equal the ID given in __BuildControltxtInvoice_Date. Renaming one without
			// the other leaves the extender with no target.
			control.TargetControlID = "txtInvoice_Date";
			return control;
		}

		private LiteralControl __BuildControl__control271()
		{
			// Closes the invoice row and opens the "Goods - Excel" column with a Bootstrap
			// input-group. The file picker and the buttons in the next fragment then render as one
			// joined control.
			LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">Goods - Excel</div>\r\n                                <div class=\"col-md-5 pl-0 pr-0\">\r\n                                    <div class=\"input-group\">\r\n                                        ");
			literal.TemplateControl = this;
			return literal;
		}

		private FileUpload __BuildControlfu_Excel()
		{
			FileUpload control = new FileUpload();
			// fu_Excel gives page code access to the uploaded file on the postback that carries
			// it.
			fu_Excel = control;
			control.TemplateControl = this;
			control.ApplyStyleSheetSkin(this);
			control.ID = "fu_Excel";
			control.CssClass = "form-control form-control-sm";
			// Attribute entries are rendered verbatim as HTML. The !important keeps the minimum
			// width even when a stylesheet rule sets a smaller one.
			control.Attributes["Style"] = "min-width: 86%!important";
			return control;
		}

		private LiteralControl __BuildControl__control272()
		{
			// Both buttons are type="button", so clicking them runs importexcel() or exportexcel()
			// in the browser without submitting the form by themselves. The fragment then closes
			// the row and opens another hidden row labelled "KIAN No. (If Any)".
			LiteralControl literal = new LiteralControl("\r\n                                        <div class=\"input-group-append\">\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"importexcel();\" data-toggle=\"tooltip\" data-placement=\"top\" title=\"Click here to to import list of good.\"><i class=\"fa fa-xs fa-plus\"></i></button>\r\n                                            <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"exportexcel();\" data-toggle=\"tooltip\" data-placement=\"top\" title=\"Click here to to download uploading template.\"><i class=\"fa  fa-xs fa-download\"></i></button>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left \">KIAN No. (If Any)</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    ");
			literal.TemplateControl = this;
			return literal;
		}

		private TextBox __BuildControltxtKian_Title()
		{
			TextBox control = new TextBox();
			txtKian_Title = control;
			control.TemplateControl = this;
			control.ApplyStyleSheetSkin(this);
			control.ID = "txtKian_Title";
			// "N/A" is only the first-render value. On later postbacks the posted text, even an
			// empty one, replaces it.
			control.Text = "N/A";
			control.CssClass = "form-control form-control-sm";
			return control;
		}

		private LiteralControl __BuildControl__control273()
		{
			// Opens the "Request ID" column that holds txtCode.
			LiteralControl literal = new LiteralControl("\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">Request ID </div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    ");
			literal.TemplateControl = this;
			return literal;
		}

		private TextBox __BuildControltxtCode()
		{
			TextBox control = new TextBox();
			txtCode = control;
			control.TemplateControl = this;
			control.ApplyStyleSheetSkin(this);
			control.ID = "txtCode";
			// As with txtInvoice_No, "disable" is only a class name. The field remains editable
			// and is posted.
			control.CssClass = "form-control disable";
			return control;
		}

		private LiteralControl __BuildControl__control274()
		{
			// Opens another hidden row. The "Approval L1" label and its column also carry their
			// own d-none, so they stay hidden even if the row's class is removed.
			LiteralControl literal = new LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left d-none \">Approval L1</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0 d-none\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
			literal.TemplateControl = this;
			return literal;
		}

		private DropDownList __BuildControlddlApproval_Level()
		{
			DropDownList control = new DropDownList();
			ddlApproval_Level = control;
			control.TemplateControl = this;
			control.ApplyStyleSheetSkin(this);
			control.ID = "ddlApproval_Level";
			control.CssClass = "form-control disable";
			// Enabled = false renders the list with the HTML disabled attribute. Browsers do not
			// submit disabled fields, so the selection seen on postback comes from view state and
			// server code, never from the user.
			control.Enabled = false;
			return control;
		}

		private LiteralControl __BuildControl__control275()
		{
			LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right \">Approval L2</div>\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
			literal.TemplateControl = this;
			return literal;
		}

		private DropDownList __BuildControlddlApproval_Next()
		{
			DropDownList control = new DropDownList();
			ddlApproval_Next = control;
			control.TemplateControl = this;
			control.ApplyStyleSheetSkin(this);
			control.ID = "ddlApproval_Next";
			control.CssClass = "form-control disable";
			// Same rule as ddlApproval_Level: it is rendered disabled, and only server code can
			// change its selection.
			control.Enabled = false;
			return control;
		}

		private LiteralControl __BuildControl__control276()
		{
			// Opens a hidden row whose label reads "Items Qty.". The control placed under that
			// label is txtJournID.
			LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left \">Items Qty.</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5 \">\r\n                                            ");
			literal.TemplateControl = this;
			return literal;
		}

		private TextBox __BuildControltxtJournID()
		{
			TextBox control = new TextBox();
			txtJournID = control;
			control.TemplateControl = this;
			control.ApplyStyleSheetSkin(this);
			control.ID = "txtJournID";
			control.CssClass = "form-control disable";
			return control;
		}

		private LiteralControl __BuildControl__control277()
		{
			// Pads the row with two empty columns, then opens the "Company" column. ddlOfficeID
			// and every hidden field built after it are rendered inside this single col-md-5 div.
			LiteralControl literal = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2\">\r\n                                        </div>\r\n                                        <div class=\"col-md-5\">\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">Company</div>\r\n                                <div class=\"col-md-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-md-5\">\r\n                                            ");
			literal.TemplateControl = this;
			return literal;
		}

		private DropDownList __BuildControlddlOfficeID()
		{
			DropDownList control = new DropDownList();
			ddlOfficeID = control;
			control.TemplateControl = this;
			control.ApplyStyleSheetSkin(this);
			control.ID = "ddlOfficeID";
			control.CssClass = "form-control form-control-sm";
			// Detaching before attaching leaves DropDataBound subscribed exactly once. It fires
			// each time DataBind fills the list.
			control.DataBound -= new EventHandler(DropDataBound);
			control.DataBound += new EventHandler(DropDataBound);
			return control;
		}

		private LiteralControl __BuildControl__control278()
		{
			// This whitespace-only literal, like the ones between the later hidden fields, just
			// spaces the markup and adds no layout.
			LiteralControl literal = new LiteralControl("\r\n                                            ");
			literal.TemplateControl = this;
			return literal;
		}

		private HiddenField __BuildControlhdnCode()
		{
			// No skin is applied to hidden fields. The Value round-trips as an input of type
			// hidden, so client script can write it and server code reads it on the next postback.
			HiddenField control = new HiddenField();
			hdnCode = control;
			control.TemplateControl = this;
			control.ID = "hdnCode";
			return control;
		}

		private LiteralControl __BuildControl__control279()
		{
			LiteralControl literal = new LiteralControl("\r\n                                            ");
			literal.TemplateControl = this;
			return literal;
		}

		private HiddenField __BuildControlhdnCode_Sup()
		{
			// Same round-trip rule as hdnCode. The value arrives as a string, and as an empty
			// string when nothing set it.
			HiddenField control = new HiddenField();
			hdnCode_Sup = control;
			control.TemplateControl = this;
			control.ID = "hdnCode_Sup";
			return control;
		}

		private LiteralControl __BuildControl__control280()
		{
			LiteralControl literal = new LiteralControl("\r\n                                            ");
			literal.TemplateControl = this;
			return literal;
		}

		private HiddenField __BuildControlhdnCode_PrCat()
		{
			HiddenField control = new HiddenField();
			hdnCode_PrCat = control;
			control.TemplateControl = this;
			control.ID = "hdnCode_PrCat";
			return control;
		}

		private LiteralControl __BuildControl__control281()
		{
			LiteralControl literal = new LiteralControl("\r\n                                            ");
			literal.TemplateControl = this;
			return literal;
		}

		private HiddenField __BuildControlhdnCode_SubPrCat()
		{
			HiddenField control = new HiddenField();
			hdnCode_SubPrCat = control;
			control.TemplateControl = this;
			control.ID = "hdnCode_SubPrCat";
			return control;
		}

		private LiteralControl __BuildControl__control282()
		{
			LiteralControl literal = new LiteralControl("\r\n                                            ");
			literal.TemplateControl = this;
			return literal;
		}

		private HiddenField __BuildControlhdnCode_EqType()
		{
			HiddenField control = new HiddenField();
			hdnCode_EqType = control;
			control.TemplateControl = this;
			control.ID = "hdnCode_EqType";
			return control;
		}

		private LiteralControl __BuildControl__control283()
		{
			LiteralControl literal = new LiteralControl("\r\n                                            ");
			literal.TemplateControl = this;
			return literal;
		}

		private HiddenField __BuildControlhdnOptions()
		{
			// hdnOptions follows the same pattern. The server sees whatever text the browser last
			// left in it, so any structured content must be parsed and checked before use.
			HiddenField control = new HiddenField();
			hdnOptions = control;
			control.TemplateControl = this;
			control.ID = "hdnOptions";
			return control;
		}

		private LiteralControl __BuildControl__control284()
		{
			LiteralControl literal = new LiteralControl("\r\n                                            ");
			literal.TemplateControl = this;
			return literal;
		}

		private HiddenField __BuildControlhdn_r_index()
		{
			// Values of these hidden fields are always strings. Any index kept here needs parsing
			// on the server, and an empty value reaches the server unchanged when the client set
			// nothing.
			HiddenField control = new HiddenField();
			hdn_r_index = control;
			control.TemplateControl = this;
			control.ID = "hdn_r_index";
			return control;
		}

		private LiteralControl __BuildControl__control285()
		{
			LiteralControl literal = new LiteralControl("\r\n                                            ");
			literal.TemplateControl = this;
			return literal;
		}

		private HiddenField __BuildControlhdn_flag_show_list()
		{
			// hdn_flag_show_list is rendered and posted the same way as the other hidden fields in
			// the Company column.
			HiddenField control = new HiddenField();
			hdn_flag_show_list = control;
			control.TemplateControl = this;
			control.ID = "hdn_flag_show_list";
			return control;
		}

		private LiteralControl __BuildControl__control286()
		{
			LiteralControl literal = new LiteralControl("\r\n                                            ");
			literal.TemplateControl = this;
			return literal;
		}

		private HiddenField __BuildControlhdn_catname_change()
		{
			HiddenField control = new HiddenField();
			hdn_catname_change = control;
			control.TemplateControl = this;
			control.ID = "hdn_catname_change";
			return control;
		}

		private LiteralControl __BuildControl__control287()
		{
			LiteralControl literal = new LiteralControl("\r\n                                            ");
			literal.TemplateControl = this;
			return literal;
		}

		private HiddenField __BuildControlhdn_list_value()
		{
			// hdn_list_value and the fields after it share the Company column div with
			// ddlOfficeID, so moving that column's markup moves all of them.
			HiddenField control = new HiddenField();
			hdn_list_value = control;
			control.TemplateControl = this;
			control.ID = "hdn_list_value";
			return control;
		}

		private LiteralControl __BuildControl__control288()
		{
			LiteralControl literal = new LiteralControl("\r\n                                            ");
			literal.TemplateControl = this;
			return literal;
		}

		private HiddenField __BuildControlhdn_list_index()
		{
			HiddenField control = new HiddenField();
			hdn_list_index = control;
			control.TemplateControl = this;
			control.ID = "hdn_list_index";
			return control;
		}

		private LiteralControl __BuildControl__control289()
		{
			LiteralControl literal = new LiteralControl("\r\n                                            ");
			literal.TemplateControl = this;
			return literal;
		}

		private HiddenField __BuildControlhdn_txt_value()
		{
			HiddenField control = new HiddenField();
			hdn_txt_value = control;
			control.TemplateControl = this;
			control.ID = "hdn_txt_value";
			return control;
		}

		private LiteralControl __BuildControl__control290()
		{
			LiteralControl literal = new LiteralControl("\r\n                                            ");
			literal.TemplateControl = this;
			return literal;
		}

		private HiddenField __BuildControlhdn_col_name()
		{
			HiddenField control = new HiddenField();
			hdn_col_name = control;
			control.TemplateControl = this;
			control.ID = "hdn_col_name";
			return control;
		}

		private LiteralControl __BuildControl__control291()
		{
			LiteralControl literal = new LiteralControl("\r\n                                            ");
			literal.TemplateControl = this;
			return literal;
		}

		private HiddenField __BuildControlhdn_del_catid()
		{
			// hdn_del_catid posts its value like the others. Server code sees it only when a
			// postback happens after the value is written.
			HiddenField control = new HiddenField();
			hdn_del_catid = control;
			control.TemplateControl = this;
			control.ID = "hdn_del_catid";
			return control;
		}

		private LiteralControl __BuildControl__control292()
		{
			LiteralControl literal = new LiteralControl("\r\n                                            ");
			literal.TemplateControl = this;
			return literal;
		}

		private HiddenField __BuildControlhdn_del_line()
		{
			// hdn_del_line is the last control built here. It is added after the whitespace
			// literal above, keeping the alternating literal/control order intact.
			HiddenField control = new HiddenField();
			hdn_del_line = control;
			control.TemplateControl = this;
			control.ID = "hdn_del_line";
			return control;
		}
	}
}
