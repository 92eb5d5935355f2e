/*
 * Builds part of a page's control tree: a popup card shell and three grid lists, each assembled
 * from pager styles, TemplateField columns and per-row item templates. A grid builder creates the
 * GridView, stores it in a page field, applies styles, adds its columns in order and attaches the
 * shared OnPaging handler. Each column's template method runs once per row and adds literals,
 * labels or links whose text stays empty until the row is data-bound. At binding time a
 * DataBinding handler reads the current row with Eval, encodes the values and writes them into the
 * control. The links call the client function getCode with a value and a kind tag.
 */
namespace ASP {
	using System.Runtime.CompilerServices;
	using System;
	using System.Web;
	using System.Web.Caching;
	using System.Web.DynamicData;
	using System.Web.HtmlControls;
	using System.Web.Profile;
	using System.Web.Security;
	using System.Web.SessionState;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.UI.WebControls.WebParts;
	using System.Drawing;
	using System.Web.UI.DataVisualization.Charting;
	using System.Data.SqlClient;
	using Microsoft.Reporting.WebForms;
	using System.Security.Cryptography;
	using System.ComponentModel;
	using System.Web.Services;
	using System.Web.DynamicData.ModelProviders;
	using fenrebex.Models;
	using CKEditor.NET;
	using System.CodeDom.Compiler;
	using ajaxToolKit = AjaxControlToolkit;
	using fenrebex.Models.Entities;
	using fenrebex.Controls;


