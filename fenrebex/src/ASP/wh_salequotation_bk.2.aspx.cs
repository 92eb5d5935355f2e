/*
 * Builds three paged category grids for the sale quotation page: gvData_PrCat, gvData_SubPrCat and
 * gvData_EqType. Each grid builder stores the new GridView in its page field, sets layout and
 * paging, styles the pager, and fills Columns through a column-collection builder. Each
 * TemplateField's ItemTemplate points at a method that adds literals and labels to a row. Those
 * controls hook DataBinding handlers that read the current row with Eval and write getCode(...)
 * links or encoded text. All three grids send PageIndexChanging to the same OnPaging handler, and
 * the Eval calls work only while a row is being data-bound.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Web.SessionState;
    using System.Drawing;
    
    
    public partial class pages_wh_salequotation_bk_aspx : fenrebex.Pages.WH_SaleQuotation_BK, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #pragma warning disable 1998
        /// <summary>
        /// Fills one row cell of the "#" column in gvData_PrCat. The cell gets a single data-bound
        /// link literal as its child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control308(System.Web.UI.Control __ctrl) {
            // Each call builds a new literal, so every row owns its own control and its own
            // DataBinding subscription; nothing is shared between rows.
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control309();
            // AddParsedSubObject goes through IParserAccessor so the literal is added the same way
            // markup children are, becoming a child of the row's template container.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates the first column of gvData_PrCat. Its template method is
        /// __BuildControl__control308, which is invoked once per row when the grid instantiates
        /// item templates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control307() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 340 "/pages/wh_SaleQuotation_BK.aspx"
            // The template builder calls __BuildControl__control308 for each data row. The null
            // second argument means no two-way extraction method, so values from this column are
            // not read back on postback.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control308), null);
            
            #line default
            #line hidden
            
            #line 340 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.HeaderText = "#";
            
            #line default
            #line hidden
            
            #line 340 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the link literal used in the "Danh mục" column. With 3 static and 2 bound slots,
        /// it renders static0, bound0, static1, bound1, static2, producing &lt;a href="#"
        /// style="..." onclick="{bound0}"&gt;{bound1}&lt;/a&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control312() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            
            #line 344 "/pages/wh_SaleQuotation_BK.aspx"
            // Setting TemplateControl to the page lets the literal resolve its binding context
            // against this page, where Eval is defined.
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            // The static pieces wrap the two bound values. Slot 0 ends inside the onclick
            // attribute's opening double quote, and slot 1 closes it, so bound value 0 must be
            // attribute-safe text.
            __ctrl.SetStaticString(0, "\r\n                                            \r\n                                            <a href=\"#\" style=\"display: " +
                    "block; width: 100px;\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                        ");
            // The bound slots start empty and are filled only when the row raises DataBinding; a
            // row that is never data-bound renders an anchor with empty onclick and text.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control312);
            // Trace data for the literal is passed as a five-slot array, with the control in slot
            // 0 and slot 1 left null; the array is handed over before the control is returned.
            object[] __preParam = new object[5];
            __preParam[0] = __ctrl;
            __preParam[2] = 103324;
            __preParam[3] = 128;
            __preParam[4] = false;
            __PageInspector_SetTraceData(__preParam);
            return __ctrl;
        }

        #pragma warning disable 1998
        /// <summary>
        /// Fills the two bound slots of the "Danh mục" link for the current row. Eval reads from
        /// the data item on the page's binding stack, so this only works inside the row's
        /// DataBinding event.
        /// </summary>
        public void __DataBind__control312(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // BindingContainer is the GridViewRow that holds the literal; the cast to
            // IDataItemContainer would throw if the literal were placed outside a data-bound
            // container.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            
            #line 291 "/pages/wh_SaleQuotation_BK.aspx"
            // Code is JavaScript-escaped for the single-quoted argument, then the whole call is
            // attribute-encoded because it sits in a double-quoted onclick. For Code AB"1,
            // JavaScriptStringEncode gives AB\"1, HtmlAttributeEncode gives AB\&quot;1, and the
            // browser decodes it back to getCode('AB\"1', 'PRCAT') before running the script.
            __ctrl.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format("javascript:getCode(\'{0}\', \'PRCAT\');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(base.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
            
            #line 291 "/pages/wh_SaleQuotation_BK.aspx"
            // The name is decoded and then encoded again, so a value already stored as entities is
            // not double-escaped. For example, "A &amp; B" is shown as "A & B" rather than "A
            // &amp;amp; B". ToString is called on the Eval result, so CatName must not be null.
            __ctrl.SetDataBoundString(1, System.Convert.ToString(base.Server.HtmlEncode(base.Server.HtmlDecode(base.Eval("CatName").ToString())), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }

        #pragma warning disable 1998
        /// <summary>
        /// Hands a fresh "Danh mục" link literal to each row cell of gvData_PrCat.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control311(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control312();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates the second column of gvData_PrCat. Its cells come from
        /// __BuildControl__control311 and show the category name as a clickable link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control310() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 350 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control311), null);
            
            #line default
            #line hidden
            
            #line 350 "/pages/wh_SaleQuotation_BK.aspx"
            // This header sits above the link whose text comes from CatName, and whose onclick
            // passes Code with the 'PRCAT' tag.
            __ctrl.HeaderText = "Danh mục";
            
            #line default
            #line hidden
            
            #line 350 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Adds the two gvData_PrCat columns in a fixed order. The order sets cell indexes, so in a
        /// row Cells[0] is the "#" column and Cells[1] is the "Danh mục" link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control306(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1 = this.__BuildControl__control307();
            
            #line 340 "/pages/wh_SaleQuotation_BK.aspx"
            // Fields render in insertion order; swapping these Add calls would swap the columns
            // and their cell indexes.
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField @__ctrl2 = this.__BuildControl__control310();
            
            #line 350 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds gvData_PrCat, the top-level category grid. Its properties, pager style and
        /// columns are set before the OnPaging subscription and the trace call, and the configured
        /// grid is returned to the caller.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlgvData_PrCat() {
            System.Web.UI.WebControls.GridView __ctrl = new System.Web.UI.WebControls.GridView();
            // The page field is assigned before any property is set, so gvData_PrCat refers to
            // this instance from the moment it exists.
            this.gvData_PrCat = __ctrl;
            
            #line 330 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 330 "/pages/wh_SaleQuotation_BK.aspx"
            // The theme skin is applied first; the explicit settings that follow overwrite any
            // skin values for the same properties.
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 330 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.ID = "gvData_PrCat";
            
            #line default
            #line hidden
            
            #line 330 "/pages/wh_SaleQuotation_BK.aspx"
            // Only the template columns added by __BuildControl__control306 appear; fields in the
            // data source are not turned into columns on their own.
            __ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 330 "/pages/wh_SaleQuotation_BK.aspx"
            // The grid fills its container's width; the pager row and columns size within that
            // 100%.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 330 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.EnableModelValidation = true;
            
            #line default
            #line hidden
            
            #line 330 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 330 "/pages/wh_SaleQuotation_BK.aspx"
            // These CSS classes style the rendered table; the header row gets its own class below.
            __ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            
            #line default
            #line hidden
            
            #line 330 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            
            #line default
            #line hidden
            
            #line 330 "/pages/wh_SaleQuotation_BK.aspx"
            // With custom paging the grid does not slice the data itself. The bound data must
            // already be the current page, and VirtualItemCount sets the total; for example, a
            // VirtualItemCount of 35 with PageSize 10 gives 4 pager pages.
            __ctrl.AllowCustomPaging = true;
            
            #line default
            #line hidden
            
            #line 330 "/pages/wh_SaleQuotation_BK.aspx"
            // Paging must be on for the pager row to render and for PageIndexChanging to be
            // raised.
            __ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 330 "/pages/wh_SaleQuotation_BK.aspx"
            // Ten rows per page is also the page size the data query has to honour, since custom
            // paging leaves the slicing to it.
            __ctrl.PageSize = 10;
            
            #line default
            #line hidden
            // The pager style is set through __BuildControl__control305, then the column
            // collection is filled through __BuildControl__control306; both work on sub-objects
            // the grid already owns.
            this.__BuildControl__control305(__ctrl.PagerStyle);
            this.__BuildControl__control306(__ctrl.Columns);
            
            #line 330 "/pages/wh_SaleQuotation_BK.aspx"
            // Removing the handler first is a no-op if it is absent, and it keeps OnPaging
            // subscribed exactly once even if this sequence runs on a grid that already has it.
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            
            #line default
            #line hidden
            
            #line 330 "/pages/wh_SaleQuotation_BK.aspx"
            // The same OnPaging handler serves all three grids, so its sender argument is what
            // tells them apart.
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            
            #line default
            #line hidden
            object[] __preParam = new object[5];
            __preParam[0] = __ctrl;
            __preParam[2] = 101784;
            __preParam[3] = 1876;
            __preParam[4] = false;
            __PageInspector_SetTraceData(__preParam);
            return __ctrl;
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates the whitespace-only text that follows the gvData_PrCat markup; it renders as-is
        /// and binds to nothing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control313() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            ");
            
            #line default
            #line hidden
            
            #line 354 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] __preParam = new object[5];
            __preParam[0] = __ctrl;
            __preParam[2] = 103660;
            __preParam[3] = 32;
            // Slot 4 is true here and false for the data-bound controls and grids above; it is
            // passed as it stands.
            __preParam[4] = true;
            __PageInspector_SetTraceData(__preParam);
            return __ctrl;
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Styles the pager row of gvData_SubPrCat with the "paging" class, left and middle
        /// alignment, 12-point text, wrapping and a fixed background colour.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control314(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 332 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.CssClass = "paging";
            
            #line default
            #line hidden
            
            #line 332 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 332 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line default
            #line hidden
            
            #line 332 "/pages/wh_SaleQuotation_BK.aspx"
            // FontUnit is built from a point Unit, so the pager text stays at 12pt whatever size
            // the table's own classes set.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12D, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 332 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.Wrap = true;
            
            #line default
            #line hidden
            
            #line 332 "/pages/wh_SaleQuotation_BK.aspx"
            // FromArgb with three arguments sets alpha to 255. The same RGB triple (40, 71, 117)
            // is used in the other pager styles, so the pagers look alike.
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(71)))), ((int)(((byte)(117)))));
            
            #line default
            #line hidden
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the link in the "#" column of gvData_SubPrCat. With 3 static and 2 bound slots it
        /// renders &lt;a href="#" class="btn btn-link card-link"
        /// onclick="{bound0}"&gt;{bound1}&lt;/a&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control318() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            
            #line 394 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            // Only the class differs from the "Danh mục" link: this anchor uses button-link
            // classes and has no inline width style.
            __ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-link card-link\" onclick" +
                    "=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                        ");
            // The link text and onclick stay empty until the row raises DataBinding and this
            // handler fills them.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control318);
            object[] __preParam = new object[5];
            __preParam[0] = __ctrl;
            __preParam[2] = 104449;
            __preParam[3] = 195;
            __preParam[4] = false;
            __PageInspector_SetTraceData(__preParam);
            return __ctrl;
        }

        #pragma warning disable 1998
        /// <summary>
        /// Fills the "#" link in gvData_SubPrCat for the current row: the onclick calls getCode
        /// with the row's Code and the 'SUBPRCAT' tag, and the visible text is the Code itself.
        /// </summary>
        public void __DataBind__control318(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            
            #line 386 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format("javascript:getCode(\'{0}\', \'SUBPRCAT\');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(base.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture))), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
            
            #line 386 "/pages/wh_SaleQuotation_BK.aspx"
            // Convert.ToString turns a null or DBNull Code into an empty string before HtmlEncode,
            // so an empty Code gives an anchor with no visible text instead of an exception.
            __ctrl.SetDataBoundString(1, System.Convert.ToString(base.Server.HtmlEncode(System.Convert.ToString(base.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }

        #pragma warning disable 1998
        /// <summary>
        /// Hands a fresh "#" link literal to each row of gvData_SubPrCat.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control317(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control318();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates the first column of gvData_SubPrCat, the Code link, with a 5% cell width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control316() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 390 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control317), null);
            
            #line default
            #line hidden
            
            #line 390 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.HeaderText = "#";
            
            #line default
            #line hidden
            
            #line 390 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 390 "/pages/wh_SaleQuotation_BK.aspx"
            // The width is applied per cell in the column; it does not change the grid's own 100%
            // width.
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the name link for gvData_SubPrCat. It uses the same anchor shape and classes as
        /// the Code link, with extra leading whitespace in static slot 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control321() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            
            #line 400 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            __ctrl.SetStaticString(0, "\r\n                                            \r\n                                            <a hre" +
                    "f=\"#\" class=\"btn btn-link card-link\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                        ");
            // Its handler fills the same onclick as the Code link but shows the name, so clicking
            // either column in a row triggers the same getCode call.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control321);
            object[] __preParam = new object[5];
            __preParam[0] = __ctrl;
            __preParam[2] = 105266;
            __preParam[3] = 130;
            __preParam[4] = false;
            __PageInspector_SetTraceData(__preParam);
            return __ctrl;
        }

        #pragma warning disable 1998
        /// <summary>
        /// Fills the name link: slot 0 repeats the 'SUBPRCAT' getCode call built from Code, and
        /// slot 1 holds the display name from CatName.
        /// </summary>
        public void __DataBind__control321(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            
            #line 386 "/pages/wh_SaleQuotation_BK.aspx"
            // The onclick is built exactly as for the "#" column, so both links in a row pass the
            // same Code.
            __ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format("javascript:getCode(\'{0}\', \'SUBPRCAT\');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(base.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture))), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
            
            #line 401 "/pages/wh_SaleQuotation_BK.aspx"
            // Unlike the Code link text, this calls ToString directly on the Eval result. A DBNull
            // CatName becomes an empty string, but a null one throws NullReferenceException during
            // binding.
            __ctrl.SetDataBoundString(1, System.Convert.ToString(base.Server.HtmlEncode(base.Server.HtmlDecode(base.Eval("CatName").ToString())), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }

        #pragma warning disable 1998
        /// <summary>
        /// Hands a fresh name link literal to each row of gvData_SubPrCat.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control320(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control321();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates the "Tên hàng" column of gvData_SubPrCat. Its cells are the CatName link built
        /// by __BuildControl__control321, with an 85% cell width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control319() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 404 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control320), null);
            
            #line default
            #line hidden
            
            #line 404 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.HeaderText = "Tên hàng";
            
            #line default
            #line hidden
            
            #line 404 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 404 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(85D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates the whitespace that precedes lblUnit inside each cell of the "Đơn vị" column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control324() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            
            #line default
            #line hidden
            
            #line 409 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] __preParam = new object[5];
            __preParam[0] = __ctrl;
            __preParam[2] = 105703;
            __preParam[3] = 46;
            __preParam[4] = true;
            __PageInspector_SetTraceData(__preParam);
            return __ctrl;
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the per-row lblUnit label. Its text is set only in __DataBinding__control325 when
        /// the row binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control325() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 409 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 409 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 409 "/pages/wh_SaleQuotation_BK.aspx"
            // Every row gets a label with this same ID without clashing, because each GridViewRow
            // is a naming container; row.FindControl("lblUnit") returns that row's label.
            __ctrl.ID = "lblUnit";
            
            #line default
            #line hidden
            
            #line 409 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.CssClass = "control-label control_label_content";
            
            #line default
            #line hidden
            
            #line 409 "/pages/wh_SaleQuotation_BK.aspx"
            // The handler is attached before the label joins the row, so it is in place when the
            // grid raises DataBinding for that row.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control325);
            
            #line default
            #line hidden
            object[] __preParam = new object[5];
            __preParam[0] = __ctrl;
            __preParam[2] = 105749;
            __preParam[3] = 155;
            __preParam[4] = false;
            __PageInspector_SetTraceData(__preParam);
            return __ctrl;
        }

        #pragma warning disable 1998
        /// <summary>
        /// Sets lblUnit's text from the row's Unit value.
        /// </summary>
        public void __DataBinding__control325(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            
            #line 409 "/pages/wh_SaleQuotation_BK.aspx"
            // Unit goes through the same decode-then-encode step as CatName, so it behaves the
            // same on null and on text that already holds entities.
            __ctrl.Text = System.Convert.ToString(base.Server.HtmlEncode(base.Server.HtmlDecode(base.Eval("Unit").ToString())), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }

        #pragma warning disable 1998
        /// <summary>
        /// Creates the whitespace after lblUnit so the cell's markup stays as laid out around the
        /// label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control326() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            
            #line default
            #line hidden
            
            #line 409 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] __preParam = new object[5];
            __preParam[0] = __ctrl;
            __preParam[2] = 105904;
            __preParam[3] = 42;
            __preParam[4] = true;
            __PageInspector_SetTraceData(__preParam);
            return __ctrl;
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Fills one "Đơn vị" cell with whitespace, label and whitespace in that order. The label
        /// lands at child index 1 of the container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control323(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control324();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControl__control325();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control326();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates the "Đơn vị" column of gvData_SubPrCat; its cells hold lblUnit, and it takes 10%
        /// of the width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control322() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 406 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control323), null);
            
            #line default
            #line hidden
            
            #line 406 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.HeaderText = "Đơn vị";
            
            #line default
            #line hidden
            
            #line 406 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 406 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates the whitespace that precedes lblPrice inside each cell of the "Đơn giá" column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control329() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            
            #line default
            #line hidden
            
            #line 413 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] __preParam = new object[5];
            __preParam[0] = __ctrl;
            __preParam[2] = 106208;
            __preParam[3] = 46;
            __preParam[4] = true;
            __PageInspector_SetTraceData(__preParam);
            return __ctrl;
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the per-row lblPrice label. It is styled like lblUnit, and its text comes from
        /// __DataBinding__control330.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control330() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 413 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 413 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 413 "/pages/wh_SaleQuotation_BK.aspx"
            // As with lblUnit, the ID repeats once per row; row.FindControl("lblPrice") reaches
            // one row's label.
            __ctrl.ID = "lblPrice";
            
            #line default
            #line hidden
            
            #line 413 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.CssClass = "control-label control_label_content";
            
            #line default
            #line hidden
            
            #line 413 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control330);
            
            #line default
            #line hidden
            object[] __preParam = new object[5];
            __preParam[0] = __ctrl;
            __preParam[2] = 106254;
            __preParam[3] = 157;
            __preParam[4] = false;
            __PageInspector_SetTraceData(__preParam);
            return __ctrl;
        }

        #pragma warning disable 1998
        /// <summary>
        /// Sets lblPrice's text from the row's Price value.
        /// </summary>
        public void __DataBinding__control330(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            
            #line 413 "/pages/wh_SaleQuotation_BK.aspx"
            // Calling ToString with no format uses the current culture. A decimal 1234.5 shows as
            // "1234.5" under en-US but "1234,5" under vi-VN, and no thousands separators are
            // added.
            __ctrl.Text = System.Convert.ToString(base.Server.HtmlEncode(base.Server.HtmlDecode(base.Eval("Price").ToString())), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }

        #pragma warning disable 1998
        /// <summary>
        /// Creates the whitespace after lblPrice within each price cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control331() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            
            #line default
            #line hidden
            
            #line 413 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] __preParam = new object[5];
            __preParam[0] = __ctrl;
            __preParam[2] = 106411;
            __preParam[3] = 42;
            __preParam[4] = true;
            __PageInspector_SetTraceData(__preParam);
            return __ctrl;
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Fills one "Đơn giá" cell as whitespace, lblPrice, whitespace, the same arrangement as
        /// the unit cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control328(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control329();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControl__control330();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control331();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates the "Đơn giá" column of gvData_SubPrCat; its cells hold lblPrice and take 10% of
        /// the width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control327() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 410 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control328), null);
            
            #line default
            #line hidden
            
            #line 410 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.HeaderText = "Đơn giá";
            
            #line default
            #line hidden
            
            #line 410 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 410 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Adds the four gvData_SubPrCat columns in order. In a row, Cells[0] is the Code link,
        /// Cells[1] the name link, Cells[2] holds lblUnit and Cells[3] holds lblPrice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control315(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1 = this.__BuildControl__control316();
            
            #line 390 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField @__ctrl2 = this.__BuildControl__control319();
            
            #line 404 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField @__ctrl3 = this.__BuildControl__control322();
            
            #line 406 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            // The price column is added last, so its cell index is 3; code that reads cells by
            // position depends on this order.
            System.Web.UI.WebControls.TemplateField @__ctrl4 = this.__BuildControl__control327();
            
            #line 410 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds gvData_SubPrCat, the item grid. It takes the same table classes, header class,
        /// custom paging and PageSize 10 as gvData_PrCat, with its own pager style and four
        /// columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlgvData_SubPrCat() {
            System.Web.UI.WebControls.GridView __ctrl = new System.Web.UI.WebControls.GridView();
            // The page field is set first, so gvData_SubPrCat is usable as soon as the grid
            // exists, even before its columns are added.
            this.gvData_SubPrCat = __ctrl;
            
            #line 382 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 382 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 382 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.ID = "gvData_SubPrCat";
            
            #line default
            #line hidden
            
            #line 382 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 382 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 382 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.EnableModelValidation = true;
            
            #line default
            #line hidden
            
            #line 382 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 382 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            
            #line default
            #line hidden
            
            #line 382 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            
            #line default
            #line hidden
            
            #line 382 "/pages/wh_SaleQuotation_BK.aspx"
            // Custom paging again leaves slicing to the data source: binding 10 rows with
            // VirtualItemCount 25 shows 3 pages, and the grid displays the rows as given.
            __ctrl.AllowCustomPaging = true;
            
            #line default
            #line hidden
            
            #line 382 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 382 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.PageSize = 10;
            
            #line default
            #line hidden
            // The pager is styled by __BuildControl__control314 and the columns come from
            // __BuildControl__control315, both before the paging handler is attached.
            this.__BuildControl__control314(__ctrl.PagerStyle);
            this.__BuildControl__control315(__ctrl.Columns);
            
            #line 382 "/pages/wh_SaleQuotation_BK.aspx"
            // The remove-then-add pair keeps a single OnPaging subscription on this grid, as it
            // does on the others.
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            
            #line default
            #line hidden
            
            #line 382 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            
            #line default
            #line hidden
            object[] __preParam = new object[5];
            __preParam[0] = __ctrl;
            __preParam[2] = 103692;
            __preParam[3] = 2923;
            __preParam[4] = false;
            __PageInspector_SetTraceData(__preParam);
            return __ctrl;
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates the whitespace-only text that follows the gvData_SubPrCat markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control332() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            ");
            
            #line default
            #line hidden
            
            #line 424 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] __preParam = new object[5];
            __preParam[0] = __ctrl;
            __preParam[2] = 106615;
            __preParam[3] = 32;
            __preParam[4] = true;
            __PageInspector_SetTraceData(__preParam);
            return __ctrl;
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Styles the pager of gvData_EqType with the same class, alignment, 12pt font, wrap and
        /// RGB background as the other grids.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control333(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 384 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.CssClass = "paging";
            
            #line default
            #line hidden
            
            #line 384 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 384 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line default
            #line hidden
            
            #line 384 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12D, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 384 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.Wrap = true;
            
            #line default
            #line hidden
            
            #line 384 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(71)))), ((int)(((byte)(117)))));
            
            #line default
            #line hidden
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the code link for gvData_EqType. It renders &lt;a href="#"
        /// onclick="{bound0}"&gt;{bound1}&lt;/a&gt; with no class or inline style, unlike the
        /// category links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control337() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            
            #line 477 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            // Static slot 0 opens the onclick attribute; the handler's slot 0 text is written
            // straight into it.
            __ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                        ");
            // The anchor's onclick and text are filled per row by __DataBind__control337.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control337);
            object[] __preParam = new object[5];
            __preParam[0] = __ctrl;
            __preParam[2] = 107354;
            __preParam[3] = 149;
            __preParam[4] = false;
            __PageInspector_SetTraceData(__preParam);
            return __ctrl;
        }

        #pragma warning disable 1998
        /// <summary>
        /// Fills the gvData_EqType link: the onclick passes the row's ID with the 'EQTYPE' tag, and
        /// the text shows CatCd.
        /// </summary>
        public void __DataBind__control337(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            
            #line 479 "/pages/wh_SaleQuotation_BK.aspx"
            // This call has no javascript: prefix, and it passes ID rather than Code. For ID 42
            // the slot becomes getCode('42', 'EQTYPE');, because Convert.ToString formats the
            // number under the current culture.
            __ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format("getCode(\'{0}\', \'EQTYPE\');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(base.Eval("ID"), System.Globalization.CultureInfo.CurrentCulture))), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
            
            #line 479 "/pages/wh_SaleQuotation_BK.aspx"
            // The visible text is CatCd, HTML-encoded after Convert.ToString, so a null or DBNull
            // value gives an empty link text.
            __ctrl.SetDataBoundString(1, System.Convert.ToString(base.Server.HtmlEncode(System.Convert.ToString(base.Eval("CatCd"), System.Globalization.CultureInfo.CurrentCulture)), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }

        #pragma warning disable 1998
        /// <summary>
        /// Hands a fresh code link literal to each row of gvData_EqType.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control336(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control337();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates the first column of gvData_EqType, headed "Eq. Type Code", whose cells hold the
        /// ID-based getCode link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control335() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 475 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control336), null);
            
            #line default
            #line hidden
            
            #line 475 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.HeaderText = "Eq. Type Code";
            
            #line default
            #line hidden
            
            #line 475 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates the whitespace before lblCatName in each "Eq. Type Name" cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control340() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            
            #line default
            #line hidden
            
            #line 482 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] __preParam = new object[5];
            __preParam[0] = __ctrl;
            __preParam[2] = 107795;
            __preParam[3] = 46;
            __preParam[4] = true;
            __PageInspector_SetTraceData(__preParam);
            return __ctrl;
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the per-row lblCatName label. Unlike lblUnit and lblPrice, it sets no CssClass,
        /// so it keeps whatever the skin gives it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control341() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 482 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 482 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 482 "/pages/wh_SaleQuotation_BK.aspx"
            // row.FindControl("lblCatName") returns the label for one row, since each GridViewRow
            // has its own naming scope.
            __ctrl.ID = "lblCatName";
            
            #line default
            #line hidden
            
            #line 482 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control341);
            
            #line default
            #line hidden
            object[] __preParam = new object[5];
            __preParam[0] = __ctrl;
            __preParam[2] = 107841;
            __preParam[3] = 84;
            __preParam[4] = false;
            __PageInspector_SetTraceData(__preParam);
            return __ctrl;
        }

        #pragma warning disable 1998
        /// <summary>
        /// Sets lblCatName from the row's CatName value.
        /// </summary>
        public void __DataBinding__control341(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            
            #line 482 "/pages/wh_SaleQuotation_BK.aspx"
            // Here CatName is only encoded, not decoded first. A stored "A &amp; B" is encoded to
            // "A &amp;amp; B" and displays as "A &amp; B", while a null value becomes empty rather
            // than throwing.
            __ctrl.Text = System.Convert.ToString(base.Server.HtmlEncode(System.Convert.ToString(base.Eval("CatName"), System.Globalization.CultureInfo.CurrentCulture)), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }

        #pragma warning disable 1998
        /// <summary>
        /// Creates the whitespace after lblCatName, with an extra blank line compared with the
        /// other label cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control342() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                        ");
            
            #line default
            #line hidden
            
            #line 482 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] __preParam = new object[5];
            __preParam[0] = __ctrl;
            __preParam[2] = 107925;
            __preParam[3] = 44;
            __preParam[4] = true;
            __PageInspector_SetTraceData(__preParam);
            return __ctrl;
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Fills one "Eq. Type Name" cell as whitespace, lblCatName, whitespace, leaving the label
        /// at child index 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control339(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control340();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControl__control341();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control342();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates the second column of gvData_EqType, whose cells hold lblCatName; no width is
        /// set, so the browser sizes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control338() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 479 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control339), null);
            
            #line default
            #line hidden
            
            #line 479 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.HeaderText = "Eq. Type Name";
            
            #line default
            #line hidden
            
            #line 479 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Adds the two gvData_EqType columns, so Cells[0] is the code link and Cells[1] holds
        /// lblCatName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control334(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1 = this.__BuildControl__control335();
            
            #line 476 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.TemplateField @__ctrl2 = this.__BuildControl__control338();
            
            #line 479 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds gvData_EqType, the equipment-type grid. It takes the same custom paging and
        /// PageSize 10 as the other grids, sets no header CSS class, and sets its table classes
        /// after the paging values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlgvData_EqType() {
            System.Web.UI.WebControls.GridView __ctrl = new System.Web.UI.WebControls.GridView();
            // The page field is assigned before configuration, so gvData_EqType points at this
            // grid throughout its setup.
            this.gvData_EqType = __ctrl;
            
            #line 464 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 464 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 464 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.ID = "gvData_EqType";
            
            #line default
            #line hidden
            
            #line 464 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 464 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 464 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.EnableModelValidation = true;
            
            #line default
            #line hidden
            
            #line 464 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 464 "/pages/wh_SaleQuotation_BK.aspx"
            // Custom paging means the data bound here must already be one page; for example, a
            // VirtualItemCount of 12 with PageSize 10 shows 2 pager pages.
            __ctrl.AllowCustomPaging = true;
            
            #line default
            #line hidden
            
            #line 464 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 464 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.PageSize = 10;
            
            #line default
            #line hidden
            
            #line 464 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            
            #line default
            #line hidden
            // The pager is styled by __BuildControl__control333 and the columns come from
            // __BuildControl__control334.
            this.__BuildControl__control333(__ctrl.PagerStyle);
            this.__BuildControl__control334(__ctrl.Columns);
            
            #line 464 "/pages/wh_SaleQuotation_BK.aspx"
            // Detaching before attaching keeps exactly one OnPaging subscription on gvData_EqType,
            // which shares that handler with the other two grids.
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            
            #line default
            #line hidden
            
            #line 464 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            
            #line default
            #line hidden
            object[] __preParam = new object[5];
            __preParam[0] = __ctrl;
            __preParam[2] = 106647;
            __preParam[3] = 1484;
            __preParam[4] = false;
            __PageInspector_SetTraceData(__preParam);
            return __ctrl;
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates the whitespace-only text, three line breaks plus indentation, that follows the
        /// gvData_EqType markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control343() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\r\n                            ");
            
            #line default
            #line hidden
            
            #line 504 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] __preParam = new object[5];
            __preParam[0] = __ctrl;
            __preParam[2] = 108131;
            __preParam[3] = 34;
            __preParam[4] = true;
            __PageInspector_SetTraceData(__preParam);
            return __ctrl;
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Applies the common pager settings of "paging" class, left and middle alignment, 12pt
        /// wrapping text and the shared RGB background to a given pager style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control344(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 466 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.CssClass = "paging";
            
            #line default
            #line hidden
            
            #line 466 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 466 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line default
            #line hidden
            
            #line 466 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12D, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 466 "/pages/wh_SaleQuotation_BK.aspx"
            __ctrl.Wrap = true;
            
            #line default
            #line hidden
            
            #line 466 "/pages/wh_SaleQuotation_BK.aspx"
            // The background uses the same (40, 71, 117) triple as the other pager styles, so
            // changing one pager's colour means changing every copy to keep them matching.
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(71)))), ((int)(((byte)(117)))));
            
            #line default
            #line hidden
        }
    }
}
