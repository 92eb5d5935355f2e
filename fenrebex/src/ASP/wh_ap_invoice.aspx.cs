/*
 * Builds the control trees for two paged lookup grids of an invoice page, plus the columns of a
 * third list. The grid builders set layout and paging, style the pager row, fill the Columns
 * collection and route page changes to OnPaging. Each column is a TemplateField whose item
 * template is a build method; the grid calls it once per row to add literal text, labels or links
 * to the row's cell. Creation and binding happen at different times: the build methods run when
 * the controls are created, and the DataBinding handlers run later, once per row, when the grid is
 * bound. Each handler reads fields of the row's DataItem through DataBinder.Eval and HTML- or
 * script-encodes them before they reach the output.
 */
using System;
using System.Web.UI;

namespace ASP
{
    public partial class pages_wh_ap_invoice_aspx : fenrebex.Pages.WH_AP_Invoice, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Styles the pager row of gvData_PrCat. The grid passes in its own PagerStyle, so these
        /// settings change that grid only and take effect wherever its pager renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control334(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            // A FontUnit built from a Unit of type Point gives a fixed 12 pt size that does not
            // scale with the parent font.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            // The three-argument FromArgb gives an opaque colour (alpha 255) with red 40, green 71
            // and blue 117; the same values appear in the other two pager styles.
            __ctrl.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);
        }

        /// <summary>
        /// Creates the link that fills each Category Code cell. The three static pieces are set
        /// here, once per row instance, and the two dynamic pieces are filled in later by
        /// __DataBind__control338.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control338()
        {
            System.Web.UI.DataBoundLiteralControl __ctrl;
#line 100 "pages/wh_ap_invoice.aspx"
            #line hidden
            // A DataBoundLiteralControl with 3 static and 2 data-bound slots renders static 0,
            // bound 0, static 1, bound 1, static 2 in that order. The onclick value lands between
            // the first two static pieces and the link text between the last two.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            #line 100 "pages/wh_ap_invoice.aspx"
            __ctrl.TemplateControl = this;
            #line 100 "pages/wh_ap_invoice.aspx"
// This fragment opens the anchor and leaves the onclick attribute open. Data-bound slot 0 must
// therefore be safe inside a double-quoted attribute.
__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" style=\"display: block; width: 100px;\" onclick=\"");
            #line 100 "pages/wh_ap_invoice.aspx"
__ctrl.SetStaticString(1, "\">");
            #line 100 "pages/wh_ap_invoice.aspx"
__ctrl.SetStaticString(2, "</a>\r\n                                        ");

            #line 100 "pages/wh_ap_invoice.aspx"
#line default
            #line hidden
            // The handler is attached at creation but does nothing until the grid binds its data.
            // Controls built without a bind call keep their bound slots empty and render only the
            // static markup.
            __ctrl.DataBinding += __DataBind__control338;
            // Slot 1 of this array is never assigned and stays null. The control and three fixed
            // values are passed on to __PageInspector_SetTraceData, and the control is returned
            // unchanged.
            object[] pageInspectorParameter = new object[5];
            pageInspectorParameter[0] = __ctrl;
            pageInspectorParameter[2] = 109622;
            pageInspectorParameter[3] = 200;
            pageInspectorParameter[4] = false;
            __PageInspector_SetTraceData(pageInspectorParameter);
            return __ctrl;
        }

        /// <summary>
        /// Fills the two bound slots of one row's Category Code link. It reads the Code field for
        /// the script call and the CatCd field for the visible text.
        /// </summary>
        public void __DataBind__control338(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // BindingContainer is the row the template was instantiated into. The cast throws
            // InvalidCastException if that container does not implement IDataItemContainer, so the
            // template only works inside a data-bound row such as a GridView row.
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

#line 100 "pages/wh_ap_invoice.aspx"
// The Code value is encoded twice, once for each layer the browser unpacks. JavaScriptStringEncode
// keeps a quote or backslash from closing the '...' literal. HtmlAttributeEncode then keeps the
// whole script from closing the onclick attribute; the browser decodes the entities before it runs
// the script. For Code A1 the script text is javascript:getCode('A1', 'PRCAT');. A null or DBNull
// Code becomes an empty string, giving getCode('', 'PRCAT').
target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format("javascript:getCode('{0}', 'PRCAT');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(DataBinder.Eval(Container.DataItem, "Code"), null)))), null));

#line 100 "pages/wh_ap_invoice.aspx"
// The visible link text comes from CatCd, not Code, so the text shown and the value passed to
// getCode can differ. HtmlEncode stops markup in CatCd from becoming live HTML, and null or DBNull
// shows as empty text.
target.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(DataBinder.Eval(Container.DataItem, "CatCd"), null)));

