/*
 * Builds part of the control tree for a page: the paged GridView gvData_Supplier, plus a pager
 * style and column templates for a further list whose links carry a Code value. The grid builder
 * applies settings, then its pager style, then its columns, and then hooks OnPaging. Each
 * TemplateField wraps a build method that the grid calls once per data row to create fresh
 * literals or labels in that row. Each created control has a DataBinding handler that reads the
 * row's fields with Eval and writes escaped text into the control. Those handlers work only while
 * a row is being data-bound, because Eval needs a current data item.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DataAccess;

namespace ASP {
    #line 1 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    
    
    public partial class pages_wh_salequotation_aspx : fenrebex.Pages.WH_SaleQuotation, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #line hidden
        /// <summary>
        /// Styles the pager row of gvData_Supplier; the grid builder passes its PagerStyle here.
        /// Every setting is a plain property on the style object, so the order of the lines has no
        /// effect.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control350(System.Web.UI.WebControls.TableItemStyle __ctrl) {

#line default
#line hidden

#line 229 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.CssClass = "paging";

#line default
#line hidden

#line 229 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

#line default
#line hidden

#line 229 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;

#line default
#line hidden

#line 229 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
// A FontUnit wrapping a point Unit fixes the pager text at 12 points, whatever font size the
// surrounding CSS sets.
__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden

#line 229 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.Wrap = true;

#line default
#line hidden

#line 229 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
// The three-argument FromArgb gives a fully opaque color with red 40, green 71 and blue 117. It
// renders as an inline background style, which takes precedence over a background set by the
// paging class.
__ctrl.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);

#line default
#line hidden
        }
        
        #line hidden
        /// <summary>
        /// Creates the content of one cell in the first supplier column: an anchor whose onclick
        /// and text both come from the row's CustID. The template build method calls this once per
        /// row, so each row gets its own literal and its own DataBinding hook.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control354() {
  
    // The arguments reserve 3 static slots and 2 data-bound slots. The control renders them
    // interleaved as static0, bound0, static1, bound1, static2, so the bound values land inside
    // the onclick attribute and between the anchor tags.
    System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);

#line default
#line hidden
    
    #line 231 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    // Sets this page as the control's template owner, the same page whose Eval and JsString the
    // binding handler uses.
    __ctrl.TemplateControl = this;

#line default
#line hidden
    
    #line 233 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    // Static slot 0 opens the anchor and leaves the onclick attribute open. Bound slot 0 supplies
    // the attribute value, so that value has to be attribute-encoded, which JsString does. The
    // href of "#" gives the link a target without loading another page.
    __ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
    
    #line default
    #line hidden
    
    #line 249 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    // Closes the onclick value and the start tag. Bound slot 1, the visible text, follows it.
    __ctrl.SetStaticString(1, "\">");
    
    #line default
    #line hidden
    
    #line 251 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.SetStaticString(2, "</a>\r\n                                        ");
    
    #line default
    #line hidden
    
    #line 231 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    // Until this handler runs, both bound slots are empty and the cell renders a bare anchor with
    // an empty onclick. The handler runs when the GridView binds the row.
    __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control354);

#line default
#line hidden
    
    #line 231 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    // Packs the new control and four constant values into an array. Nothing else in this method
    // reads the array after it is passed to __PageInspector_SetTraceData.
    object[] __discardable = new object[] {
            __ctrl,
            null,
            137518,
            219,
            false};
    
    #line default
    #line hidden
    
    #line 231 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __PageInspector_SetTraceData(__discardable);
    
    #line default
    #line hidden
    
    #line 231 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    // The caller, the template build method, adds this instance to the row cell. Returning a
    // shared instance instead would move one control between rows.
    return __ctrl;

#line default
#line hidden
}
        
        #line hidden
        /// <summary>
        /// Fills the two data-bound slots of the CustID link for the row being bound. It relies on
        /// Eval, so it only works during that row's DataBinding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBind__control354(object sender, System.EventArgs e) {
  
    // The sender is the literal that __BuildControl__control354 attached this handler to, so the
    // cast cannot fail for that wiring.
    System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));

#line default
#line hidden
  
    System.Web.UI.IDataItemContainer Container;

#line default
#line hidden
  
    // For a cell inside a GridView, BindingContainer is the GridViewRow, which implements
    // IDataItemContainer. If the control ends up under a container without that interface, the
    // cast throws InvalidCastException.
    Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));

#line default
#line hidden
    
    #line 231 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    // For a CustID of C01, slot 0 becomes " javascript:getCode('C01','SUP');". JsString turns a
    // quote in the value into an escaped, attribute-encoded form, so it cannot end the JavaScript
    // string or the attribute early. A null CustID becomes getCode('','SUP').
    __ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format(" javascript:getCode('{0}','SUP');", JsString(this.Eval("CustID"))), System.Globalization.CultureInfo.CurrentCulture));

#line default
#line hidden
    
    #line 231 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    // Slot 1 is the visible link text. It is decoded and then re-encoded, so a value stored
    // already encoded is not shown double-escaped: "A&amp;B" becomes "A&B" and then renders as
    // "A&amp;B", which displays as A&B. Eval(...).ToString() throws if the column is null.
    __ctrl.SetDataBoundString(1, System.Convert.ToString(HttpUtility.HtmlEncode(Server.HtmlDecode(this.Eval("CustID").ToString())), System.Globalization.CultureInfo.CurrentCulture));

#line default
#line hidden
}
        
        #line hidden
        /// <summary>
        /// The template build method for the first supplier column. The grid calls it with each new
        /// row cell and then binds the row, so the literal exists before its DataBinding handler
        /// fires.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control353(System.Web.UI.Control __ctrl) {

#line default
#line hidden

#line 243 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
 
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control354();
            // AddParsedSubObject on a plain Control appends the child to its Controls collection,
            // which makes the literal render inside the cell.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
        }
        
        #line hidden
        /// <summary>
        /// Defines the first supplier column: a header of "#" and a cell template that holds the
        /// CustID link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control352() {
  
    System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();

#line default
#line hidden

#line 231 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
// The template builder calls __BuildControl__control353 each time the grid instantiates the
// template. The null second argument means no two-way values are extracted from the cells when
// rows are updated.
__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control353), null);

#line default
#line hidden

#line 231 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.HeaderText = "#";

#line default
#line hidden

#line 231 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

#line default
#line hidden

#line 231 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
// The width is 6 percent of the grid's width, and the grid itself is set to 100 percent.
__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(6, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
    return __ctrl;
}
        
        #line hidden
        /// <summary>
        /// Builds the second supplier column's cell: the same anchor layout as the first column,
        /// but the visible text comes from ClientCode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control357() {
  
    System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);

#line default
#line hidden
    
    #line 256 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.TemplateControl = this;

#line default
#line hidden
    
    #line 258 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
    
    #line default
    #line hidden
    
    #line 274 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.SetStaticString(1, "\">");
    
    #line default
    #line hidden
    
    #line 276 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.SetStaticString(2, "</a>\r\n                                        ");
    
    #line default
    #line hidden
    
    #line 256 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    // Hooks the row-binding handler that fills the onclick value and the ClientCode text.
    __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control357);

#line default
#line hidden
    
    #line 256 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    // Packs the control and its constants for __PageInspector_SetTraceData. Only that call reads
    // the array.
    object[] __discardable = new object[] {
            __ctrl,
            null,
            138043,
            223,
            false};
    
    #line default
    #line hidden
    
    #line 256 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __PageInspector_SetTraceData(__discardable);
    
    #line default
    #line hidden
    
    #line 256 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    return __ctrl;

#line default
#line hidden
}
        
        #line hidden
        /// <summary>
        /// Fills the ClientCode link for the row being bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBind__control357(object sender, System.EventArgs e) {
  
    System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));

#line default
#line hidden
  
    System.Web.UI.IDataItemContainer Container;

#line default
#line hidden
  
    // Throws InvalidCastException if the binding container is not an IDataItemContainer, as in the
    // other handlers.
    Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));

#line default
#line hidden
    
    #line 256 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    // The onclick value is built from CustID, not ClientCode. Clicking this link therefore sends
    // the same key and tag as the "#" column link in the same row, for example
    // getCode('C01','SUP').
    __ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format(" javascript:getCode('{0}','SUP');", JsString(this.Eval("CustID"))), System.Globalization.CultureInfo.CurrentCulture));

#line default
#line hidden
    
    #line 256 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    // Decoding first and then encoding shows markup in the code as text: "<b>" stays "<b>" after
    // decoding and renders as "&lt;b&gt;", which displays literally.
    __ctrl.SetDataBoundString(1, System.Convert.ToString(HttpUtility.HtmlEncode(Server.HtmlDecode(this.Eval("ClientCode").ToString())), System.Globalization.CultureInfo.CurrentCulture));

#line default
#line hidden
}
        
        #line hidden
        /// <summary>
        /// The template build method for the ClientCode column. It adds one fresh link literal to
        /// each row cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control356(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control357();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        #line hidden
        /// <summary>
        /// Defines the ClientCode column, with the header "Mã KH" and 10 percent of the grid's
        /// width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control355() {
  
    System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();

#line default
#line hidden

#line 256 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control356), null);

#line default
#line hidden

#line 256 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
// The header text is rendered from this string. Changing it changes only the header, not the bound
// fields.
__ctrl.HeaderText = "Mã KH";

#line default
#line hidden

#line 256 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

#line default
#line hidden

#line 256 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
    return __ctrl;
}
        
        #line hidden
        /// <summary>
        /// Builds the third supplier column's cell: the anchor layout again, with CustName as the
        /// visible text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control360() {
  
    System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);

#line default
#line hidden
    
    #line 281 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.TemplateControl = this;

#line default
#line hidden
    
    #line 283 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
    
    #line default
    #line hidden
    
    #line 299 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.SetStaticString(1, "\">");
    
    #line default
    #line hidden
    
    #line 301 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.SetStaticString(2, "</a>\r\n                                        ");
    
    #line default
    #line hidden
    
    #line 281 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    // Without this hook, the CustName link renders with no text and no onclick value.
    __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control360);

#line default
#line hidden
    
    #line 281 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    object[] __discardable = new object[] {
            __ctrl,
            null,
            138569,
            221,
            false};
    
    #line default
    #line hidden
    
    #line 281 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __PageInspector_SetTraceData(__discardable);
    
    #line default
    #line hidden
    
    #line 281 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    return __ctrl;

#line default
#line hidden
}
        
        #line hidden
        /// <summary>
        /// Fills the CustName link for the row being bound. Its onclick uses CustID with the tag
        /// 'SUP', as in the two columns before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBind__control360(object sender, System.EventArgs e) {
  
    System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));

#line default
#line hidden
  
    System.Web.UI.IDataItemContainer Container;

#line default
#line hidden
  
    Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));

#line default
#line hidden
    
    #line 281 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    // For a CustID of C01, the onclick is " javascript:getCode('C01','SUP');", the same as in the
    // other link columns of that row.
    __ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format(" javascript:getCode('{0}','SUP');", JsString(this.Eval("CustID"))), System.Globalization.CultureInfo.CurrentCulture));

#line default
#line hidden
    
    #line 281 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    // Calling ToString on Eval's result throws NullReferenceException for a null CustName. A
    // DBNull value gives an empty string and an empty link.
    __ctrl.SetDataBoundString(1, System.Convert.ToString(HttpUtility.HtmlEncode(Server.HtmlDecode(this.Eval("CustName").ToString())), System.Globalization.CultureInfo.CurrentCulture));

#line default
#line hidden
}
        
        #line hidden
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control359(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control360();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        #line hidden
        /// <summary>
        /// Defines the CustName column, with the header "KH" and 50 percent width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control358() {
  
    System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();

#line default
#line hidden

#line 281 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control359), null);

#line default
#line hidden

#line 281 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.HeaderText = "KH";

#line default
#line hidden

#line 281 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

#line default
#line hidden

#line 281 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
    return __ctrl;
}
        
        #line hidden
        /// <summary>
        /// A whitespace literal that comes before the address label, so the rendered cell keeps the
        /// markup's line break and indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control363() {
  
    System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
    
    #line 305 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.TemplateControl = this;

#line default
#line hidden
    
    #line 307 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.Text = "\r\n                                            ";

#line default
#line hidden
    
    #line 305 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    // The array holds this literal and constants for __PageInspector_SetTraceData, and nothing
    // else here reads it.
    object[] __discardable = new object[] {
            __ctrl,
            null,
            139098,
            46,
            true};
    
    #line default
    #line hidden
    
    #line 305 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __PageInspector_SetTraceData(__discardable);
    
    #line default
    #line hidden
    
    #line 305 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    return __ctrl;

#line default
#line hidden
}
        
        #line hidden
        /// <summary>
        /// Creates the label that shows the row's Address. Each GridViewRow is its own naming
        /// container, so every row can use the ID lblFullName without a clash inside that row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control364() {
  
    System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden
    
    #line 305 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.TemplateControl = this;

#line default
#line hidden
    
    #line 305 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    // Applies the page's stylesheet theme skin before the ID and the other properties are set.
    // Values set after this call override what the skin set.
    __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
    
    #line 305 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.ID = "lblFullName";

#line default
#line hidden
    
    #line 307 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    // Label.Text stays empty until this handler runs during row binding.
    __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control364);

#line default
#line hidden
    
    #line 305 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    object[] __discardable = new object[] {
            __ctrl,
            null,
            139144,
            85,
            false};
    
    #line default
    #line hidden
    
    #line 305 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __PageInspector_SetTraceData(__discardable);
    
    #line default
    #line hidden
    
    #line 305 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    return __ctrl;

#line default
#line hidden
}
        
        #line hidden
        /// <summary>
        /// Puts the row's Address into the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control364(object sender, System.EventArgs e) {
  
    System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));

#line default
#line hidden
  
    System.Web.UI.IDataItemContainer Container;

#line default
#line hidden
  
    Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));

#line default
#line hidden
    
    #line 307 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    // Convert.ToString turns a null or DBNull Address into an empty string instead of throwing.
    // Label.Text is written to the page as-is, so the HtmlEncode is what keeps markup out: "A & B"
    // decodes to "A & B" and is stored as "A &amp; B".
    __ctrl.Text = HttpUtility.HtmlEncode(HttpUtility.HtmlDecode(System.Convert.ToString(this.Eval("Address"), System.Globalization.CultureInfo.CurrentCulture)));

#line default
#line hidden
}
        
        #line hidden
        /// <summary>
        /// A whitespace literal that follows the address label inside the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control365() {
  
    System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
    
    #line 308 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.TemplateControl = this;

#line default
#line hidden
    
    #line 310 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.Text = "\r\n                                            ";

#line default
#line hidden
    
    #line 308 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    object[] __discardable = new object[] {
            __ctrl,
            null,
            139229,
            46,
            true};
    
    #line default
    #line hidden
    
    #line 308 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __PageInspector_SetTraceData(__discardable);
    
    #line default
    #line hidden
    
    #line 308 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    return __ctrl;

#line default
#line hidden
}
        
        #line hidden
        /// <summary>
        /// The closing whitespace literal of the address cell. Its shorter indentation matches the
        /// markup's closing tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control366() {
  
    System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
    
    #line 310 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.TemplateControl = this;

#line default
#line hidden
    
    #line 305 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.Text = "\r\n                                        ";

#line default
#line hidden
    
    #line 310 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    object[] __discardable = new object[] {
            __ctrl,
            null,
            139311,
            42,
            true};
    
    #line default
    #line hidden
    
    #line 310 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __PageInspector_SetTraceData(__discardable);
    
    #line default
    #line hidden
    
    #line 310 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    return __ctrl;

#line default
#line hidden
}
        
        #line hidden
        /// <summary>
        /// Builds the address cell's children in order: whitespace, label, whitespace, whitespace.
        /// They render in the order they are added, so the label sits between the leading and
        /// trailing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control362(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control363();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden

#line 305 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden

#line 305 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
 
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control364();
            // Adding the label to the cell puts it under the row's naming container, which the ID
            // lblFullName is scoped to.
            __parser.AddParsedSubObject(__ctrl2);

#line default
#line hidden

#line 305 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
 
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control365();
            __parser.AddParsedSubObject(__ctrl3);

#line default
#line hidden

#line 305 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
 
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control366();
            __parser.AddParsedSubObject(__ctrl4);

#line default
#line hidden
        }
        
        #line hidden
        /// <summary>
        /// Defines the address column, with the header "Địa chỉ", left alignment and 50 percent
        /// width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control361() {
  
    System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();

#line default
#line hidden

#line 305 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control362), null);

#line default
#line hidden

#line 305 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.HeaderText = "Địa chỉ";

#line default
#line hidden

#line 305 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

#line default
#line hidden

#line 305 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
    return __ctrl;
}
        
        #line hidden
        /// <summary>
        /// Fills the grid's column collection. The columns display left to right in the order
        /// added: "#", then ClientCode, then CustName, then address. Reordering these calls
        /// reorders the columns on screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control351(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
  
    System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control352();

#line default
#line hidden

#line 231 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.Add(__ctrl1);

#line default
#line hidden
  
    System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control355();

#line default
#line hidden

#line 256 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.Add(__ctrl2);

#line default
#line hidden
  
    System.Web.UI.WebControls.TemplateField __ctrl3 = this.__BuildControl__control358();

#line default
#line hidden

#line 281 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.Add(__ctrl3);

#line default
#line hidden
  
    System.Web.UI.WebControls.TemplateField __ctrl4 = this.__BuildControl__control361();

#line default
#line hidden

#line 305 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.Add(__ctrl4);

#line default
#line hidden
}
        
        #line hidden
        /// <summary>
        /// Creates gvData_Supplier and configures it. Data is not bound here, so rows and their
        /// DataBinding handlers come only when the grid is later data-bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvData_Supplier() {
  
    System.Web.UI.WebControls.GridView __ctrl;

#line default
#line hidden
  
#line 219 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
// Assigns the new grid to the page field gvData_Supplier and to the local in one step, so other
// page code can bind and page this same instance.
this.gvData_Supplier = __ctrl = new System.Web.UI.WebControls.GridView();

#line default
#line hidden

#line 215 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.TemplateControl = this;

#line default
#line hidden

#line 219 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
// Applies the theme skin first, so the explicit settings below take precedence over it.
__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 219 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.ID = "gvData_Supplier";

#line default
#line hidden

#line 231 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
// With this off, only the four template columns appear. With it on, the grid would also add a
// column for each field of the data source.
__ctrl.AutoGenerateColumns = false;

#line default
#line hidden

#line 238 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden

#line 239 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.EnableModelValidation = true;

#line default
#line hidden

#line 242 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
// With custom paging, the grid treats each bound data source as only the current page. It uses
// VirtualItemCount to work out how many pager links to show, so the paging handler must load just
// the requested page and set that count.
__ctrl.AllowCustomPaging = true;

#line default
#line hidden

#line 243 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.AllowPaging = true;

#line default
#line hidden

#line 244 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
// Ten rows per page. With custom paging, the data source is expected to supply at most ten rows
// for each bind.
__ctrl.PageSize = 10;

#line default
#line hidden

#line 221 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";

#line default
#line hidden

#line 222 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.HeaderStyle.CssClass = "iGridViewHeader";

#line default
#line hidden
  
    // Applies the pager row styling from __BuildControl__control350 to this grid's PagerStyle.
    this.__BuildControl__control350(__ctrl.PagerStyle);

#line default
#line hidden
  
    // Adds the column definitions. Their templates are not instantiated until rows are created
    // during binding.
    this.__BuildControl__control351(__ctrl.Columns);

#line default
#line hidden

#line 230 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
// Removing OnPaging before adding it means the grid carries a single subscription even if this
// code runs on an instance that already has one. Removing a handler that isn't attached does
// nothing.
__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(OnPaging);

#line default
#line hidden

#line 230 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
// OnPaging handles PageIndexChanging. A GridView with paging enabled throws when a pager link is
// clicked and this event has no handler.
__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(OnPaging);

#line default
#line hidden
  
    
    #line 219 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    // Collects the grid and constants for __PageInspector_SetTraceData, and that call is the only
    // reader of the array.
    object[] __discardable = new object[] {
            __ctrl,
            null,
            136819,
            2696,
            false};
    
    #line default
    #line hidden
    
    #line 219 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __PageInspector_SetTraceData(__discardable);
    
    #line default
    #line hidden
    
    #line 219 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    return __ctrl;

#line default
#line hidden
}
        
        #line hidden
        /// <summary>
        /// A whitespace literal holding two line breaks and indentation, returned for a caller to
        /// place in the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control367() {
  
    System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
    
    #line 312 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.TemplateControl = this;

#line default
#line hidden
    
    #line 314 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.Text = "\r\n\r\n                            ";

#line default
#line hidden
    
    #line 312 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    object[] __discardable = new object[] {
            __ctrl,
            null,
            139515,
            32,
            true};
    
    #line default
    #line hidden
    
    #line 312 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __PageInspector_SetTraceData(__discardable);
    
    #line default
    #line hidden
    
    #line 312 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    return __ctrl;

#line default
#line hidden
}
        
        #line hidden
        /// <summary>
        /// Pager styling identical to __BuildControl__control350: the paging class, left and middle
        /// alignment, 12-point text, wrapping and the same opaque background with red 40, green 71
        /// and blue 117.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control368(System.Web.UI.WebControls.TableItemStyle __ctrl) {

#line default
#line hidden

#line 376 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.CssClass = "paging";

#line default
#line hidden

#line 376 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

#line default
#line hidden

#line 376 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;

#line default
#line hidden

#line 376 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Point));

#line default
#line hidden

#line 376 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.Wrap = true;

#line default
#line hidden

#line 376 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);

#line default
#line hidden
        }
        
        #line hidden
        /// <summary>
        /// Builds the cell of a "#" column keyed by Code. The anchor's onclick uses the tag 'PO'
        /// instead of 'SUP', and the visible text is the Code itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control372() {
  
    System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);

#line default
#line hidden
    
    #line 378 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.TemplateControl = this;

#line default
#line hidden
    
    #line 380 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
    
    #line default
    #line hidden
    
    #line 396 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.SetStaticString(1, "\">");
    
    #line default
    #line hidden
    
    #line 398 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.SetStaticString(2, "</a>\r\n                                        ");
    
    #line default
    #line hidden
    
    #line 378 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    // Without this hook, the Code link renders empty.
    __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control372);

#line default
#line hidden
    
    #line 378 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    object[] __discardable = new object[] {
            __ctrl,
            null,
            140253,
            214,
            false};
    
    #line default
    #line hidden
    
    #line 378 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __PageInspector_SetTraceData(__discardable);
    
    #line default
    #line hidden
    
    #line 378 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    return __ctrl;

#line default
#line hidden
}
        
        #line hidden
        /// <summary>
        /// Fills the Code link for the row being bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBind__control372(object sender, System.EventArgs e) {
  
    System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));

#line default
#line hidden
  
    System.Web.UI.IDataItemContainer Container;

#line default
#line hidden
  
    Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));

#line default
#line hidden
    
    #line 378 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    // For a Code of Q7, the onclick becomes " javascript:getCode('Q7','PO');". A null Code becomes
    // getCode('','PO'), because JsString converts null to an empty string.
    __ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format(" javascript:getCode('{0}','PO');", JsString(this.Eval("Code"))), System.Globalization.CultureInfo.CurrentCulture));

#line default
#line hidden
    
    #line 378 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    // The same Code is shown as the text, HTML-decoded and then encoded. A null Code throws
    // NullReferenceException at ToString.
    __ctrl.SetDataBoundString(1, System.Convert.ToString(HttpUtility.HtmlEncode(Server.HtmlDecode(this.Eval("Code").ToString())), System.Globalization.CultureInfo.CurrentCulture));

#line default
#line hidden
}
        
        #line hidden
        /// <summary>
        /// The template build method for the Code column. It adds one link literal to each row
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control371(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control372();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        #line hidden
        /// <summary>
        /// Defines the "#" column of the Code list, with 5 percent width and left alignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control370() {
  
    System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();

#line default
#line hidden

#line 378 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control371), null);

#line default
#line hidden

#line 378 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.HeaderText = "#";

#line default
#line hidden

#line 378 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

#line default
#line hidden

#line 378 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
    return __ctrl;
}
        
        #line hidden
        /// <summary>
        /// Builds the cell of the column that shows Name, using the same anchor layout and the same
        /// Code-based onclick as the "#" column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control375() {
  
    System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);

#line default
#line hidden
    
    #line 403 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.TemplateControl = this;

#line default
#line hidden
    
    #line 405 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
    
    #line default
    #line hidden
    
    #line 421 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.SetStaticString(1, "\">");
    
    #line default
    #line hidden
    
    #line 423 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.SetStaticString(2, "</a>\r\n                                        ");
    
    #line default
    #line hidden
    
    #line 403 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control375);

#line default
#line hidden
    
    #line 403 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    object[] __discardable = new object[] {
            __ctrl,
            null,
            140776,
            214,
            false};
    
    #line default
    #line hidden
    
    #line 403 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __PageInspector_SetTraceData(__discardable);
    
    #line default
    #line hidden
    
    #line 403 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    return __ctrl;

#line default
#line hidden
}
        
        #line hidden
        /// <summary>
        /// Fills the Name link for the row being bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBind__control375(object sender, System.EventArgs e) {
  
    System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));

#line default
#line hidden
  
    System.Web.UI.IDataItemContainer Container;

#line default
#line hidden
  
    Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));

#line default
#line hidden
    
    #line 403 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    // The click target is built from Code, not Name, so the "#" link and the Name link in one row
    // both call getCode with that row's Code and the tag 'PO'.
    __ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format(" javascript:getCode('{0}','PO');", JsString(this.Eval("Code"))), System.Globalization.CultureInfo.CurrentCulture));

#line default
#line hidden
    
    #line 403 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    // Name becomes the link text. A null Name throws at ToString, while a DBNull Name gives empty
    // text.
    __ctrl.SetDataBoundString(1, System.Convert.ToString(HttpUtility.HtmlEncode(Server.HtmlDecode(this.Eval("Name").ToString())), System.Globalization.CultureInfo.CurrentCulture));

#line default
#line hidden
}
        
        #line hidden
        /// <summary>
        /// Adds one Name link literal to each row cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control374(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control375();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        #line hidden
        /// <summary>
        /// Defines the Name column, with the header "Đơn hàng" and 15 percent width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control373() {
  
    System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();

#line default
#line hidden

#line 403 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control374), null);

#line default
#line hidden

#line 403 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.HeaderText = "Đơn hàng";

#line default
#line hidden

#line 403 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

#line default
#line hidden

#line 403 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
    return __ctrl;
}
        
        #line hidden
        /// <summary>
        /// A whitespace literal that comes before the lblCustName label in its cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control378() {
  
    System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
    
    #line 428 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.TemplateControl = this;

#line default
#line hidden
    
    #line 430 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.Text = "\r\n                                            ";

#line default
#line hidden
    
    #line 428 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    object[] __discardable = new object[] {
            __ctrl,
            null,
            141260,
            46,
            true};
    
    #line default
    #line hidden
    
    #line 428 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __PageInspector_SetTraceData(__discardable);
    
    #line default
    #line hidden
    
    #line 428 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    return __ctrl;

#line default
#line hidden
}
        
        #line hidden
        /// <summary>
        /// Creates the label that shows CustName in the Code list. Each row's naming container
        /// keeps the repeated ID lblCustName scoped to that row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control379() {
  
    System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden
    
    #line 428 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.TemplateControl = this;

#line default
#line hidden
    
    #line 428 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    // Applies the skin before the ID and the binding are set, so those later settings are not
    // overridden by the theme.
    __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
    
    #line 428 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.ID = "lblCustName";

#line default
#line hidden
    
    #line 430 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control379);

#line default
#line hidden
    
    #line 428 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    object[] __discardable = new object[] {
            __ctrl,
            null,
            141306,
            116,
            false};
    
    #line default
    #line hidden
    
    #line 428 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __PageInspector_SetTraceData(__discardable);
    
    #line default
    #line hidden
    
    #line 428 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    return __ctrl;

#line default
#line hidden
}
        
        #line hidden
        /// <summary>
        /// Writes the row's CustName into the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control379(object sender, System.EventArgs e) {
  
    System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));

#line default
#line hidden
  
    System.Web.UI.IDataItemContainer Container;

#line default
#line hidden
  
    Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));

#line default
#line hidden
    
    #line 430 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    // Unlike the Address label, this one calls ToString directly on Eval's result, so a null
    // CustName throws. Convert.ToString then only passes the already encoded string through.
    __ctrl.Text = System.Convert.ToString(HttpUtility.HtmlEncode(Server.HtmlDecode(this.Eval("CustName").ToString())), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
}
        
        #line hidden
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control380() {
  
    System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
    
    #line 431 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.TemplateControl = this;

#line default
#line hidden
    
    #line 433 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.Text = "\r\n                                            ";

#line default
#line hidden
    
    #line 431 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    object[] __discardable = new object[] {
            __ctrl,
            null,
            141422,
            46,
            true};
    
    #line default
    #line hidden
    
    #line 431 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __PageInspector_SetTraceData(__discardable);
    
    #line default
    #line hidden
    
    #line 431 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    return __ctrl;

#line default
#line hidden
}
        
        #line hidden
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control381() {
  
    System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
    
    #line 433 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.TemplateControl = this;

#line default
#line hidden
    
    #line 428 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.Text = "\r\n                                        ";

#line default
#line hidden
    
    #line 433 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    object[] __discardable = new object[] {
            __ctrl,
            null,
            141504,
            42,
            true};
    
    #line default
    #line hidden
    
    #line 433 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __PageInspector_SetTraceData(__discardable);
    
    #line default
    #line hidden
    
    #line 433 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    return __ctrl;

#line default
#line hidden
}
        
        #line hidden
        /// <summary>
        /// Builds the CustName cell: whitespace, label, whitespace, whitespace, rendered in the
        /// order they are added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control377(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control378();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden

#line 428 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden

#line 428 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
 
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control379();
            __parser.AddParsedSubObject(__ctrl2);

#line default
#line hidden

#line 428 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
 
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control380();
            __parser.AddParsedSubObject(__ctrl3);

#line default
#line hidden

#line 428 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
 
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control381();
            __parser.AddParsedSubObject(__ctrl4);

#line default
#line hidden
        }
        
        #line hidden
        /// <summary>
        /// Defines the CustName column of the Code list, with the header "KH" and 30 percent width.
        /// It sets no horizontal alignment, so the cells take the grid's or the skin's default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control376() {
  
    System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();

#line default
#line hidden

#line 428 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control377), null);

#line default
#line hidden

#line 428 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.HeaderText = "KH";

#line default
#line hidden

#line 428 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
    return __ctrl;
}
        
        #line hidden
        /// <summary>
        /// A whitespace literal that comes before the lblDscription label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control384() {
  
    System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
    
    #line 438 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.TemplateControl = this;

#line default
#line hidden
    
    #line 440 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.Text = "\r\n                                            ";

#line default
#line hidden
    
    #line 438 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    object[] __discardable = new object[] {
            __ctrl,
            null,
            141755,
            46,
            true};
    
    #line default
    #line hidden
    
    #line 438 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __PageInspector_SetTraceData(__discardable);
    
    #line default
    #line hidden
    
    #line 438 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    return __ctrl;

#line default
#line hidden
}
        
        #line hidden
        /// <summary>
        /// Creates the label for the Dscription field. Its ID is unique only within the row's
        /// naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control385() {
  
    System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden
    
    #line 438 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.TemplateControl = this;

#line default
#line hidden
    
    #line 438 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
    
    #line 438 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.ID = "lblDscription";

#line default
#line hidden
    
    #line 440 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control385);

#line default
#line hidden
    
    #line 438 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    object[] __discardable = new object[] {
            __ctrl,
            null,
            141801,
            120,
            false};
    
    #line default
    #line hidden
    
    #line 438 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __PageInspector_SetTraceData(__discardable);
    
    #line default
    #line hidden
    
    #line 438 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    return __ctrl;

#line default
#line hidden
}
        
        #line hidden
        /// <summary>
        /// Writes the row's Dscription into the label during row binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control385(object sender, System.EventArgs e) {
  
    System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));

#line default
#line hidden
  
    System.Web.UI.IDataItemContainer Container;

#line default
#line hidden
  
    Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));

#line default
#line hidden
    
    #line 440 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    // Decoding and then encoding shows "x &lt; y" and "x < y" the same way, as "x < y" on screen.
    // A null Dscription throws at ToString.
    __ctrl.Text = System.Convert.ToString(HttpUtility.HtmlEncode(Server.HtmlDecode(this.Eval("Dscription").ToString())), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
}
        
        #line hidden
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control386() {
  
    System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
    
    #line 441 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.TemplateControl = this;

#line default
#line hidden
    
    #line 443 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.Text = "\r\n                                            ";

#line default
#line hidden
    
    #line 441 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    object[] __discardable = new object[] {
            __ctrl,
            null,
            141921,
            46,
            true};
    
    #line default
    #line hidden
    
    #line 441 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __PageInspector_SetTraceData(__discardable);
    
    #line default
    #line hidden
    
    #line 441 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    return __ctrl;

#line default
#line hidden
}
        
        #line hidden
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control387() {
  
    System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
    
    #line 443 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.TemplateControl = this;

#line default
#line hidden
    
    #line 438 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.Text = "\r\n                                        ";

#line default
#line hidden
    
    #line 443 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    object[] __discardable = new object[] {
            __ctrl,
            null,
            142003,
            42,
            true};
    
    #line default
    #line hidden
    
    #line 443 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __PageInspector_SetTraceData(__discardable);
    
    #line default
    #line hidden
    
    #line 443 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    return __ctrl;

#line default
#line hidden
}
        
        #line hidden
        /// <summary>
        /// Builds the Dscription cell: whitespace, label, whitespace, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control383(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control384();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden

#line 438 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden

#line 438 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
 
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control385();
            __parser.AddParsedSubObject(__ctrl2);

#line default
#line hidden

#line 438 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
 
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control386();
            __parser.AddParsedSubObject(__ctrl3);

#line default
#line hidden

#line 438 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
 
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control387();
            __parser.AddParsedSubObject(__ctrl4);

#line default
#line hidden
        }
        
        #line hidden
        /// <summary>
        /// Defines the Dscription column. It sets no width or alignment, so the column takes
        /// whatever width the other columns leave.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control382() {
  
    System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();

#line default
#line hidden

#line 438 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control383), null);

#line default
#line hidden

#line 438 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
// The header text is rendered from this string.
__ctrl.HeaderText = "Diến giải";

#line default
#line hidden
    return __ctrl;
}
        
        #line hidden
        /// <summary>
        /// A whitespace literal that comes before a label bound to Owner.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control390() {
  
    System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
    
    #line 446 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.TemplateControl = this;

#line default
#line hidden
    
    #line 448 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.Text = "\r\n                                            ";

#line default
#line hidden
    
    #line 446 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    object[] __discardable = new object[] {
            __ctrl,
            null,
            142274,
            46,
            true};
    
    #line default
    #line hidden
    
    #line 446 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __PageInspector_SetTraceData(__discardable);
    
    #line default
    #line hidden
    
    #line 446 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    return __ctrl;

#line default
#line hidden
}
        
        #line hidden
        /// <summary>
        /// Creates a label for the Owner field. It reuses the ID lblDscription, so within one
        /// container, a lookup by that ID can return this label or the Dscription label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control391() {
  
    System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden
    
    #line 446 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.TemplateControl = this;

#line default
#line hidden
    
    #line 446 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
    
    #line 446 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.ID = "lblDscription";

#line default
#line hidden
    
    #line 448 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control391);

#line default
#line hidden
    
    #line 446 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    object[] __discardable = new object[] {
            __ctrl,
            null,
            142320,
            115,
            false};
    
    #line default
    #line hidden
    
    #line 446 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __PageInspector_SetTraceData(__discardable);
    
    #line default
    #line hidden
    
    #line 446 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    return __ctrl;

#line default
#line hidden
}
        
        #line hidden
        /// <summary>
        /// Writes the row's Owner into the label during row binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control391(object sender, System.EventArgs e) {
  
    System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));

#line default
#line hidden
  
    System.Web.UI.IDataItemContainer Container;

#line default
#line hidden
  
    Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));

#line default
#line hidden
    
    #line 448 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    // The Owner value is HTML-decoded and then encoded like the other labels. A null Owner throws
    // at ToString.
    __ctrl.Text = System.Convert.ToString(HttpUtility.HtmlEncode(Server.HtmlDecode(this.Eval("Owner").ToString())), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
}
        
        #line hidden
        /// <summary>
        /// A whitespace literal that follows the Owner label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control392() {
  
    System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
    
    #line 449 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.TemplateControl = this;

#line default
#line hidden
    
    #line 451 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.Text = "\r\n                                            ";

#line default
#line hidden
    
    #line 449 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    object[] __discardable = new object[] {
            __ctrl,
            null,
            142435,
            46,
            true};
    
    #line default
    #line hidden
    
    #line 449 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __PageInspector_SetTraceData(__discardable);
    
    #line default
    #line hidden
    
    #line 449 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    return __ctrl;

#line default
#line hidden
}
        
        #line hidden
        /// <summary>
        /// The closing whitespace literal of the Owner cell, with the shorter indentation of the
        /// closing markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control393() {
  
    System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
    
    #line 451 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.TemplateControl = this;

#line default
#line hidden
    
    #line 446 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __ctrl.Text = "\r\n                                        ";

#line default
#line hidden
    
    #line 451 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    object[] __discardable = new object[] {
            __ctrl,
            null,
            142517,
            42,
            true};
    
    #line default
    #line hidden
    
    #line 451 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    __PageInspector_SetTraceData(__discardable);
    
    #line default
    #line hidden
    
    #line 451 "..\..\Views\InvoicePage\WH_SaleQuotation.aspx"
    return __ctrl;

#line default
#line hidden
}
        
        /// <summary>
        /// Converts a bound value into text that can sit inside a single-quoted JavaScript string
        /// within a double-quoted HTML attribute. Every onclick builder in this class passes its
        /// key through here.
        /// </summary>
        private static string JsString(object value) {
            // Steps run from the inside out. Convert.ToString gives an empty string for null or
            // DBNull. HtmlDecode turns "O&#39;Neil" into "O'Neil", JavaScriptStringEncode gives
            // "O\'Neil", and HtmlAttributeEncode gives "O\&#39;Neil". The browser decodes the
            // attribute back to "O\'Neil", so the script receives O'Neil. Decoding first keeps an
            // already encoded value from being escaped twice.
            return HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(HttpUtility.HtmlDecode(System.Convert.ToString(value, System.Globalization.CultureInfo.CurrentCulture))));
        }
    }
}
