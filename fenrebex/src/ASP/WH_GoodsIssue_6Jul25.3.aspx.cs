/*
 * Builds part of a page's control tree. That part holds a read-only owner box, the Company and
 * Department drop-downs, a run of hidden fields, and several rows of amount, VAT and deposit text
 * boxes. Each builder method creates one control, stores it in the page's matching field, links it
 * to this page through TemplateControl, sets its ID, styles and handlers, passes it to
 * __PageInspector_SetTraceData and returns it. The LiteralControl builders supply the static HTML
 * between these controls: they open and close the Bootstrap rows and columns and write the text
 * labels. On binding and on text change the controls call handlers on the base page.
 */
using System;
using fenrebex;
using System.ComponentModel;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using ExportLib;
using AjaxControlToolkit;




using elvaVio.DataAccess;


using System.Data.SqlClient;
using Resources;
using System.Web.UI.DataVisualization.Charting;
using static fenrebex.ReportDto;

namespace ASP
{
    public partial class pages_wh_goodsissue_6jul25_aspx : fenrebex.Pages.WH_GoodsIssue_6Jul25, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Creates the read-only owner text box and publishes it through the txtOwner field, so
        /// base-page code that reads or fills txtOwner works with this same instance.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxtOwner()
        {
            System.Web.UI.WebControls.TextBox control = new System.Web.UI.WebControls.TextBox();
            // The field is set before any property, so it already points to the new control while
            // the rest of this method configures it.
            txtOwner = control;
            // TemplateControl ties the control to this page as its owning template, which it uses
            // when resolving things relative to the page.
            control.TemplateControl = this;
            // The stylesheet skin is applied before CssClass and ReadOnly are set, so those
            // explicit values replace whatever the theme skin gives a TextBox.
            control.ApplyStyleSheetSkin(this);
            control.ID = "txtOwner";
            control.CssClass = "form-control disable";
            // A read-only TextBox renders with the readonly attribute, and ASP.NET ignores any
            // posted value for it, so its Text changes only through server code.
            control.ReadOnly = true;
            // Every builder here passes the control, a null, two numbers and a flag; the flag is
            // false for server controls and true for the LiteralControl markup blocks.
            __PageInspector_SetTraceData(new object[] { control, null, 90640, 104, false });
            return control;
        }