#line 100 "pages/wh_ap_invoice.aspx"

        }

        /// <summary>
        /// Template body of the Category Code column. For each row the grid calls it with that
        /// row's cell as __ctrl, and the cell gets one new link control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control337(System.Web.UI.Control __ctrl)
        {

            #line 100 "pages/wh_ap_invoice.aspx"
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control338();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // AddParsedSubObject adds the link as a child of the cell, so it joins the row's
            // binding pass and renders inside the cell.
            __parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden
        }

        /// <summary>
        /// Defines the Category Code column, the first column of gvData_PrCat.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control336()
        {

            #line 97 "pages/wh_ap_invoice.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl =
#line default
#line hidden
            new System.Web.UI.WebControls.TemplateField();

            #line 97 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            // The grid runs __BuildControl__control337 for each row it creates. The null second
            // argument means no extraction method, so values in this template are never read back
            // into the data source on edit or update.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control337), null);

            #line 97 "pages/wh_ap_invoice.aspx"
            __ctrl.HeaderText = "Category Code";

            #line 97 "pages/wh_ap_invoice.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

            #line 97 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Whitespace literal placed before the Category Name label. It only shapes the rendered
        /// HTML source and has no data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control341()
        {
            System.Web.UI.LiteralControl __ctrl;
#line 106 "pages/wh_ap_invoice.aspx"
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            #line 106 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageInspectorParameter = new object[5];
            pageInspectorParameter[0] = __ctrl;
            pageInspectorParameter[2] = 110114;
            pageInspectorParameter[3] = 46;
            pageInspectorParameter[4] = true;
            __PageInspector_SetTraceData(pageInspectorParameter);
            return __ctrl;
        }

        /// <summary>
        /// Creates the label for the Category Name column; its text is set only in
        /// __DataBinding__control342.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control342()
        {
            System.Web.UI.WebControls.Label __ctrl;
#line 107 "pages/wh_ap_invoice.aspx"
            #line hidden
            __ctrl = new System.Web.UI.WebControls.Label();
            #line 107 "pages/wh_ap_invoice.aspx"
            __ctrl.TemplateControl = this;
            #line 107 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            // The skin is applied before ID and CssClass are set. The explicit values below
            // therefore win over any skin values for the same properties.
            __ctrl.ApplyStyleSheetSkin(this);

            #line 107 "pages/wh_ap_invoice.aspx"
            // Every row gets a label with this ID. Each grid row is a naming container, so the IDs
            // do not clash, and FindControl on a row finds that row's label.
            __ctrl.ID = "lblCatName";

            #line 107 "pages/wh_ap_invoice.aspx"
            __ctrl.CssClass = "control-label control_label_content";

            #line 107 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            // The label's Text stays empty until the row binds, because only this handler assigns
            // it.
            __ctrl.DataBinding += __DataBinding__control342;
            object[] pageInspectorParameter = new object[5];
            pageInspectorParameter[0] = __ctrl;
            pageInspectorParameter[2] = 110160;
            pageInspectorParameter[3] = 161;
            pageInspectorParameter[4] = false;
            __PageInspector_SetTraceData(pageInspectorParameter);
            return __ctrl;
        }

        /// <summary>
        /// Sets one row's Category Name label from the row's CatName field.
        /// </summary>
        public void __DataBinding__control342(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

#line 107 "pages/wh_ap_invoice.aspx"
// Decoding before encoding keeps values that are already stored HTML-encoded from being encoded
// twice: "&amp;" becomes "&" and then "&amp;" again, not "&amp;amp;". CatName must be non-null,
// since ToString is called on it directly.
target.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(DataBinder.Eval(Container.DataItem, "CatName").ToString())), null);

