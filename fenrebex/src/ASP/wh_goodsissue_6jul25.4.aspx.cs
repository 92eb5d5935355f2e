/*
 * Builds the server controls for the paged lists on a goods issue page: a category grid with two
 * columns, a goods grid with four columns, and a two-column set of equipment type fields. Each
 * grid builder creates and configures a GridView and then fills its Columns collection through a
 * column-list builder. That builder adds TemplateFields whose ItemTemplate points at a per-row
 * builder. The per-row builder adds literal and label controls to each cell, and each data-bound
 * control subscribes to DataBinding. There Eval reads the current row's fields and encodes them,
 * and code links call the client function getCode with a value and a kind tag: PRCAT, SUBPRCAT or
 * EQTYPE. The order of the Add and AddParsedSubObject calls sets column order and render order.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace ASP
{
    public partial class pages_wh_goodsissue_6jul25_aspx : fenrebex.Pages.WH_GoodsIssue_6Jul25, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        #line hidden
        /// <summary>
        /// Builds the link for each Category Code cell. The literal renders its parts interleaved
        /// as static 0, bound 0, static 1, bound 1, static 2. So the onclick script lands inside
        /// the anchor's attribute and the bound text lands between the tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control341() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The constructor arguments are sizes: three static strings and two data-bound
            // strings. Every SetStaticString and SetDataBoundString index used on this control
            // must stay below these counts, so 0–2 for static and 0–1 for bound.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
    
#line 60 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
// Static piece 0 opens the anchor and ends just inside the double quotes of onclick. Whatever
// fills bound slot 0 must therefore be encoded for an HTML attribute, or a double quote in the
// data would close the attribute early.
@__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" style=\"display: block; width: 100px;\" onclick=\"");

#line default
#line hidden
#line 60 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
// Closes the onclick attribute and the start tag. Bound slot 1, placed right after this piece,
// becomes the visible link text.
@__ctrl.SetStaticString(1, "\">");

#line default
#line hidden

#line 60 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
// Closes the anchor and carries the line break and indentation from the markup, so the cell's HTML
// keeps the layout it was written with.
@__ctrl.SetStaticString(2, "</a>\r\n                                        ");

#line default
#line hidden
    
            // The two bound slots get row values only when DataBinding fires, which happens as the
            // grid binds its rows. A cell built but never bound shows just the static pieces.
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control341);
    
            #pragma warning disable 1591
    
            // Hands the new control to the page inspector trace hook with fixed values. Nothing in
            // this class reads them back, and the control is returned unchanged.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 103306, 200, false });
            return @__ctrl;
        }
        /// <summary>
        /// Runs once for each data row when the category grid binds. Eval resolves field names
        /// against that row's data item, so the same handler fills every row with that row's own
        /// values.
        /// </summary>
        public void __DataBind__control341(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // The script text is built in two encoding steps. First Code is made safe for a
            // single-quoted JavaScript string, then the whole script is made safe for the
            // double-quoted attribute. Example: Code X"1 becomes X\"1, the script becomes
            // javascript:getCode('X\"1', 'PRCAT');, and the attribute holds X\&quot;1. The browser
            // turns &quot; back into ", and the script passes X"1. Skipping either step would let
            // a quote in Code break the string or the attribute.
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString( HttpUtility.HtmlAttributeEncode(string.Format(@"javascript:getCode('{0}', 'PRCAT');", HttpUtility.JavaScriptStringEncode(global::System.Convert.ToString(Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)))) , System.Globalization.CultureInfo.CurrentCulture));
            // The visible text is the row's CatCd, HTML-encoded, while the click sends Code. The
            // shown text and the value passed to getCode therefore come from two different fields.
            @__ctrl.SetDataBoundString(1, HttpUtility.HtmlEncode(global::System.Convert.ToString( Eval("CatCd") , System.Globalization.CultureInfo.CurrentCulture)));
        }
        #pragma warning disable 1591

        /// <summary>
        /// Called by the Category Code template once per row, with that row's cell as the
        /// container. Each row therefore gets its own new link control rather than sharing one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control340(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control341();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            // AddParsedSubObject appends the child to the container's control collection. The
            // child then renders in the cell and takes part in the row's data binding.
            __parser.AddParsedSubObject(__ctrl1);
        }

        /// <summary>
        /// Creates the Category Code column. The grid instantiates its ItemTemplate for each data
        /// row by calling the cell builder above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control339() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // The null second argument means the template has no method for extracting values back
            // out. The column only displays data through Eval and gives nothing to two-way
            // binding.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control340), null);
    
#line 57 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
@__ctrl.HeaderText = "Category Code";

#line default
#line hidden
    
            #line 58 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
    // Cell contents in this column are left-aligned. No width is set, so the column takes whatever
    // width the table layout gives it.
    @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
    
            #line default
            #line hidden

            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace for each Category Name cell. It keeps the cell markup indented like
        /// the source layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control344() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
    
#line 71 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
@__ctrl.Text = "\r\n                                            ";

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 103798, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the category name label. Its ID lblCatName is unique only within a row, because
        /// each GridViewRow is a naming container. Code that needs the label must call FindControl
        /// on the specific row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control345() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            // The skin is applied before ID and CssClass are set, so these explicit settings
            // override any values the page's stylesheet theme gives to labels.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCatName";
            @__ctrl.CssClass = "control-label control_label_content";
            // The label's text stays empty until the row binds and this handler runs.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control345);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 103844, 161, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the category name label for one row when the grid binds it.
        /// </summary>
        public void __DataBinding__control345(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // The value is decoded and then encoded, so text that already holds entities is not
            // encoded twice. For example, both "A &amp; B" and "A & B" render as "A &amp; B", and
            // the page shows "A & B". Because of this, a literal "&amp;" stored in the data cannot
            // be displayed as typed.
            @__ctrl.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("CatName").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace after the category name label, with the markup's indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control346() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
    
#line 74 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
@__ctrl.Text = "\r\n                                        ";

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 104005, 42, true });
            return @__ctrl;
        }
        #pragma warning disable 1591

        /// <summary>
        /// Fills one Category Name cell with three children: whitespace, the label, then
        /// whitespace. Adding them in this order keeps the label between the two text runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control343(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control344();
            global::System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control345();
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control346();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Creates the Category Name column. Like the code column, it is left-aligned, has no fixed
        /// width, and is rebuilt for every row through its ItemTemplate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control342() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control343), null);
    
#line 69 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
@__ctrl.HeaderText = "Category Name";

#line default
#line hidden
    
            #line 70 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
    @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
    
            #line default
            #line hidden

            return @__ctrl;
        }

        /// <summary>
        /// Fills the category grid's Columns collection. Add order becomes display order, so
        /// Category Code comes first and Category Name second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control338(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1 = this.__BuildControl__control339();

            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2 = this.__BuildControl__control342();

            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates and configures the category grid. This runs once per page instance while the
        /// control tree is built, before any data is bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvData_PrCat() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            
            #line 38 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
// The page field is set first, so page code that refers to gvData_PrCat works with the same
// instance that the following lines configure.
this.gvData_PrCat = @__ctrl;

            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvData_PrCat";
            // With automatic columns off, the grid shows only the two TemplateFields added below.
            // Any other field in the bound data is ignored.
            @__ctrl.AutoGenerateColumns = false;
            
            #line 40 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
    // Makes the table 100 percent of its container's width. This matches the w-100 class set
    // below.
    @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            @__ctrl.EnableModelValidation = true;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // CSS classes for the table element. The header row gets its own class on the next
            // line.
            @__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            // With custom paging, the grid treats the bound data as one page only and takes the
            // total row count from VirtualItemCount, which whoever binds must set. With PageSize
            // 10 and a count of 35, the pager shows 4 pages, and the last page holds 5 rows.
            @__ctrl.AllowCustomPaging = true;
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 10;
            // The pager style and the column list are filled in place on objects the grid already
            // owns. Nothing is returned from these calls.
            this.__BuildControl__control337(@__ctrl.PagerStyle);
            this.__BuildControl__control338(@__ctrl.Columns);
            // Removing the handler before adding it leaves exactly one OnPaging subscription. On
            // this new grid the removal finds nothing, so the pair acts as one add. The grid
            // changes page only if the handler sets PageIndex and binds again.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 102561, 1648, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal with a blank line and indentation, taken from the markup between
        /// elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control347() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
    
#line 77 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
@__ctrl.Text = "\r\n\r\n                            ";

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 104209, 32, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Pager row style for the goods grid: class paging, left and middle aligned, 12-point
        /// text, wrapping allowed, with a solid background color.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control348(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 76 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
__ctrl.CssClass = "paging";

            
            #line default
            #line hidden
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            // FontUnit wraps a Unit of 12 with the Point type, so the pager text renders at 12pt
            // rather than a named size.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            // FromArgb with three arguments takes red 40, green 71 and blue 117 and makes the
            // color fully opaque.
            __ctrl.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);
        }
        
        /// <summary>
        /// Builds the link for each "#" cell of the goods grid, with the same three static and two
        /// bound parts as the category link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control352() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
    
#line 99 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
// This anchor uses the btn btn-link card-link classes, so it looks like a button-styled link,
// unlike the plain category link.
@__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-link card-link\" onclick=\"");

#line default
#line hidden
#line 99 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
@__ctrl.SetStaticString(1, "\">");

#line default
#line hidden

#line 99 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
@__ctrl.SetStaticString(2, "</a>\r\n                                        ");

#line default
#line hidden
    
            // Bound slots are filled only by the handler below, when the goods grid binds each
            // row.
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control352);
    
            #pragma warning disable 1591
    
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 104998, 195, false });
            return @__ctrl;
        }
        /// <summary>
        /// Runs once per goods row during binding, reading Code from that row's data item.
        /// </summary>
        public void __DataBind__control352(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Same two-step encoding as the category link, but the kind tag is SUBPRCAT, so
            // getCode can tell a goods pick from a category pick by its second argument.
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString( HttpUtility.HtmlAttributeEncode(string.Format(@"javascript:getCode('{0}', 'SUBPRCAT');", HttpUtility.JavaScriptStringEncode(global::System.Convert.ToString(Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)))) , System.Globalization.CultureInfo.CurrentCulture));
            // Here the link text and the click value both come from Code. The user sees the same
            // value getCode receives, before encoding.
            @__ctrl.SetDataBoundString(1, HttpUtility.HtmlEncode(global::System.Convert.ToString( Eval("Code") , System.Globalization.CultureInfo.CurrentCulture)));
        }
        #pragma warning disable 1591

        /// <summary>
        /// Fills one "#" cell with its link. It runs once per goods row through the column's
        /// ItemTemplate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control351(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control352();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(__ctrl1);
        }

        /// <summary>
        /// Creates the "#" column of the goods grid: left-aligned, with a 5 percent item width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control350() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control351), null);
    
#line 96 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
@__ctrl.HeaderText = "#";

#line default
#line hidden
    
            #line 97 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
    @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
    
            #line default
            #line hidden
            #line 99 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
    
    // Unit with Percentage gives a width of 5% of the table. Only the item cells get this width;
    // the header style is untouched.
    @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden

            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace for each Good Name cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control355() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
    
#line 107 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
@__ctrl.Text = "\r\n                                            ";

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 105503, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Good Name label. It reuses the ID lblCatName and binds CatName. Because each
        /// row is its own naming container, FindControl("lblCatName") on a goods row finds this
        /// label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control356() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCatName";
            @__ctrl.CssClass = "control-label control_label_content";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control356);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 105549, 161, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Good Name label for one goods row.
        /// </summary>
        public void __DataBinding__control356(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Uses the same decode-then-encode as the category name label, so "A &amp; B" and "A &
            // B" both display as A & B. ToString is called directly on the Eval result: a DBNull
            // value yields an empty string, and a null reference throws.
            @__ctrl.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("CatName").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace after the Good Name label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control357() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
    
#line 108 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
@__ctrl.Text = "\r\n                                        ";

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 105710, 42, true });
            return @__ctrl;
        }
        #pragma warning disable 1591

        /// <summary>
        /// Fills one Good Name cell with whitespace, label and whitespace, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control354(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control355();
            global::System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control356();
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control357();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Creates the Good Name column, left-aligned and set to 85 percent of the width. It is the
        /// widest column in the goods grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control353() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control354), null);
    
#line 101 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
@__ctrl.HeaderText = "Good Name";

#line default
#line hidden
    
            #line 106 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
    @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
    
            #line default
            #line hidden
            #line 108 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
    
    // The goods grid's item widths are 5, 85, 10 and 10 percent, in column order.
    @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(85, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden

            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace for each Unit cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control360() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
    
#line 116 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
@__ctrl.Text = "\r\n                                            ";

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 106011, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the unit label, with ID lblUnit inside each goods row and the same CSS classes as
        /// the other labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control361() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblUnit";
            @__ctrl.CssClass = "control-label control_label_content";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control361);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 106057, 155, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the unit label for one goods row.
        /// </summary>
        public void __DataBinding__control361(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Unit gets the same decode-then-encode handling, so an entity already in the data
            // shows as its character, not as the entity text.
            @__ctrl.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("Unit").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace after the unit label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control362() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
    
#line 120 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
@__ctrl.Text = "\r\n                                        ";

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 106212, 42, true });
            return @__ctrl;
        }
        #pragma warning disable 1591

        /// <summary>
        /// Fills one Unit cell with whitespace, label and whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control359(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control360();
            global::System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control361();
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control362();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Creates the Unit column, left-aligned at 10 percent width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control358() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control359), null);
    
#line 114 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
@__ctrl.HeaderText = "Unit";

#line default
#line hidden
    
            #line 115 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
    @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
    
            #line default
            #line hidden
            #line 116 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
    
    @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden

            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace for each Price cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control365() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
    
#line 124 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
@__ctrl.Text = "\r\n                                            ";

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 106514, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the price label, with ID lblPrice and the shared label classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control366() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblPrice";
            @__ctrl.CssClass = "control-label control_label_content";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control366);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 106560, 157, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the price label for one goods row.
        /// </summary>
        public void __DataBinding__control366(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Price is converted with a plain ToString and no format string, so numbers follow the
            // current culture. A decimal 12.5 shows as 12.5, or as 12,5 where the comma is the
            // decimal separator. Decoding and encoding leave digits unchanged.
            @__ctrl.Text = System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("Price").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace after the price label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control367() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
    
#line 128 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
@__ctrl.Text = "\r\n                                        ";

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 106717, 42, true });
            return @__ctrl;
        }
        #pragma warning disable 1591

        /// <summary>
        /// Fills one Price cell with whitespace, label and whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control364(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control365();
            global::System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control366();
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control367();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Creates the Price column, left-aligned at 10 percent width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control363() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control364), null);
    
#line 122 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
@__ctrl.HeaderText = "Price";

#line default
#line hidden
    
            #line 123 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
    @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
    
            #line default
            #line hidden
            #line 124 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
    
    @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden

            return @__ctrl;
        }

        /// <summary>
        /// Fills the goods grid's columns in display order: "#", Good Name, Unit, Price. Swapping
        /// the Add calls reorders the columns on screen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control349(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1 = this.__BuildControl__control350();

            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2 = this.__BuildControl__control353();

            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TemplateField @__ctrl3 = this.__BuildControl__control358();

            __ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.TemplateField @__ctrl4 = this.__BuildControl__control363();

            __ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Creates the goods grid and stores it in gvData_SubPrCat. It uses the same table classes,
        /// custom paging and page size of 10 as the category grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvData_SubPrCat() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            
            #line 72 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
// The field is assigned before any configuration, so page code sees the fully configured instance
// through gvData_SubPrCat.
this.gvData_SubPrCat = @__ctrl;

            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvData_SubPrCat";
            @__ctrl.AutoGenerateColumns = false;
            
            #line 74 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
    @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            @__ctrl.EnableModelValidation = true;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            // Custom paging again: each bind must supply only the rows of the current page and set
            // VirtualItemCount to the full total.
            @__ctrl.AllowCustomPaging = true;
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 10;
            // The pager style comes from the builder above, which sets the paging class, 12-point
            // font and background color.
            this.__BuildControl__control348(@__ctrl.PagerStyle);
            this.__BuildControl__control349(@__ctrl.Columns);
            // Leaves exactly one OnPaging subscription on this grid. Both grids share the same
            // OnPaging handler, which can tell them apart by the sender argument.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 104241, 2680, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal with a blank line and indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control368() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
    
#line 134 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
@__ctrl.Text = "\r\n\r\n                            ";

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 106921, 32, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the same pager style values as the goods grid's builder, but as a separate method.
        /// A change made in one does not reach the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control369(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 133 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
__ctrl.CssClass = "paging";

            
            #line default
            #line hidden
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            __ctrl.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);
        }
        
        /// <summary>
        /// Builds the link for each Eq. Type Code cell: three static parts and two bound parts, as
        /// in the other link cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control373() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
    
#line 140 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
// This anchor has no CSS class, unlike the goods link, so it renders with default link styling.
@__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" onclick=\"");

#line default
#line hidden
#line 140 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
@__ctrl.SetStaticString(1, "\">");

#line default
#line hidden

#line 140 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
@__ctrl.SetStaticString(2, "</a>\r\n                                        ");

#line default
#line hidden
    
            // The bound slots are filled only when the handler below runs for a row.
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control373);
    
            #pragma warning disable 1591
    
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 107660, 149, false });
            return @__ctrl;
        }
        /// <summary>
        /// Runs once per row during binding and reads ID and CatCd from the row's data item.
        /// </summary>
        public void __DataBind__control373(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // This script has no javascript: prefix. Inside onclick, the attribute text already
            // runs as script, and such a prefix would only act as a label. The argument is the
            // row's ID and the kind is EQTYPE, with the same two-step encoding as the other links.
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString( HttpUtility.HtmlAttributeEncode(string.Format(@"getCode('{0}', 'EQTYPE');", HttpUtility.JavaScriptStringEncode(global::System.Convert.ToString(Eval("ID"), System.Globalization.CultureInfo.CurrentCulture)))) , System.Globalization.CultureInfo.CurrentCulture));
            // The visible text is CatCd while the click sends ID, so what the user reads and what
            // getCode gets come from different fields.
            @__ctrl.SetDataBoundString(1, HttpUtility.HtmlEncode(global::System.Convert.ToString( Eval("CatCd") , System.Globalization.CultureInfo.CurrentCulture)));
        }
        #pragma warning disable 1591

        /// <summary>
        /// Fills one Eq. Type Code cell with its link, once per row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control372(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control373();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(__ctrl1);
        }

        /// <summary>
        /// Creates the Eq. Type Code column, left-aligned with no fixed width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control371() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control372), null);
    
#line 137 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
@__ctrl.HeaderText = "Eq. Type Code";

#line default
#line hidden
    
            #line 138 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
    @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
    
            #line default
            #line hidden

            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace for each Eq. Type Name cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control376() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
    
#line 149 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
@__ctrl.Text = "\r\n                                            ";

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 108101, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Eq. Type Name label. It is bound to CatName and has no CssClass, unlike the
        /// other labels in these grids.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control377() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCatName";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control377);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 108147, 84, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Eq. Type Name label for one row.
        /// </summary>
        public void __DataBinding__control377(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer BindingContainer = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // This label is only encoded, with no decode first. Text that already holds entities,
            // such as "&amp;", shows the entity literally. A null CatName becomes an empty string
            // here.
            @__ctrl.Text = Server.HtmlEncode(System.Convert.ToString(Eval("CatName"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Trailing whitespace after the label, with a blank line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control378() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
    
#line 153 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
@__ctrl.Text = "\r\n\r\n                                        ";

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 108231, 44, true });
            return @__ctrl;
        }
        #pragma warning disable 1591

        /// <summary>
        /// Fills one Eq. Type Name cell with whitespace, label and whitespace, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control375(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control376();
            global::System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control377();
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control378();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Creates the Eq. Type Name column, left-aligned with no fixed width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control374() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control375), null);
    
#line 147 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
@__ctrl.HeaderText = "Eq. Type Name";

#line default
#line hidden
    
            #line 148 "..\..\..\pages\wh_GoodsIssue_6Jul25.aspx"
    @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
    
            #line default
            #line hidden

            return @__ctrl;
        }

        /// <summary>
        /// Adds the equipment type columns to the given collection in display order: Eq. Type Code,
        /// then Eq. Type Name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control370(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1 = this.__BuildControl__control371();

            __ctrl.Add(@__ctrl1);
            // The second column is built and added only after the first, so its position in the
            // collection is always index 1 when the collection starts empty.
            global::System.Web.UI.WebControls.TemplateField @__ctrl2 = this.__BuildControl__control374();

            __ctrl.Add(@__ctrl2);
        }
    }
}
