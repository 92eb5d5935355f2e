/*
 * Builds the controls for three paged grids of the customer service request page and connects each
 * grid's page change to a handler in the base page class. Each grid builder creates a GridView,
 * stores it in the page field of the same name and applies the theme skin. It then sets layout and
 * paging options and fills the pager style and the column collection through helper builders.
 * Column builders return TemplateField or BoundField objects; each template's build method creates
 * the controls of one cell, and their DataBinding handlers read the current row through Eval while
 * the grid binds. Columns appear in the order they are added to a collection.
 */
using System;

namespace ASP
{
	public partial class pages_cus_servicesrequest_aspx : global::fenrebex.Pages.CUS_ServicesRequest, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler
	{
		/// <summary>
		/// Fills the column collection of gvClientContact: three template columns, then one bound
		/// column, shown in that order.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control334(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl)
		{
			global::System.Web.UI.WebControls.TemplateField templateField = this.__BuildControl__control335();
			__ctrl.Add(templateField);
			global::System.Web.UI.WebControls.TemplateField templateField2 = this.__BuildControl__control338();
			__ctrl.Add(templateField2);
			global::System.Web.UI.WebControls.TemplateField templateField3 = this.__BuildControl__control341();
			__ctrl.Add(templateField3);
			global::System.Web.UI.WebControls.BoundField boundField = this.__BuildControl__control344();
			__ctrl.Add(boundField);
		}

		/// <summary>
		/// Creates gvClientContact and assigns the page field first, so base-class code that reads
		/// gvClientContact works on this instance. AllowCustomPaging is false, so paging is built
		/// in: the grid cuts the bound data into pages of 15 and builds its pager from the total
		/// row count. For example, 40 bound rows give pages of 15, 15 and 10.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private global::System.Web.UI.WebControls.GridView __BuildControlgvClientContact()
		{
			global::System.Web.UI.WebControls.GridView gridView = new global::System.Web.UI.WebControls.GridView();
			this.gvClientContact = gridView;
			gridView.TemplateControl = this;
			// Skin values from the page's style sheet theme are applied here, before the other
			// properties, so every property set after this line overrides the skin.
			gridView.ApplyStyleSheetSkin(this);
			gridView.ID = "gvClientContact";
			gridView.AutoGenerateColumns = false;
			gridView.CssClass = "table table-sm table-bordered table-hover w-100";
			gridView.HeaderStyle.CssClass = "iGridViewHeader";
			gridView.AllowPaging = true;
			// With ShowHeaderWhenEmpty the header row still renders when the data source has no
			// rows, and EmptyDataText appears beneath it.
			gridView.ShowHeaderWhenEmpty = true;
			gridView.EmptyDataText = "Không tìm thấy dữ liệu!!";
			gridView.AllowCustomPaging = false;
			gridView.PageSize = 15;
			this.__BuildControl__control333(gridView.PagerStyle);
			this.__BuildControl__control334(gridView.Columns);
			// Removing the handler before adding it leaves OnPaging attached exactly once; on a
			// freshly created grid the removal does nothing.
			gridView.PageIndexChanging -= base.OnPaging;
			gridView.PageIndexChanging += base.OnPaging;
			this.__PageInspector_SetTraceData(new object[]
			{
				gridView,
				null,
				113251,
				2287,
				false
			});
			return gridView;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		private global::System.Web.UI.LiteralControl __BuildControl__control345()
		{
			// Whitespace-only literal that sits between controls; it changes only the spacing of
			// the rendered markup.
			global::System.Web.UI.LiteralControl literalControl = new global::System.Web.UI.LiteralControl("\r\n                            ");
			literalControl.TemplateControl = this;
			this.__PageInspector_SetTraceData(new object[]
			{
				literalControl,
				null,
				115538,
				30,
				true
			});
			return literalControl;
		}

		/// <summary>
		/// Pager row style for gvListofCust: left-aligned, wrapping 12-point text on the background
		/// color RGB (40, 71, 117). control358 and control379 repeat exactly these values, so
		/// changing the pager look means changing all three.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control346(global::System.Web.UI.WebControls.TableItemStyle __ctrl)
		{
			__ctrl.CssClass = "paging";
			__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
			__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
			__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(12.0, global::System.Web.UI.WebControls.UnitType.Point));
			__ctrl.Wrap = true;
			__ctrl.BackColor = global::System.Drawing.Color.FromArgb(40, 71, 117);
		}