#line 107 "pages/wh_ap_invoice.aspx"

        }

        /// <summary>
        /// Trailing whitespace literal that closes the Category Name cell markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control343()
        {
            System.Web.UI.LiteralControl __ctrl;
#line 109 "pages/wh_ap_invoice.aspx"
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

            #line 109 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageInspectorParameter = new object[5];
            pageInspectorParameter[0] = __ctrl;
            pageInspectorParameter[2] = 110321;
            pageInspectorParameter[3] = 42;
            pageInspectorParameter[4] = true;
            __PageInspector_SetTraceData(pageInspectorParameter);
            return __ctrl;
        }

        /// <summary>
        /// Children are added in the order they render: leading whitespace, the label, then
        /// trailing whitespace. Changing the calls' order moves the label within the cell's output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control340(System.Web.UI.Control __ctrl)
        {

            #line 106 "pages/wh_ap_invoice.aspx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control341();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            #line 106 "pages/wh_ap_invoice.aspx"
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control342();
            __parser.AddParsedSubObject(__ctrl2);

            #line 108 "pages/wh_ap_invoice.aspx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control343();
            __parser.AddParsedSubObject(__ctrl3);

            #line default
            #line hidden
        }

        /// <summary>
        /// Defines the Category Name column, the second column of gvData_PrCat. Its cells hold a
        /// whitespace literal, a label and a closing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control339()
        {

            #line 103 "pages/wh_ap_invoice.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl =
#line default
#line hidden
            new System.Web.UI.WebControls.TemplateField();

            #line 103 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control340), null);

            #line 103 "pages/wh_ap_invoice.aspx"
            __ctrl.HeaderText = "Category Name";

            #line 103 "pages/wh_ap_invoice.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

            #line 103 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Fills gvData_PrCat's columns. The Add order sets the left-to-right order: Category Code,
        /// then Category Name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control335(System.Web.UI.WebControls.DataControlFieldCollection __ctrl)
        {

            #line 97 "pages/wh_ap_invoice.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control336();
            __ctrl.Add(__ctrl1);

            #line 103 "pages/wh_ap_invoice.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control339();
            __ctrl.Add(__ctrl2);

            #line default
            #line hidden
        }

        /// <summary>
        /// Creates gvData_PrCat and stores it in the page field before configuring it. The returned
        /// grid is fully set up, with pager style, columns and paging handler in place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlgvData_PrCat()
        {
            System.Web.UI.WebControls.GridView __ctrl;
#line 96 "pages/wh_ap_invoice.aspx"
            #line hidden
            __ctrl = new System.Web.UI.WebControls.GridView();
#line default
#line hidden
            #line 96 "pages/wh_ap_invoice.aspx"
gvData_PrCat = __ctrl;

            #line 96 "pages/wh_ap_invoice.aspx"
            __ctrl.TemplateControl = this;

            #line 96 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);

            #line 96 "pages/wh_ap_invoice.aspx"
            __ctrl.ID = "gvData_PrCat";

            #line 96 "pages/wh_ap_invoice.aspx"
            // With auto generation off, only the template columns added by
            // __BuildControl__control335 appear. Any other fields in the bound data are ignored.
            __ctrl.AutoGenerateColumns = false;

            #line 96 "pages/wh_ap_invoice.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);

            #line 96 "pages/wh_ap_invoice.aspx"
            __ctrl.EnableModelValidation = true;

            #line 96 "pages/wh_ap_invoice.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            #line 96 "pages/wh_ap_invoice.aspx"
            __ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";

            #line 96 "pages/wh_ap_invoice.aspx"
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";

            #line 96 "pages/wh_ap_invoice.aspx"
            // With custom paging the grid does not slice the data itself. The bound data is shown
            // as the current page, and the page count comes from VirtualItemCount and PageSize.
            // The data source must therefore return only the 10 rows of the requested page.
            __ctrl.AllowCustomPaging = true;

            #line 96 "pages/wh_ap_invoice.aspx"
            __ctrl.AllowPaging = true;

            #line 96 "pages/wh_ap_invoice.aspx"
            // With PageSize 10 and custom paging, a VirtualItemCount of 25 gives three pager
            // pages: 10, 10 and 5 rows.
            __ctrl.PageSize = 10;

            #line 96 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            // The pager style and columns are set after the grid's own properties, on the grid's
            // existing PagerStyle and Columns objects.
            this.__BuildControl__control334(__ctrl.PagerStyle);
            this.__BuildControl__control335(__ctrl.Columns);
            // Removing before adding leaves OnPaging attached exactly once, even if the same
            // handler was already attached. Both lookup grids share this handler, so OnPaging must
            // tell them apart by the sender it receives.
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            object[] pageInspectorParameter = new object[5];
            pageInspectorParameter[0] = __ctrl;
            pageInspectorParameter[2] = 108877;
            pageInspectorParameter[3] = 1648;
            pageInspectorParameter[4] = false;
            __PageInspector_SetTraceData(pageInspectorParameter);
            return __ctrl;
        }

        /// <summary>
        /// Whitespace literal between the two lookup grids; it adds nothing but layout of the HTML
        /// source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control344()
        {
            System.Web.UI.LiteralControl __ctrl;
#line 114 "pages/wh_ap_invoice.aspx"
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            ");

            #line 114 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageInspectorParameter = new object[5];
            pageInspectorParameter[0] = __ctrl;
            pageInspectorParameter[2] = 110525;
            pageInspectorParameter[3] = 32;
            pageInspectorParameter[4] = true;
            __PageInspector_SetTraceData(pageInspectorParameter);
            return __ctrl;
        }

        /// <summary>
        /// Pager style for gvData_SubPrCat, with the same values as the gvData_PrCat pager.
        /// Changing one grid's look needs both methods changed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control345(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            __ctrl.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);
        }

        /// <summary>
        /// Creates the link for the '#' column of gvData_SubPrCat. It has the same three-static,
        /// two-bound layout as the Category Code link but carries button-link CSS classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control349()
        {
            System.Web.UI.DataBoundLiteralControl __ctrl;
#line 118 "pages/wh_ap_invoice.aspx"
            #line hidden
            // 3 static and 2 bound slots again: the onclick script goes after the opening fragment
            // and the link text before the closing one.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            #line 118 "pages/wh_ap_invoice.aspx"
            __ctrl.TemplateControl = this;
            #line 118 "pages/wh_ap_invoice.aspx"
__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-link card-link\" onclick=\"");
            #line 118 "pages/wh_ap_invoice.aspx"
