/*
 * Builds the server controls for lookup grids on a page: two paged GridViews, one for equipment
 * types and one for customers, plus the pager style and template columns for a grid of rows keyed
 * by Code. Each grid builder sets layout and paging, fills its Columns from a field-collection
 * method, and attaches PageIndexChanging to the one shared OnPaging handler. Each template column
 * wraps a build method that runs once per data row and adds a DataBoundLiteralControl or Label.
 * That control's DataBinding handler then reads the row's fields with Eval. Link cells render an
 * anchor whose onclick calls getCode with a key passed through JsStringArg and a tag of 'EQTYPE',
 * 'SUP' or 'PO', and the visible text is HTML-encoded.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Drawing;
using fenrebex;

namespace ASP
{

    public partial class pages_wh_ar_invoice_aspx : fenrebex.Pages.WH_AR_Invoice, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {

        /// <summary>
        /// Builds the per-row literal for the equipment-type name cell. A control made with 3
        /// static strings and 2 bound slots renders static0, slot0, static1, slot1, static2. Here
        /// that is the anchor opening up to onclick=", then the script call, then the closing quote
        /// and &gt;, then the visible name, then &lt;/a&gt;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control372()
        {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            __ctrl.SetStaticString(0, "\r\n                                        \r\n                                        <a href=\"#\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                    ");
            // The handler is attached to every instance this method creates, so each row built
            // from the template fills its own slots when the grid data-binds.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control372);
            this.__PageInspector_SetTraceData(new object[] { ((object)(__ctrl)), null, 126250, 114, false });
            return __ctrl;
        }

        private static string JsStringArg(object value)
        {
            return HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(System.Convert.ToString(value, System.Globalization.CultureInfo.CurrentCulture)));
        }

        /// <summary>
        /// Fills both slots for one equipment-type row. Slot 0 gets the getCode call keyed by the
        /// row's ID with the tag 'EQTYPE', and slot 1 gets CatName. Eval reads the data item of the
        /// row currently binding, so this handler only gives results while the grid's DataBind is
        /// running.
        /// </summary>
        public void __DataBind__control372(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            // The outer Convert.ToString returns the formatted string unchanged. For an ID of 7
            // the slot becomes getCode('7', 'EQTYPE'); which sits between the onclick=" and the
            // closing quote.
            Target.SetDataBoundString(0, System.Convert.ToString(string.Format("getCode('{0}', 'EQTYPE');", JsStringArg(base.Eval("ID"))), System.Globalization.CultureInfo.CurrentCulture));
            // The value is decoded first and then encoded again. This stops text stored with
            // entities already in it from being encoded twice: "&amp;" stays "&amp;" instead of
            // turning into "&amp;amp;". Eval(...).ToString() throws if the field is null. A
            // database null arrives as DBNull, which gives an empty string.
            Target.SetDataBoundString(1, System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(base.Eval("CatName").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Template build method. It runs once per row with that row's container as __ctrl and adds
        /// the link literal as the container's only child. IParserAccessor is the same path that
        /// children parsed from markup take.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control371(System.Web.UI.Control __ctrl)
        {
            // A new literal is built for each row, so rows never share slot values.
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control372();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control370()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            // The null second argument means no method extracts values back out of the row. This
            // column therefore only displays data and supplies nothing to two-way binding updates.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control371), null);
            __ctrl.HeaderText = @"Eq. Type Name";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            return __ctrl;
        }

        /// <summary>
        /// Adds the equipment grid's columns in display order: first the column from
        /// __BuildControl__control367, then the Eq. Type Name template. Swapping these two calls
        /// swaps the rendered columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control366(System.Web.UI.WebControls.DataControlFieldCollection __ctrl)
        {
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control367();
            __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(__ctrl1)));

            System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control370();
            __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(__ctrl2)));
        }

        /// <summary>
        /// Creates the equipment-type grid and stores it in the gvData_EqType field before
        /// configuring it, so the field and the control tree refer to the same instance. It then
        /// sets layout, paging, pager style and columns, and returns the grid to its caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvData_EqType()
        {
            System.Web.UI.WebControls.GridView __ctrl = new System.Web.UI.WebControls.GridView();
            this.gvData_EqType = __ctrl;
            __ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            // The skin is applied before the explicit settings below, so any property that both
            // the skin and this method set takes the value set here.
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            __ctrl.ID = "gvData_EqType";
            // Only the template fields added through __BuildControl__control366 appear; with
            // automatic columns on, the grid would also add one column per data field.
            __ctrl.AutoGenerateColumns = false;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.EnableModelValidation = true;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // With custom paging the grid does not cut the bound data into pages. It shows every
            // bound row as the current page and builds its pager from VirtualItemCount. With
            // PageSize 10 and a VirtualItemCount of 45, the pager offers 5 pages, and the code
            // that binds the grid supplies just the rows of the chosen page.
            __ctrl.AllowCustomPaging = true;
            __ctrl.AllowPaging = true;
            __ctrl.PageSize = 10;
            __ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            this.__BuildControl__control365(__ctrl.PagerStyle);
            this.__BuildControl__control366(__ctrl.Columns);
            // Removing the handler before adding it keeps OnPaging attached only once, even if
            // this builder runs again on the same control; removing a handler that is not attached
            // does nothing. The customer grid uses the same OnPaging, so one method receives page
            // changes from both grids.
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            this.__PageInspector_SetTraceData(new object[] { ((object)(__ctrl)), null, 124956, 1600, false });
            return __ctrl;
        }

        /// <summary>
        /// Fixed whitespace between markup elements; it carries no data and only keeps the rendered
        /// spacing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control373()
        {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            __ctrl.Text = "\r\n\r\n\r\n                        ";
            this.__PageInspector_SetTraceData(new object[] { ((object)(__ctrl)), null, 126556, 30, true });
            return __ctrl;
        }

        /// <summary>
        /// Styles the customer grid's pager row. Items are aligned left and middle, text is 10
        /// point and may wrap, and the background colour is parsed from the HTML hex value by
        /// ColorTranslator.FromHtml. The paging CSS class lets stylesheet rules target the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control374(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            __ctrl.BackColor = System.Drawing.ColorTranslator.FromHtml("#284775");
        }

        /// <summary>
        /// Literal for the # cell of the customer grid. It has the same three-static, two-slot
        /// layout as the equipment link, and the anchor also carries button-link CSS classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control378()
        {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            __ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control378);
            this.__PageInspector_SetTraceData(new object[] { ((object)(__ctrl)), null, 127269, 215, false });
            return __ctrl;
        }

        /// <summary>
        /// Slot 0 calls getCode with the row's CustID and the tag 'SUP'. Slot 1 shows that same
        /// CustID as the link text, so the visible value matches the key that is passed.
        /// </summary>
        public void __DataBind__control378(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.SetDataBoundString(0, System.Convert.ToString(string.Format(" javascript:getCode('{0}','SUP');", JsStringArg(base.Eval("CustID"))), System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(1, System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(base.Eval("CustID").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Per-row template method for the # column; it adds the single link literal to each row's
        /// container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control377(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control378();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }

        /// <summary>
        /// Defines the narrow # column, 5% of the grid width, which holds the CustID link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control376()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control377), null);
            __ctrl.HeaderText = @"#";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control381()
        {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            __ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control381);
            this.__PageInspector_SetTraceData(new object[] { ((object)(__ctrl)), null, 127774, 219, false });
            return __ctrl;
        }

        /// <summary>
        /// This link also passes CustID to getCode with 'SUP', but its visible text is ClientCode.
        /// Clicking this cell selects the same row as the # cell, and the displayed code is not the
        /// value that gets sent.
        /// </summary>
        public void __DataBind__control381(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.SetDataBoundString(0, System.Convert.ToString(string.Format(" javascript:getCode('{0}','SUP');", JsStringArg(base.Eval("CustID"))), System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(1, System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(base.Eval("ClientCode").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control380(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control381();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }

        /// <summary>
        /// Customer-code column headed Mã KH, 8% wide, whose rows come from
        /// __BuildControl__control380.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control379()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control380), null);
            __ctrl.HeaderText = @"Mã KH";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control384()
        {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            __ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control384);
            this.__PageInspector_SetTraceData(new object[] { ((object)(__ctrl)), null, 128283, 217, false });
            return __ctrl;
        }

        /// <summary>
        /// Third link column on the same key: the script argument is again CustID while the text is
        /// CustName. All three link columns in the customer grid therefore send the same getCode
        /// call for a given row.
        /// </summary>
        public void __DataBind__control384(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.SetDataBoundString(0, System.Convert.ToString(string.Format(" javascript:getCode('{0}','SUP');", JsStringArg(base.Eval("CustID"))), System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(1, System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(base.Eval("CustName").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control383(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control384();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }

        /// <summary>
        /// This column is 45 pixels wide while its neighbours use percentages. The columns of this
        /// 100%-wide grid add up to 5% + 8% + 42% plus 45px, not a fixed total, and the table
        /// layout shares out the remaining width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control382()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control383), null);
            __ctrl.HeaderText = @"Tên KH";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(45D, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control387()
        {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            __ctrl.Text = "\r\n                                        ";
            this.__PageInspector_SetTraceData(new object[] { ((object)(__ctrl)), null, 128794, 42, true });
            return __ctrl;
        }

        /// <summary>
        /// Label for the address text. Unlike the link cells it has an ID, lblFullName. Each
        /// GridViewRow is a naming container, so FindControl("lblFullName") on a row returns that
        /// row's own label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control388()
        {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            __ctrl.ID = "lblFullName";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control388);
            this.__PageInspector_SetTraceData(new object[] { ((object)(__ctrl)), null, 128836, 85, false });
            return __ctrl;
        }

        /// <summary>
        /// Reads Address through Convert.ToString instead of calling ToString on the Eval result. A
        /// null or DBNull address therefore gives an empty label rather than an exception. A Label
        /// writes its Text without encoding it, so the encoding done here is what stops markup
        /// inside an address from rendering as HTML.
        /// </summary>
        public void __DataBinding__control388(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = Server.HtmlEncode(Server.HtmlDecode(Convert.ToString(base.Eval("Address"), System.Globalization.CultureInfo.CurrentCulture)));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control389()
        {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            __ctrl.Text = "\r\n                                        ";
            this.__PageInspector_SetTraceData(new object[] { ((object)(__ctrl)), null, 128921, 42, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control390()
        {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            __ctrl.Text = "\r\n                                    ";
            this.__PageInspector_SetTraceData(new object[] { ((object)(__ctrl)), null, 128999, 38, true });
            return __ctrl;
        }

        /// <summary>
        /// Adds the address cell's children in render order: leading whitespace, the label, then
        /// two whitespace literals. Only the label changes from row to row; the literals' text is
        /// fixed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control386(System.Web.UI.Control __ctrl)
        {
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
        /// Address column, 42% wide. Its template is __BuildControl__control386, so each row gets
        /// its own label instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control385()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control386), null);
            __ctrl.HeaderText = @"Địa chỉ";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(42D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }

        /// <summary>
        /// Adds the customer grid's four columns left to right: #, code, name and address. The
        /// first three are link columns that carry the same CustID key, and the address column is
        /// plain text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control375(System.Web.UI.WebControls.DataControlFieldCollection __ctrl)
        {
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control376();
            __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(__ctrl1)));

            System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control379();
            __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(__ctrl2)));

            System.Web.UI.WebControls.TemplateField __ctrl3 = this.__BuildControl__control382();
            __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(__ctrl3)));

            System.Web.UI.WebControls.TemplateField __ctrl4 = this.__BuildControl__control385();
            __ctrl.Add(((System.Web.UI.WebControls.DataControlField)(__ctrl4)));
        }

        /// <summary>
        /// Builds the customer grid the same way as the equipment grid: custom paging of 10 rows
        /// and the shared OnPaging handler. It differs in having no table-level centring, in adding
        /// a header CSS class, and in using its own pager style from __BuildControl__control374.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvData_Supplier()
        {
            System.Web.UI.WebControls.GridView __ctrl = new System.Web.UI.WebControls.GridView();
            // The field is assigned before any property is set, so the page's gvData_Supplier
            // field refers to this control even while it is still being configured.
            this.gvData_Supplier = __ctrl;
            __ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            __ctrl.ID = "gvData_Supplier";
            __ctrl.AutoGenerateColumns = false;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.EnableModelValidation = true;
            __ctrl.AllowCustomPaging = true;
            __ctrl.AllowPaging = true;
            __ctrl.PageSize = 10;
            __ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            // Of the two grids built here, only this one gives its header row a CSS class.
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            this.__BuildControl__control374(__ctrl.PagerStyle);
            this.__BuildControl__control375(__ctrl.Columns);
            // The same detach-then-attach pair as the equipment grid, so this grid holds a single
            // OnPaging subscription.
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            this.__PageInspector_SetTraceData(new object[] { ((object)(__ctrl)), null, 126586, 2601, false });
            return __ctrl;
        }

        /// <summary>
        /// Whitespace literal; it carries no data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control391()
        {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            __ctrl.Text = "\r\n                        ";
            this.__PageInspector_SetTraceData(new object[] { ((object)(__ctrl)), null, 129187, 26, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control392()
        {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            __ctrl.Text = "\r\n                        ";
            this.__PageInspector_SetTraceData(new object[] { ((object)(__ctrl)), null, 129229, 26, true });
            return __ctrl;
        }

        /// <summary>
        /// A pager style identical in every setting to __BuildControl__control374. A change to one
        /// pager's look has to be repeated here for the two to keep matching.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control393(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.CssClass = "paging";
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Wrap = true;
            __ctrl.BackColor = System.Drawing.ColorTranslator.FromHtml("#284775");
        }

        /// <summary>
        /// Link literal for the # column of the Code-keyed grid, with the same slot layout as the
        /// customer links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control397()
        {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            __ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control397);
            this.__PageInspector_SetTraceData(new object[] { ((object)(__ctrl)), null, 129969, 210, false });
            return __ctrl;
        }

        /// <summary>
        /// Slot 0 calls getCode with the row's Code and the tag 'PO', and slot 1 shows the same
        /// Code. For a Code of ABC, the onclick text contains getCode('ABC','PO');
        /// </summary>
        public void __DataBind__control397(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.SetDataBoundString(0, System.Convert.ToString(string.Format(" javascript:getCode('{0}','PO');", JsStringArg(base.Eval("Code"))), System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(1, System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(base.Eval("Code").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control396(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control397();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }

        /// <summary>
        /// # column for the Code-keyed grid. Unlike the customer # column, it centres both the
        /// header and the cells, at 5% width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control395()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control396), null);
            __ctrl.HeaderText = @"#";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control400()
        {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            __ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            __ctrl.SetStaticString(1, "\">");
            __ctrl.SetStaticString(2, "</a>\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control400);
            this.__PageInspector_SetTraceData(new object[] { ((object)(__ctrl)), null, 130470, 210, false });
            return __ctrl;
        }

        /// <summary>
        /// Passes Code to getCode again but shows Name, so this cell and the # cell select the same
        /// row.
        /// </summary>
        public void __DataBind__control400(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.SetDataBoundString(0, System.Convert.ToString(string.Format(" javascript:getCode('{0}','PO');", JsStringArg(base.Eval("Code"))), System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(1, System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(base.Eval("Name").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control399(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control400();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }

        /// <summary>
        /// Link column headed Số GH, 20% wide, holding the Name link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control398()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control399), null);
            __ctrl.HeaderText = @"Số GH";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }

        /// <summary>
        /// Plain-text literal with 2 static strings and 1 slot: whitespace, the bound text, then
        /// whitespace. The cell has no anchor, so clicking it does not call getCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control403()
        {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            __ctrl.SetStaticString(0, "\r\n                                        ");
            __ctrl.SetStaticString(1, "\r\n                                        \r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control403);
            this.__PageInspector_SetTraceData(new object[] { ((object)(__ctrl)), null, 130975, 95, false });
            return __ctrl;
        }

        /// <summary>
        /// Shows the row's CustName. Eval throws when the row binds if the data item has no
        /// property or column with that name.
        /// </summary>
        public void __DataBind__control403(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.SetDataBoundString(0, System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(base.Eval("CustName").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control402(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control403();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }

        /// <summary>
        /// Customer column, 35% wide. Together with the 5% # column and the 20% link column this
        /// makes 60%, and the description column brings the total to 90%.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control401()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control402), null);
            __ctrl.HeaderText = @"Khách hàng";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(35D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control406()
        {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = (System.Web.UI.TemplateControl)(this);
            __ctrl.SetStaticString(0, "\r\n                                        ");
            __ctrl.SetStaticString(1, "\r\n                                        \r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control406);
            this.__PageInspector_SetTraceData(new object[] { ((object)(__ctrl)), null, 131440, 97, false });
            return __ctrl;
        }

        /// <summary>
        /// Reads the field named Dscription exactly as spelled. The data source has to expose that
        /// name, or Eval throws when the row binds.
        /// </summary>
        public void __DataBind__control406(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.SetDataBoundString(0, System.Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(base.Eval("Dscription").ToString())), System.Globalization.CultureInfo.CurrentCulture));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control405(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control406();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }

        /// <summary>
        /// Description column, 30% wide, shown as plain text with no link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control404()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control405), null);
            __ctrl.HeaderText = @"Diễn giải";
            __ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
    }
}
