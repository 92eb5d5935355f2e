/*
 * Builds part of a Web Forms page's control tree: a hidden popup panel holding an update panel
 * with several grids, the last of which is a paged list whose date column is filled during data
 * binding. Each builder creates one control, sets its ID, theme skin, styles and handlers, hands
 * it to the page inspector trace and returns it. Container builders call their child builders in a
 * fixed order and add each result through IParserAccessor.AddParsedSubObject, so call order is
 * render order. Content1 joins the main update panel, a trigger button, the popup panel and its
 * modal extender, then sets its own render delegate.
 */
namespace ASP {
    using fenrebex.Pages;
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.HtmlControls;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using CKEditor.NET;
    using DataAccess;
    using Microsoft.Reporting.WebForms;
    using AjaxControlToolkit;
    
    
    public partial class pages_wh_purchaseorder_bk_aspx : fenrebex.Pages.WH_PurchaseOrder_BK, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the whitespace literal that opens each row's date cell, ahead of the date label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control392() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            
            #line default
            #line hidden
            // Ties the literal to this page as its template owner, as every builder here does
            // before the control is placed in the tree.
            __ctrl.TemplateControl = this;
            // Every builder fills the trace array the same way: slot 0 holds the control, slot 1
            // stays null, and slots 2 to 4 take the listed constants unchanged before the array
            // goes to __PageInspector_SetTraceData.
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 103469;
            __traceData[3] = 42;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the date label placed in every data row of the purchase order grid; a new
        /// instance is built each time the row template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control393() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            // The stylesheet skin is applied before ID and other properties are set, so values set
            // afterward take precedence over the theme's skin values.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "lblTrDate";