		/// <summary>
		/// Builds one client-code link for a row. For a row with CustID 17 and ClientCode KH01, the
		/// rendered anchor's onclick is getCode('17', 'CLIENT'); and its link text is KH01.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control350()
		{
			global::System.Web.UI.DataBoundLiteralControl result;
			// The constructor fixes three static strings and two data-bound slots, which render
			// interleaved as static 0, bound 0, static 1, bound 1, static 2. The indexes passed to
			// SetStaticString and SetDataBoundString must stay within these counts.
			global::System.Web.UI.DataBoundLiteralControl dataBoundLiteralControl = result = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
			dataBoundLiteralControl.TemplateControl = this;
			dataBoundLiteralControl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" role=\"button\" onclick=\"");
			dataBoundLiteralControl.SetStaticString(1, "\">");
			dataBoundLiteralControl.SetStaticString(2, "</a>\r\n                                        ");
			// Both bound slots stay empty until the row binds; the handler below fills them.
			dataBoundLiteralControl.DataBinding += this.__DataBind__control350;
			this.__PageInspector_SetTraceData(new object[]
			{
				result,
				null,
				116434,
				230,
				false
			});
			return result;
		}

		/// <summary>
		/// Runs while the grid binds each row. Eval reads a field from the current row's data item,
		/// so it works only during data binding. Slot 0 receives the onclick script and slot 1 the
		/// visible link text.
		/// </summary>
		public void __DataBind__control350(object sender, global::System.EventArgs e)
		{
			global::System.Web.UI.DataBoundLiteralControl dataBoundLiteralControl = (global::System.Web.UI.DataBoundLiteralControl)sender;
			global::System.Web.UI.IDataItemContainer dataItemContainer = (global::System.Web.UI.IDataItemContainer)dataBoundLiteralControl.BindingContainer;
			// String.Format renders a null CustID as an empty string, which gives getCode('',
			// 'CLIENT'); rather than an exception.
			dataBoundLiteralControl.SetDataBoundString(0, global::System.Convert.ToString(global::System.String.Format("getCode('{0}', 'CLIENT');", base.Eval("CustID")), global::System.Globalization.CultureInfo.CurrentCulture));
			// Decoding before encoding keeps already-encoded text from being encoded twice: "A
			// &amp; B" decodes to "A & B" and encodes back to "A &amp; B", so the cell shows "A &
			// B". ClientCode must not be null, since ToString on a null Eval result throws.
			dataBoundLiteralControl.SetDataBoundString(1, global::System.Convert.ToString(base.Server.HtmlEncode(base.Server.HtmlDecode(base.Eval("ClientCode").ToString())), global::System.Globalization.CultureInfo.CurrentCulture));
		}

		/// <summary>
		/// Build method of the client-code item template. It is called once per data row with that
		/// row's cell as the container, so every row gets its own link control.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control349(global::System.Web.UI.Control __ctrl)
		{
			global::System.Web.UI.DataBoundLiteralControl dataBoundLiteralControl = this.__BuildControl__control350();
			((global::System.Web.UI.IParserAccessor)__ctrl).AddParsedSubObject(dataBoundLiteralControl);
		}