	public partial class pages_wh_purchaseorder_aspx : fenrebex.Pages.WH_PurchaseOrder, System.Web.SessionState.IRequiresSessionState, 
		System.Web.IHttpHandler {
		
		#pragma warning disable 1591
	
		/// <summary>
		/// Returns the fixed markup that opens the popup card: a header holding a close button
		/// whose onclick calls ClosePopup(), and a body capped at 70vh with table-responsive, so a
		/// long grid scrolls inside the card instead of stretching the page. The string is emitted
		/// as-is, without encoding.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control321() {
			global::System.Web.UI.LiteralControl __ctrl;
			__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <div class=\"card\">\r\n                    <div class=\"card-header card-h" +
					"eader-height pt-1 pb-1 pr-0\">\r\n                        <div style=\"width: 30px!import" +
					"ant; display: inline-block; float: right;\">\r\n                            <a href=\"#" +
					"\" id=\"btClosePopup\" class=\"btn btn-danger btn-xs close-btn\" onclick=\"ClosePopup(" +
					");\"><i class=\"fas fa-times\"></i></a>\r\n                        </div>\r\n\r\n               " +
					"     </div>\r\n                    <div class=\"card-body table-responsive m-0 p-0\" " +
					"style=\"height: 70vh!important;\">\r\n\r\n                        ");
			// TemplateControl ties the literal to this page, the same object whose Eval the
			// binding handlers call, so every control in these templates resolves against one
			// page.
			__ctrl.TemplateControl = this;
			System.Object[] __dataSourceVals = new object[] {
					__ctrl,
					null,
					((System.Int32)(121479)),
					((System.Int32)(564)),
					true};
			// The array is local and is used only for this call, which hands the control with its
			// fixed values to __PageInspector_SetTraceData; the control is returned whether or not
			// that call does anything with them.
			this.__PageInspector_SetTraceData(__dataSourceVals);
			return __ctrl;
		}
		
		/// <summary>
		/// Sets the pager row style of gvData_PrCat: left-aligned, vertically centred, wrapping,
		/// 12-point text on a #284775 background. It writes into the TableItemStyle the grid
		/// already owns, so it must run after the grid exists and before the grid renders.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control322(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
			#line default
			#line hidden
			__ctrl.CssClass = "paging";
			__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
			__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
			// The font size is a FontUnit wrapping a point-based Unit, so it renders as 12pt and
			// does not scale with the parent's font size.
			__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(12, global::System.Web.UI.WebControls.UnitType.Point));
			__ctrl.Wrap = true;
			// ColorTranslator.FromHtml parses the hex string into a Color when the style is built;
			// a malformed string would throw here instead of at render time.
			__ctrl.BackColor = System.Drawing.ColorTranslator.FromHtml("#284775");
		}
		
		/// <summary>
		/// Builds the link in the code column of gvData_PrCat. With 3 static and 2 bound strings it
		/// renders static 0, bound 0, static 1, bound 1, static 2: the anchor opening up to
		/// onclick=", the encoded click script, the closing "&gt;, the encoded link text, then
		/// &lt;/a&gt;.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control326() {
			global::System.Web.UI.DataBoundLiteralControl __ctrl;
			__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
			__ctrl.TemplateControl = this;
			__ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" class=\"btn btn-link btn-sm\" onclick=\"");
			__ctrl.SetStaticString(1, "\">");
			__ctrl.SetStaticString(2, "</a>\r\n                                    ");
			// The two bound slots stay empty until the row runs DataBind, which raises DataBinding
			// and lets __DataBind__control326 fill them from the row being bound.
			__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control326);
			System.Object[] __dataSourceVals = new object[] {
					__ctrl,
					null,
					((System.Int32)(122782)),
					((System.Int32)(186)),
					false};
			this.__PageInspector_SetTraceData(__dataSourceVals);
			return __ctrl;
		}
		
		/// <summary>
		/// Fills the two bound slots of the code-column link. this.Eval reads from the data item
		/// currently being bound, so it works only during a row's DataBind; called outside a
		/// binding context it throws instead of returning a value.
		/// </summary>
		public void __DataBind__control326(object sender, System.EventArgs e) {
			System.Web.UI.DataBoundLiteralControl target;
			System.Web.UI.IDataItemContainer Container;
			#line 186 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			target = ((System.Web.UI.DataBoundLiteralControl)(sender));
			#line 186 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
			#line 186 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			// Code is escaped twice, each escape for the context it lands in.
			// JavaScriptStringEncode backslash-escapes a quote in, for example, O'B, so the value
			// cannot end the '...' literal in getCode('O\'B', 'PRCAT'); HtmlAttributeEncode then
			// keeps any double quote or ampersand from closing or corrupting the onclick
			// attribute.
			target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format("javascript:getCode('{0}', 'PRCAT');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
			#line default
			#line hidden
			#line 187 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			// The visible text is CatCd, but the click sends Code, so the shown label and the
			// value passed to getCode come from different fields of the same row.
			target.SetDataBoundString(1, System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("CatCd"), System.Globalization.CultureInfo.CurrentCulture)), System.Globalization.CultureInfo.CurrentCulture));
			#line default
			#line hidden
		}
		
		/// <summary>
		/// Template instantiation method: the GridView calls it once per data row and passes the
		/// row's cell container, to which the single bound link is added as a parsed child.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control325(global::System.Web.UI.Control __ctrl) {
			global::System.Web.UI.DataBoundLiteralControl __ctrl1;
			__ctrl1 = this.__BuildControl__control326();
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
			__parser.AddParsedSubObject(__ctrl1);
		}
		
		/// <summary>
		/// Defines the first column of gvData_PrCat, headed Mã DM, left-aligned and 5% wide; the
		/// cell contents come from __BuildControl__control325 through the item template.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TemplateField __BuildControl__control324() {
			global::System.Web.UI.WebControls.TemplateField __ctrl;
			__ctrl = new global::System.Web.UI.WebControls.TemplateField();
			// Passing null as the second argument means no values are extracted from this template
			// for two-way binding; the column only displays data.
			__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control325, null);
			__ctrl.HeaderText = "Mã DM";
			__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
			__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(5, global::System.Web.UI.WebControls.UnitType.Percentage);
			return __ctrl;
		}
		
		/// <summary>
		/// Whitespace literal placed before the name label, so the rendered cell keeps the markup's
		/// indentation around the span.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control329() {
			global::System.Web.UI.LiteralControl __ctrl;
			__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
			__ctrl.TemplateControl = this;
			System.Object[] __dataSourceVals = new object[] {
					__ctrl,
					null,
					((System.Int32)(123266)),
					((System.Int32)(42)),
					true};
			this.__PageInspector_SetTraceData(__dataSourceVals);
			return __ctrl;
		}
		
		/// <summary>
		/// Builds the name label of gvData_PrCat's second column. Every row gets a label with the
		/// ID lblCatName, which does not clash because each GridViewRow is a naming container and
		/// prefixes its children's client IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label __BuildControl__control330() {
			global::System.Web.UI.WebControls.Label __ctrl;
			#line 161 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl = new System.Web.UI.WebControls.Label();
			#line default
			#line hidden
			
			#line 161 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl.TemplateControl = this;
			#line default
			#line hidden
			
			#line 161 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			// The stylesheet skin is applied before ID and CssClass are set, so the values
			// assigned afterwards override anything the skin supplies for the same properties.
			__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
			#line default
			#line hidden
			
			#line 161 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl.ID = "lblCatName";
			#line default
			#line hidden
			
			#line 161 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl.CssClass = "control-label control_label_content";
			#line default
			#line hidden
			
			#line 161 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			// Text is left unset here and filled only in __DataBinding__control330 when the row
			// binds; a label that never binds renders empty.
			__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control330);
			#line default
			#line hidden
			System.Object[] __dataSourceVals = new object[] {
					__ctrl,
					null,
					((System.Int32)(123308)),
					((System.Int32)(161)),
					false};
			this.__PageInspector_SetTraceData(__dataSourceVals);
			return __ctrl;
		}
		
		/// <summary>
		/// Sets the label to the bound row's CatName. Label writes its Text to the page unencoded,
		/// so the HtmlEncode here is what keeps markup in a stored name from being rendered.
		/// </summary>
		public void __DataBinding__control330(object sender, System.EventArgs e) {
			System.Web.UI.WebControls.Label target;
			System.Web.UI.IDataItemContainer Container;
			#line 161 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			target = ((System.Web.UI.WebControls.Label)(sender));
			#line 161 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
			#line 161 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			// A DBNull CatName gives an empty label, because DBNull.ToString returns an empty
			// string; only a true null reference fails at ToString. The decode-then-encode round
			// trip is the same one used for the Tên hàng link.
			target.Text = System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("CatName").ToString())), System.Globalization.CultureInfo.CurrentCulture);
			#line default
			#line hidden
		}
		
		/// <summary>
		/// Trailing whitespace literal that closes the cell after the label.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control331() {
			global::System.Web.UI.LiteralControl __ctrl;
			__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
			__ctrl.TemplateControl = this;
			System.Object[] __dataSourceVals = new object[] {
					__ctrl,
					null,
					((System.Int32)(123469)),
					((System.Int32)(38)),
					true};
			this.__PageInspector_SetTraceData(__dataSourceVals);
			return __ctrl;
		}
		
		/// <summary>
		/// Fills one name cell per row. The children are added whitespace, label, whitespace, and
		/// render in that order; the label in the middle is the only part that binds.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control328(global::System.Web.UI.Control __ctrl) {
			global::System.Web.UI.LiteralControl __ctrl1;
			__ctrl1 = this.__BuildControl__control329();
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
			__parser.AddParsedSubObject(__ctrl1);
			
			#line 161 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			global::System.Web.UI.WebControls.Label __ctrl2;
			#line 161 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl2 = this.__BuildControl__control330();
			__parser.AddParsedSubObject(__ctrl2);
			#line default
			#line hidden
			global::System.Web.UI.LiteralControl __ctrl3;
			__ctrl3 = this.__BuildControl__control331();
			__parser.AddParsedSubObject(__ctrl3);
		}
		
		/// <summary>
		/// Second column of gvData_PrCat, headed Tên danh mục, 95% wide; together with the 5% code
		/// column it spans the full grid width.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TemplateField __BuildControl__control327() {
			global::System.Web.UI.WebControls.TemplateField __ctrl;
			__ctrl = new global::System.Web.UI.WebControls.TemplateField();
			__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control328, null);
			__ctrl.HeaderText = "Tên danh mục";
			__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
			__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(95, global::System.Web.UI.WebControls.UnitType.Percentage);
			return __ctrl;
		}
		
		/// <summary>
		/// Adds the code column first and the name column second; the order of the Add calls is the
		/// order the columns appear on screen.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control323(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
			global::System.Web.UI.WebControls.TemplateField __ctrl1;
			#line 151 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl1 = this.__BuildControl__control324();
			__ctrl.Add(__ctrl1);
			#line default
			#line hidden
			global::System.Web.UI.WebControls.TemplateField __ctrl2;
			#line 157 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl2 = this.__BuildControl__control327();
			__ctrl.Add(__ctrl2);
			#line default
			#line hidden
		}
		
		/// <summary>
		/// Creates gvData_PrCat and assigns it to the page field first, so later code holding that
		/// field sees this same instance that is then configured and returned. It is a two-column
		/// list of code and name, paged ten rows at a time.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.GridView __BuildControlgvData_PrCat() {
			global::System.Web.UI.WebControls.GridView __ctrl;
			#line 144 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			this.gvData_PrCat = new System.Web.UI.WebControls.GridView();
			#line default
			#line hidden
			#line 144 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl = this.gvData_PrCat;
			#line default
			#line hidden
			
			#line 144 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl.TemplateControl = this;
			#line default
			#line hidden
			
			#line 144 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
			#line default
			#line hidden
			
			#line 144 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl.ID = "gvData_PrCat";
			#line default
			#line hidden
			
			#line 144 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			// With auto-generation off, only the two template columns added below appear, whatever
			// other fields the bound data carries.
			__ctrl.AutoGenerateColumns = false;
			#line default
			#line hidden
			
			#line 144 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
			#line default
			#line hidden
			
			#line 144 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl.EnableModelValidation = true;
			#line default
			#line hidden
			
			#line 144 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
			#line default
			#line hidden
			
			#line 144 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
			#line default
			#line hidden
			
			#line 144 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
			#line default
			#line hidden
			
			#line 144 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			// With custom paging the grid does not slice the data itself: it renders every row it
			// is given, and the page count comes from VirtualItemCount. For example, a
			// VirtualItemCount of 45 with PageSize 10 gives 5 pager links, and whatever code binds
			// the grid must supply only that page's rows.
			__ctrl.AllowCustomPaging = true;
			#line default
			#line hidden
			
			#line 144 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl.AllowPaging = true;
			#line default
			#line hidden
			
			#line 148 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			// Ten rows per page; the pager appears only when the item count exceeds this size.
			__ctrl.PageSize = 10;
			#line default
			#line hidden
			
			#line 145 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			// Writes the pager look into the grid's own PagerStyle object instead of replacing it.
			this.__BuildControl__control322(__ctrl.PagerStyle);
			#line default
			#line hidden
			
			#line 146 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			// The columns go into the grid's Columns collection before any binding, so every row
			// created later gets both template cells.
			this.__BuildControl__control323(__ctrl.Columns);
			#line default
			#line hidden
			
			#line 147 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			// Removing the handler before adding it leaves exactly one OnPaging subscription; on a
			// freshly created grid the removal finds nothing. OnPaging is shared with
			// gvData_SubPrCat, and the grid that raised the event arrives as the sender.
			__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
			#line default
			#line hidden
			
			#line 147 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
			#line default
			#line hidden
			System.Object[] __dataSourceVals = new object[] {
					__ctrl,
					null,
					((System.Int32)(122043)),
					((System.Int32)(1614)),
					false};
			// Passes the grid and its fixed values to __PageInspector_SetTraceData before the grid
			// is returned to its parent builder.
			this.__PageInspector_SetTraceData(__dataSourceVals);
			return __ctrl;
		}
		
		/// <summary>
		/// Whitespace literal between the first grid and the next block of markup; it carries no
		/// content.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control332() {
			global::System.Web.UI.LiteralControl __ctrl;
			__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                        ");
			__ctrl.TemplateControl = this;
			System.Object[] __dataSourceVals = new object[] {
					__ctrl,
					null,
					((System.Int32)(123657)),
					((System.Int32)(28)),
					true};
			this.__PageInspector_SetTraceData(__dataSourceVals);
			return __ctrl;
		}
		
		#pragma warning restore 1591
		
		/// <summary>
		/// Pager style for gvData_SubPrCat with the same values as the gvData_PrCat pager. It is a
		/// separate method, so changing one grid's pager look does not change the other's.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control333(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
			#line default
			#line hidden
			__ctrl.CssClass = "paging";
			__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
			__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
			__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(12, global::System.Web.UI.WebControls.UnitType.Point));
			__ctrl.Wrap = true;
			__ctrl.BackColor = System.Drawing.ColorTranslator.FromHtml("#284775");
		}
		
		/// <summary>
		/// Builds the # column link of gvData_SubPrCat. It has the same three-static, two-bound
		/// layout as the gvData_PrCat code link, but uses the card-link class instead of btn-sm.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control337() {
			global::System.Web.UI.DataBoundLiteralControl __ctrl;
			__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
			__ctrl.TemplateControl = this;
			__ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" class=\"btn btn-link card-link\" onclick=\"");
			__ctrl.SetStaticString(1, "\">");
			__ctrl.SetStaticString(2, "</a>\r\n                                    ");
			// Binding is deferred to __DataBind__control337, so the link is empty until the row
			// binds.
			__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control337);
			System.Object[] __dataSourceVals = new object[] {
					__ctrl,
					null,
					((System.Int32)(124422)),
					((System.Int32)(191)),
					false};
			this.__PageInspector_SetTraceData(__dataSourceVals);
			return __ctrl;
		}
		
		/// <summary>
		/// Both bound slots come from the row's Code: the click sends it with the SUBPRCAT tag, and
		/// the link text shows the same Code.
		/// </summary>
		public void __DataBind__control337(object sender, System.EventArgs e) {
			System.Web.UI.DataBoundLiteralControl target;
			System.Web.UI.IDataItemContainer Container;
			#line 191 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			target = ((System.Web.UI.DataBoundLiteralControl)(sender));
			#line 191 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
			#line 191 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			// Same two-stage escaping as the PRCAT link: JavaScript escaping for the string
			// literal, then attribute encoding for the onclick value. Only the kind tag differs.
			target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format("javascript:getCode('{0}', 'SUBPRCAT');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
			#line default
			#line hidden
			#line 192 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			// The text slot is HTML-encoded, so a Code containing < or & shows as literal
			// characters instead of markup.
			target.SetDataBoundString(1, System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)), System.Globalization.CultureInfo.CurrentCulture));
			#line default
			#line hidden
		}
		
		/// <summary>
		/// Per-row template body for the # column: one bound link added to the cell.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control336(global::System.Web.UI.Control __ctrl) {
			global::System.Web.UI.DataBoundLiteralControl __ctrl1;
			__ctrl1 = this.__BuildControl__control337();
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
			__parser.AddParsedSubObject(__ctrl1);
		}
		
		/// <summary>
		/// First column of gvData_SubPrCat, headed #, 5% wide and left-aligned.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TemplateField __BuildControl__control335() {
			global::System.Web.UI.WebControls.TemplateField __ctrl;
			__ctrl = new global::System.Web.UI.WebControls.TemplateField();
			__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control336, null);
			__ctrl.HeaderText = "#";
			__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
			__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(5, global::System.Web.UI.WebControls.UnitType.Percentage);
			return __ctrl;
		}
		
		/// <summary>
		/// Link for the Tên hàng column. Its static opening carries an extra blank line of
		/// whitespace before the anchor; otherwise it matches the # link.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control340() {
			global::System.Web.UI.DataBoundLiteralControl __ctrl;
			__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
			__ctrl.TemplateControl = this;
			__ctrl.SetStaticString(0, "\r\n                                        \r\n                                        <a href=\"#" +
					"\" class=\"btn btn-link card-link\" onclick=\"");
			__ctrl.SetStaticString(1, "\">");
			__ctrl.SetStaticString(2, "</a>\r\n                                    ");
			// Deferred binding through __DataBind__control340.
			__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control340);
			System.Object[] __dataSourceVals = new object[] {
					__ctrl,
					null,
					((System.Int32)(125213)),
					((System.Int32)(130)),
					false};
			this.__PageInspector_SetTraceData(__dataSourceVals);
			return __ctrl;
		}
		
		/// <summary>
		/// Fills the Tên hàng link. The click script is identical to the # column's, so clicking
		/// either link in a row sends the same getCode call; only the visible text differs.
		/// </summary>
		public void __DataBind__control340(object sender, System.EventArgs e) {
			System.Web.UI.DataBoundLiteralControl target;
			System.Web.UI.IDataItemContainer Container;
			#line 130 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			target = ((System.Web.UI.DataBoundLiteralControl)(sender));
			#line 130 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
			#line 130 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			// The click value is Code, not CatName, so renaming an item does not change what
			// getCode receives.
			target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format("javascript:getCode('{0}', 'SUBPRCAT');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Code"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
			#line default
			#line hidden
			#line 133 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			// The name is HTML-decoded before it is encoded again, so text stored already encoded
			// is not escaped twice. For example, a stored "A &amp; B" decodes to "A & B" and is
			// emitted as "A &amp; B", which shows as A & B. A null CatName throws on ToString
			// before any encoding runs.
			target.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("CatName").ToString())), System.Globalization.CultureInfo.CurrentCulture));
			#line default
			#line hidden
		}
		
		/// <summary>
		/// Per-row template body for the Tên hàng column, holding only the bound link.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control339(global::System.Web.UI.Control __ctrl) {
			global::System.Web.UI.DataBoundLiteralControl __ctrl1;
			__ctrl1 = this.__BuildControl__control340();
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
			__parser.AddParsedSubObject(__ctrl1);
		}
		
		/// <summary>
		/// Tên hàng column, 85% wide; it takes most of the row next to the 5% # column and the two
		/// 10% columns.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TemplateField __BuildControl__control338() {
			global::System.Web.UI.WebControls.TemplateField __ctrl;
			__ctrl = new global::System.Web.UI.WebControls.TemplateField();
			__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control339, null);
			__ctrl.HeaderText = "Tên hàng";
			__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
			__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(85, global::System.Web.UI.WebControls.UnitType.Percentage);
			return __ctrl;
		}
		
		/// <summary>
		/// Leading whitespace literal for the unit cell.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control343() {
			global::System.Web.UI.LiteralControl __ctrl;
			__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
			__ctrl.TemplateControl = this;
			System.Object[] __dataSourceVals = new object[] {
					__ctrl,
					null,
					((System.Int32)(125635)),
					((System.Int32)(42)),
					true};
			this.__PageInspector_SetTraceData(__dataSourceVals);
			return __ctrl;
		}
		
		/// <summary>
		/// Builds the lblUnit label; as with lblCatName, the repeated ID is scoped by each row's
		/// naming container.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label __BuildControl__control344() {
			global::System.Web.UI.WebControls.Label __ctrl;
			#line 155 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl = new System.Web.UI.WebControls.Label();
			#line default
			#line hidden
			
			#line 155 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl.TemplateControl = this;
			#line default
			#line hidden
			
			#line 155 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			// The skin is applied before CssClass, so the explicit class wins over any skin class.
			__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
			#line default
			#line hidden
			
			#line 155 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl.ID = "lblUnit";
			#line default
			#line hidden
			
			#line 155 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl.CssClass = "control-label control_label_content";
			#line default
			#line hidden
			
			#line 155 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			// The unit text is supplied later by __DataBinding__control344.
			__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control344);
			#line default
			#line hidden
			System.Object[] __dataSourceVals = new object[] {
					__ctrl,
					null,
					((System.Int32)(125677)),
					((System.Int32)(155)),
					false};
			this.__PageInspector_SetTraceData(__dataSourceVals);
			return __ctrl;
		}
		
		/// <summary>
		/// Sets lblUnit to the row's Unit value, encoded before assignment because the label emits
		/// its Text unencoded.
		/// </summary>
		public void __DataBinding__control344(object sender, System.EventArgs e) {
			System.Web.UI.WebControls.Label target;
			System.Web.UI.IDataItemContainer Container;
			#line 155 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			target = ((System.Web.UI.WebControls.Label)(sender));
			#line 155 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
			#line 155 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			// A DBNull Unit renders as an empty label; a stored entity such as &lt; is decoded and
			// then re-encoded, so it shows as < and is not escaped twice.
			target.Text = System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("Unit").ToString())), System.Globalization.CultureInfo.CurrentCulture);
			#line default
			#line hidden
		}
		
		/// <summary>
		/// Trailing whitespace literal closing the unit cell.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control345() {
			global::System.Web.UI.LiteralControl __ctrl;
			__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
			__ctrl.TemplateControl = this;
			System.Object[] __dataSourceVals = new object[] {
					__ctrl,
					null,
					((System.Int32)(125832)),
					((System.Int32)(38)),
					true};
			this.__PageInspector_SetTraceData(__dataSourceVals);
			return __ctrl;
		}
		
		/// <summary>
		/// Unit cell body: whitespace, the bound label, whitespace, added in render order.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control342(global::System.Web.UI.Control __ctrl) {
			global::System.Web.UI.LiteralControl __ctrl1;
			__ctrl1 = this.__BuildControl__control343();
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
			__parser.AddParsedSubObject(__ctrl1);
			
			#line 155 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			global::System.Web.UI.WebControls.Label __ctrl2;
			#line 155 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl2 = this.__BuildControl__control344();
			__parser.AddParsedSubObject(__ctrl2);
			#line default
			#line hidden
			global::System.Web.UI.LiteralControl __ctrl3;
			__ctrl3 = this.__BuildControl__control345();
			__parser.AddParsedSubObject(__ctrl3);
		}
		
		/// <summary>
		/// Đơn vị column, 10% wide and left-aligned.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TemplateField __BuildControl__control341() {
			global::System.Web.UI.WebControls.TemplateField __ctrl;
			__ctrl = new global::System.Web.UI.WebControls.TemplateField();
			__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control342, null);
			__ctrl.HeaderText = "Đơn vị";
			__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
			__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(10, global::System.Web.UI.WebControls.UnitType.Percentage);
			return __ctrl;
		}
		
		/// <summary>
		/// Leading whitespace literal for the price cell.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control348() {
			global::System.Web.UI.LiteralControl __ctrl;
			__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
			__ctrl.TemplateControl = this;
			System.Object[] __dataSourceVals = new object[] {
					__ctrl,
					null,
					((System.Int32)(126121)),
					((System.Int32)(42)),
					true};
			this.__PageInspector_SetTraceData(__dataSourceVals);
			return __ctrl;
		}
		
		/// <summary>
		/// Builds the lblPrice label for each row of gvData_SubPrCat.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label __BuildControl__control349() {
			global::System.Web.UI.WebControls.Label __ctrl;
			#line 157 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl = new System.Web.UI.WebControls.Label();
			#line default
			#line hidden
			
			#line 157 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl.TemplateControl = this;
			#line default
			#line hidden
			
			#line 157 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
			#line default
			#line hidden
			
			#line 157 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl.ID = "lblPrice";
			#line default
			#line hidden
			
			#line 157 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl.CssClass = "control-label control_label_content";
			#line default
			#line hidden
			
			#line 157 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			// The price is written only when the row binds, through __DataBinding__control349.
			__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control349);
			#line default
			#line hidden
			System.Object[] __dataSourceVals = new object[] {
					__ctrl,
					null,
					((System.Int32)(126163)),
					((System.Int32)(157)),
					false};
			this.__PageInspector_SetTraceData(__dataSourceVals);
			return __ctrl;
		}
		
		/// <summary>
		/// Sets lblPrice from the row's Price. ToString is called without a format, so a numeric
		/// price is written in the general format of the current culture, with no thousands
		/// grouping.
		/// </summary>
		public void __DataBinding__control349(object sender, System.EventArgs e) {
			System.Web.UI.WebControls.Label target;
			System.Web.UI.IDataItemContainer Container;
			#line 157 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			target = ((System.Web.UI.WebControls.Label)(sender));
			#line 157 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
			#line 157 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			// For example, a decimal 1234.5 becomes "1234.5" under an invariant-style culture and
			// "1234,5" under a culture whose decimal separator is a comma; the decode and encode
			// steps leave digits and separators unchanged.
			target.Text = System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(this.Eval("Price").ToString())), System.Globalization.CultureInfo.CurrentCulture);
			#line default
			#line hidden
		}
		
		/// <summary>
		/// Trailing whitespace literal closing the price cell.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control350() {
			global::System.Web.UI.LiteralControl __ctrl;
			__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
			__ctrl.TemplateControl = this;
			System.Object[] __dataSourceVals = new object[] {
					__ctrl,
					null,
					((System.Int32)(126320)),
					((System.Int32)(38)),
					true};
			this.__PageInspector_SetTraceData(__dataSourceVals);
			return __ctrl;
		}
		
		/// <summary>
		/// Price cell body, built in the same three-child order as the unit cell.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control347(global::System.Web.UI.Control __ctrl) {
			global::System.Web.UI.LiteralControl __ctrl1;
			__ctrl1 = this.__BuildControl__control348();
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
			__parser.AddParsedSubObject(__ctrl1);
			
			#line 157 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			global::System.Web.UI.WebControls.Label __ctrl2;
			#line 157 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl2 = this.__BuildControl__control349();
			__parser.AddParsedSubObject(__ctrl2);
			#line default
			#line hidden
			global::System.Web.UI.LiteralControl __ctrl3;
			__ctrl3 = this.__BuildControl__control350();
			__parser.AddParsedSubObject(__ctrl3);
		}
		
		/// <summary>
		/// Đơn giá column, 10% wide, left-aligned like the others, so numbers do not line up on the
		/// right.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TemplateField __BuildControl__control346() {
			global::System.Web.UI.WebControls.TemplateField __ctrl;
			__ctrl = new global::System.Web.UI.WebControls.TemplateField();
			__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control347, null);
			__ctrl.HeaderText = "Đơn giá";
			__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
			__ctrl.ItemStyle.Width = new global::System.Web.UI.WebControls.Unit(10, global::System.Web.UI.WebControls.UnitType.Percentage);
			return __ctrl;
		}
		
		/// <summary>
		/// Adds the four columns of gvData_SubPrCat in display order: #, Tên hàng, Đơn vị, Đơn giá.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control334(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
			global::System.Web.UI.WebControls.TemplateField __ctrl1;
			#line 131 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl1 = this.__BuildControl__control335();
			__ctrl.Add(__ctrl1);
			#line default
			#line hidden
			global::System.Web.UI.WebControls.TemplateField __ctrl2;
			#line 137 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl2 = this.__BuildControl__control338();
			__ctrl.Add(__ctrl2);
			#line default
			#line hidden
			global::System.Web.UI.WebControls.TemplateField __ctrl3;
			#line 139 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl3 = this.__BuildControl__control341();
			__ctrl.Add(__ctrl3);
			#line default
			#line hidden
			global::System.Web.UI.WebControls.TemplateField __ctrl4;
			#line 141 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl4 = this.__BuildControl__control346();
			__ctrl.Add(__ctrl4);
			#line default
			#line hidden
		}
		
		/// <summary>
		/// Creates gvData_SubPrCat and stores it in its page field before configuring it. It is a
		/// four-column item list with the same table classes, header class and custom paging as
		/// gvData_PrCat.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.GridView __BuildControlgvData_SubPrCat() {
			global::System.Web.UI.WebControls.GridView __ctrl;
			#line 126 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			this.gvData_SubPrCat = new System.Web.UI.WebControls.GridView();
			#line default
			#line hidden
			#line 126 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl = this.gvData_SubPrCat;
			#line default
			#line hidden
			
			#line 126 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl.TemplateControl = this;
			#line default
			#line hidden
			
			#line 126 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
			#line default
			#line hidden
			
			#line 126 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl.ID = "gvData_SubPrCat";
			#line default
			#line hidden
			
			#line 126 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl.AutoGenerateColumns = false;
			#line default
			#line hidden
			
			#line 126 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
			#line default
			#line hidden
			
			#line 126 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl.EnableModelValidation = true;
			#line default
			#line hidden
			
			#line 126 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
			#line default
			#line hidden
			
			#line 126 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
			#line default
			#line hidden
			
			#line 126 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
			#line default
			#line hidden
			
			#line 126 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			// Custom paging applies here too: the grid shows only the rows it is bound with, and
			// VirtualItemCount sets how many pager links appear.
			__ctrl.AllowCustomPaging = true;
			#line default
			#line hidden
			
			#line 126 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl.AllowPaging = true;
			#line default
			#line hidden
			
			#line 154 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			// Ten rows per page, the same as gvData_PrCat, so both lists page in equal steps.
			__ctrl.PageSize = 10;
			#line default
			#line hidden
			
			#line 127 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			// Applies the pager style from __BuildControl__control333, a separate style with the
			// same values as the first grid's.
			this.__BuildControl__control333(__ctrl.PagerStyle);
			#line default
			#line hidden
			
			#line 128 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			// Columns are added before any binding, so every row gets all four template cells.
			this.__BuildControl__control334(__ctrl.Columns);
			#line default
			#line hidden
			
			#line 129 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			// The same remove-then-add pattern as the first grid, leaving one OnPaging
			// subscription; both grids raise the same handler and differ only by sender.
			__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
			#line default
			#line hidden
			
			#line 129 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
			#line default
			#line hidden
			System.Object[] __dataSourceVals = new object[] {
					__ctrl,
					null,
					((System.Int32)(123685)),
					((System.Int32)(2823)),
					false};
			// Hands the grid to __PageInspector_SetTraceData before returning it to the builder
			// that places it in the page.
			this.__PageInspector_SetTraceData(__dataSourceVals);
			return __ctrl;
		}
		
		#pragma warning disable 1591
		
		/// <summary>
		/// Whitespace literal separating this grid from the following markup.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control351() {
			global::System.Web.UI.LiteralControl __ctrl;
			__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                        ");
			__ctrl.TemplateControl = this;
			System.Object[] __dataSourceVals = new object[] {
					__ctrl,
					null,
					((System.Int32)(126508)),
					((System.Int32)(28)),
					true};
			this.__PageInspector_SetTraceData(__dataSourceVals);
			return __ctrl;
		}
		
		#pragma warning restore 1591
		
		/// <summary>
		/// Another pager style with the same class, alignment, 12-point font, wrapping and
		/// background as the two grid pager styles above.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control352(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
			#line default
			#line hidden
			__ctrl.CssClass = "paging";
			__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
			__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
			__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(12, global::System.Web.UI.WebControls.UnitType.Point));
			__ctrl.Wrap = true;
			__ctrl.BackColor = System.Drawing.ColorTranslator.FromHtml("#284775");
		}
		
		/// <summary>
		/// Link for the Eq. Type Code column. Unlike the other links it has no button classes, so
		/// it keeps the page's default anchor styling.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control356() {
			global::System.Web.UI.DataBoundLiteralControl __ctrl;
			__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
			__ctrl.TemplateControl = this;
			__ctrl.SetStaticString(0, "\r\n                                        <a href=\"#\" onclick=\"");
			__ctrl.SetStaticString(1, "\">");
			__ctrl.SetStaticString(2, "</a>\r\n                                    ");
			// Deferred binding through __DataBind__control356.
			__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control356);
			System.Object[] __dataSourceVals = new object[] {
					__ctrl,
					null,
					((System.Int32)(127223)),
					((System.Int32)(145)),
					false};
			this.__PageInspector_SetTraceData(__dataSourceVals);
			return __ctrl;
		}
		
		/// <summary>
		/// Fills the equipment-type link. The click sends the row's ID with the EQTYPE tag, while
		/// the text shows CatCd, so the value sent and the text shown again come from different
		/// fields.
		/// </summary>
		public void __DataBind__control356(object sender, System.EventArgs e) {
			System.Web.UI.DataBoundLiteralControl target;
			System.Web.UI.IDataItemContainer Container;
			#line 145 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			target = ((System.Web.UI.DataBoundLiteralControl)(sender));
			#line 145 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
			#line 145 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			// This script has no javascript: prefix. Inside an onclick attribute that prefix only
			// acts as a statement label, so the call behaves the same as in the PRCAT and SUBPRCAT
			// links.
			target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlAttributeEncode(string.Format("getCode('{0}', 'EQTYPE');", System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("ID"), System.Globalization.CultureInfo.CurrentCulture)))), System.Globalization.CultureInfo.CurrentCulture));
			#line default
			#line hidden
			#line 146 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			// CatCd is HTML-encoded as link text; a DBNull value gives an empty link that can
			// still be clicked.
			target.SetDataBoundString(1, System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("CatCd"), System.Globalization.CultureInfo.CurrentCulture)), System.Globalization.CultureInfo.CurrentCulture));
			#line default
			#line hidden
		}
		
		/// <summary>
		/// Per-row body for the Eq. Type Code column: one bound link.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control355(global::System.Web.UI.Control __ctrl) {
			global::System.Web.UI.DataBoundLiteralControl __ctrl1;
			__ctrl1 = this.__BuildControl__control356();
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
			__parser.AddParsedSubObject(__ctrl1);
		}
		
		/// <summary>
		/// Eq. Type Code column with no width set, so the browser sizes it from its content and the
		/// other columns.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TemplateField __BuildControl__control354() {
			global::System.Web.UI.WebControls.TemplateField __ctrl;
			__ctrl = new global::System.Web.UI.WebControls.TemplateField();
			__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control355, null);
			__ctrl.HeaderText = "Eq. Type Code";
			__ctrl.ItemStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
			return __ctrl;
		}
		
		/// <summary>
		/// Leading whitespace literal for the equipment-type name cell.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control359() {
			global::System.Web.UI.LiteralControl __ctrl;
			__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
			__ctrl.TemplateControl = this;
			System.Object[] __dataSourceVals = new object[] {
					__ctrl,
					null,
					((System.Int32)(127644)),
					((System.Int32)(42)),
					true};
			this.__PageInspector_SetTraceData(__dataSourceVals);
			return __ctrl;
		}
		
		/// <summary>
		/// Builds another label with the ID lblCatName. It sits in a different grid's rows, so its
		/// naming containers keep it apart from the first grid's lblCatName.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label __BuildControl__control360() {
			global::System.Web.UI.WebControls.Label __ctrl;
			#line 84 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl = new System.Web.UI.WebControls.Label();
			#line default
			#line hidden
			
			#line 84 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl.TemplateControl = this;
			#line default
			#line hidden
			
			#line 84 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			// The skin is applied, but no CssClass is set afterwards, so unlike the other labels
			// any class comes only from the skin.
			__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
			#line default
			#line hidden
			
			#line 84 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl.ID = "lblCatName";
			#line default
			#line hidden
			
			#line 84 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			// Text is filled by __DataBinding__control360 when the row binds.
			__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control360);
			#line default
			#line hidden
			System.Object[] __dataSourceVals = new object[] {
					__ctrl,
					null,
					((System.Int32)(127686)),
					((System.Int32)(84)),
					false};
			this.__PageInspector_SetTraceData(__dataSourceVals);
			return __ctrl;
		}
		
		/// <summary>
		/// Sets this label from the row's CatName using HttpUtility.HtmlEncode directly instead of
		/// the Server round trip used for the other name labels.
		/// </summary>
		public void __DataBinding__control360(object sender, System.EventArgs e) {
			System.Web.UI.WebControls.Label target;
			System.Web.UI.IDataItemContainer Container;
			#line 84 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			target = ((System.Web.UI.WebControls.Label)(sender));
			#line 84 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
			#line 84 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			// This label encodes only once, and Convert.ToString is used, so a null CatName
			// renders as empty instead of throwing. Stored entities such as &amp; will show
			// literally here, unlike the other name labels.
			target.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("CatName"), System.Globalization.CultureInfo.CurrentCulture));
			#line default
			#line hidden
		}
		
		/// <summary>
		/// Trailing literal with a blank line before the next markup in the cell.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control361() {
			global::System.Web.UI.LiteralControl __ctrl;
			__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                    ");
			__ctrl.TemplateControl = this;
			System.Object[] __dataSourceVals = new object[] {
					__ctrl,
					null,
					((System.Int32)(127770)),
					((System.Int32)(40)),
					true};
			this.__PageInspector_SetTraceData(__dataSourceVals);
			return __ctrl;
		}
		
		#pragma warning restore 1591
		
		/// <summary>
		/// Name cell body for the equipment-type list: whitespace, the bound label, then the
		/// closing literal, in that order.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control358(global::System.Web.UI.Control __ctrl) {
			global::System.Web.UI.LiteralControl __ctrl1;
			__ctrl1 = this.__BuildControl__control359();
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
			__parser.AddParsedSubObject(__ctrl1);
			
			#line 84 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			global::System.Web.UI.WebControls.Label __ctrl2;
			#line 84 "E:\Projects\EBS_DOANH_NGHIEP\EBS_V2\fenrebex.com\iLabDesktop\pages\wh\wh_purchaseorder.aspx"
			__ctrl2 = this.__BuildControl__control360();
			__parser.AddParsedSubObject(__ctrl2);
			#line default
			#line hidden
			global::System.Web.UI.LiteralControl __ctrl3;
			__ctrl3 = this.__BuildControl__control361();
			__parser.AddParsedSubObject(__ctrl3);
		}
	}
}
