/*
 * Builds part of a page's control tree: a hidden panel that holds an update panel with two paged
 * grids, plus a modal popup extender that shows the panel. Control flows from
 * __BuildControlContent1 down through __BuildControlpnPopup, __BuildControludppopup and its
 * content template, then into each grid's builder and its column builders. The customer grid
 * renders each customer as a link whose click calls the client function getCode with the customer
 * ID. Both grids send page changes to the same OnPaging handler, and each grid is stored in a page
 * field as it is created.
 */
using System;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
	[System.Runtime.CompilerServices.CompilerGlobalScope]
	public partial class pages_csr_logbook_invoice_aspx : fenrebex.Pages.CSR_LOGBOOK_Invoice, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
	{
		private LiteralControl __BuildControl__control148()
		{
			// Whitespace literal that keeps the markup layout between the template's children.
			LiteralControl literal = new LiteralControl("\r\n                                        ");
			literal.TemplateControl = this;
			__PageInspector_SetTraceData(new object[] { literal, null, 37460, 42, true });
			return literal;
		}

		private LiteralControl __BuildControl__control149()
		{
			LiteralControl literal = new LiteralControl("\r\n                                    ");
			literal.TemplateControl = this;
			__PageInspector_SetTraceData(new object[] { literal, null, 37538, 38, true });
			return literal;
		}

		/// <summary>
		/// Fills the Name column's item template; the grid runs it once per data row, adding four
		/// children in the order shown.
		/// </summary>
		private void __BuildControl__control145(Control container)
		{
			IParserAccessor parser = container;
			parser.AddParsedSubObject(__BuildControl__control146());
			parser.AddParsedSubObject(__BuildControl__control147());
			parser.AddParsedSubObject(__BuildControl__control148());
			parser.AddParsedSubObject(__BuildControl__control149());
		}

		private TemplateField __BuildControl__control144()
		{
			TemplateField field = new TemplateField();
			// The null second argument means no values are extracted back from the row, so the
			// template only displays data.
			field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control145), null);
			field.HeaderText = "Name";
			return field;
		}

		/// <summary>
		/// Columns appear in the order they are added.
		/// </summary>
		private void __BuildControl__control140(DataControlFieldCollection columns)
		{
			columns.Add(__BuildControl__control141());
			columns.Add(__BuildControl__control144());
		}

		private GridView __BuildControlgvJrnlmst()
		{
			GridView grid = new GridView();
			// Assigned before configuration so page code can reach the grid through the field.
			gvJrnlmst = grid;
			grid.TemplateControl = this;
			grid.ApplyStyleSheetSkin(this);
			grid.ID = "gvJrnlmst";
			grid.AutoGenerateColumns = false;
			grid.Width = Unit.Percentage(100);
			grid.EnableModelValidation = true;
			// With custom paging the grid does not slice the data itself: page code must bind only
			// the current page's rows and set VirtualItemCount, e.g. 95 records at PageSize 10
			// give 10 pager pages.
			grid.AllowCustomPaging = true;
			grid.AllowPaging = true;
			grid.PageSize = 10;
			grid.CssClass = "table table-bordered table-hover";
			grid.HeaderStyle.CssClass = "gv_header";
			__BuildControl__control139(grid.PagerStyle);
			__BuildControl__control140(grid.Columns);
			// Removing before adding keeps exactly one OnPaging subscription even if this runs
			// again; the sender argument tells OnPaging which grid raised the event.
			grid.PageIndexChanging -= new GridViewPageEventHandler(OnPaging);
			grid.PageIndexChanging += new GridViewPageEventHandler(OnPaging);
			__PageInspector_SetTraceData(new object[] { grid, null, 36107, 1619, false });
			return grid;
		}

		private LiteralControl __BuildControl__control150()
		{
			LiteralControl literal = new LiteralControl("\r\n                        ");
			literal.TemplateControl = this;
			__PageInspector_SetTraceData(new object[] { literal, null, 37726, 26, true });
			return literal;
		}

		private LiteralControl __BuildControl__control151()
		{
			LiteralControl literal = new LiteralControl("\r\n                        ");
			literal.TemplateControl = this;
			__PageInspector_SetTraceData(new object[] { literal, null, 37770, 26, true });
			return literal;
		}

		private void __BuildControl__control152(TableItemStyle pagerStyle)
		{
			pagerStyle.CssClass = "paging";
			pagerStyle.HorizontalAlign = HorizontalAlign.Left;
			pagerStyle.VerticalAlign = VerticalAlign.Middle;
			pagerStyle.Font.Size = new FontUnit(Unit.Point(12));
			pagerStyle.Wrap = true;
			// Opaque RGB color built from three byte components.
			pagerStyle.BackColor = System.Drawing.Color.FromArgb(40, 71, 117);
		}

		private DataBoundLiteralControl __BuildControl__control156()
		{
			// Three static strings and two bound slots render interleaved: static 0, bound 0,
			// static 1, bound 1, static 2, so slot 0 lands inside the onclick attribute and slot 1
			// becomes the link text.
			DataBoundLiteralControl literal = new DataBoundLiteralControl(3, 2);
			literal.TemplateControl = this;
			literal.SetStaticString(0, "\r\n                                        <a href=\"#\" class=\"card-link\" style=\"display: block; word-wrap: break-word; white-space: pre-wrap;\" onclick=\"");
			literal.SetStaticString(1, "\">");
			literal.SetStaticString(2, "</a>\r\n                                    ");
			literal.DataBinding += new EventHandler(__DataBind__control156);
			__PageInspector_SetTraceData(new object[] { literal, null, 38543, 267, false });
			return literal;
		}

		/// <summary>
		/// Runs on each row's DataBinding, reading that row's data item through Eval.
		/// </summary>
		public void __DataBind__control156(object sender, EventArgs e)
		{
			DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
			// Convert.ToString on a null object returns an empty string, so a missing CustID
			// yields getCode('', 'CUS');.
			string custId = Convert.ToString(Eval("CustID"), CultureInfo.CurrentCulture);
			// Two encodings in order: the ID is escaped for a JavaScript string literal first,
			// then the whole call is HTML-encoded because it sits inside an attribute value.
			literal.SetDataBoundString(0, Convert.ToString(Server.HtmlEncode(string.Format("getCode('{0}', 'CUS');", HttpUtility.JavaScriptStringEncode(custId))), CultureInfo.CurrentCulture));
			// Decoding before encoding stops double escaping: a stored name "A &amp; B" decodes to
			// "A & B" and renders as "A &amp; B", not "A &amp;amp; B".
			literal.SetDataBoundString(1, Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("CustName").ToString())), CultureInfo.CurrentCulture));
		}

		private void __BuildControl__control155(Control container)
		{
			IParserAccessor parser = container;
			parser.AddParsedSubObject(__BuildControl__control156());
		}

		private TemplateField __BuildControl__control154()
		{
			TemplateField field = new TemplateField();
			field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control155), null);
			field.HeaderText = "Customer";
			field.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
			field.ItemStyle.Width = Unit.Percentage(40);
			return field;
		}

		/// <summary>
		/// The DataField name must exist in the bound data, or binding fails for the row.
		/// </summary>
		private BoundField __BuildControl__control157()
		{
			BoundField field = new BoundField();
			field.HeaderText = "Mã KH (ĐN)";
			field.DataField = "ClientCode";
			field.ItemStyle.Width = Unit.Percentage(10);
			return field;
		}

		private BoundField __BuildControl__control158()
		{
			BoundField field = new BoundField();
			field.HeaderText = "Địa chỉ";
			field.DataField = "Address";
			field.ItemStyle.Wrap = true;
			field.ItemStyle.Width = Unit.Percentage(40);
			return field;
		}

		private BoundField __BuildControl__control159()
		{
			BoundField field = new BoundField();
			field.HeaderText = "Tình trạng";
			field.DataField = "Status";
			field.ItemStyle.Width = Unit.Percentage(10);
			field.ItemStyle.Wrap = true;
			return field;
		}

		/// <summary>
		/// Column widths add up to 100 percent: 40, 10, 40 and 10.
		/// </summary>
		private void __BuildControl__control153(DataControlFieldCollection columns)
		{
			columns.Add(__BuildControl__control154());
			columns.Add(__BuildControl__control157());
			columns.Add(__BuildControl__control158());
			columns.Add(__BuildControl__control159());
		}

		private GridView __BuildControlgvListofCust()
		{
			GridView grid = new GridView();
			gvListofCust = grid;
			grid.TemplateControl = this;
			grid.ApplyStyleSheetSkin(this);
			grid.ID = "gvListofCust";
			grid.AutoGenerateColumns = false;
			grid.EnableModelValidation = true;
			grid.CssClass = "table table-sm table-bordered table-hover w-100";
			grid.HeaderStyle.CssClass = "iGridViewHeader";
			// With no rows, the header still renders above the EmptyDataText message.
			grid.ShowHeaderWhenEmpty = true;
			grid.EmptyDataText = "No Data Found";
			grid.AllowCustomPaging = true;
			grid.AllowPaging = true;
			// This grid pages by 15 rows, while gvJrnlmst pages by 10.
			grid.PageSize = 15;
			grid.RowStyle.Wrap = true;
			__BuildControl__control152(grid.PagerStyle);
			__BuildControl__control153(grid.Columns);
			grid.PageIndexChanging -= new GridViewPageEventHandler(OnPaging);
			grid.PageIndexChanging += new GridViewPageEventHandler(OnPaging);
			__PageInspector_SetTraceData(new object[] { grid, null, 37796, 1648, false });
			return grid;
		}

		private LiteralControl __BuildControl__control160()
		{
			LiteralControl literal = new LiteralControl("\r\n                    </div>\r\n                </div>\r\n            ");
			literal.TemplateControl = this;
			__PageInspector_SetTraceData(new object[] { literal, null, 39444, 66, true });
			return literal;
		}

		/// <summary>
		/// Builds the update panel's content; the order of these calls is the render order, so both
		/// grids sit between the surrounding literals.
		/// </summary>
		private void __BuildControl__control137(Control container)
		{
			IParserAccessor parser = container;
			parser.AddParsedSubObject(__BuildControl__control138());
			parser.AddParsedSubObject(__BuildControlgvJrnlmst());
			parser.AddParsedSubObject(__BuildControl__control150());
			parser.AddParsedSubObject(__BuildControl__control151());
			parser.AddParsedSubObject(__BuildControlgvListofCust());
			parser.AddParsedSubObject(__BuildControl__control160());
		}

		private UpdatePanel __BuildControludppopup()
		{
			UpdatePanel panel = new UpdatePanel();
			udppopup = panel;
			// The template is instantiated when the update panel builds its content, and partial
			// postbacks redraw only this region.
			panel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(__BuildControl__control137));
			panel.ID = "udppopup";
			__PageInspector_SetTraceData(new object[] { panel, null, 35507, 4049, false });
			return panel;
		}

		private LiteralControl __BuildControl__control161()
		{
			LiteralControl literal = new LiteralControl("\r\n    ");
			__PageInspector_SetTraceData(new object[] { literal, null, 39556, 6, true });
			return literal;
		}

		private Panel __BuildControlpnPopup()
		{
			Panel panel = new Panel();
			pnPopup = panel;
			panel.TemplateControl = this;
			panel.ApplyStyleSheetSkin(this);
			panel.ID = "pnPopup";
			((IAttributeAccessor)panel).SetAttribute("class", "col-md-7");
			((IAttributeAccessor)panel).SetAttribute("Style", "display: none; border-color: Red; background-color: White; height: auto");
			IParserAccessor parser = panel;
			parser.AddParsedSubObject(__BuildControl__control136());
			parser.AddParsedSubObject(__BuildControludppopup());
			parser.AddParsedSubObject(__BuildControl__control161());
			__PageInspector_SetTraceData(new object[] { panel, null, 35361, 4213, false });
			return panel;
		}

		private AjaxControlToolkit.ModalPopupExtender __BuildControlPopup()
		{
			AjaxControlToolkit.ModalPopupExtender extender = new AjaxControlToolkit.ModalPopupExtender();
			Popup = extender;
			extender.TemplateControl = this;
			extender.ApplyStyleSheetSkin(this);
			extender.ID = "Popup";
			// Both IDs are resolved by string, so renaming pnPopup or btSelectionTemp means
			// updating these values too.
			extender.TargetControlID = "btSelectionTemp";
			extender.X = 50;
			extender.Y = 50;
			extender.PopupControlID = "pnPopup";
			__PageInspector_SetTraceData(new object[] { extender, null, 39580, 167, false });
			return extender;
		}

		/// <summary>
		/// Adds the page's top-level content in render order, with the extender after the panel it
		/// controls, and hands rendering to __RenderContent1.
		/// </summary>
		private void __BuildControlContent1(Control container)
		{
			IParserAccessor parser = container;
			parser.AddParsedSubObject(__BuildControlupdMain());
			parser.AddParsedSubObject(__BuildControlbtSelectionTemp());
			parser.AddParsedSubObject(__BuildControlpnPopup());
			parser.AddParsedSubObject(__BuildControlPopup());
			container.SetRenderMethodDelegate(new RenderMethod(__RenderContent1));
		}
	}
}