__ctrl.SetStaticString(1, "\">");
            #line 118 "pages/wh_ap_invoice.aspx"
__ctrl.SetStaticString(2, "</a>\r\n                                        ");

            #line 118 "pages/wh_ap_invoice.aspx"
#line default
            #line hidden
            __ctrl.DataBinding += __DataBind__control349;
            object[] pageInspectorParameter = new object[5];
            pageInspectorParameter[0] = __ctrl;
            pageInspectorParameter[2] = 111314;
            pageInspectorParameter[3] = 195;
            pageInspectorParameter[4] = false;
            __PageInspector_SetTraceData(pageInspectorParameter);
            return __ctrl;
        }

        /// <summary>
        /// Fills one row's '#' link. Both the script argument and the visible text come from the
        /// row's Code field.
        /// </summary>
        public void __DataBind__control349(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

#line 118 "pages/wh_ap_invoice.aspx"
// Same two-layer encoding as the Category Code link, but the second getCode argument is
// 'SUBPRCAT'. For Code B7 the script text is javascript:getCode('B7', 'SUBPRCAT'). Null or DBNull
// gives an empty first argument.
target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format("javascript:getCode('{0}', 'SUBPRCAT');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(DataBinder.Eval(Container.DataItem, "Code"), null)))), null));

#line 118 "pages/wh_ap_invoice.aspx"
// Unlike the first grid, the link text is Code itself, so the text shown always equals the value
// passed to getCode.
target.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(DataBinder.Eval(Container.DataItem, "Code"), null)));

#line 118 "pages/wh_ap_invoice.aspx"

        }

        /// <summary>
        /// Template body of the '#' column; each row's cell gets one link and no whitespace
        /// literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control348(System.Web.UI.Control __ctrl)
        {

            #line 118 "pages/wh_ap_invoice.aspx"
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control349();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden
        }

        /// <summary>
        /// Defines the '#' column of gvData_SubPrCat.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control347()
        {

            #line 115 "pages/wh_ap_invoice.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl =
#line default
#line hidden
            new System.Web.UI.WebControls.TemplateField();

            #line 115 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control348), null);

            #line 115 "pages/wh_ap_invoice.aspx"
            __ctrl.HeaderText = "#";

            #line 115 "pages/wh_ap_invoice.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

            #line 115 "pages/wh_ap_invoice.aspx"
            // The width is a percentage of the grid, which spans 100% of its container. The other
            // columns' widths are set the same way.
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Percentage);

            #line 115 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Leading whitespace literal of the Good Name cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control352()
        {
            System.Web.UI.LiteralControl __ctrl;
#line 124 "pages/wh_ap_invoice.aspx"
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            #line 124 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageInspectorParameter = new object[5];
            pageInspectorParameter[0] = __ctrl;
            pageInspectorParameter[2] = 111819;
            pageInspectorParameter[3] = 46;
            pageInspectorParameter[4] = true;
            __PageInspector_SetTraceData(pageInspectorParameter);
            return __ctrl;
        }

        /// <summary>
        /// Creates the Good Name label. It reuses the ID lblCatName, which is unique only within
        /// each row of this grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control353()
        {
            System.Web.UI.WebControls.Label __ctrl;
#line 125 "pages/wh_ap_invoice.aspx"
            #line hidden
            __ctrl = new System.Web.UI.WebControls.Label();
            #line 125 "pages/wh_ap_invoice.aspx"
            __ctrl.TemplateControl = this;
            #line 125 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);

            #line 125 "pages/wh_ap_invoice.aspx"
            // Code that calls FindControl("lblCatName") on a row gets this Good Name label in
            // gvData_SubPrCat rows and the Category Name label in gvData_PrCat rows.
            __ctrl.ID = "lblCatName";

            #line 125 "pages/wh_ap_invoice.aspx"
            __ctrl.CssClass = "control-label control_label_content";

            #line 125 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            __ctrl.DataBinding += __DataBinding__control353;
            object[] pageInspectorParameter = new object[5];
            pageInspectorParameter[0] = __ctrl;
            pageInspectorParameter[2] = 111865;
            pageInspectorParameter[3] = 161;
            pageInspectorParameter[4] = false;
            __PageInspector_SetTraceData(pageInspectorParameter);
            return __ctrl;
        }

        /// <summary>
        /// Sets one row's Good Name label from the CatName field.
        /// </summary>
        public void __DataBinding__control353(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

#line 125 "pages/wh_ap_invoice.aspx"
// CatName is decoded then encoded, so an already-encoded value is not encoded a second time.
// ToString is called straight on the Eval result: a null value throws NullReferenceException
// during binding, while DBNull gives empty text.
target.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(DataBinder.Eval(Container.DataItem, "CatName").ToString())), null);

