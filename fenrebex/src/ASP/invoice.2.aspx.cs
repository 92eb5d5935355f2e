/*
 * Builds part of an ASP.NET Web Forms page: the end of the gvFA_PO grid's column list, the grid
 * itself, and a further series of row-template columns. Each TemplateField gets an ItemTemplate
 * whose build method runs once per data row. That method creates literals, labels or text boxes
 * that subscribe to DataBinding. When the row binds, each handler reads one field from the row's
 * data item with Eval and writes the formatted text into its control. Text fields go through
 * HtmlDecode then HtmlEncode, one date is reshaped from a yyyyMMdd string, and other dates and
 * quantities go through iMFIConvert together with us.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using DataAccess;
using System.Data.SqlClient;
using System.Globalization;
using iExcel;
using ExportLib;
using EDI.Function;

namespace ASP
{
    public partial class pages_wh_ar_invoice_aspx : fenrebex.Pages.WH_AR_Invoice, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Creates the per-row literal for the owner column: two static whitespace segments around
        /// one data-bound slot, which is filled when the row binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control409()
        {
            // The arguments are counts, 2 static strings and 1 bound string, rendered interleaved
            // as static 0, bound 0, static 1; the indexes used below must stay within those
            // counts.
            System.Web.UI.DataBoundLiteralControl __ctrl1 = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl1.TemplateControl = this;
            __ctrl1.SetStaticString(0, "\r\n                                        ");
            __ctrl1.SetStaticString(1, "\r\n                                    ");
            // The handler runs each time this literal is data-bound, which happens as its row
            // binds; base.Eval reads the data item currently on the page's binding stack, so it
            // only works while a DataBind is in progress.
            __ctrl1.DataBinding += new System.EventHandler(this.__DataBind__control409);
            // Hands the new control and fixed values to __PageInspector_SetTraceData; nothing
            // comes back from that call, so the returned literal is the object configured above.
            __PageInspector_SetTraceData(new object[] {
                __ctrl1,
                null,
                131939,
                92,
                false});
            return __ctrl1;
        }

        /// <summary>
        /// Fills the owner slot from the row's Owner field. A null Eval result makes ToString throw
        /// NullReferenceException, while a DBNull value becomes an empty string and renders as
        /// nothing between the whitespace segments.
        /// </summary>
        public void __DataBind__control409(object sender, System.EventArgs e)
        {
            // The cast holds because this handler is attached only in __BuildControl__control409
            // to a DataBoundLiteralControl; attaching it to another control type would throw
            // InvalidCastException.
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // This cast requires the literal's binding container to implement IDataItemContainer,
            // so the literal must sit inside a data item container such as a grid row.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The value is decoded and then encoded again, so text stored already HTML-encoded is
            // not escaped a second time. Raw text still comes out escaped. For example, "A &amp;
            // B" and "A & B" both render as "A &amp; B".
            target.SetDataBoundString(0, System.Convert.ToString(base.Server.HtmlEncode(base.Server.HtmlDecode(base.Eval("Owner").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Template build method for the owner column: called with each row's cell container, it
        /// creates a fresh literal so every row has its own DataBinding subscription.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control408(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control409();
            // AddParsedSubObject appends the literal to the container's children the same way
            // markup content is added, so it renders inside the cell.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }

        /// <summary>
        /// Defines the owner column (header "NVKD"), using the build method above as its item
        /// template, centred, at 10 percent of the grid width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control407()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            // CompiledBindableTemplateBuilder calls __BuildControl__control408 for each
            // instantiation; the null second argument means the column extracts no values back for
            // two-way binding.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control408), null);
            __ctrl.HeaderText = "NVKD";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            // Enum.Parse turns the name into HorizontalAlign.Center each time the column is built;
            // the parse is case-sensitive, so a misspelled name would throw ArgumentException when
            // the column is created.
            __ctrl.ItemStyle.HorizontalAlign = ((System.Web.UI.WebControls.HorizontalAlign)(System.Enum.Parse(typeof(System.Web.UI.WebControls.HorizontalAlign), "Center")));
            __ctrl.HeaderStyle.HorizontalAlign = ((System.Web.UI.WebControls.HorizontalAlign)(System.Enum.Parse(typeof(System.Web.UI.WebControls.HorizontalAlign), "Center")));
            return __ctrl;
        }

        /// <summary>
        /// Same two-static, one-bound layout as the owner literal, but bound to the creation date
        /// by __DataBind__control412.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control412()
        {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl1.TemplateControl = this;
            __ctrl1.SetStaticString(0, "\r\n                                        ");
            __ctrl1.SetStaticString(1, "\r\n                                    ");
            __ctrl1.DataBinding += new System.EventHandler(this.__DataBind__control412);
            __PageInspector_SetTraceData(new object[] {
                __ctrl1,
                null,
                132363,
                154,
                false});
            return __ctrl1;
        }

        /// <summary>
        /// Reformats TrDate from a compact yyyyMMdd string to dd/MM/yyyy, using us both to parse
        /// and to print. The digits YYYYMMDD therefore come out as DD/MM/YYYY.
        /// </summary>
        public void __DataBind__control412(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // ParseExact accepts only eight digits that match yyyyMMdd, with no surrounding spaces
            // and a real month and day. A DBNull field becomes an empty string and, like any other
            // mismatch, throws FormatException, which propagates out of the row's DataBind.
            target.SetDataBoundString(0, System.Convert.ToString(DateTime.ParseExact(base.Server.HtmlDecode(base.Eval("TrDate").ToString()), "yyyyMMdd", us).ToString("dd/MM/yyyy", us), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Per-row build method for the creation-date column; it attaches one fresh literal to each
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control411(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control412();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }

        /// <summary>
        /// Defines the creation-date column (header "Ngày lập"), centred and 10 percent wide, sixth
        /// and last in the gvFA_PO column order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control410()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control411), null);
            __ctrl.HeaderText = "Ngày lập";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.ItemStyle.HorizontalAlign = ((System.Web.UI.WebControls.HorizontalAlign)(System.Enum.Parse(typeof(System.Web.UI.WebControls.HorizontalAlign), "Center")));
            __ctrl.HeaderStyle.HorizontalAlign = ((System.Web.UI.WebControls.HorizontalAlign)(System.Enum.Parse(typeof(System.Web.UI.WebControls.HorizontalAlign), "Center")));
            return __ctrl;
        }

        /// <summary>
        /// Fills gvFA_PO's Columns in display order: four column builders, then the owner column,
        /// then the creation-date column. Moving an Add changes the column position. Each builder
        /// returns a new TemplateField, so running this twice on one grid would duplicate every
        /// column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control394(System.Web.UI.WebControls.DataControlFieldCollection __ctrl)
        {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control395();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control398();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control401();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control404();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.__BuildControl__control407();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.TemplateField __ctrl6;
            __ctrl6 = this.__BuildControl__control410();
            __ctrl.Add(__ctrl6);
        }

        /// <summary>
        /// Builds the gvFA_PO grid and stores it in the page field before configuring it, so the
        /// field refers to the same instance that is styled, filled with columns and returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvFA_PO()
        {
            System.Web.UI.WebControls.GridView __ctrl = new System.Web.UI.WebControls.GridView();
            this.gvFA_PO = __ctrl;
            __ctrl.TemplateControl = this;
            // ApplyStyleSheetSkin applies the page's stylesheet-theme skin for GridView before the
            // explicit settings below, so those settings override the skin's values.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "gvFA_PO";
            // Columns come only from the TemplateFields added by __BuildControl__control394; with
            // auto-generation off, data-source fields without a column are not shown.
            __ctrl.AutoGenerateColumns = false;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.EnableModelValidation = true;
            // With AllowCustomPaging, the grid does not slice its data source. It shows whatever
            // rows are bound and draws the pager from VirtualItemCount, so each bind must supply
            // only the current page. For example, a VirtualItemCount of 47 with 15 rows per page
            // gives four pages, and the last page holds 2 rows.
            __ctrl.AllowCustomPaging = true;
            // table-layout:fixed makes column widths follow the percentages set on the columns
            // rather than their content. The word-break rules let long values wrap inside those
            // fixed widths instead of widening the table.
            __ctrl.Attributes.Add("style", "word-break: break-all; word-wrap: break-word; table-layout:fixed");
            // AllowPaging must be on for the pager and PageIndexChanging to appear; PageSize 15 is
            // the divisor that turns the item count into the page count.
            __ctrl.AllowPaging = true;
            __ctrl.PageSize = 15;
            __ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            // The pager style and the column list are filled by separate builders that receive the
            // grid's existing PagerStyle and Columns objects and modify them in place.
            this.__BuildControl__control393(__ctrl.PagerStyle);
            this.__BuildControl__control394(__ctrl.Columns);
            // Removing OnPaging before adding it keeps the handler attached exactly once; on this
            // freshly created grid the removal finds nothing. OnPaging receives a
            // GridViewPageEventArgs carrying the requested NewPageIndex.
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            __PageInspector_SetTraceData(new object[] {
                __ctrl,
                null,
                129255,
                3452,
                false});
            return __ctrl;
        }

        /// <summary>
        /// Builds a plain literal holding only a line break and indentation; it renders exactly
        /// that text and does no binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control413()
        {
            System.Web.UI.LiteralControl __ctrl1 = new System.Web.UI.LiteralControl("\r\n                        ");
            __ctrl1.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                __ctrl1,
                null,
                132707,
                26,
                true});
            return __ctrl1;
        }

        /// <summary>
        /// Modifies the style object it is given in place: CSS class paging, left and middle
        /// alignment, 10-point text with wrapping, and a solid background colour.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control414(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = ((System.Web.UI.WebControls.HorizontalAlign)(System.Enum.Parse(typeof(System.Web.UI.WebControls.HorizontalAlign), "Left")));
            __ctrl.VerticalAlign = ((System.Web.UI.WebControls.VerticalAlign)(System.Enum.Parse(typeof(System.Web.UI.WebControls.VerticalAlign), "Middle")));
            // The FontUnit wraps a 10-point Unit, so the size is absolute and does not scale with
            // a parent font size.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            // FromArgb with three arguments takes red, green and blue and sets alpha to 255, so
            // this is the opaque colour #284775.
            __ctrl.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);
        }

        /// <summary>
        /// Per-row literal for a link cell, with three static segments and two bound slots. It
        /// renders as static 0, script, static 1, name, static 2, which gives an anchor whose
        /// onclick holds the script and whose text is the name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control418()
        {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl1.TemplateControl = this;
            // The href is only "#"; the click behaviour comes from the onclick value written into
            // bound slot 0.
            __ctrl1.SetStaticString(0, "\r\n                                        <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            __ctrl1.SetStaticString(1, "\">");
            __ctrl1.SetStaticString(2, "</a>\r\n                                    ");
            __ctrl1.DataBinding += new System.EventHandler(this.__DataBind__control418);
            __PageInspector_SetTraceData(new object[] {
                __ctrl1,
                null,
                133416,
                213,
                false});
            return __ctrl1;
        }

        /// <summary>
        /// Fills both link slots from the row's Code and Name fields.
        /// </summary>
        public void __DataBind__control418(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(base.Server.HtmlEncode(string.Format(" javascript:getCode('{0}','LOTNO');", HttpUtility.JavaScriptStringEncode(System.Convert.ToString(base.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
            // Name uses ToString directly, so unlike Code, a null Name throws
            // NullReferenceException here; a DBNull Name renders as empty link text.
            target.SetDataBoundString(1, System.Convert.ToString(base.Server.HtmlEncode(base.Server.HtmlDecode(base.Eval("Name").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Per-row build method for the link column; it attaches one anchor literal to each cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control417(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control418();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }

        /// <summary>
        /// Defines the link column (header "Số NH"), left-aligned at 15 percent width, with each
        /// cell holding one anchor built by __BuildControl__control417.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control416()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control417), null);
            __ctrl.HeaderText = "Số NH";
            __ctrl.ItemStyle.HorizontalAlign = ((System.Web.UI.WebControls.HorizontalAlign)(System.Enum.Parse(typeof(System.Web.UI.WebControls.HorizontalAlign), "Left")));
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }

        /// <summary>
        /// Leading whitespace literal for the name cell; it renders only indentation and does no
        /// binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control421()
        {
            System.Web.UI.LiteralControl __ctrl1 = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl1.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                __ctrl1,
                null,
                133890,
                42,
                true});
            return __ctrl1;
        }

        /// <summary>
        /// Builds a new Cat1_Name label for each row; every row's label carries the same ID,
        /// lblCat1_Name, and gets its own DataBinding subscription.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control422()
        {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblCat1_Name";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control422);
            __PageInspector_SetTraceData(new object[] {
                __ctrl,
                null,
                133932,
                118,
                false});
            return __ctrl;
        }

        /// <summary>
        /// Label writes its Text without encoding, so the explicit HtmlEncode is what stops markup
        /// characters in Cat1_Name from reaching the page as tags. The HtmlDecode before it keeps
        /// already-encoded names from being encoded twice.
        /// </summary>
        public void __DataBinding__control422(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(base.Server.HtmlEncode(base.Server.HtmlDecode(base.Eval("Cat1_Name").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control423()
        {
            System.Web.UI.LiteralControl __ctrl1 = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl1.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                __ctrl1,
                null,
                134050,
                42,
                true});
            return __ctrl1;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control424()
        {
            System.Web.UI.LiteralControl __ctrl1 = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl1.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                __ctrl1,
                null,
                134128,
                38,
                true});
            return __ctrl1;
        }

        /// <summary>
        /// Fills one name cell in order: a leading whitespace literal, the Cat1_Name label, then
        /// two trailing whitespace literals. The order of the AddParsedSubObject calls is the order
        /// in which they render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control420(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control421();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control422();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control423();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control424();
            __parser.AddParsedSubObject(__ctrl4);
        }

        /// <summary>
        /// Defines the name column (header "Tên hàng") at 30 percent width, with default alignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control419()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control420), null);
            __ctrl.HeaderText = "Tên hàng";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control427()
        {
            System.Web.UI.LiteralControl __ctrl1 = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl1.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                __ctrl1,
                null,
                134389,
                42,
                true});
            return __ctrl1;
        }

        /// <summary>
        /// Label for the received-date cell, bound from TrDate by __DataBinding__control428.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control428()
        {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblTrDate";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control428);
            __PageInspector_SetTraceData(new object[] {
                __ctrl,
                null,
                134431,
                161,
                false});
            return __ctrl;
        }

        /// <summary>
        /// Hands formatting to iMFIConvert.fn_S_FormatDate with the decoded TrDate and us, then
        /// HTML-encodes the result because the label prints Text as it is. How a malformed or empty
        /// TrDate is handled depends on that method, not on the strict ParseExact used for the
        /// creation-date column.
        /// </summary>
        public void __DataBinding__control428(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(base.Server.HtmlEncode(new iMFIConvert().fn_S_FormatDate(base.Server.HtmlDecode(base.Eval("TrDate").ToString()), us)), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control429()
        {
            System.Web.UI.LiteralControl __ctrl1 = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl1.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                __ctrl1,
                null,
                134592,
                42,
                true});
            return __ctrl1;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control430()
        {
            System.Web.UI.LiteralControl __ctrl1 = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl1.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                __ctrl1,
                null,
                134670,
                38,
                true});
            return __ctrl1;
        }

        /// <summary>
        /// Fills one received-date cell with whitespace, the lblTrDate label and trailing
        /// whitespace, in rendering order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control426(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control427();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control428();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control429();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control430();
            __parser.AddParsedSubObject(__ctrl4);
        }

        /// <summary>
        /// Defines the received-date column (header "Ngày nhận"), 10 percent wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control425()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control426), null);
            __ctrl.HeaderText = "Ngày nhận";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control433()
        {
            System.Web.UI.LiteralControl __ctrl1 = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl1.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                __ctrl1,
                null,
                134926,
                42,
                true});
            return __ctrl1;
        }

        /// <summary>
        /// Label for the lot cell, bound from LotNo by __DataBinding__control434.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control434()
        {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblLotNo";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control434);
            __PageInspector_SetTraceData(new object[] {
                __ctrl,
                null,
                134968,
                110,
                false});
            return __ctrl;
        }

        /// <summary>
        /// Applies the same decode-then-encode as the other labels to LotNo; a null value throws on
        /// ToString, while DBNull yields an empty label.
        /// </summary>
        public void __DataBinding__control434(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(base.Server.HtmlEncode(base.Server.HtmlDecode(base.Eval("LotNo").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control435()
        {
            System.Web.UI.LiteralControl __ctrl1 = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl1.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                __ctrl1,
                null,
                135078,
                42,
                true});
            return __ctrl1;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control436()
        {
            System.Web.UI.LiteralControl __ctrl1 = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl1.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                __ctrl1,
                null,
                135156,
                38,
                true});
            return __ctrl1;
        }

        /// <summary>
        /// Fills one lot cell with whitespace, the lblLotNo label and trailing whitespace, in
        /// rendering order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control432(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control433();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control434();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control435();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control436();
            __parser.AddParsedSubObject(__ctrl4);
        }

        /// <summary>
        /// Defines the lot column (header "Số lô"), 15 percent wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control431()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control432), null);
            __ctrl.HeaderText = "Số lô";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control439()
        {
            System.Web.UI.LiteralControl __ctrl1 = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl1.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                __ctrl1,
                null,
                135412,
                42,
                true});
            return __ctrl1;
        }

        /// <summary>
        /// Builds the open-quantity text box for each row; it renders as an editable input styled
        /// by the form-control classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control440()
        {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtOpenQty";
            __ctrl.CssClass = "form-control form-control-sm";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control440);
            __PageInspector_SetTraceData(new object[] {
                __ctrl,
                null,
                135454,
                209,
                false});
            return __ctrl;
        }

        /// <summary>
        /// Formats OpenQty through iMFIConvert.fn_S_decimalformat with us and the ###,###.##
        /// pattern. The result goes into Text without HtmlEncode because TextBox attribute-encodes
        /// Text when it writes its value attribute; encoding here as well would show entities such
        /// as &amp;amp; in the box.
        /// </summary>
        public void __DataBinding__control440(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(new iMFIConvert().fn_S_decimalformat(base.Server.HtmlDecode(base.Eval("OpenQty").ToString()), us, "###,###.##"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control441()
        {
            System.Web.UI.LiteralControl __ctrl1 = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl1.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                __ctrl1,
                null,
                135663,
                42,
                true});
            return __ctrl1;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control442()
        {
            System.Web.UI.LiteralControl __ctrl1 = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl1.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                __ctrl1,
                null,
                135741,
                38,
                true});
            return __ctrl1;
        }

        /// <summary>
        /// Fills one open-quantity cell with whitespace, the txtOpenQty box and trailing
        /// whitespace, in rendering order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control438(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control439();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control440();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control441();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control442();
            __parser.AddParsedSubObject(__ctrl4);
        }

        /// <summary>
        /// Defines the open-quantity column (header "Tồn kho"), 15 percent wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control437()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control438), null);
            __ctrl.HeaderText = "Tồn kho";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control445()
        {
            System.Web.UI.LiteralControl __ctrl1 = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl1.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                __ctrl1,
                null,
                135996,
                42,
                true});
            return __ctrl1;
        }

        /// <summary>
        /// Builds the delivered-quantity text box for each row; it sets no CssClass, so its look
        /// comes from the skin applied by ApplyStyleSheetSkin and from the page's styles.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control446()
        {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtDlrQty";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control446);
            __PageInspector_SetTraceData(new object[] {
                __ctrl,
                null,
                136038,
                167,
                false});
            return __ctrl;
        }

        /// <summary>
        /// Formats DlrQty the same way as the open quantity, so both boxes show quantities in one
        /// pattern; a null DlrQty throws on ToString.
        /// </summary>
        public void __DataBinding__control446(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(new iMFIConvert().fn_S_decimalformat(base.Server.HtmlDecode(base.Eval("DlrQty").ToString()), us, "###,###.##"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control447()
        {
            System.Web.UI.LiteralControl __ctrl1 = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl1.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                __ctrl1,
                null,
                136205,
                42,
                true});
            return __ctrl1;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control448()
        {
            System.Web.UI.LiteralControl __ctrl1 = new System.Web.UI.LiteralControl("\r\n                                    ");
            __ctrl1.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                __ctrl1,
                null,
                136283,
                38,
                true});
            return __ctrl1;
        }

        /// <summary>
        /// Fills one delivered-quantity cell with whitespace, the txtDlrQty box and trailing
        /// whitespace, in rendering order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control444(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control445();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control446();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control447();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control448();
            __parser.AddParsedSubObject(__ctrl4);
        }

        /// <summary>
        /// Defines the delivered-quantity column (header "SL Giao"), 15 percent wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control443()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control444), null);
            __ctrl.HeaderText = "SL Giao";
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }

        /// <summary>
        /// Another whitespace literal of the same shape as those that open each cell; it renders
        /// only indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control451()
        {
            System.Web.UI.LiteralControl __ctrl1 = new System.Web.UI.LiteralControl("\r\n                                        ");
            __ctrl1.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                __ctrl1,
                null,
                136597,
                42,
                true});
            return __ctrl1;
        }
    }
}
#pragma warning restore 1591
