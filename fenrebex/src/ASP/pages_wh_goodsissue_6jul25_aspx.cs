/*
 * Builds the page's control tree for three paged grids (gvData_EqType, gvData_Supplier and
 * gvFA_PO) and the row templates whose data-binding handlers turn each row's fields into encoded
 * text, links and formatted dates. Each grid builder creates a GridView, stores it in the
 * inherited field of the same name, and sets its layout and paging. It then calls helpers that
 * style the pager and fill Columns with TemplateFields. Each TemplateField holds a template
 * builder that, for every row, calls a container method adding literals and labels in render
 * order. Each label or data-bound literal reads the current row through Eval when the grid binds.
 * All three grids use custom paging and share the inherited OnPaging handler, so the rows shown on
 * a page are whatever that handler binds.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Drawing;
    using System.Globalization;
    
    
    public partial class pages_wh_goodsissue_6jul25_aspx : fenrebex.Pages.WH_GoodsIssue_6Jul25, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #pragma warning disable 1998
        #pragma warning disable 0414
        /// <summary>
        /// Creates the first grid, configures it, and returns it to whichever parent control adds
        /// it. Its pager style and columns come from __BuildControl__control369 and
        /// __BuildControl__control370. Unlike the other two grids, it sets no HeaderStyle CSS class
        /// and centres the table itself.
        /// </summary>
        private System.Web.UI.WebControls.GridView __BuildControlgvData_EqType() {
            System.Web.UI.WebControls.GridView __ctrl;
            System.Web.UI.WebControls.GridView __ctrl1 = new System.Web.UI.WebControls.GridView();
            // Storing the new grid in the inherited gvData_EqType field before any property is set
            // is what lets the page's own code reach this instance later. This covers binding it,
            // setting VirtualItemCount and reading PageIndex. If the assignment were dropped, that
            // field would stay unset for the whole request.
            this.gvData_EqType = __ctrl1;
            __ctrl = __ctrl1;
            
            #line 345 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // Makes this page the grid's owning template control, the object the grid uses when it
            // resolves relative paths and template-related lookups.
            __ctrl1.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 345 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // The page's style sheet theme skin is applied first. Every explicit property set
            // below therefore overrides the skin's value for the same property. Moving this call
            // after the assignments would let the skin win instead.
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 345 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.ID = "gvData_EqType";
            
            #line default
            #line hidden
            
            #line 345 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // With automatic columns turned off, only the TemplateFields added to Columns are
            // rendered. Any extra fields in the bound data are ignored rather than shown as extra
            // columns.
            __ctrl1.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 345 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // One hundred percent of the containing element, matching the w-100 class set further
            // down.
            __ctrl1.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 345 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.EnableModelValidation = true;
            
            #line default
            #line hidden
            
            #line 345 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 345 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // With custom paging the grid does not cut the bound data into pages itself. It
            // renders every bound row as the current page and builds the pager from
            // VirtualItemCount and PageSize. For example, a VirtualItemCount of 95 with PageSize
            // 10 gives 10 pager links, and the last page shows whatever 5 rows the handler binds
            // for it.
            __ctrl1.AllowCustomPaging = true;
            
            #line default
            #line hidden
            
            #line 345 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 345 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // Only used here for pager arithmetic, because custom paging leaves the row count to
            // the bound data. If more than 10 rows are bound, all of them still appear on the
            // page.
            __ctrl1.PageSize = 10;
            
            #line default
            #line hidden
            
            #line 345 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.CssClass = "table table-bordered table-hover table-sm small w-100";
            
            #line default
            #line hidden
            // Fills the grid's PagerStyle in place; the helper receives the existing style object
            // rather than returning a new one.
            this.__BuildControl__control369(__ctrl1.PagerStyle);
            // Columns must be added before the grid binds. The order in which the helper adds them
            // is the left-to-right column order on screen.
            this.__BuildControl__control370(__ctrl1.Columns);
            
            #line 345 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // Removing the handler before adding it keeps OnPaging attached exactly once. On a
            // freshly created grid the removal finds nothing and does nothing.
            __ctrl1.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            
            #line default
            #line hidden
            
            #line 345 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // PageIndexChanging carries the requested page in NewPageIndex. The grid does not move
            // to that page by itself, so OnPaging has to set PageIndex and rebind. The same
            // handler is attached to gvData_Supplier and gvFA_PO, so it receives the grid that
            // raised the event as sender.
            __ctrl1.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            
            #line default
            #line hidden
            
            #line 345 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // The grid is passed to __PageInspector_SetTraceData together with fixed values before
            // being returned. The call does not change any of the grid's properties set above.
            __PageInspector_SetTraceData(new object[] {__ctrl1, null, 106953, 1484, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a literal holding only line breaks and indentation. It sits between other markup
        /// controls to keep the rendered HTML layout; it renders no visible content.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control379() {
            System.Web.UI.LiteralControl __ctrl;
            System.Web.UI.LiteralControl __ctrl1 = new System.Web.UI.LiteralControl("\r\n\r\n\r\n                            ");
            __ctrl = __ctrl1;
            
            #line 272 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 272 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl1, null, 108437, 34, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Styles the pager row of gvData_Supplier. It writes into the style object the grid
        /// already owns, so nothing needs to be returned or assigned back.
        /// </summary>
        private void __BuildControl__control380(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 355 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl.CssClass = "paging";
            
            #line default
            #line hidden
            
            #line 355 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 355 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line default
            #line hidden
            
            #line 355 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // Twelve points, expressed as a FontUnit wrapping a point-based Unit, so it renders as
            // a CSS font size in pt.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 355 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl.Wrap = true;
            
            #line default
            #line hidden
            
            #line 355 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // FromArgb with three arguments sets red 40, green 71 and blue 117 with full opacity
            // (alpha 255). The pager background is therefore a solid colour with no transparency.
            __ctrl.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the clickable cell content for the Cust Name column. Its output is the link
        /// markup with two per-row values spliced in.
        /// </summary>
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control384() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            // Three static strings and two data-bound strings are rendered interleaved as static
            // 0, bound 0, static 1, bound 1, static 2. Here that yields the opening anchor up to
            // onclick=", then the script call, then ">, then the name, then the closing anchor.
            System.Web.UI.DataBoundLiteralControl __ctrl1 = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl = __ctrl1;
            
            #line 391 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 391 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // Static piece 0 ends right after onclick=". Data-bound string 0 must therefore be a
            // complete attribute value, and static piece 1 closes the quote.
            __ctrl1.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            
            #line default
            #line hidden
            
            #line 391 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.SetStaticString(1, "\">");
            
            #line default
            #line hidden
            
            #line 391 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.SetStaticString(2, "</a>\r\n                                        ");
            
            #line default
            #line hidden
            
            #line 391 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // The handler runs each time the row is data bound. That fills both data-bound strings
            // from the row currently being rendered; until then only the static pieces exist.
            __ctrl1.DataBinding += new System.EventHandler(this.__DataBind__control384);
            
            #line default
            #line hidden
            
            #line 391 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl1, null, 109179, 221, false});
            return __ctrl;
        }
        /// <summary>
        /// Runs per row during DataBind and fills both bound strings of the link from the row's
        /// CustID and CustName fields.
        /// </summary>
        public void __DataBind__control384(object sender, System.EventArgs e) {
            // The sender is the DataBoundLiteralControl this handler was attached to, so the cast
            // matches the object the DataBinding subscription was made on.
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // The cast throws InvalidCastException unless the literal sits inside a data item
            // container, such as the GridViewRow the grid creates for each row. The template must
            // therefore be instantiated by a data-bound control.
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            
            #line 391 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // CustID is encoded twice, innermost first: JavaScriptStringEncode escapes it for a
            // single-quoted script string, then HtmlAttributeEncode protects the attribute. For
            // example, a CustID of A'1 becomes A\'1 and then A\&#39;1. The browser decodes the
            // attribute back to A\'1, and the script string then reads as A'1. A null or DBNull
            // value becomes an empty string, giving getCode('','SUP'). Reversing the two encodings
            // would let the attribute decoding undo the script escaping.
            __ctrl.SetDataBoundString(0, System.Convert.ToString( string.Format(" javascript:getCode('{0}','SUP');",HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("CustID"), CultureInfo.CurrentCulture)))), CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
            
            #line 391 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // The value is decoded and then encoded again, so text that was already stored
            // HTML-encoded is not shown double-escaped. For example "A&amp;B" is shown as "A&B".
            // Raw markup still leaves this line encoded. Eval("CustName").ToString() throws
            // NullReferenceException if the column is missing, but a DBNull value becomes an empty
            // string.
            __ctrl.SetDataBoundString(1, System.Convert.ToString( Server.HtmlEncode(Server.HtmlDecode(Eval("CustName").ToString())), CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Template body for the Cust Name column. The grid calls it once per row with that row's
        /// cell as the container, so every row gets its own new link control.
        /// </summary>
        private void __BuildControl__control383(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control384();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // AddParsedSubObject adds the literal as a child of the cell. Children render in the
            // order they are added.
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Defines the first column of gvData_Supplier: a header plus a per-row template showing
        /// the customer name as a link.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control382() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            System.Web.UI.WebControls.TemplateField __ctrl1 = new System.Web.UI.WebControls.TemplateField();
            __ctrl = __ctrl1;
            
            #line 387 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // The template builder calls __BuildControl__control383 for each row. Its second
            // argument is null, so the template supplies no two-way extraction and nothing from
            // this column flows back on update.
            __ctrl1.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control383), null);
            
            #line default
            #line hidden
            
            #line 387 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // Plain header text, written as given; the grid renders it in the header row.
            __ctrl1.HeaderText = "Cust Name";
            
            #line default
            #line hidden
            
            #line 387 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 387 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // Together with the Address column's 50 percent, this splits the full table width
            // evenly between the two columns.
            __ctrl1.ItemStyle.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the Address template, added before the label so the rendered cell
        /// keeps the markup's indentation.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control387() {
            System.Web.UI.LiteralControl __ctrl;
            System.Web.UI.LiteralControl __ctrl1 = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl = __ctrl1;
            
            #line 397 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 397 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl1, null, 109708, 46, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the label that shows each row's address. A new instance is made per row, because
        /// the template calls this method every time it is instantiated.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControl__control388() {
            System.Web.UI.WebControls.Label __ctrl;
            System.Web.UI.WebControls.Label __ctrl1 = new System.Web.UI.WebControls.Label();
            __ctrl = __ctrl1;
            
            #line 399 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 399 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 399 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // The ID is unique only within the row's naming container. Each row gets its own
            // lblFullName, so code must look it up through a specific row rather than through the
            // page.
            __ctrl1.ID = "lblFullName";
            
            #line default
            #line hidden
            
            #line 399 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // Text is empty until DataBind runs on the row. Only then does
            // __DataBinding__control388 read Address and set the label.
            __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control388);
            
            #line default
            #line hidden
            
            #line 399 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl1, null, 109754, 85, false});
            return __ctrl;
        }
        /// <summary>
        /// Sets the label's Text from the current row's Address field during binding.
        /// </summary>
        public void __DataBinding__control388(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            
            #line 399 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // Convert.ToString turns null or DBNull into an empty string. The value is then
            // HTML-decoded and encoded again, so stored entity text and raw text end up encoded
            // once. For example, "&lt;b&gt;" decodes to "<b>" and is encoded back to "&lt;b&gt;",
            // showing the literal characters <b> in the cell.
            __ctrl.Text = Server.HtmlEncode(Server.HtmlDecode(System.Convert.ToString(Eval("Address"), CultureInfo.CurrentCulture)));
            
            #line default
            #line hidden
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control389() {
            System.Web.UI.LiteralControl __ctrl;
            System.Web.UI.LiteralControl __ctrl1 = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl = __ctrl1;
            
            #line 411 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 411 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl1, null, 109839, 46, true});
            return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control390() {
            System.Web.UI.LiteralControl __ctrl;
            System.Web.UI.LiteralControl __ctrl1 = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl = __ctrl1;
            
            #line 415 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 415 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl1, null, 109921, 42, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Template body for the Address column. It adds four children in fixed order: leading
        /// whitespace, the address label and two trailing whitespace literals. That order is the
        /// order they render inside the cell.
        /// </summary>
        private void __BuildControl__control386(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control387();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control388();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control389();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control390();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Defines the Address column of gvData_Supplier: header text, left alignment and a
        /// template built by __BuildControl__control386.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control385() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            System.Web.UI.WebControls.TemplateField __ctrl1 = new System.Web.UI.WebControls.TemplateField();
            __ctrl = __ctrl1;
            
            #line 395 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control386), null);
            
            #line default
            #line hidden
            
            #line 395 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.HeaderText = "Address";
            
            #line default
            #line hidden
            
            #line 395 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 395 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // Half the grid width; see the Cust Name column, which takes the other half.
            __ctrl1.ItemStyle.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the two supplier columns into the grid's column collection. Cust Name goes first
        /// and Address second, and that is their left-to-right display order.
        /// </summary>
        private void __BuildControl__control381(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control382();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control385();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates gvData_Supplier. It follows the same sequence as the other grids: assign the
        /// inherited field, apply the skin, set explicit properties, style the pager, add columns
        /// and attach OnPaging. It differs from gvData_EqType by adding a header CSS class and not
        /// centring the table.
        /// </summary>
        private System.Web.UI.WebControls.GridView __BuildControlgvData_Supplier() {
            System.Web.UI.WebControls.GridView __ctrl;
            System.Web.UI.WebControls.GridView __ctrl1 = new System.Web.UI.WebControls.GridView();
            // The inherited gvData_Supplier field is set before configuration, so page code that
            // binds or pages this grid works on this instance.
            this.gvData_Supplier = __ctrl1;
            __ctrl = __ctrl1;
            
            #line 385 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 385 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 385 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.ID = "gvData_Supplier";
            
            #line default
            #line hidden
            
            #line 385 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 385 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 385 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.EnableModelValidation = true;
            
            #line default
            #line hidden
            
            #line 385 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // Custom paging here too. The bound data is shown whole as the current page, and the
            // pager count comes from VirtualItemCount divided by PageSize, rounded up. For
            // example, 21 records at 10 per page give 3 pager links.
            __ctrl1.AllowCustomPaging = true;
            
            #line default
            #line hidden
            
            #line 385 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 385 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.PageSize = 10;
            
            #line default
            #line hidden
            
            #line 385 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.CssClass = "table table-bordered table-hover table-sm small w-100";
            
            #line default
            #line hidden
            
            #line 385 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // Applied to the header row only. It sits alongside the table-level CssClass rather
            // than replacing it.
            __ctrl1.HeaderStyle.CssClass = "iGridViewHeader";
            
            #line default
            #line hidden
            // Styles this grid's pager with the settings from __BuildControl__control380:
            // left-aligned text, 12 point font and a solid background.
            this.__BuildControl__control380(__ctrl1.PagerStyle);
            // Adds Cust Name and Address. Because automatic column generation is off, these two
            // are all that render.
            this.__BuildControl__control381(__ctrl1.Columns);
            
            #line 385 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // Detach-then-attach keeps a single OnPaging subscription on this grid.
            __ctrl1.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            
            #line default
            #line hidden
            
            #line 385 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            
            #line default
            #line hidden
            
            #line 385 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl1, null, 108471, 1654, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace placed after the supplier grid's markup, before the next grid, preserving the
        /// page's line breaks and indentation in the output.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control391() {
            System.Web.UI.LiteralControl __ctrl;
            System.Web.UI.LiteralControl __ctrl1 = new System.Web.UI.LiteralControl("\r\n\r\n                            ");
            __ctrl = __ctrl1;
            
            #line 435 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 435 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl1, null, 110125, 32, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Styles gvFA_PO's pager with the same values as the supplier grid's pager. The two pagers
        /// only look alike while both helpers keep identical settings.
        /// </summary>
        private void __BuildControl__control392(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 437 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl.CssClass = "paging";
            
            #line default
            #line hidden
            
            #line 437 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 437 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line default
            #line hidden
            
            #line 437 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 437 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl.Wrap = true;
            
            #line default
            #line hidden
            
            #line 437 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the Purchase No. link for gvFA_PO. It uses the same three-static, two-bound
        /// layout as the customer link, so the code goes into the onclick value and the name into
        /// the link text.
        /// </summary>
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control396() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            System.Web.UI.DataBoundLiteralControl __ctrl1 = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl = __ctrl1;
            
            #line 473 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 473 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            
            #line default
            #line hidden
            
            #line 473 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.SetStaticString(1, "\">");
            
            #line default
            #line hidden
            
            #line 473 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.SetStaticString(2, "</a>\r\n                                        ");
            
            #line default
            #line hidden
            
            #line 473 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.DataBinding += new System.EventHandler(this.__DataBind__control396);
            
            #line default
            #line hidden
            
            #line 473 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl1, null, 110860, 214, false});
            return __ctrl;
        }
        /// <summary>
        /// Fills the purchase link per row from the Code and Name fields.
        /// </summary>
        public void __DataBind__control396(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            
            #line 473 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // Same double encoding as the customer link, innermost for script and outermost for
            // the attribute, with the fixed second argument 'PO' in place of 'SUP'. A Code of X&Y
            // becomes X&Y after script encoding and X&amp;Y after attribute encoding. The browser
            // turns that back into X&Y before the script runs.
            __ctrl.SetDataBoundString(0, System.Convert.ToString( string.Format(" javascript:getCode('{0}','PO');",HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("Code"), CultureInfo.CurrentCulture)))), CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
            
            #line 473 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // Fills the text between "\"> and </a> with Name, decoded then encoded once, in the
            // same way as the customer name.
            __ctrl.SetDataBoundString(1, System.Convert.ToString( Server.HtmlEncode(Server.HtmlDecode(Eval("Name").ToString())), CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Purchase No. template body. It has only the link control, with no surrounding whitespace
        /// literals, so the cell contains just the anchor markup from its static strings.
        /// </summary>
        private void __BuildControl__control395(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control396();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// First column of gvFA_PO, holding the purchase link template, left-aligned at 15 percent
        /// of the table width.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control394() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            System.Web.UI.WebControls.TemplateField __ctrl1 = new System.Web.UI.WebControls.TemplateField();
            __ctrl = __ctrl1;
            
            #line 469 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control395), null);
            
            #line default
            #line hidden
            
            #line 469 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.HeaderText = "Purchase No.";
            
            #line default
            #line hidden
            
            #line 469 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 469 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // Purchase No., Owner and Created Date each take 15 percent. Description sets no
            // width, so the browser gives it whatever the other three leave, about 55 percent of
            // the table.
            __ctrl1.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control399() {
            System.Web.UI.LiteralControl __ctrl;
            System.Web.UI.LiteralControl __ctrl1 = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl = __ctrl1;
            
            #line 478 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 478 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl1, null, 111331, 46, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the per-row label that shows the description text.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControl__control400() {
            System.Web.UI.WebControls.Label __ctrl;
            System.Web.UI.WebControls.Label __ctrl1 = new System.Web.UI.WebControls.Label();
            __ctrl = __ctrl1;
            
            #line 480 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 480 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 480 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.ID = "lblDscription";
            
            #line default
            #line hidden
            
            #line 480 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control400);
            
            #line default
            #line hidden
            
            #line 480 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl1, null, 111377, 120, false});
            return __ctrl;
        }
        /// <summary>
        /// Sets the description label during row binding.
        /// </summary>
        public void __DataBinding__control400(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            
            #line 480 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // Decode then encode, so the value shows encoded exactly once whether it was stored
            // raw or as entities. Unlike the Address column, this one calls ToString on the Eval
            // result directly instead of going through Convert.ToString.
            __ctrl.Text = System.Convert.ToString( Server.HtmlEncode(Server.HtmlDecode(Eval("Dscription").ToString())), CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control401() {
            System.Web.UI.LiteralControl __ctrl;
            System.Web.UI.LiteralControl __ctrl1 = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl = __ctrl1;
            
            #line 492 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 492 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl1, null, 111497, 46, true});
            return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control402() {
            System.Web.UI.LiteralControl __ctrl;
            System.Web.UI.LiteralControl __ctrl1 = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl = __ctrl1;
            
            #line 496 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 496 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl1, null, 111579, 42, true});
            return __ctrl;
        }
        
        private void __BuildControl__control398(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control399();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control400();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control401();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control402();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Defines the Description column. It sets header text and a template only: no alignment
        /// and no width, so the column takes the default cell alignment and the leftover width.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control397() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            System.Web.UI.WebControls.TemplateField __ctrl1 = new System.Web.UI.WebControls.TemplateField();
            __ctrl = __ctrl1;
            
            #line 476 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // Each row's cell is filled by __BuildControl__control398, which adds whitespace, the
            // description label and trailing whitespace in that order.
            __ctrl1.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control398), null);
            
            #line default
            #line hidden
            
            #line 476 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.HeaderText = "Description";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control405() {
            System.Web.UI.LiteralControl __ctrl;
            System.Web.UI.LiteralControl __ctrl1 = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl = __ctrl1;
            
            #line 505 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 505 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl1, null, 111850, 46, true});
            return __ctrl;
        }
        
        private System.Web.UI.WebControls.Label __BuildControl__control406() {
            System.Web.UI.WebControls.Label __ctrl;
            System.Web.UI.WebControls.Label __ctrl1 = new System.Web.UI.WebControls.Label();
            __ctrl = __ctrl1;
            
            #line 507 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 507 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 507 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.ID = "lblDscription";
            
            #line default
            #line hidden
            
            #line 507 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control406);
            
            #line default
            #line hidden
            
            #line 507 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl1, null, 111896, 115, false});
            return __ctrl;
        }
        /// <summary>
        /// Sets the Owner column's label text from the current row during binding.
        /// </summary>
        public void __DataBinding__control406(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            
            #line 507 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // The Owner value goes through the same decode-then-encode step, so stored entities
            // such as &amp; are shown as the character they stand for, and raw characters are
            // shown literally.
            __ctrl.Text = System.Convert.ToString( Server.HtmlEncode(Server.HtmlDecode(Eval("Owner").ToString())), CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control407() {
            System.Web.UI.LiteralControl __ctrl;
            System.Web.UI.LiteralControl __ctrl1 = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl = __ctrl1;
            
            #line 519 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 519 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl1, null, 112011, 46, true});
            return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control408() {
            System.Web.UI.LiteralControl __ctrl;
            System.Web.UI.LiteralControl __ctrl1 = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl = __ctrl1;
            
            #line 523 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 523 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl1, null, 112093, 42, true});
            return __ctrl;
        }
        
        private void __BuildControl__control404(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control405();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control406();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control407();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control408();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Defines the Owner column: header text and a 15 percent width, with the per-row label
        /// built through __BuildControl__control404.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control403() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            System.Web.UI.WebControls.TemplateField __ctrl1 = new System.Web.UI.WebControls.TemplateField();
            __ctrl = __ctrl1;
            
            #line 503 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control404), null);
            
            #line default
            #line hidden
            
            #line 503 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.HeaderText = "Owner";
            
            #line default
            #line hidden
            
            #line 503 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // Width only; no horizontal alignment is set, so cells use the grid's default.
            __ctrl1.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control411() {
            System.Web.UI.LiteralControl __ctrl;
            System.Web.UI.LiteralControl __ctrl1 = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl = __ctrl1;
            
            #line 532 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 532 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl1, null, 112371, 46, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the label that shows the row's TrDate as a formatted date.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControl__control412() {
            System.Web.UI.WebControls.Label __ctrl;
            System.Web.UI.WebControls.Label __ctrl1 = new System.Web.UI.WebControls.Label();
            __ctrl = __ctrl1;
            
            #line 534 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 534 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 534 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.ID = "lblDscription";
            
            #line default
            #line hidden
            
            #line 534 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control412);
            
            #line default
            #line hidden
            
            #line 534 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl1, null, 112417, 177, false});
            return __ctrl;
        }
        /// <summary>
        /// Reformats the row's TrDate value during binding.
        /// </summary>
        public void __DataBinding__control412(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            
            #line 534 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // TrDate is read as text, HTML-decoded, then parsed with the exact pattern yyyyMMdd:
            // four year digits, two month digits and two day digits with no separators. Any other
            // shape, including the empty string that DBNull gives, makes ParseExact throw
            // FormatException and aborts binding. The result is written as day, month and year.
            // Each slash in dd/MM/yyyy is replaced by the date separator of us, so us controls the
            // separator character shown.
            __ctrl.Text = System.Convert.ToString( System.DateTime.ParseExact(Server.HtmlDecode(Eval("TrDate").ToString()), "yyyyMMdd", us).ToString("dd/MM/yyyy",us) , CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control413() {
            System.Web.UI.LiteralControl __ctrl;
            System.Web.UI.LiteralControl __ctrl1 = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl = __ctrl1;
            
            #line 546 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 546 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl1, null, 112594, 46, true});
            return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control414() {
            System.Web.UI.LiteralControl __ctrl;
            System.Web.UI.LiteralControl __ctrl1 = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl = __ctrl1;
            
            #line 550 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 550 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl1, null, 112676, 42, true});
            return __ctrl;
        }
        
        private void __BuildControl__control410(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control411();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control412();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control413();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control414();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Defines the Created Date column. It holds the formatted TrDate label and takes 15
        /// percent of the table width.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control409() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            System.Web.UI.WebControls.TemplateField __ctrl1 = new System.Web.UI.WebControls.TemplateField();
            __ctrl = __ctrl1;
            
            #line 530 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control410), null);
            
            #line default
            #line hidden
            
            #line 530 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.HeaderText = "Created Date";
            
            #line default
            #line hidden
            
            #line 530 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds gvFA_PO's four columns in display order: Purchase No., Description, Owner, Created
        /// Date. Changing the Add order changes the on-screen column order but not which field each
        /// column binds.
        /// </summary>
        private void __BuildControl__control393(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control394();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control397();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3 = this.__BuildControl__control403();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4 = this.__BuildControl__control409();
            __ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Creates gvFA_PO. It uses the same construction sequence as gvData_Supplier but a larger
        /// page size and four columns.
        /// </summary>
        private System.Web.UI.WebControls.GridView __BuildControlgvFA_PO() {
            System.Web.UI.WebControls.GridView __ctrl;
            System.Web.UI.WebControls.GridView __ctrl1 = new System.Web.UI.WebControls.GridView();
            this.gvFA_PO = __ctrl1;
            __ctrl = __ctrl1;
            
            #line 467 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 467 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 467 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.ID = "gvFA_PO";
            
            #line default
            #line hidden
            
            #line 467 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 467 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 467 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.EnableModelValidation = true;
            
            #line default
            #line hidden
            
            #line 467 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.AllowCustomPaging = true;
            
            #line default
            #line hidden
            
            #line 467 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 467 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // Fifteen rows per page for pager arithmetic. For example, a VirtualItemCount of 31
            // gives 3 pager links (15, 15 and 1). As with the other grids, the handler decides how
            // many rows are actually bound.
            __ctrl1.PageSize = 15;
            
            #line default
            #line hidden
            
            #line 467 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.CssClass = "table table-bordered table-hover table-sm small w-100";
            
            #line default
            #line hidden
            
            #line 467 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.HeaderStyle.CssClass = "iGridViewHeader";
            
            #line default
            #line hidden
            // Pager styling, then columns, both before the paging handler is attached, matching
            // the order used for the other two grids.
            this.__BuildControl__control392(__ctrl1.PagerStyle);
            this.__BuildControl__control393(__ctrl1.Columns);
            
            #line 467 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // Removing first and then adding keeps a single OnPaging subscription. OnPaging
            // receives this grid as sender, just as it does for the other two.
            __ctrl1.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            
            #line default
            #line hidden
            
            #line 467 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            
            #line default
            #line hidden
            
            #line 467 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl1, null, 110157, 2725, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace that follows the purchase grid in the page's output, keeping the markup's
        /// line break and indentation.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control415() {
            System.Web.UI.LiteralControl __ctrl;
            System.Web.UI.LiteralControl __ctrl1 = new System.Web.UI.LiteralControl("\r\n                            ");
            __ctrl = __ctrl1;
            
            #line 555 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 555 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl1, null, 112882, 30, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the lot number template cell, added before the lot number label.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control419() {
            System.Web.UI.LiteralControl __ctrl;
            System.Web.UI.LiteralControl __ctrl1 = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl = __ctrl1;
            
            #line 579 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 579 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl1, null, 113375, 46, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the per-row label that shows the row's LotNo value.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControl__control420() {
            System.Web.UI.WebControls.Label __ctrl;
            System.Web.UI.WebControls.Label __ctrl1 = new System.Web.UI.WebControls.Label();
            __ctrl = __ctrl1;
            
            #line 581 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 581 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 581 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.ID = "lblLotNo";
            
            #line default
            #line hidden
            
            #line 581 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control420);
            
            #line default
            #line hidden
            
            #line 581 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl1, null, 113421, 110, false});
            return __ctrl;
        }
        /// <summary>
        /// Sets the lot number label during row binding.
        /// </summary>
        public void __DataBinding__control420(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            
            #line 581 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            // LotNo is decoded and then encoded, so text already stored as entities is not
            // double-escaped. For example, "1&amp;2" shows as 1&2, and a raw "<" is sent as
            // "&lt;".
            __ctrl.Text = System.Convert.ToString( Server.HtmlEncode(Server.HtmlDecode(Eval("LotNo").ToString())), CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Trailing whitespace literal closing the lot number cell's content, so the cell's markup
        /// ends on its own indented line.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control421() {
            System.Web.UI.LiteralControl __ctrl;
            System.Web.UI.LiteralControl __ctrl1 = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl = __ctrl1;
            
            #line 593 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __ctrl1.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 593 "C:\\xampp\\htdocs\\webpages\\Pages\\WH_GoodsIssue_6Jul25.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl1, null, 113531, 42, true});
            return __ctrl;
        }
    }
}