#line 125 "pages/wh_ap_invoice.aspx"

        }

        /// <summary>
        /// Trailing whitespace literal of the Good Name cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control354()
        {
            System.Web.UI.LiteralControl __ctrl;
#line 127 "pages/wh_ap_invoice.aspx"
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

            #line 127 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageInspectorParameter = new object[5];
            pageInspectorParameter[0] = __ctrl;
            pageInspectorParameter[2] = 112026;
            pageInspectorParameter[3] = 42;
            pageInspectorParameter[4] = true;
            __PageInspector_SetTraceData(pageInspectorParameter);
            return __ctrl;
        }

        /// <summary>
        /// Builds a Good Name cell in render order: whitespace, label, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control351(System.Web.UI.Control __ctrl)
        {

            #line 124 "pages/wh_ap_invoice.aspx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control352();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            #line 124 "pages/wh_ap_invoice.aspx"
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control353();
            __parser.AddParsedSubObject(__ctrl2);

            #line 126 "pages/wh_ap_invoice.aspx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control354();
            __parser.AddParsedSubObject(__ctrl3);

            #line default
            #line hidden
        }

        /// <summary>
        /// Defines the Good Name column, the widest column of gvData_SubPrCat.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control350()
        {

            #line 121 "pages/wh_ap_invoice.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl =
#line default
#line hidden
            new System.Web.UI.WebControls.TemplateField();

            #line 121 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control351), null);

            #line 121 "pages/wh_ap_invoice.aspx"
            __ctrl.HeaderText = "Good Name";

            #line 121 "pages/wh_ap_invoice.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

            #line 121 "pages/wh_ap_invoice.aspx"
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(85, System.Web.UI.WebControls.UnitType.Percentage);

            #line 121 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Leading whitespace literal of the Unit cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control357()
        {
            System.Web.UI.LiteralControl __ctrl;
#line 131 "pages/wh_ap_invoice.aspx"
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            #line 131 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageInspectorParameter = new object[5];
            pageInspectorParameter[0] = __ctrl;
            pageInspectorParameter[2] = 112327;
            pageInspectorParameter[3] = 46;
            pageInspectorParameter[4] = true;
            __PageInspector_SetTraceData(pageInspectorParameter);
            return __ctrl;
        }

        /// <summary>
        /// Creates the label that shows each row's unit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control358()
        {
            System.Web.UI.WebControls.Label __ctrl;
#line 132 "pages/wh_ap_invoice.aspx"
            #line hidden
            __ctrl = new System.Web.UI.WebControls.Label();
            #line 132 "pages/wh_ap_invoice.aspx"
            __ctrl.TemplateControl = this;
            #line 132 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);

            #line 132 "pages/wh_ap_invoice.aspx"
            // lblUnit appears once per row, and each row keeps its own copy under its naming
            // container.
            __ctrl.ID = "lblUnit";

            #line 132 "pages/wh_ap_invoice.aspx"
            __ctrl.CssClass = "control-label control_label_content";

            #line 132 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            __ctrl.DataBinding += __DataBinding__control358;
            object[] pageInspectorParameter = new object[5];
            pageInspectorParameter[0] = __ctrl;
            pageInspectorParameter[2] = 112373;
            pageInspectorParameter[3] = 155;
            pageInspectorParameter[4] = false;
            __PageInspector_SetTraceData(pageInspectorParameter);
            return __ctrl;
        }

        /// <summary>
        /// Sets one row's Unit label.
        /// </summary>
        public void __DataBinding__control358(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

#line 132 "pages/wh_ap_invoice.aspx"
// The Unit field goes through the same decode-then-encode step, so "&lt;" in the data shows as "<"
// and renders as "&lt;", not as the literal text "&lt;". A null Unit throws NullReferenceException
// during binding.
target.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(DataBinder.Eval(Container.DataItem, "Unit").ToString())), null);