		/// <summary>
		/// Client code column. The template builder calls control349 for each row; the null second
		/// argument means the template provides no values for two-way binding. Header and cells are
		/// centered, and the cells take 6 percent of the grid width.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private global::System.Web.UI.WebControls.TemplateField __BuildControl__control348()
		{
			global::System.Web.UI.WebControls.TemplateField result;
			global::System.Web.UI.WebControls.TemplateField templateField = result = new global::System.Web.UI.WebControls.TemplateField();
			templateField.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control349), null);
			templateField.HeaderText = "Mã KH";
			templateField.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
			templateField.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
			templateField.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(6.0, global::System.Web.UI.WebControls.UnitType.Percentage);
			templateField.ItemStyle.CssClass = "text-center p-0";
			return result;
		}

		/// <summary>
		/// Same link as control350, but its text is the customer name instead of the client code.
		/// Both links call getCode with the row's CustID and 'CLIENT'.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control353()
		{
			global::System.Web.UI.DataBoundLiteralControl result;
			global::System.Web.UI.DataBoundLiteralControl dataBoundLiteralControl = result = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
			dataBoundLiteralControl.TemplateControl = this;
			dataBoundLiteralControl.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" role=\"button\" onclick=\"");
			dataBoundLiteralControl.SetStaticString(1, "\">");
			dataBoundLiteralControl.SetStaticString(2, "</a>\r\n                                        ");
			dataBoundLiteralControl.DataBinding += this.__DataBind__control353;
			this.__PageInspector_SetTraceData(new object[]
			{
				result,
				null,
				116975,
				228,
				false
			});
			return result;
		}

		public void __DataBind__control353(object sender, global::System.EventArgs e)
		{
			global::System.Web.UI.DataBoundLiteralControl dataBoundLiteralControl = (global::System.Web.UI.DataBoundLiteralControl)sender;
			global::System.Web.UI.IDataItemContainer dataItemContainer = (global::System.Web.UI.IDataItemContainer)dataBoundLiteralControl.BindingContainer;
			dataBoundLiteralControl.SetDataBoundString(0, global::System.Convert.ToString(global::System.String.Format("getCode('{0}', 'CLIENT');", base.Eval("CustID")), global::System.Globalization.CultureInfo.CurrentCulture));
			// CustName is passed straight to ToString, so a null value throws here, unlike
			// lblCustName further down, which reads the same field through Convert.ToString.
			dataBoundLiteralControl.SetDataBoundString(1, global::System.Convert.ToString(base.Server.HtmlEncode(base.Server.HtmlDecode(base.Eval("CustName").ToString())), global::System.Globalization.CultureInfo.CurrentCulture));
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control352(global::System.Web.UI.Control __ctrl)
		{
			global::System.Web.UI.DataBoundLiteralControl dataBoundLiteralControl = this.__BuildControl__control353();
			((global::System.Web.UI.IParserAccessor)__ctrl).AddParsedSubObject(dataBoundLiteralControl);
		}

		/// <summary>
		/// Customer name column, left-aligned at 40 percent width. Only the item style is set, so
		/// the header keeps its default alignment.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private global::System.Web.UI.WebControls.TemplateField __BuildControl__control351()
		{
			global::System.Web.UI.WebControls.TemplateField result;
			global::System.Web.UI.WebControls.TemplateField templateField = result = new global::System.Web.UI.WebControls.TemplateField();
			templateField.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control352), null);
			templateField.HeaderText = "Khách hàng";
			templateField.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
			templateField.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(40.0, global::System.Web.UI.WebControls.UnitType.Percentage);
			return result;
		}

		/// <summary>
		/// Bound address column. With HtmlEncode the grid encodes the raw field value once and does
		/// not decode it first. A stored A &amp; B therefore shows as A &amp; B, while a stored A
		/// &amp;amp; B shows literally as A &amp;amp; B, unlike the template columns.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private global::System.Web.UI.WebControls.BoundField __BuildControl__control354()
		{
			global::System.Web.UI.WebControls.BoundField result;
			global::System.Web.UI.WebControls.BoundField boundField = result = new global::System.Web.UI.WebControls.BoundField();
			boundField.HeaderText = "Địa chỉ";
			boundField.DataField = "Address";
			boundField.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(40.0, global::System.Web.UI.WebControls.UnitType.Percentage);
			boundField.ItemStyle.Wrap = true;
			boundField.HtmlEncode = true;
			return result;
		}

		/// <summary>
		/// Customer type column at 6 percent. The five widths of gvListofCust add up to 6 + 40 + 40
		/// + 6 + 8 = 100 percent, so widening one column means narrowing another.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private global::System.Web.UI.WebControls.BoundField __BuildControl__control355()
		{
			global::System.Web.UI.WebControls.BoundField result;
			global::System.Web.UI.WebControls.BoundField boundField = result = new global::System.Web.UI.WebControls.BoundField();
			boundField.HeaderText = "Loại";
			boundField.DataField = "CustType";
			boundField.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(6.0, global::System.Web.UI.WebControls.UnitType.Percentage);
			boundField.ItemStyle.Wrap = true;
			boundField.HtmlEncode = true;
			return result;
		}

		/// <summary>
		/// Status column at 8 percent, wrapping and HTML-encoded like the other bound columns.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private global::System.Web.UI.WebControls.BoundField __BuildControl__control356()
		{
			global::System.Web.UI.WebControls.BoundField result;
			global::System.Web.UI.WebControls.BoundField boundField = result = new global::System.Web.UI.WebControls.BoundField();
			boundField.HeaderText = "Tình trạng";
			boundField.DataField = "Status";
			boundField.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(8.0, global::System.Web.UI.WebControls.UnitType.Percentage);
			boundField.ItemStyle.Wrap = true;
			boundField.HtmlEncode = true;
			return result;
		}

		/// <summary>
		/// Column order of gvListofCust: client code link, customer name link, address, type,
		/// status.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control347(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl)
		{
			global::System.Web.UI.WebControls.TemplateField templateField = this.__BuildControl__control348();
			__ctrl.Add(templateField);
			global::System.Web.UI.WebControls.TemplateField templateField2 = this.__BuildControl__control351();
			__ctrl.Add(templateField2);
			global::System.Web.UI.WebControls.BoundField boundField = this.__BuildControl__control354();
			__ctrl.Add(boundField);
			global::System.Web.UI.WebControls.BoundField boundField2 = this.__BuildControl__control355();
			__ctrl.Add(boundField2);
			global::System.Web.UI.WebControls.BoundField boundField3 = this.__BuildControl__control356();
			__ctrl.Add(boundField3);
		}

		/// <summary>
		/// Creates gvListofCust with custom paging. The grid does not cut the data itself: it shows
		/// every bound row as the current page and builds its pager from VirtualItemCount. The
		/// paging handler must therefore bind only the rows of the requested page, at most 15.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private global::System.Web.UI.WebControls.GridView __BuildControlgvListofCust()
		{
			global::System.Web.UI.WebControls.GridView gridView = new global::System.Web.UI.WebControls.GridView();
			this.gvListofCust = gridView;
			gridView.TemplateControl = this;
			gridView.ApplyStyleSheetSkin(this);
			gridView.ID = "gvListofCust";
			gridView.AutoGenerateColumns = false;
			gridView.EnableModelValidation = true;
			gridView.CssClass = "table table-sm table-bordered table-hover w-100";
			gridView.HeaderStyle.CssClass = "iGridViewHeader";
			gridView.ShowHeaderWhenEmpty = true;
			// Shown under the header row when the grid is bound to zero rows, because
			// ShowHeaderWhenEmpty is also set.
			gridView.EmptyDataText = "Không tìm thấy dữ liệu";
			gridView.AllowCustomPaging = true;
			gridView.AllowPaging = true;
			gridView.PageSize = 15;
			gridView.RowStyle.Wrap = true;
			this.__BuildControl__control346(gridView.PagerStyle);
			this.__BuildControl__control347(gridView.Columns);
			// The remove-then-add pair leaves gvListofCust_PageIndexChanging attached exactly
			// once.
			gridView.PageIndexChanging -= base.gvListofCust_PageIndexChanging;
			gridView.PageIndexChanging += base.gvListofCust_PageIndexChanging;
			this.__PageInspector_SetTraceData(new object[]
			{
				gridView,
				null,
				115568,
				2368,
				false
			});
			return gridView;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		private global::System.Web.UI.LiteralControl __BuildControl__control357()
		{
			// Spacing literal with an extra line break; it affects only the rendered whitespace.
			global::System.Web.UI.LiteralControl literalControl = new global::System.Web.UI.LiteralControl("\r\n\r\n                            ");
			literalControl.TemplateControl = this;
			this.__PageInspector_SetTraceData(new object[]
			{
				literalControl,
				null,
				117936,
				32,
				true
			});
			return literalControl;
		}

		/// <summary>
		/// Pager style for gvListofQuotation, with the same values as control346.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control358(global::System.Web.UI.WebControls.TableItemStyle __ctrl)
		{
			__ctrl.CssClass = "paging";
			__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
			__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
			__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(12.0, global::System.Web.UI.WebControls.UnitType.Point));
			__ctrl.Wrap = true;
			__ctrl.BackColor = global::System.Drawing.Color.FromArgb(40, 71, 117);
		}

		/// <summary>
		/// Quotation link for each row. It uses the same static and bound interleaving as
		/// control350 but has no role attribute.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control362()
		{
			global::System.Web.UI.DataBoundLiteralControl result;
			global::System.Web.UI.DataBoundLiteralControl dataBoundLiteralControl = result = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
			dataBoundLiteralControl.TemplateControl = this;
			dataBoundLiteralControl.SetStaticString(0, "\r\n\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
			dataBoundLiteralControl.SetStaticString(1, "\">");
			dataBoundLiteralControl.SetStaticString(2, "</a>\r\n                                        ");
			// The bound slots are filled only when the row binds, through the handler below.
			dataBoundLiteralControl.DataBinding += this.__DataBind__control362;
			this.__PageInspector_SetTraceData(new object[]
			{
				result,
				null,
				118719,
				209,
				false
			});
			return result;
		}

		public void __DataBind__control362(object sender, global::System.EventArgs e)
		{
			global::System.Web.UI.DataBoundLiteralControl dataBoundLiteralControl = (global::System.Web.UI.DataBoundLiteralControl)sender;
			global::System.Web.UI.IDataItemContainer dataItemContainer = (global::System.Web.UI.IDataItemContainer)dataBoundLiteralControl.BindingContainer;
			// The script ends in return false;, which cancels the anchor's default navigation to
			// #, so the page does not jump. For QuotationID 2051, slot 0 becomes getCode('2051',
			// 'QUOTATION');return false; and slot 1 becomes the text 2051.
			dataBoundLiteralControl.SetDataBoundString(0, global::System.Convert.ToString(global::System.String.Format("getCode('{0}', 'QUOTATION');return false;", base.Eval("QuotationID")), global::System.Globalization.CultureInfo.CurrentCulture));
			dataBoundLiteralControl.SetDataBoundString(1, global::System.Convert.ToString(base.Eval("QuotationID"), global::System.Globalization.CultureInfo.CurrentCulture));
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control361(global::System.Web.UI.Control __ctrl)
		{
			global::System.Web.UI.DataBoundLiteralControl dataBoundLiteralControl = this.__BuildControl__control362();
			((global::System.Web.UI.IParserAccessor)__ctrl).AddParsedSubObject(dataBoundLiteralControl);
		}

		/// <summary>
		/// Quotation column, left-aligned at 20 percent width, with cells built by control361.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private global::System.Web.UI.WebControls.TemplateField __BuildControl__control360()
		{
			global::System.Web.UI.WebControls.TemplateField result;
			global::System.Web.UI.WebControls.TemplateField templateField = result = new global::System.Web.UI.WebControls.TemplateField();
			templateField.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control361), null);
			templateField.HeaderText = "Quotation";
			templateField.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
			templateField.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(20.0, global::System.Web.UI.WebControls.UnitType.Percentage);
			return result;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		private global::System.Web.UI.LiteralControl __BuildControl__control365()
		{
			global::System.Web.UI.LiteralControl literalControl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
			literalControl.TemplateControl = this;
			this.__PageInspector_SetTraceData(new object[]
			{
				literalControl,
				null,
				119224,
				46,
				true
			});
			return literalControl;
		}

		/// <summary>
		/// Label lblCustName, created once per row. Each row is its own naming container, so the
		/// repeated ID stays distinct on the page, and code that reads a row's label must call
		/// FindControl on that row.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private global::System.Web.UI.WebControls.Label __BuildControl__control366()
		{
			global::System.Web.UI.WebControls.Label result;
			global::System.Web.UI.WebControls.Label label = result = new global::System.Web.UI.WebControls.Label();
			label.TemplateControl = this;
			label.ApplyStyleSheetSkin(this);
			label.ID = "lblCustName";
			label.DataBinding += this.__DataBinding__control366;
			this.__PageInspector_SetTraceData(new object[]
			{
				result,
				null,
				119270,
				86,
				false
			});
			return result;
		}

		/// <summary>
		/// Fills lblCustName when its row binds.
		/// </summary>
		public void __DataBinding__control366(object sender, global::System.EventArgs e)
		{
			global::System.Web.UI.WebControls.Label label = (global::System.Web.UI.WebControls.Label)sender;
			global::System.Web.UI.IDataItemContainer dataItemContainer = (global::System.Web.UI.IDataItemContainer)label.BindingContainer;
			// Same decode-then-encode as the client columns, so stored entities are not shown as
			// literal "&amp;". Convert.ToString turns a null into an empty string, so nothing
			// throws here.
			label.Text = base.Server.HtmlEncode(base.Server.HtmlDecode(global::System.Convert.ToString(base.Eval("CustName"), global::System.Globalization.CultureInfo.CurrentCulture)));
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		private global::System.Web.UI.LiteralControl __BuildControl__control367()
		{
			global::System.Web.UI.LiteralControl literalControl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                        ");
			literalControl.TemplateControl = this;
			this.__PageInspector_SetTraceData(new object[]
			{
				literalControl,
				null,
				119356,
				44,
				true
			});
			return literalControl;
		}

		/// <summary>
		/// Cell content of the Client column, added in render order: a spacing literal,
		/// lblCustName, then another literal.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control364(global::System.Web.UI.Control __ctrl)
		{
			global::System.Web.UI.LiteralControl literalControl = this.__BuildControl__control365();
			global::System.Web.UI.IParserAccessor parserAccessor = (global::System.Web.UI.IParserAccessor)__ctrl;
			parserAccessor.AddParsedSubObject(literalControl);
			global::System.Web.UI.WebControls.Label label = this.__BuildControl__control366();
			parserAccessor.AddParsedSubObject(label);
			global::System.Web.UI.LiteralControl literalControl2 = this.__BuildControl__control367();
			parserAccessor.AddParsedSubObject(literalControl2);
		}

		/// <summary>
		/// Client column, wrapping at 50 percent. The four quotation columns total 20 + 50 + 10 +
		/// 10 = 90 percent of the grid width.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private global::System.Web.UI.WebControls.TemplateField __BuildControl__control363()
		{
			global::System.Web.UI.WebControls.TemplateField result;
			global::System.Web.UI.WebControls.TemplateField templateField = result = new global::System.Web.UI.WebControls.TemplateField();
			templateField.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control364), null);
			templateField.HeaderText = "Client";
			templateField.ItemStyle.Wrap = true;
			templateField.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(50.0, global::System.Web.UI.WebControls.UnitType.Percentage);
			return result;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		private global::System.Web.UI.LiteralControl __BuildControl__control370()
		{
			global::System.Web.UI.LiteralControl literalControl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
			literalControl.TemplateControl = this;
			this.__PageInspector_SetTraceData(new object[]
			{
				literalControl,
				null,
				119648,
				46,
				true
			});
			return literalControl;
		}

		/// <summary>
		/// Label lblTrDate, created once per row and filled from TrDate when the row binds.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private global::System.Web.UI.WebControls.Label __BuildControl__control371()
		{
			global::System.Web.UI.WebControls.Label result;
			global::System.Web.UI.WebControls.Label label = result = new global::System.Web.UI.WebControls.Label();
			label.TemplateControl = this;
			label.ApplyStyleSheetSkin(this);
			label.ID = "lblTrDate";
			label.DataBinding += this.__DataBinding__control371;
			this.__PageInspector_SetTraceData(new object[]
			{
				result,
				null,
				119694,
				82,
				false
			});
			return result;
		}

		public void __DataBinding__control371(object sender, global::System.EventArgs e)
		{
			global::System.Web.UI.WebControls.Label label = (global::System.Web.UI.WebControls.Label)sender;
			global::System.Web.UI.IDataItemContainer dataItemContainer = (global::System.Web.UI.IDataItemContainer)label.BindingContainer;
			// Convert.ToString formats with the current culture of the request thread, so a
			// DateTime value prints date and time in that culture's general pattern. A null value
			// gives an empty label.
			label.Text = global::System.Convert.ToString(base.Eval("TrDate"), global::System.Globalization.CultureInfo.CurrentCulture);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		private global::System.Web.UI.LiteralControl __BuildControl__control372()
		{
			global::System.Web.UI.LiteralControl literalControl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                        ");
			literalControl.TemplateControl = this;
			this.__PageInspector_SetTraceData(new object[]
			{
				literalControl,
				null,
				119776,
				44,
				true
			});
			return literalControl;
		}

		/// <summary>
		/// Date cell content: a literal, lblTrDate, then a literal.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control369(global::System.Web.UI.Control __ctrl)
		{
			global::System.Web.UI.LiteralControl literalControl = this.__BuildControl__control370();
			global::System.Web.UI.IParserAccessor parserAccessor = (global::System.Web.UI.IParserAccessor)__ctrl;
			parserAccessor.AddParsedSubObject(literalControl);
			global::System.Web.UI.WebControls.Label label = this.__BuildControl__control371();
			parserAccessor.AddParsedSubObject(label);
			global::System.Web.UI.LiteralControl literalControl2 = this.__BuildControl__control372();
			parserAccessor.AddParsedSubObject(literalControl2);
		}

		/// <summary>
		/// Date column, 10 percent wide and wrapping.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private global::System.Web.UI.WebControls.TemplateField __BuildControl__control368()
		{
			global::System.Web.UI.WebControls.TemplateField result;
			global::System.Web.UI.WebControls.TemplateField templateField = result = new global::System.Web.UI.WebControls.TemplateField();
			templateField.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control369), null);
			templateField.HeaderText = "Date";
			templateField.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(10.0, global::System.Web.UI.WebControls.UnitType.Percentage);
			templateField.ItemStyle.Wrap = true;
			return result;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		private global::System.Web.UI.LiteralControl __BuildControl__control375()
		{
			global::System.Web.UI.LiteralControl literalControl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
			literalControl.TemplateControl = this;
			this.__PageInspector_SetTraceData(new object[]
			{
				literalControl,
				null,
				120070,
				46,
				true
			});
			return literalControl;
		}

		/// <summary>
		/// Amount label, fixed at 100 pixels wide with the col-form-label class, filled when its
		/// row binds.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private global::System.Web.UI.WebControls.Label __BuildControl__control376()
		{
			global::System.Web.UI.WebControls.Label result;
			global::System.Web.UI.WebControls.Label label = result = new global::System.Web.UI.WebControls.Label();
			label.TemplateControl = this;
			label.ApplyStyleSheetSkin(this);
			label.ID = "lblAmount";
			label.Width = new global::System.Web.UI.WebControls.Unit(100.0, global::System.Web.UI.WebControls.UnitType.Pixel);
			label.CssClass = "col-form-label";
			label.DataBinding += this.__DataBinding__control376;
			this.__PageInspector_SetTraceData(new object[]
			{
				result,
				null,
				120116,
				170,
				false
			});
			return result;
		}

		public void __DataBinding__control376(object sender, global::System.EventArgs e)
		{
			global::System.Web.UI.WebControls.Label label = (global::System.Web.UI.WebControls.Label)sender;
			global::System.Web.UI.IDataItemContainer dataItemContainer = (global::System.Web.UI.IDataItemContainer)label.BindingContainer;
			// Total_Amt is turned into text, parsed as a decimal with the current culture, then
			// formatted with the custom pattern #,# and the provider held in us. The pattern
			// groups thousands and keeps no decimals, so 1234567.6 becomes 1234568 with group
			// separators. Zero becomes an empty string, because # prints no digit for it. A null
			// Total_Amt throws on ToString, and text that does not parse throws FormatException.
			label.Text = global::System.Convert.ToString(decimal.Parse(base.Eval("Total_Amt").ToString()).ToString("#,#", this.us), global::System.Globalization.CultureInfo.CurrentCulture);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		private global::System.Web.UI.LiteralControl __BuildControl__control377()
		{
			global::System.Web.UI.LiteralControl literalControl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
			literalControl.TemplateControl = this;
			this.__PageInspector_SetTraceData(new object[]
			{
				literalControl,
				null,
				120286,
				42,
				true
			});
			return literalControl;
		}

		/// <summary>
		/// Amount cell content: a literal, lblAmount, then a literal.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control374(global::System.Web.UI.Control __ctrl)
		{
			global::System.Web.UI.LiteralControl literalControl = this.__BuildControl__control375();
			global::System.Web.UI.IParserAccessor parserAccessor = (global::System.Web.UI.IParserAccessor)__ctrl;
			parserAccessor.AddParsedSubObject(literalControl);
			global::System.Web.UI.WebControls.Label label = this.__BuildControl__control376();
			parserAccessor.AddParsedSubObject(label);
			global::System.Web.UI.LiteralControl literalControl2 = this.__BuildControl__control377();
			parserAccessor.AddParsedSubObject(literalControl2);
		}

		/// <summary>
		/// Column headed T.Toán that holds lblAmount; it is 10 percent wide and wraps.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private global::System.Web.UI.WebControls.TemplateField __BuildControl__control373()
		{
			global::System.Web.UI.WebControls.TemplateField result;
			global::System.Web.UI.WebControls.TemplateField templateField = result = new global::System.Web.UI.WebControls.TemplateField();
			templateField.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control374), null);
			templateField.HeaderText = "T.Toán";
			templateField.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(10.0, global::System.Web.UI.WebControls.UnitType.Percentage);
			templateField.ItemStyle.Wrap = true;
			return result;
		}

		/// <summary>
		/// Column order of gvListofQuotation: quotation link, client name, date, amount.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control359(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl)
		{
			global::System.Web.UI.WebControls.TemplateField templateField = this.__BuildControl__control360();
			__ctrl.Add(templateField);
			global::System.Web.UI.WebControls.TemplateField templateField2 = this.__BuildControl__control363();
			__ctrl.Add(templateField2);
			global::System.Web.UI.WebControls.TemplateField templateField3 = this.__BuildControl__control368();
			__ctrl.Add(templateField3);
			global::System.Web.UI.WebControls.TemplateField templateField4 = this.__BuildControl__control373();
			__ctrl.Add(templateField4);
		}

		/// <summary>
		/// Creates gvListofQuotation with custom paging and a page size of 10. The paging handler
		/// must bind at most 10 rows for the requested page and supply the total count for the
		/// pager. Neither ShowHeaderWhenEmpty nor EmptyDataText is set, so binding zero rows
		/// renders no table at all.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private global::System.Web.UI.WebControls.GridView __BuildControlgvListofQuotation()
		{
			global::System.Web.UI.WebControls.GridView gridView = new global::System.Web.UI.WebControls.GridView();
			this.gvListofQuotation = gridView;
			gridView.TemplateControl = this;
			gridView.ApplyStyleSheetSkin(this);
			gridView.ID = "gvListofQuotation";
			gridView.AutoGenerateColumns = false;
			gridView.CssClass = "table table-sm table-bordered table-hover w-100";
			gridView.HeaderStyle.CssClass = "iGridViewHeader";
			gridView.EnableModelValidation = true;
			gridView.AllowPaging = true;
			gridView.AllowCustomPaging = true;
			gridView.PageSize = 10;
			this.__BuildControl__control358(gridView.PagerStyle);
			this.__BuildControl__control359(gridView.Columns);
			// gvListofQuotation_PageIndexChanging ends up attached exactly once through the
			// remove-then-add pair.
			gridView.PageIndexChanging -= base.gvListofQuotation_PageIndexChanging;
			gridView.PageIndexChanging += base.gvListofQuotation_PageIndexChanging;
			this.__PageInspector_SetTraceData(new object[]
			{
				gridView,
				null,
				117968,
				2522,
				false
			});
			return gridView;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		private global::System.Web.UI.LiteralControl __BuildControl__control378()
		{
			// Spacing literal with a blank line; it changes only the rendered whitespace.
			global::System.Web.UI.LiteralControl literalControl = new global::System.Web.UI.LiteralControl("\r\n\r\n                            ");
			literalControl.TemplateControl = this;
			this.__PageInspector_SetTraceData(new object[]
			{
				literalControl,
				null,
				120490,
				32,
				true
			});
			return literalControl;
		}

		/// <summary>
		/// Same pager values as control346 and control358.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control379(global::System.Web.UI.WebControls.TableItemStyle __ctrl)
		{
			__ctrl.CssClass = "paging";
			__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
			__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
			__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(12.0, global::System.Web.UI.WebControls.UnitType.Point));
			__ctrl.Wrap = true;
			__ctrl.BackColor = global::System.Drawing.Color.FromArgb(40, 71, 117);
		}

		/// <summary>
		/// Row-number literal: two static strings around one bound slot, rendered as static 0,
		/// bound 0, static 1.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control383()
		{
			global::System.Web.UI.DataBoundLiteralControl result;
			global::System.Web.UI.DataBoundLiteralControl dataBoundLiteralControl = result = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
			dataBoundLiteralControl.TemplateControl = this;
			dataBoundLiteralControl.SetStaticString(0, "\r\n                                            ");
			dataBoundLiteralControl.SetStaticString(1, "\r\n                                        ");
			dataBoundLiteralControl.DataBinding += this.__DataBind__control383;
			this.__PageInspector_SetTraceData(new object[]
			{
				result,
				null,
				121254,
				79,
				false
			});
			return result;
		}

		public void __DataBind__control383(object sender, global::System.EventArgs e)
		{
			global::System.Web.UI.DataBoundLiteralControl dataBoundLiteralControl = (global::System.Web.UI.DataBoundLiteralControl)sender;
			global::System.Web.UI.IDataItemContainer dataItemContainer = (global::System.Web.UI.IDataItemContainer)dataBoundLiteralControl.BindingContainer;
			// DataItemIndex is zero-based, so the item at index 0 shows 1 and the item at index 14
			// shows 15.
			dataBoundLiteralControl.SetDataBoundString(0, global::System.Convert.ToString(dataItemContainer.DataItemIndex + 1, global::System.Globalization.CultureInfo.CurrentCulture));
		}

		/// <summary>
		/// Puts the row-number literal into the cell passed in, once for each row.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private void __BuildControl__control382(global::System.Web.UI.Control __ctrl)
		{
			global::System.Web.UI.DataBoundLiteralControl dataBoundLiteralControl = this.__BuildControl__control383();
			((global::System.Web.UI.IParserAccessor)__ctrl).AddParsedSubObject(dataBoundLiteralControl);
		}
	}
}