            #line default
            #line hidden
            // Without this subscription the label would render empty, because its Text is only set
            // inside the data-binding handler when the row binds.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control393);
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 103511;
            __traceData[3] = 159;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Runs once per row as the label binds; Eval reads the current row's data item, and the
        /// result passes through HtmlDecode and the date formatter before becoming the label text.
        /// </summary>
        public void __DataBinding__control393(object sender, System.EventArgs e) {
            // The sender is always the label created above, because this handler is attached only
            // to that control.
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));

            System.Web.UI.IDataItemContainer Container;
            // BindingContainer is the row that instantiated the template; the cast requires that
            // container to implement IDataItemContainer.
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            // Eval("TrDate") is HTML-decoded before formatting, so an encoded value such as
            // "&#47;" reaches the formatter as "/". A null TrDate makes ToString throw during data
            // binding, so every row must carry the column.
            target.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(Eval("TrDate").ToString()), us), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Whitespace literal that follows the date label inside the row template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control394() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 103670;
            __traceData[3] = 42;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Final whitespace literal of the row template, closing the cell markup after the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control395() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 103748;
            __traceData[3] = 38;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one instance of the date column's item template in a fixed order: literal, label,
        /// literal, literal. The template builder calls this for each row container, so each row
        /// receives its own label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control391(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control392();
            __parser.AddParsedSubObject(__ctrl1);
            
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control393();
            __parser.AddParsedSubObject(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control394();
            __parser.AddParsedSubObject(__ctrl3);
            
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control395();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Builds the fifth and last column of the purchase order grid, which shows the formatted
        /// date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control390() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            // The bindable template gets no value-extraction method, so the column yields nothing
            // when the grid collects field values; the date is display-only.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control391), null);

            // The header caption is kept verbatim as it appears in the grid header row.
            __ctrl.HeaderText = "Ngày lập";

            #line default
            #line hidden

            // The column takes 10 percent of the grid's width, which itself spans 100 percent of
            // its container.
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the grid's five template columns; the order of the Add calls becomes the
        /// left-to-right column order, so the date column built by control390 appears last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control371(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control372();
            __ctrl.Add(__ctrl1);
            
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control375();
            __ctrl.Add(__ctrl2);
            
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control378();
            __ctrl.Add(__ctrl3);
            
            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control384();
            __ctrl.Add(__ctrl4);
            
            System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.__BuildControl__control390();
            __ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Builds the paged purchase order grid and stores it in the page field so page code can
        /// bind data and react to paging.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvFA_PO() {
            System.Web.UI.WebControls.GridView __ctrl;
            __ctrl = new System.Web.UI.WebControls.GridView();
            
            #line default
            #line hidden

            // The field is assigned before any other setup, so it already points at this grid when
            // the pager style and columns are attached.
            this.gvFA_PO = __ctrl;

            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "gvFA_PO";

            #line default
            #line hidden

            __ctrl.AutoGenerateColumns = false;

            #line default
            #line hidden

            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden

            __ctrl.EnableModelValidation = true;

            #line default
            #line hidden

            // With custom paging, the grid treats the bound data as the current page only and
            // takes its page count from VirtualItemCount; for example, VirtualItemCount 47 with
            // PageSize 15 gives 4 pages of 15, 15, 15 and 2 rows.
            __ctrl.AllowCustomPaging = true;

            #line default
            #line hidden

            __ctrl.AllowPaging = true;

            #line default
            #line hidden

            // Fifteen rows per page; the data bound for each page is expected to hold at most this
            // many rows.
            __ctrl.PageSize = 15;

            #line default
            #line hidden

            __ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";

            #line default
            #line hidden

            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";

            #line default
            #line hidden
            // Pager style and columns are set up before the paging handler is attached, so the
            // grid is fully shaped before events are wired.
            this.__BuildControl__control370(__ctrl.PagerStyle);
            this.__BuildControl__control371(__ctrl.Columns);

            // Removing before adding leaves exactly one OnPaging subscription, so a pager click
            // runs the handler once; OnPaging is where the new page index must be applied and the
            // data rebound.
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);

            #line default
            #line hidden

            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);

            #line default
            #line hidden
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 100853;
            __traceData[3] = 3085;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Literal closing the two div wrappers that surround the grids inside the popup's update
        /// panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control396() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                </div>\r\n            ");
            
            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 103938;
            __traceData[3] = 66;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the popup update panel's content: five grids (product category, sub-category,
        /// equipment type, supplier, purchase order) separated by literals, two literals being
        /// adjacent before the supplier grid. Each grid builder also stores its grid in a page
        /// field, and the add order fixes the vertical order on screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control308(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control309();
            __parser.AddParsedSubObject(__ctrl1);
            
            System.Web.UI.WebControls.GridView __ctrl2;
            __ctrl2 = this.__BuildControlgvData_PrCat();
            __parser.AddParsedSubObject(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control320();
            __parser.AddParsedSubObject(__ctrl3);
            
            System.Web.UI.WebControls.GridView __ctrl4;
            __ctrl4 = this.__BuildControlgvData_SubPrCat();
            __parser.AddParsedSubObject(__ctrl4);
            
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control339();
            __parser.AddParsedSubObject(__ctrl5);
            
            System.Web.UI.WebControls.GridView __ctrl6;
            __ctrl6 = this.__BuildControlgvData_EqType();
            __parser.AddParsedSubObject(__ctrl6);
            
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control350();
            __parser.AddParsedSubObject(__ctrl7);
            
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control351();
            __parser.AddParsedSubObject(__ctrl8);
            
            System.Web.UI.WebControls.GridView __ctrl9;
            __ctrl9 = this.__BuildControlgvData_Supplier();
            __parser.AddParsedSubObject(__ctrl9);
            
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control369();
            __parser.AddParsedSubObject(__ctrl10);
            
            System.Web.UI.WebControls.GridView __ctrl11;
            __ctrl11 = this.__BuildControlgvFA_PO();
            __parser.AddParsedSubObject(__ctrl11);
            
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control396();
            __parser.AddParsedSubObject(__ctrl12);
        }
        
        /// <summary>
        /// Builds the update panel inside the popup so the grids it holds can refresh by partial
        /// postback without reloading the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlup_popup() {
            System.Web.UI.UpdatePanel __ctrl;
            __ctrl = new System.Web.UI.UpdatePanel();
            
            #line default
            #line hidden

            // The panel is stored in the page field before its template and ID are set, so page
            // code can reach it, for example to call Update.
            this.up_popup = __ctrl;

            #line default
            #line hidden
            // The plain, non-bindable template builder creates the popup's grids once, when the
            // panel instantiates its content, rather than once per data item.
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control308));

            __ctrl.ID = "up_popup";

            #line default
            #line hidden
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 91306;
            __traceData[3] = 12744;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal placed after the update panel inside the popup panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control397() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line default
            #line hidden
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 104050;
            __traceData[3] = 6;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the popup container that the modal extender shows and hides.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnPopup() {
            System.Web.UI.WebControls.Panel __ctrl;
            __ctrl = new System.Web.UI.WebControls.Panel();
            
            #line default
            #line hidden

            // Stored in the page field so page code can reach the panel directly.
            this.pnPopup = __ctrl;

            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "pnPopup";

            #line default
            #line hidden

            // The Bootstrap column classes set its width; the popup's position comes from the
            // extender's X and Y.
            __ctrl.CssClass = "col-lg-10 col-md-10 col-sm-10 col-10";

            #line default
            #line hidden

            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "display: none; border-color: Red; background-color: White; height: auto");

            #line default
            #line hidden
            // Children are added as leading literal, update panel, then trailing literal.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control307();
            __parser.AddParsedSubObject(__ctrl1);
            
            System.Web.UI.UpdatePanel __ctrl2;
            __ctrl2 = this.__BuildControlup_popup();
            __parser.AddParsedSubObject(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control397();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 91129;
            __traceData[3] = 12939;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the modal extender that opens pnPopup when btSelectionTemp is clicked on the
        /// client; page code can also open it through the Popup field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlPopup() {
            AjaxControlToolkit.ModalPopupExtender __ctrl;
            __ctrl = new AjaxControlToolkit.ModalPopupExtender();
            
            #line default
            #line hidden

            this.Popup = __ctrl;

            #line default
            #line hidden
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "Popup";

            #line default
            #line hidden

            // TargetControlID and PopupControlID are plain ID strings matched when the extender
            // renders, so renaming either control without updating them breaks the popup.
            __ctrl.TargetControlID = "btSelectionTemp";

            #line default
            #line hidden

            // X and Y place the popup 50 pixels from the left and top of the window instead of
            // centering it.
            __ctrl.X = 50;

            #line default
            #line hidden

            __ctrl.Y = 50;

            #line default
            #line hidden

            __ctrl.PopupControlID = "pnPopup";

            #line default
            #line hidden
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 104074;
            __traceData[3] = 163;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Content1 placeholder with the main update panel, the trigger button, the popup
        /// panel and the modal extender, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            System.Web.UI.UpdatePanel __ctrl1;
            __ctrl1 = this.__BuildControlupdMain();
            __parser.AddParsedSubObject(__ctrl1);
            
            System.Web.UI.WebControls.Button __ctrl2;
            __ctrl2 = this.__BuildControlbtSelectionTemp();
            __parser.AddParsedSubObject(__ctrl2);
            
            System.Web.UI.WebControls.Panel __ctrl3;
            __ctrl3 = this.__BuildControlpnPopup();
            __parser.AddParsedSubObject(__ctrl3);
            
            AjaxControlToolkit.ModalPopupExtender __ctrl4;
            __ctrl4 = this.__BuildControlPopup();
            __parser.AddParsedSubObject(__ctrl4);
            // The placeholder is rendered by __RenderContent1 rather than by the default child
            // loop, so markup output follows that method, which works with the four children added
            // above.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent1));
        }
    }
}