#line 132 "pages/wh_ap_invoice.aspx"

        }

        /// <summary>
        /// Trailing whitespace literal of the Unit cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control359()
        {
            System.Web.UI.LiteralControl __ctrl;
#line 134 "pages/wh_ap_invoice.aspx"
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

            #line 134 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageInspectorParameter = new object[5];
            pageInspectorParameter[0] = __ctrl;
            pageInspectorParameter[2] = 112528;
            pageInspectorParameter[3] = 42;
            pageInspectorParameter[4] = true;
            __PageInspector_SetTraceData(pageInspectorParameter);
            return __ctrl;
        }

        /// <summary>
        /// Builds a Unit cell: whitespace, the lblUnit label, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control356(System.Web.UI.Control __ctrl)
        {

            #line 131 "pages/wh_ap_invoice.aspx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control357();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            #line 131 "pages/wh_ap_invoice.aspx"
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control358();
            __parser.AddParsedSubObject(__ctrl2);

            #line 133 "pages/wh_ap_invoice.aspx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control359();
            __parser.AddParsedSubObject(__ctrl3);

            #line default
            #line hidden
        }

        /// <summary>
        /// Defines the Unit column of gvData_SubPrCat.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control355()
        {

            #line 128 "pages/wh_ap_invoice.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl =
#line default
#line hidden
            new System.Web.UI.WebControls.TemplateField();

            #line 128 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control356), null);

            #line 128 "pages/wh_ap_invoice.aspx"
            __ctrl.HeaderText = "Unit";

            #line 128 "pages/wh_ap_invoice.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

            #line 128 "pages/wh_ap_invoice.aspx"
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);

            #line 128 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Leading whitespace literal of the Price cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control362()
        {
            System.Web.UI.LiteralControl __ctrl;
#line 138 "pages/wh_ap_invoice.aspx"
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            #line 138 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageInspectorParameter = new object[5];
            pageInspectorParameter[0] = __ctrl;
            pageInspectorParameter[2] = 112830;
            pageInspectorParameter[3] = 46;
            pageInspectorParameter[4] = true;
            __PageInspector_SetTraceData(pageInspectorParameter);
            return __ctrl;
        }

        /// <summary>
        /// Creates the label that shows each row's price.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control363()
        {
            System.Web.UI.WebControls.Label __ctrl;
#line 139 "pages/wh_ap_invoice.aspx"
            #line hidden
            __ctrl = new System.Web.UI.WebControls.Label();
            #line 139 "pages/wh_ap_invoice.aspx"
            __ctrl.TemplateControl = this;
            #line 139 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);

            #line 139 "pages/wh_ap_invoice.aspx"
            // Like the other labels, lblPrice is unique per row, not per page.
            __ctrl.ID = "lblPrice";

            #line 139 "pages/wh_ap_invoice.aspx"
            __ctrl.CssClass = "control-label control_label_content";

            #line 139 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            __ctrl.DataBinding += __DataBinding__control363;
            object[] pageInspectorParameter = new object[5];
            pageInspectorParameter[0] = __ctrl;
            pageInspectorParameter[2] = 112876;
            pageInspectorParameter[3] = 157;
            pageInspectorParameter[4] = false;
            __PageInspector_SetTraceData(pageInspectorParameter);
            return __ctrl;
        }

        /// <summary>
        /// Sets one row's Price label.
        /// </summary>
        public void __DataBinding__control363(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

#line 139 "pages/wh_ap_invoice.aspx"
// If Price holds a number, ToString formats it with the current thread culture, so 1234.5 can show
// as 1234,5 under a culture that uses a comma as decimal separator. No format string is applied. A
// null Price throws NullReferenceException during binding, and DBNull shows as empty text.
target.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(DataBinder.Eval(Container.DataItem, "Price").ToString())), null);

