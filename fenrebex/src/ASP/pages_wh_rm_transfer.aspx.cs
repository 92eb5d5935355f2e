/*
 * Builds paged GridView controls in code, along with the row templates that fill their cells from
 * bound data. Each grid factory creates a grid, stores it in the page's field, applies the page
 * skin and then its own look, adds template columns, and hooks PageIndexChanging to OnPaging. The
 * purchase-order pieces are separate helpers: one writes a pager style onto a given style object,
 * and the others each return a single column. Each template builder runs once per row and adds
 * literal and label controls. Later, each control's DataBinding handler reads the row's data item
 * with Eval, so those handlers work only while the grid is being data bound. Code cells render as
 * anchors whose onclick calls getCode with a row key and a kind tag (EQTYPE, SUP or PO), and every
 * shown value is HTML-encoded.
 */
using fenrebex.Data;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using fenrebex;

namespace ASP
{
    public partial class pages_wh_rm_transfer_aspx : fenrebex.Pages.WH_RM_Transfer,
        System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {

        #region === GRID : Categories ===

        /// <summary>
        /// Creates the grid, assigns it to gvData_SubPrCat and returns that same instance for the
        /// caller to place in the control tree. Its two columns reuse the equipment type templates,
        /// so bound rows must carry ID, CatCd and CatName.
        /// </summary>
        private GridView gvData_SubPrCatGridControl()
        {
            gvData_SubPrCat = new GridView();
            // Applying the skin before the explicit settings below lets those settings override
            // any skin values for the same properties.
            gvData_SubPrCat.ApplyStyleSheetSkin(this);
            gvData_SubPrCat.ID = "gvData_SubPrCat";
            gvData_SubPrCat.AutoGenerateColumns = false;
            gvData_SubPrCat.Width = new Unit(100, UnitType.Percentage);
            gvData_SubPrCat.EnableModelValidation = true;
            gvData_SubPrCat.HorizontalAlign = HorizontalAlign.Center;
            gvData_SubPrCat.CssClass = 
                "table table-bordered table-hover table-sm small w-100";
            gvData_SubPrCat.HeaderStyle.CssClass = "iGridViewHeader";
            // For : Custom Paging
            gvData_SubPrCat.AllowCustomPaging = true;
            gvData_SubPrCat.AllowPaging = true;
            // With custom paging on, the grid does not slice its data source: the bound data is
            // shown as the current page, so it should hold at most 10 rows, and the pager's page
            // count comes from VirtualItemCount rather than from the row count.
            gvData_SubPrCat.PageSize = 10;
            #region === Style: Paging ===
            gvData_SubPrCat.PagerStyle.CssClass = "paging";
            gvData_SubPrCat.PagerStyle.HorizontalAlign = HorizontalAlign.Left;
            gvData_SubPrCat.PagerStyle.VerticalAlign = VerticalAlign.Middle;
            gvData_SubPrCat.PagerStyle.Font.Size = new FontUnit(
                new Unit(12, UnitType.Point)
                );
            gvData_SubPrCat.PagerStyle.Wrap = true;
            // Pager background as an RGB triple; every pager style set up in this class uses this
            // same value.
            gvData_SubPrCat.PagerStyle.BackColor =
                System.Drawing.Color.FromArgb(40, 71, 117);
            #endregion
            #region === Grid Column Setting ===

            #region === FIELD CODE : Equipment Type  ===

            TemplateField TFldActivate = new TemplateField();
            // Passing null for the extract method makes the column one-way: the template renders
            // values per row but nothing is read back from it on update.
            TFldActivate.ItemTemplate = new CompiledBindableTemplateBuilder(
                new BuildTemplateMethod(this.BuildEqTypeCodeTemplate), null);
            TFldActivate.HeaderText = "Eq. Type Code";
            TFldActivate.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            gvData_SubPrCat.Columns.Add(TFldActivate);

            TemplateField TFldActivate001 = new TemplateField();
            TFldActivate001.ItemTemplate = new CompiledBindableTemplateBuilder(
                new System.Web.UI.BuildTemplateMethod(
                    this.BuildEqTypeNameTemplate), null);
            TFldActivate001.HeaderText = "Eq. Type Name";
            TFldActivate001.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            gvData_SubPrCat.Columns.Add(TFldActivate001);
            #endregion

            #endregion
            // All three grid factories attach the same OnPaging handler, which receives the paging
            // grid as its sender.
            gvData_SubPrCat.PageIndexChanging +=
                   new GridViewPageEventHandler(OnPaging);

            return gvData_SubPrCat;
        }

        /// <summary>
        /// Returns a new whitespace literal on each call, because a control instance can sit in
        /// only one Controls collection at a time.
        /// </summary>
        private System.Web.UI.LiteralControl BuildSpacerAfterSubPrCatGrid()
        {
            return new System.Web.UI.LiteralControl("\r\n\r\n" +
                "                            ");
        }

        #endregion

        #region === GRID : Equipment Type ===

        /// <summary>
        /// Same shape as the category grid, with the same templates, headers and 10-row custom
        /// paging, but it leaves the header style class unset. It assigns gvData_EqType and returns
        /// it.
        /// </summary>
        private GridView gvData_EqTypeGridControl()
        {
            gvData_EqType = new GridView();
            gvData_EqType.ApplyStyleSheetSkin(this);
            gvData_EqType.ID = "gvData_EqType";
            gvData_EqType.AutoGenerateColumns = false;
            gvData_EqType.Width = new Unit(100, UnitType.Percentage);
            gvData_EqType.EnableModelValidation = true;
            gvData_EqType.HorizontalAlign = HorizontalAlign.Center;
            gvData_EqType.AllowCustomPaging = true;
            gvData_EqType.AllowPaging = true;
            gvData_EqType.PageSize = 10;
            gvData_EqType.CssClass =
                "table table-bordered table-hover table-sm small w-100";
            #region === Style: Paging ===
            gvData_EqType.PagerStyle.CssClass = "paging";
            gvData_EqType.PagerStyle.HorizontalAlign = HorizontalAlign.Left;
            gvData_EqType.PagerStyle.VerticalAlign = VerticalAlign.Middle;
            gvData_EqType.PagerStyle.Font.Size = new FontUnit(
                new Unit(12, UnitType.Point)
                );
            gvData_EqType.PagerStyle.Wrap = true;
            gvData_EqType.PagerStyle.BackColor =
                System.Drawing.Color.FromArgb(40, 71, 117);
            #endregion
            #region === Grid Column Setting ===
            #region === FIELD CODE : Eqpmt. Type Code  ===

            TemplateField TFldActivate = new TemplateField();
            TFldActivate.ItemTemplate = new CompiledBindableTemplateBuilder(
                new BuildTemplateMethod(this.BuildEqTypeCodeTemplate), null);
            TFldActivate.HeaderText = "Eq. Type Code";
            TFldActivate.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            gvData_EqType.Columns.Add(TFldActivate);

            TemplateField TFldActivate001 = new TemplateField();
            TFldActivate001.ItemTemplate = new CompiledBindableTemplateBuilder(
                new System.Web.UI.BuildTemplateMethod(
                    this.BuildEqTypeNameTemplate), null);
            TFldActivate001.HeaderText = "Eq. Type Name";
            TFldActivate001.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            gvData_EqType.Columns.Add(TFldActivate001);
            #endregion


            #endregion
            gvData_EqType.PageIndexChanging +=
                   new GridViewPageEventHandler(OnPaging);

            return gvData_EqType;
        }

        /// <summary>
        /// Row template for the code column. A DataBoundLiteralControl sized (3, 2) holds three
        /// static and two bound strings and renders them interleaved: static0, bound0, static1,
        /// bound1, static2. Here that gives an anchor whose onclick is bound0 and whose text is
        /// bound1.
        /// </summary>
        private void BuildEqTypeCodeTemplate(System.Web.UI.Control container)
        {
            System.Web.UI.DataBoundLiteralControl codeLink;
            codeLink = new System.Web.UI.DataBoundLiteralControl(3, 2);

            codeLink.SetStaticString(0, "\r\n    " +
                "                                        <a href=\"#\" onclick=\"");
            codeLink.SetStaticString(1, "\">");
            codeLink.SetStaticString(2, "</a>\r\n" +
                "                                        ");
            // Both bound slots stay empty until this handler runs when the grid row is data bound.
            codeLink.DataBinding += new System.EventHandler(EqTypeCodeDataBind);

            container.Controls.Add(codeLink);
        }

        /// <summary>
        /// Fills both bound slots from the current row: slot 0 with the onclick script and slot 1
        /// with the HTML-encoded CatCd. A null or DBNull value becomes an empty string, because
        /// Convert.ToString returns empty for both.
        /// </summary>
        public void EqTypeCodeDataBind(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Encoding order matters here. The ID is first escaped for a JavaScript string
            // literal, then the whole call is escaped for an HTML attribute, which the browser
            // decodes before running the script. For ID a'b, the handler text becomes
            // getCode('a\'b', 'EQTYPE'); and the quote stays inside the string.
            target.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(string.Format("getCode('{0}', 'EQTYPE');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("ID"), System.Globalization.CultureInfo.CurrentCulture)))));
            target.SetDataBoundString(1, Server.HtmlEncode(System.Convert.ToString(Eval("CatCd"), System.Globalization.CultureInfo.CurrentCulture)));
        }

        /// <summary>
        /// Row template for the name column: a whitespace literal, a Label filled at data binding,
        /// and another whitespace literal. The Label ID repeats on every row without clashing,
        /// because each GridViewRow is its own naming container.
        /// </summary>
        private void BuildEqTypeNameTemplate(System.Web.UI.Control container)
        {
            System.Web.UI.LiteralControl leadingSpace;
            leadingSpace = new System.Web.UI.LiteralControl();
            leadingSpace.Text = "\r\n    " +
                "                                        ";
            container.Controls.Add(leadingSpace);

            System.Web.UI.WebControls.Label lblCatName;
            lblCatName = new System.Web.UI.WebControls.Label();
            lblCatName.ApplyStyleSheetSkin(this.Page);
            lblCatName.ID = "lblCatName";
            lblCatName.DataBinding += new System.EventHandler(EqTypeNameDataBinding);
            container.Controls.Add(lblCatName);

            System.Web.UI.LiteralControl trailingSpace;
            trailingSpace = new System.Web.UI.LiteralControl();
            trailingSpace.Text = "\r\n\r\n" +
                "                                        ";
            container.Controls.Add(trailingSpace);
        }

        /// <summary>
        /// Sets the label to the row's CatName, HTML-encoded. A null or DBNull value gives an empty
        /// label.
        /// </summary>
        public void EqTypeNameDataBinding(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = Server.HtmlEncode(System.Convert.ToString(Eval("CatName"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Whitespace literal with three line breaks, returned new on each call for the same
        /// single-parent reason as the other spacers.
        /// </summary>
        private System.Web.UI.LiteralControl BuildSpacerAfterEqTypeGrid()
        {
            return new System.Web.UI.LiteralControl("\r\n\r\n\r\n" +
                "                            ");
        }

        #endregion

        #region === GRID : SUPPLIER ===

        /// <summary>
        /// Builds the supplier grid with two half-width columns: a name link that calls getCode
        /// with kind SUP, and a plain address label. Bound rows must carry CustID, CustName and
        /// Address.
        /// </summary>
        private GridView gvData_SupplierGridControl()
        {
            gvData_Supplier = new GridView();
            gvData_Supplier.ApplyStyleSheetSkin(this);
            gvData_Supplier.ID = "gvData_Supplier";
            gvData_Supplier.AutoGenerateColumns = false;
            gvData_Supplier.Width = new Unit(100, UnitType.Percentage);
            gvData_Supplier.EnableModelValidation = true;
            gvData_Supplier.AllowCustomPaging = true;
            gvData_Supplier.AllowPaging = true;
            gvData_Supplier.PageSize = 10;
            gvData_Supplier.CssClass = 
                "table table-bordered table-hover table-sm small w-100";
            gvData_Supplier.HeaderStyle.CssClass = "iGridViewHeader";
            #region === Style: Paging ===
            gvData_Supplier.PagerStyle.CssClass = "paging";
            gvData_Supplier.PagerStyle.HorizontalAlign = HorizontalAlign.Left;
            gvData_Supplier.PagerStyle.VerticalAlign = VerticalAlign.Middle;
            gvData_Supplier.PagerStyle.Font.Size = new FontUnit(
                new Unit(12, UnitType.Point)
                );
            gvData_Supplier.PagerStyle.Wrap = true;
            gvData_Supplier.PagerStyle.BackColor =
                System.Drawing.Color.FromArgb(40, 71, 117);
            #endregion
            #region === Grid Column Setting ===
            #region === FIELD : Customer ===
            TemplateField TFldActivate = new TemplateField();
            TFldActivate.ItemTemplate = new CompiledBindableTemplateBuilder(
                new BuildTemplateMethod(this.BuildSupplierNameTemplate), null);
            TFldActivate.HeaderText = "Cust Name";
            TFldActivate.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            // This 50% plus the address column's 50% fill the full grid width.
            TFldActivate.ItemStyle.Width = new Unit(50, UnitType.Percentage);
            gvData_Supplier.Columns.Add(TFldActivate);
            TemplateField TFldActivate001 = new TemplateField();
            TFldActivate001.ItemTemplate = new CompiledBindableTemplateBuilder(
                new System.Web.UI.BuildTemplateMethod(
                    this.BuildSupplierAddressTemplate), null);
            TFldActivate001.HeaderText = "Address";
            TFldActivate001.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            TFldActivate001.ItemStyle.Width =
                new Unit(50, UnitType.Percentage);
            gvData_Supplier.Columns.Add(TFldActivate001);
            #endregion
            #endregion
            gvData_Supplier.PageIndexChanging +=
                   new GridViewPageEventHandler(OnPaging);

            return gvData_Supplier;
        }

        /// <summary>
        /// Same three-static, two-bound anchor layout as the code column, with button-link classes
        /// added to the anchor.
        /// </summary>
        private void BuildSupplierNameTemplate(System.Web.UI.Control container)
        {
            System.Web.UI.DataBoundLiteralControl nameLink;
            nameLink = new System.Web.UI.DataBoundLiteralControl(3, 2);

            nameLink.SetStaticString(0, "\r\n    " +
                "                                        <a href=\"#\" class=\"btn btn-sm btn-link\"" +
                " onclick=\"");
            nameLink.SetStaticString(1, "\">");
            nameLink.SetStaticString(2, "</a>\r\n" +
                "                                        ");
            nameLink.DataBinding += new System.EventHandler(SupplierNameDataBind);

            container.Controls.Add(nameLink);
        }

        /// <summary>
        /// Slot 0 gets a getCode call with CustID and kind SUP, escaped in the same two steps as
        /// the code column. Slot 1 gets CustName. Unlike the Convert path, CustName is read with
        /// ToString on the Eval result, so DBNull gives an empty name while a null result throws.
        /// </summary>
        public void SupplierNameDataBind(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The leading javascript: is parsed by the script engine as a statement label, so the
            // call runs the same as it would without it.
            target.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(string.Format(" javascript:getCode('{0}','SUP');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("CustID"), System.Globalization.CultureInfo.CurrentCulture)))));
            // The name is decoded before it is encoded, so text stored with entities comes out
            // encoded exactly once. For example, "A &amp; B" decodes to "A & B" and renders as "A
            // &amp; B", not "A &amp;amp; B".
            target.SetDataBoundString(1, Server.HtmlEncode(System.Convert.ToString(Server.HtmlDecode(Eval("CustName").ToString()), System.Globalization.CultureInfo.CurrentCulture)));
        }

        /// <summary>
        /// Address column template: a whitespace literal, the lblFullName label, then two more
        /// whitespace literals. Only the label carries data.
        /// </summary>
        private void BuildSupplierAddressTemplate(System.Web.UI.Control container)
        {
            System.Web.UI.LiteralControl leadingSpace;
            leadingSpace = new System.Web.UI.LiteralControl();
            leadingSpace.Text = "\r\n    " +
                "                                        ";
            container.Controls.Add(leadingSpace);

            System.Web.UI.WebControls.Label lblFullName;
            lblFullName = new System.Web.UI.WebControls.Label();
            lblFullName.ApplyStyleSheetSkin(this.Page);
            lblFullName.ID = "lblFullName";
            lblFullName.DataBinding += new System.EventHandler(SupplierAddressDataBinding);
            container.Controls.Add(lblFullName);

            System.Web.UI.LiteralControl middleSpace;
            middleSpace = new System.Web.UI.LiteralControl();
            middleSpace.Text = "\r\n    " +
                "                                        ";
            container.Controls.Add(middleSpace);

            System.Web.UI.LiteralControl trailingSpace;
            trailingSpace = new System.Web.UI.LiteralControl();
            trailingSpace.Text = "\r\n" +
                "                                        ";
            container.Controls.Add(trailingSpace);
        }

        /// <summary>
        /// Sets the label to the row's Address, HTML-encoded without decoding first, so stored
        /// entities show literally. Stored text A &amp;amp; B is sent as A &amp;amp;amp; B and
        /// appears on screen as A &amp;amp; B.
        /// </summary>
        public void SupplierAddressDataBinding(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = Server.HtmlEncode(System.Convert.ToString(Eval("Address"), System.Globalization.CultureInfo.CurrentCulture));
        }

        private System.Web.UI.LiteralControl BuildSpacerAfterSupplierGrid()
        {
            return new System.Web.UI.LiteralControl("\r\n\r\n" +
                "                            ");
        }

        #endregion

        #region === GRID : Purchase Order ===

        /// <summary>
        /// Writes onto the given style object the same pager settings that the other three grids
        /// set inline: class, left and middle alignment, 12-point font, wrapping and the shared
        /// background.
        /// </summary>
        private void BuildPoPagerStyle(TableItemStyle pagerStyle)
        {
            pagerStyle.CssClass = "paging";
            pagerStyle.HorizontalAlign = HorizontalAlign.Left;
            pagerStyle.VerticalAlign = VerticalAlign.Middle;
            pagerStyle.Font.Size = new FontUnit(
                new Unit(12, UnitType.Point)
                );
            pagerStyle.Wrap = true;
            pagerStyle.BackColor =
                System.Drawing.Color.FromArgb(40, 71, 117);
        }

        #region === FIELD CODE : PO No  ===
        /// <summary>
        /// Returns a new 15%-wide, left-aligned column on each call, so one field instance is never
        /// shared between grids or requests. Its template renders the purchase number link.
        /// </summary>
        private TemplateField BuildPoNoField()
        {
            TemplateField TFldActivate = new TemplateField();
            TFldActivate.ItemTemplate = new CompiledBindableTemplateBuilder(
                new BuildTemplateMethod(this.BuildPoNoTemplate), null);
            TFldActivate.HeaderText = "Purchase No.";
            TFldActivate.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            TFldActivate.ItemStyle.Width = new Unit(15, UnitType.Percentage);
            return TFldActivate;
        }

        /// <summary>
        /// Same anchor layout as the supplier name template: bound slot 0 is the onclick script and
        /// bound slot 1 is the link text.
        /// </summary>
        private void BuildPoNoTemplate(System.Web.UI.Control container)
        {
            System.Web.UI.DataBoundLiteralControl poLink;
            poLink = new System.Web.UI.DataBoundLiteralControl(3, 2);

            poLink.SetStaticString(0, "\r\n    " +
                "                                        <a href=\"#\" class=\"btn btn-sm btn-link\"" +
                " onclick=\"");
            poLink.SetStaticString(1, "\">");
            poLink.SetStaticString(2, "</a>\r\n" +
                "                                        ");
            poLink.DataBinding += new System.EventHandler(PoNoDataBind);

            container.Controls.Add(poLink);
        }

        /// <summary>
        /// Links the row's Code to getCode with kind PO and shows Name as the link text, decoding
        /// and then encoding it as the supplier name binding does. As there, a null Name throws
        /// while DBNull yields empty text.
        /// </summary>
        public void PoNoDataBind(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Code is escaped for the script string first and for the attribute second. For Code
            // 12"A, the quote becomes \" inside the script and &quot; in the attribute.
            target.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(string.Format(" javascript:getCode('{0}','PO');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)))));
            target.SetDataBoundString(1, Server.HtmlEncode(System.Convert.ToString(Server.HtmlDecode(((string)(Eval("Name").ToString()))), System.Globalization.CultureInfo.CurrentCulture)));
        }
        #endregion

        #region === FIELD : Description ===
        /// <summary>
        /// Description column with no width or alignment set, so its width is whatever the table
        /// layout leaves after the 15% purchase number and owner columns.
        /// </summary>
        private TemplateField BuildPoDescriptionField()
        {
            TemplateField TFldActivate002 = new TemplateField();
            TFldActivate002.ItemTemplate = new CompiledBindableTemplateBuilder(
                new System.Web.UI.BuildTemplateMethod(
                    this.BuildPoDescriptionTemplate), null);
            TFldActivate002.HeaderText = "Description";
            return TFldActivate002;
        }

        /// <summary>
        /// Description template: a label between whitespace literals, the same layout as the
        /// address template.
        /// </summary>
        private void BuildPoDescriptionTemplate(System.Web.UI.Control container)
        {
            System.Web.UI.LiteralControl leadingSpace;
            leadingSpace = new System.Web.UI.LiteralControl();
            leadingSpace.Text = "\r\n    " +
                "                                        ";
            container.Controls.Add(leadingSpace);

            System.Web.UI.WebControls.Label lblDscription;
            lblDscription = new System.Web.UI.WebControls.Label();
            lblDscription.ApplyStyleSheetSkin(this.Page);
            lblDscription.ID = "lblDscription";
            lblDscription.DataBinding += new System.EventHandler(PoDescriptionDataBinding);
            container.Controls.Add(lblDscription);

            System.Web.UI.LiteralControl middleSpace;
            middleSpace = new System.Web.UI.LiteralControl();
            middleSpace.Text = "\r\n    " +
                "                                        ";
            container.Controls.Add(middleSpace);

            System.Web.UI.LiteralControl trailingSpace;
            trailingSpace = new System.Web.UI.LiteralControl();
            trailingSpace.Text = "\r\n" +
                "                                        ";
            container.Controls.Add(trailingSpace);
        }

        /// <summary>
        /// Reads the field under the name Dscription exactly as spelled here. Decoding before
        /// encoding means stored text &amp;lt;b&amp;gt; decodes to &lt;b&gt;, is sent as
        /// &amp;lt;b&amp;gt;, and appears on screen as &lt;b&gt;.
        /// </summary>
        public void PoDescriptionDataBinding(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = Server.HtmlEncode(System.Convert.ToString(Server.HtmlDecode(((string)(Eval("Dscription").ToString()))), System.Globalization.CultureInfo.CurrentCulture));
        }
        #endregion

        #region === FIELD Owner. NAME ===
        /// <summary>
        /// Owner column, 15% wide, with the default horizontal alignment.
        /// </summary>
        private TemplateField BuildPoOwnerField()
        {
            TemplateField TFldActivate003 = new TemplateField();
            TFldActivate003.ItemTemplate = new CompiledBindableTemplateBuilder(
                new System.Web.UI.BuildTemplateMethod(BuildPoOwnerTemplate), null);
            TFldActivate003.HeaderText = "Owner";
            TFldActivate003.ItemStyle.Width =
                new Unit(15, UnitType.Percentage);
            return TFldActivate003;
        }

        /// <summary>
        /// Owner template: the lblOwner label between whitespace literals, the same layout as the
        /// description template.
        /// </summary>
        private void BuildPoOwnerTemplate(System.Web.UI.Control container)
        {
            System.Web.UI.LiteralControl leadingSpace;
            leadingSpace = new System.Web.UI.LiteralControl();
            leadingSpace.Text = "\r\n    " +
                "                                        ";
            container.Controls.Add(leadingSpace);

            System.Web.UI.WebControls.Label lblOwner;
            lblOwner = new System.Web.UI.WebControls.Label();
            lblOwner.ApplyStyleSheetSkin(this.Page);
            lblOwner.ID = "lblOwner";
            lblOwner.DataBinding += new System.EventHandler(PoOwnerDataBinding);
            container.Controls.Add(lblOwner);

            System.Web.UI.LiteralControl middleSpace;
            middleSpace = new System.Web.UI.LiteralControl();
            middleSpace.Text = "\r\n    " +
                "                                        ";
            container.Controls.Add(middleSpace);

            System.Web.UI.LiteralControl trailingSpace;
            trailingSpace = new System.Web.UI.LiteralControl();
            trailingSpace.Text = "\r\n" +
                "                                        ";
            container.Controls.Add(trailingSpace);
        }

        /// <summary>
        /// Sets the label to the row's Owner, using the same decode-then-encode step and the same
        /// null and DBNull behaviour as the description binding.
        /// </summary>
        public void PoOwnerDataBinding(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer;
            BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = Server.HtmlEncode(System.Convert.ToString(Server.HtmlDecode(((string)(Eval("Owner").ToString()))), System.Globalization.CultureInfo.CurrentCulture));
        }
        #endregion

        #endregion

    }
}