        /// <summary>
        /// Emits the markup that closes the owner column's nested divs and opens the Company cell.
        /// It ends inside a col-5 div, where the office drop-down comes next.
        /// </summary>
        private LiteralControl __BuildControl__control298()
        {
            LiteralControl control = new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">Company</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
            control.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { control, null, 90744, 475, true });
            return control;
        }

        /// <summary>
        /// Builds the drop-down that sits under the Company label and exposes it through
        /// ddlOfficeID.
        /// </summary>
        private System.Web.UI.WebControls.DropDownList __BuildControlddlOfficeID()
        {
            System.Web.UI.WebControls.DropDownList control = new System.Web.UI.WebControls.DropDownList();
            ddlOfficeID = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            control.ID = "ddlOfficeID";
            control.CssClass = "form-control form-control-sm";
            // Removing the handler before adding it keeps at most one DropDataBound subscription.
            // On this newly created instance the removal finds nothing, so exactly one handler
            // results.
            control.DataBound -= new EventHandler(base.DropDataBound);
            control.DataBound += new EventHandler(base.DropDataBound);
            __PageInspector_SetTraceData(new object[] { control, null, 91219, 137, false });
            return control;
        }

        private LiteralControl __BuildControl__control299()
        {
            // Whitespace-only literal that keeps the rendered HTML indented between neighbouring
            // controls; the same block repeats between each hidden field below.
            LiteralControl control = new LiteralControl("\r\n                                            ");
            control.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { control, null, 91356, 46, true });
            return control;
        }

        /// <summary>
        /// The hidden fields in this group carry string values across postbacks, readable by both
        /// server and browser code. None of them gets a theme skin or CSS class, and the ID set
        /// here is the base of each rendered element's id.
        /// </summary>
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode()
        {
            System.Web.UI.WebControls.HiddenField control = new System.Web.UI.WebControls.HiddenField();
            hdnCode = control;
            control.TemplateControl = this;
            control.ID = "hdnCode";
            // Hidden fields are registered for tracing with the same false flag as the other
            // server controls.
            __PageInspector_SetTraceData(new object[] { control, null, 91402, 47, false });
            return control;
        }

        private LiteralControl __BuildControl__control300()
        {
            LiteralControl control = new LiteralControl("\r\n                                            ");
            control.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { control, null, 91449, 46, true });
            return control;
        }

        /// <summary>
        /// Same shape as hdnCode: creates the hdnCode_Sup hidden field, stores it in its page field
        /// and gives it its ID, with no starting value.
        /// </summary>
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_Sup()
        {
            System.Web.UI.WebControls.HiddenField control = new System.Web.UI.WebControls.HiddenField();
            hdnCode_Sup = control;
            control.TemplateControl = this;
            control.ID = "hdnCode_Sup";
            __PageInspector_SetTraceData(new object[] { control, null, 91495, 51, false });
            return control;
        }

        private LiteralControl __BuildControl__control301()
        {
            LiteralControl control = new LiteralControl("\r\n                                            ");
            control.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { control, null, 91546, 46, true });
            return control;
        }

        /// <summary>
        /// hdnCode_PrCat and the two hidden-field builders after it differ from hdnCode only in
        /// their field and ID.
        /// </summary>
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_PrCat()
        {
            System.Web.UI.WebControls.HiddenField control = new System.Web.UI.WebControls.HiddenField();
            hdnCode_PrCat = control;
            control.TemplateControl = this;
            control.ID = "hdnCode_PrCat";
            __PageInspector_SetTraceData(new object[] { control, null, 91592, 53, false });
            return control;
        }

        private LiteralControl __BuildControl__control302()
        {
            LiteralControl control = new LiteralControl("\r\n                                            ");
            control.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { control, null, 91645, 46, true });
            return control;
        }

        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_SubPrCat()
        {
            System.Web.UI.WebControls.HiddenField control = new System.Web.UI.WebControls.HiddenField();
            hdnCode_SubPrCat = control;
            control.TemplateControl = this;
            control.ID = "hdnCode_SubPrCat";
            __PageInspector_SetTraceData(new object[] { control, null, 91691, 56, false });
            return control;
        }

        private LiteralControl __BuildControl__control303()
        {
            LiteralControl control = new LiteralControl("\r\n                                            ");
            control.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { control, null, 91747, 46, true });
            return control;
        }

        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCode_EqType()
        {
            System.Web.UI.WebControls.HiddenField control = new System.Web.UI.WebControls.HiddenField();
            hdnCode_EqType = control;
            control.TemplateControl = this;
            control.ID = "hdnCode_EqType";
            __PageInspector_SetTraceData(new object[] { control, null, 91793, 54, false });
            return control;
        }

        private LiteralControl __BuildControl__control304()
        {
            LiteralControl control = new LiteralControl("\r\n                                            ");
            control.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { control, null, 91847, 46, true });
            return control;
        }

        /// <summary>
        /// hdnOptions starts with no Value; whatever it holds comes from later server code or from
        /// the browser's posted form.
        /// </summary>
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnOptions()
        {
            System.Web.UI.WebControls.HiddenField control = new System.Web.UI.WebControls.HiddenField();
            hdnOptions = control;
            control.TemplateControl = this;
            control.ID = "hdnOptions";
            __PageInspector_SetTraceData(new object[] { control, null, 91893, 50, false });
            return control;
        }

        private LiteralControl __BuildControl__control305()
        {
            LiteralControl control = new LiteralControl("\r\n                                            ");
            control.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { control, null, 91943, 46, true });
            return control;
        }

        /// <summary>
        /// Like the other hidden fields, hdn_r_index round-trips only as a string, so any index
        /// kept in it has to be parsed by the code that reads it.
        /// </summary>
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_r_index()
        {
            System.Web.UI.WebControls.HiddenField control = new System.Web.UI.WebControls.HiddenField();
            hdn_r_index = control;
            control.TemplateControl = this;
            control.ID = "hdn_r_index";
            __PageInspector_SetTraceData(new object[] { control, null, 91989, 51, false });
            return control;
        }

        private LiteralControl __BuildControl__control306()
        {
            LiteralControl control = new LiteralControl("\r\n                                            ");
            control.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { control, null, 92040, 46, true });
            return control;
        }

        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_flag_show_list()
        {
            System.Web.UI.WebControls.HiddenField control = new System.Web.UI.WebControls.HiddenField();
            hdn_flag_show_list = control;
            control.TemplateControl = this;
            control.ID = "hdn_flag_show_list";
            __PageInspector_SetTraceData(new object[] { control, null, 92086, 58, false });
            return control;
        }

        private LiteralControl __BuildControl__control307()
        {
            LiteralControl control = new LiteralControl("\r\n                                            ");
            control.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { control, null, 92144, 46, true });
            return control;
        }

        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_catname_change()
        {
            System.Web.UI.WebControls.HiddenField control = new System.Web.UI.WebControls.HiddenField();
            hdn_catname_change = control;
            control.TemplateControl = this;
            control.ID = "hdn_catname_change";
            __PageInspector_SetTraceData(new object[] { control, null, 92190, 58, false });
            return control;
        }

        private LiteralControl __BuildControl__control308()
        {
            LiteralControl control = new LiteralControl("\r\n                                            ");
            control.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { control, null, 92248, 46, true });
            return control;
        }

        /// <summary>
        /// hdn_list_value, hdn_list_index, hdn_txt_value and hdn_col_name are built one after
        /// another with whitespace literals between them. They render as consecutive hidden inputs
        /// inside the Company cell.
        /// </summary>
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_list_value()
        {
            System.Web.UI.WebControls.HiddenField control = new System.Web.UI.WebControls.HiddenField();
            hdn_list_value = control;
            control.TemplateControl = this;
            control.ID = "hdn_list_value";
            __PageInspector_SetTraceData(new object[] { control, null, 92294, 54, false });
            return control;
        }

        private LiteralControl __BuildControl__control309()
        {
            LiteralControl control = new LiteralControl("\r\n                                            ");
            control.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { control, null, 92348, 46, true });
            return control;
        }

        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_list_index()
        {
            System.Web.UI.WebControls.HiddenField control = new System.Web.UI.WebControls.HiddenField();
            hdn_list_index = control;
            control.TemplateControl = this;
            control.ID = "hdn_list_index";
            __PageInspector_SetTraceData(new object[] { control, null, 92394, 54, false });
            return control;
        }

        private LiteralControl __BuildControl__control310()
        {
            LiteralControl control = new LiteralControl("\r\n                                            ");
            control.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { control, null, 92448, 46, true });
            return control;
        }

        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_txt_value()
        {
            System.Web.UI.WebControls.HiddenField control = new System.Web.UI.WebControls.HiddenField();
            hdn_txt_value = control;
            control.TemplateControl = this;
            control.ID = "hdn_txt_value";
            __PageInspector_SetTraceData(new object[] { control, null, 92494, 53, false });
            return control;
        }

        private LiteralControl __BuildControl__control311()
        {
            LiteralControl control = new LiteralControl("\r\n                                            ");
            control.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { control, null, 92547, 46, true });
            return control;
        }

        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_col_name()
        {
            System.Web.UI.WebControls.HiddenField control = new System.Web.UI.WebControls.HiddenField();
            hdn_col_name = control;
            control.TemplateControl = this;
            control.ID = "hdn_col_name";
            __PageInspector_SetTraceData(new object[] { control, null, 92593, 52, false });
            return control;
        }

        private LiteralControl __BuildControl__control312()
        {
            LiteralControl control = new LiteralControl("\r\n                                            ");
            control.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { control, null, 92645, 46, true });
            return control;
        }

        /// <summary>
        /// hdn_del_catid and hdn_del_line close the run of hidden fields. Like the rest, no
        /// ValueChanged handler is attached, so a changed value raises nothing on the server.
        /// </summary>
        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_del_catid()
        {
            System.Web.UI.WebControls.HiddenField control = new System.Web.UI.WebControls.HiddenField();
            hdn_del_catid = control;
            control.TemplateControl = this;
            control.ID = "hdn_del_catid";
            __PageInspector_SetTraceData(new object[] { control, null, 92691, 53, false });
            return control;
        }

        private LiteralControl __BuildControl__control313()
        {
            LiteralControl control = new LiteralControl("\r\n                                            ");
            control.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { control, null, 92744, 46, true });
            return control;
        }

        private System.Web.UI.WebControls.HiddenField __BuildControlhdn_del_line()
        {
            System.Web.UI.WebControls.HiddenField control = new System.Web.UI.WebControls.HiddenField();
            hdn_del_line = control;
            control.TemplateControl = this;
            control.ID = "hdn_del_line";
            __PageInspector_SetTraceData(new object[] { control, null, 92790, 52, false });
            return control;
        }

        private LiteralControl __BuildControl__control314()
        {
            LiteralControl control = new LiteralControl("\r\n                                            ");
            control.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { control, null, 92842, 46, true });
            return control;
        }

        /// <summary>
        /// hdnCat1_Code is the last hidden field before the Company cell's inner column closes.
        /// </summary>
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnCat1_Code()
        {
            System.Web.UI.WebControls.HiddenField control = new System.Web.UI.WebControls.HiddenField();
            hdnCat1_Code = control;
            control.TemplateControl = this;
            control.ID = "hdnCat1_Code";
            __PageInspector_SetTraceData(new object[] { control, null, 92888, 52, false });
            return control;
        }

        private LiteralControl __BuildControl__control315()
        {
            // Closes the col-5 column holding the office drop-down and the hidden fields. It then
            // adds the right-aligned Department label and opens the column for the department
            // drop-down.
            LiteralControl control = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right \">Department</div>\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
            control.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { control, null, 92940, 256, true });
            return control;
        }

        /// <summary>
        /// Builds the Department drop-down and exposes it through ddlDeptID.
        /// </summary>
        private System.Web.UI.WebControls.DropDownList __BuildControlddlDeptID()
        {
            System.Web.UI.WebControls.DropDownList control = new System.Web.UI.WebControls.DropDownList();
            ddlDeptID = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            control.ID = "ddlDeptID";
            // The onchange attribute runs the browser function drop_onchange with this element and
            // the literal 'DEP'. AutoPostBack is not set, so picking an item does not post back by
            // itself. The Style attribute is written as given into the rendered tag and gives the
            // list a minimum width of the full column.
            control.CssClass = "form-control form-control-sm";
            ((IAttributeAccessor)control).SetAttribute("onchange", "javascript:drop_onchange(this, 'DEP');");
            ((IAttributeAccessor)control).SetAttribute("Style", "min-width: 100%!important;");
            // Same single-subscription pattern as ddlOfficeID, so both drop-downs run
            // base.DropDataBound once binding finishes.
            control.DataBound -= new EventHandler(base.DropDataBound);
            control.DataBound += new EventHandler(base.DropDataBound);
            __PageInspector_SetTraceData(new object[] { control, null, 93196, 220, false });
            return control;
        }

        private LiteralControl __BuildControl__control316()
        {
            LiteralControl control = new LiteralControl("\r\n                                            ");
            control.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { control, null, 93416, 46, true });
            return control;
        }

        /// <summary>
        /// Hidden field placed straight after the department drop-down, in the same column.
        /// </summary>
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnDeptID()
        {
            System.Web.UI.WebControls.HiddenField control = new System.Web.UI.WebControls.HiddenField();
            hdnDeptID = control;
            control.TemplateControl = this;
            control.ID = "hdnDeptID";
            __PageInspector_SetTraceData(new object[] { control, null, 93462, 49, false });
            return control;
        }

        private LiteralControl __BuildControl__control317()
        {
            // Closes the Company/Department row and its containers, then writes rows marked
            // d-none, which Bootstrap hides. These are CCY (VND)/CCY (JPN) with empty value cells
            // and an Amount row whose JPN Amount cell stays open for txtEx_Amt.
            LiteralControl control = new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n\r\n\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1  text-left \">CCY (VND)</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">CCY (JPN)</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left \">Amount</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                </div>\r\n\r\n                                <div class=\"col-md-1 text-left \">JPN Amount</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    ");
            control.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { control, null, 93511, 1165, true });
            return control;
        }

        /// <summary>
        /// Read-only box inside the hidden JPN Amount cell, exposed as txtEx_Amt.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxtEx_Amt()
        {
            System.Web.UI.WebControls.TextBox control = new System.Web.UI.WebControls.TextBox();
            txtEx_Amt = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            control.ID = "txtEx_Amt";
            control.CssClass = "form-control disable";
            // As with txtOwner, a posted value is ignored, so its Text comes only from server
            // code.
            control.ReadOnly = true;
            __PageInspector_SetTraceData(new object[] { control, null, 94676, 105, false });
            return control;
        }

        private LiteralControl __BuildControl__control318()
        {
            // Closes the JPN Amount cell and writes another d-none row with VAT (%) and VAT labels
            // over empty cells. It leaves the JPN VAT cell open for txtEx_VAT.
            LiteralControl control = new LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n\r\n                                <div class=\"col-md-1 text-left \">VAT (%)</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right \">VAT</div>\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">JPN VAT</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    ");
            control.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { control, null, 94781, 970, true });
            return control;
        }

        /// <summary>
        /// Builds txtEx_VAT with the same read-only settings and CSS class as txtEx_Amt and
        /// txtOwner.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxtEx_VAT()
        {
            System.Web.UI.WebControls.TextBox control = new System.Web.UI.WebControls.TextBox();
            txtEx_VAT = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            control.ID = "txtEx_VAT";
            control.CssClass = "form-control disable";
            control.ReadOnly = true;
            __PageInspector_SetTraceData(new object[] { control, null, 95751, 105, false });
            return control;
        }

        private LiteralControl __BuildControl__control319()
        {
            // Starts a d-none row labelled Dsp. Amt. and opens nested row and col-5 divs for the
            // deposit text box.
            LiteralControl control = new LiteralControl("\r\n                                </div>\r\n\r\n                            </div>\r\n                            <div class=\"row d-none\">\r\n                                <div class=\"col-md-1 text-left \">Dsp. Amt.</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
            control.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { control, null, 95856, 475, true });
            return control;
        }

        /// <summary>
        /// Builds txtAmt_Deposit, the only text box in this group that is editable and posts back;
        /// it sits in the hidden Dsp. Amt. row.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxtAmt_Deposit()
        {
            System.Web.UI.WebControls.TextBox control = new System.Web.UI.WebControls.TextBox();
            txtAmt_Deposit = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            control.ID = "txtAmt_Deposit";
            // onkeyup runs txtonchange(event) in the browser on each key release and returns its
            // result. This is separate from the server-side TextChanged wired below.
            control.CssClass = "form-control form-control-sm";
            ((IAttributeAccessor)control).SetAttribute("onkeyup", "return txtonchange(event);");
            // With AutoPostBack the browser posts the form when the value has changed and the box
            // loses focus, not on every key.
            control.AutoPostBack = true;
            // The starting Text of "0" is what TextChanged compares against. Typing 150 and
            // tabbing out posts "150", which differs from "0", so TextChanged fires; posting "0"
            // again raises nothing.
            control.Text = "0";
            // The remove-then-add pattern again leaves exactly one base.txtChange subscription. It
            // runs during postback event handling, after posted values have been loaded into Text.
            control.TextChanged -= new EventHandler(base.txtChange);
            control.TextChanged += new EventHandler(base.txtChange);
            __PageInspector_SetTraceData(new object[] { control, null, 96331, 194, false });
            return control;
        }

        private LiteralControl __BuildControl__control320()
        {
            // Closes the deposit column and writes the Tly. Amt. label over an empty column. It
            // then opens the JPN Dsp. cell for txtEx_Amt_Deposit.
            LiteralControl control = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-left \">Tly. Amt.</div>\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                                <div class=\"col-md-1 text-left \">JPN Dsp.</div>\r\n                                <div class=\"col-3 col-sm-3 col-md-5 col-lg-5 pr-0 pl-0\">\r\n                                    <div class=\"row\">\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
            control.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { control, null, 96525, 684, true });
            return control;
        }

        /// <summary>
        /// Read-only box shown under JPN Dsp., exposed as txtEx_Amt_Deposit; like the others it
        /// does not take posted values.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxtEx_Amt_Deposit()
        {
            System.Web.UI.WebControls.TextBox control = new System.Web.UI.WebControls.TextBox();
            txtEx_Amt_Deposit = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            control.ID = "txtEx_Amt_Deposit";
            // Unlike the other read-only boxes here it also carries the small form-control-sm
            // sizing class.
            control.CssClass = "form-control form-control-sm disabled";
            control.ReadOnly = true;
            __PageInspector_SetTraceData(new object[] { control, null, 97209, 130, false });
            return control;
        }

        private LiteralControl __BuildControl__control321()
        {
            // Closes the JPN Dsp. column, adds the right-aligned JPN Total label and opens the
            // column for txtEx_Amt_Total.
            LiteralControl control = new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"col-md-2 text-right \">JPN Total</div>\r\n                                        <div class=\"col-5 col-sm-5\">\r\n                                            ");
            control.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { control, null, 97339, 255, true });
            return control;
        }

        /// <summary>
        /// Builds the read-only total box under JPN Total, configured like txtEx_Amt and exposed as
        /// txtEx_Amt_Total.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxtEx_Amt_Total()
        {
            System.Web.UI.WebControls.TextBox control = new System.Web.UI.WebControls.TextBox();
            txtEx_Amt_Total = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            control.ID = "txtEx_Amt_Total";
            control.CssClass = "form-control disable";
            control.ReadOnly = true;
            __PageInspector_SetTraceData(new object[] { control, null, 97594, 111, false });
            return control;
        }
    }
}