#line 139 "pages/wh_ap_invoice.aspx"

        }

        /// <summary>
        /// Trailing whitespace literal of the Price cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control364()
        {
            System.Web.UI.LiteralControl __ctrl;
#line 141 "pages/wh_ap_invoice.aspx"
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

            #line 141 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageInspectorParameter = new object[5];
            pageInspectorParameter[0] = __ctrl;
            pageInspectorParameter[2] = 113033;
            pageInspectorParameter[3] = 42;
            pageInspectorParameter[4] = true;
            __PageInspector_SetTraceData(pageInspectorParameter);
            return __ctrl;
        }

        /// <summary>
        /// Builds a Price cell: whitespace, the lblPrice label, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control361(System.Web.UI.Control __ctrl)
        {

            #line 138 "pages/wh_ap_invoice.aspx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control362();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            #line 138 "pages/wh_ap_invoice.aspx"
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control363();
            __parser.AddParsedSubObject(__ctrl2);

            #line 140 "pages/wh_ap_invoice.aspx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control364();
            __parser.AddParsedSubObject(__ctrl3);

            #line default
            #line hidden
        }

        /// <summary>
        /// Defines the Price column, the last column of gvData_SubPrCat.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control360()
        {

            #line 135 "pages/wh_ap_invoice.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl =
#line default
#line hidden
            new System.Web.UI.WebControls.TemplateField();

            #line 135 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control361), null);

            #line 135 "pages/wh_ap_invoice.aspx"
            __ctrl.HeaderText = "Price";

            #line 135 "pages/wh_ap_invoice.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

            #line 135 "pages/wh_ap_invoice.aspx"
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);

            #line 135 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Fills gvData_SubPrCat's columns in display order: '#', Good Name, Unit, Price.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control346(System.Web.UI.WebControls.DataControlFieldCollection __ctrl)
        {

            #line 115 "pages/wh_ap_invoice.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control347();
            __ctrl.Add(__ctrl1);

            #line 121 "pages/wh_ap_invoice.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control350();
            __ctrl.Add(__ctrl2);

            #line 128 "pages/wh_ap_invoice.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl3 = this.__BuildControl__control355();
            __ctrl.Add(__ctrl3);

            #line 135 "pages/wh_ap_invoice.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl4 = this.__BuildControl__control360();
            __ctrl.Add(__ctrl4);

            #line default
            #line hidden
        }

        /// <summary>
        /// Creates gvData_SubPrCat. It uses the same layout, custom paging, page size of 10 and
        /// OnPaging handler as gvData_PrCat, but has its own pager style and four columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlgvData_SubPrCat()
        {
            System.Web.UI.WebControls.GridView __ctrl;
#line 114 "pages/wh_ap_invoice.aspx"
            #line hidden
            __ctrl = new System.Web.UI.WebControls.GridView();
#line default
#line hidden
            #line 114 "pages/wh_ap_invoice.aspx"
// Storing the grid in the page field lets page code bind it and set its paging values.
gvData_SubPrCat = __ctrl;

            #line 114 "pages/wh_ap_invoice.aspx"
            __ctrl.TemplateControl = this;

            #line 114 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);

            #line 114 "pages/wh_ap_invoice.aspx"
            __ctrl.ID = "gvData_SubPrCat";

            #line 114 "pages/wh_ap_invoice.aspx"
            __ctrl.AutoGenerateColumns = false;

            #line 114 "pages/wh_ap_invoice.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);

            #line 114 "pages/wh_ap_invoice.aspx"
            __ctrl.EnableModelValidation = true;

            #line 114 "pages/wh_ap_invoice.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            #line 114 "pages/wh_ap_invoice.aspx"
            __ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";

            #line 114 "pages/wh_ap_invoice.aspx"
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";

            #line 114 "pages/wh_ap_invoice.aspx"
            __ctrl.AllowCustomPaging = true;

            #line 114 "pages/wh_ap_invoice.aspx"
            __ctrl.AllowPaging = true;

            #line 114 "pages/wh_ap_invoice.aspx"
            __ctrl.PageSize = 10;

            #line 114 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            // The pager style object comes from this grid, so __BuildControl__control345 changes
            // only gvData_SubPrCat's pager.
            this.__BuildControl__control345(__ctrl.PagerStyle);
            this.__BuildControl__control346(__ctrl.Columns);
            // Same remove-then-add pattern, leaving OnPaging attached exactly once. A page change
            // on either grid reaches the same handler.
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            object[] pageInspectorParameter = new object[5];
            pageInspectorParameter[0] = __ctrl;
            pageInspectorParameter[2] = 110557;
            pageInspectorParameter[3] = 2680;
            pageInspectorParameter[4] = false;
            __PageInspector_SetTraceData(pageInspectorParameter);
            return __ctrl;
        }

        /// <summary>
        /// Whitespace literal after gvData_SubPrCat in the page output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control365()
        {
            System.Web.UI.LiteralControl __ctrl;
#line 146 "pages/wh_ap_invoice.aspx"
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            ");

            #line 146 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageInspectorParameter = new object[5];
            pageInspectorParameter[0] = __ctrl;
            pageInspectorParameter[2] = 113237;
            pageInspectorParameter[3] = 32;
            pageInspectorParameter[4] = true;
            __PageInspector_SetTraceData(pageInspectorParameter);
            return __ctrl;
        }

        /// <summary>
        /// A third pager style with the same values as the other two. It only takes effect for a
        /// grid whose PagerStyle is passed in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control366(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            __ctrl.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);
        }

        /// <summary>
        /// Creates the link for the Eq. Type Code column. Its anchor markup has no style or class
        /// attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control370()
        {
            System.Web.UI.DataBoundLiteralControl __ctrl;
#line 150 "pages/wh_ap_invoice.aspx"
            #line hidden
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            #line 150 "pages/wh_ap_invoice.aspx"
            __ctrl.TemplateControl = this;
            #line 150 "pages/wh_ap_invoice.aspx"
__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" onclick=\"");
            #line 150 "pages/wh_ap_invoice.aspx"
__ctrl.SetStaticString(1, "\">");
            #line 150 "pages/wh_ap_invoice.aspx"
__ctrl.SetStaticString(2, "</a>\r\n                                        ");

            #line 150 "pages/wh_ap_invoice.aspx"
#line default
            #line hidden
            __ctrl.DataBinding += __DataBind__control370;
            object[] pageInspectorParameter = new object[5];
            pageInspectorParameter[0] = __ctrl;
            pageInspectorParameter[2] = 113976;
            pageInspectorParameter[3] = 149;
            pageInspectorParameter[4] = false;
            __PageInspector_SetTraceData(pageInspectorParameter);
            return __ctrl;
        }

        /// <summary>
        /// Fills one row's Eq. Type Code link from the row's ID and CatCd fields.
        /// </summary>
        public void __DataBind__control370(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

#line 150 "pages/wh_ap_invoice.aspx"
// The script has no javascript: prefix, and its argument comes from the ID field rather than Code,
// with 'EQTYPE' as the second value. For ID 42 the script text is getCode('42', 'EQTYPE');. A null
// or DBNull ID gives getCode('', 'EQTYPE').
target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format("getCode('{0}', 'EQTYPE');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(DataBinder.Eval(Container.DataItem, "ID"), null)))), null));

#line 150 "pages/wh_ap_invoice.aspx"
// The visible text is CatCd, HTML-encoded; null or DBNull shows as an empty link.
target.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(DataBinder.Eval(Container.DataItem, "CatCd"), null)));

#line 150 "pages/wh_ap_invoice.aspx"

        }

        /// <summary>
        /// Template body of the Eq. Type Code column; each row's cell gets one link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control369(System.Web.UI.Control __ctrl)
        {

            #line 150 "pages/wh_ap_invoice.aspx"
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control370();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden
        }

        /// <summary>
        /// Defines the Eq. Type Code column. Unlike the other grids' columns, it sets no width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control368()
        {

            #line 147 "pages/wh_ap_invoice.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl =
#line default
#line hidden
            new System.Web.UI.WebControls.TemplateField();

            #line 147 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control369), null);

            #line 147 "pages/wh_ap_invoice.aspx"
            __ctrl.HeaderText = "Eq. Type Code";

            #line 147 "pages/wh_ap_invoice.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

            #line 147 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Leading whitespace literal of the Eq. Type Name cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control373()
        {
            System.Web.UI.LiteralControl __ctrl;
#line 157 "pages/wh_ap_invoice.aspx"
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

            #line 157 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageInspectorParameter = new object[5];
            pageInspectorParameter[0] = __ctrl;
            pageInspectorParameter[2] = 114417;
            pageInspectorParameter[3] = 46;
            pageInspectorParameter[4] = true;
            __PageInspector_SetTraceData(pageInspectorParameter);
            return __ctrl;
        }

        /// <summary>
        /// Creates the Eq. Type Name label, which also uses the ID lblCatName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control374()
        {
            System.Web.UI.WebControls.Label __ctrl;
#line 158 "pages/wh_ap_invoice.aspx"
            #line hidden
            __ctrl = new System.Web.UI.WebControls.Label();
            #line 158 "pages/wh_ap_invoice.aspx"
            __ctrl.TemplateControl = this;
            #line 158 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);

            #line 158 "pages/wh_ap_invoice.aspx"
            // No CssClass is set here, so the label shows only skin styling, if any.
            __ctrl.ID = "lblCatName";

            #line 158 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            __ctrl.DataBinding += __DataBinding__control374;
            object[] pageInspectorParameter = new object[5];
            pageInspectorParameter[0] = __ctrl;
            pageInspectorParameter[2] = 114463;
            pageInspectorParameter[3] = 84;
            pageInspectorParameter[4] = false;
            __PageInspector_SetTraceData(pageInspectorParameter);
            return __ctrl;
        }

        /// <summary>
        /// Sets one row's Eq. Type Name label from the CatName field.
        /// </summary>
        public void __DataBinding__control374(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

#line 158 "pages/wh_ap_invoice.aspx"
// Convert.ToString runs before the decode and encode steps, so a null or DBNull CatName gives
// empty text instead of an exception. A non-null value is decoded and then encoded as in the other
// labels.
target.Text = Server.HtmlEncode(Server.HtmlDecode(System.Convert.ToString(DataBinder.Eval(Container.DataItem, "CatName"), null)));

#line 158 "pages/wh_ap_invoice.aspx"

        }

        /// <summary>
        /// Trailing literal with an extra blank line, which affects only the HTML source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control375()
        {
            System.Web.UI.LiteralControl __ctrl;
#line 160 "pages/wh_ap_invoice.aspx"
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                        ");

            #line 160 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] pageInspectorParameter = new object[5];
            pageInspectorParameter[0] = __ctrl;
            pageInspectorParameter[2] = 114547;
            pageInspectorParameter[3] = 44;
            pageInspectorParameter[4] = true;
            __PageInspector_SetTraceData(pageInspectorParameter);
            return __ctrl;
        }

        /// <summary>
        /// Builds an Eq. Type Name cell: whitespace, the label, then the trailing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control372(System.Web.UI.Control __ctrl)
        {

            #line 156 "pages/wh_ap_invoice.aspx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control373();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            #line 157 "pages/wh_ap_invoice.aspx"
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control374();
            __parser.AddParsedSubObject(__ctrl2);

            #line 159 "pages/wh_ap_invoice.aspx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control375();
            __parser.AddParsedSubObject(__ctrl3);

            #line default
            #line hidden
        }

        /// <summary>
        /// Defines the Eq. Type Name column; with no width set, the browser sizes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control371()
        {

            #line 154 "pages/wh_ap_invoice.aspx"
            System.Web.UI.WebControls.TemplateField __ctrl =
#line default
#line hidden
            new System.Web.UI.WebControls.TemplateField();

            #line 154 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control372), null);

            #line 154 "pages/wh_ap_invoice.aspx"
            __ctrl.HeaderText = "Eq. Type Name";

            #line 154 "pages/wh_ap_invoice.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

            #line 154 "pages/wh_ap_invoice.aspx"

            #line default
            #line hidden
            return __ctrl;
        }
    }
}
