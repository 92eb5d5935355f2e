/*
 * Builds one part of the purchase-order page's control tree in code, including the data-bound item
 * templates that each row of its grids instantiates. The page content adds a main UpdatePanel, a
 * button, a hidden popup panel and a modal popup extender that ties the button to the panel.
 * Inside the panel, an UpdatePanel holds four lookup grids and the purchase-order grid gvFA_PO,
 * separated by literal markup. Each builder creates a control, sets its properties, and hands it
 * to its parent through IParserAccessor.AddParsedSubObject. The order of those calls is the order
 * in which the children render.
 */
namespace ASP {
    
    
    /// <summary>
    ///pages_wh_purchaseorder_aspx 的源代码。
    ///</summary>
    /// <remarks>
    /// 此类是自动生成的。
    /// </remarks>
    public partial class pages_wh_purchaseorder_aspx : fenrebex.Pages.WH_PurchaseOrder, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills one row's cell in the fourth gvFA_PO column. It adds a whitespace literal, a label
        /// built by control399, and two more literals. The column's template builder calls this
        /// once for every data row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control397(global::System.Web.UI.Control __ctrl) {
              global::System.Web.UI.LiteralControl __ctrl1;
              __ctrl1 = this.__BuildControl__control398();
        // Children go in through IParserAccessor, as if they had been parsed from markup, so the
        // container keeps them in the order added.
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
              __parser.AddParsedSubObject(__ctrl1);
              System.Web.UI.WebControls.Label __ctrl2;
              __ctrl2 = this.__BuildControl__control399();
              __parser.AddParsedSubObject(__ctrl2);
              global::System.Web.UI.LiteralControl __ctrl3;
              __ctrl3 = this.__BuildControl__control400();
              __parser.AddParsedSubObject(__ctrl3);
              global::System.Web.UI.LiteralControl __ctrl4;
              __ctrl4 = this.__BuildControl__control401();
              __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Defines the fourth column of gvFA_PO; control383 adds it to the grid's column
        /// collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control396() {
              global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
              // A bindable template builder makes each row build a fresh copy of the cell's
              // controls. The null second argument means no values are extracted back out of the
              // row for two-way binding.
              __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control397), null);
              __ctrl.HeaderText = "Diễn tả";
              return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control404() {
              global::System.Web.UI.LiteralControl __ctrl;
// A literal holding only line breaks and spaces, which reproduces the markup's indentation in the
// rendered HTML and has no visual effect.
__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
              __ctrl.TemplateControl = this;
              return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control405() {
              global::System.Web.UI.WebControls.Label __ctrl;
__ctrl = new global::System.Web.UI.WebControls.Label();
              // The handler runs each time the label is data-bound, once per grid row, and is the
              // only place its text gets set.
              __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control405);
              __ctrl.TemplateControl = this;
              // The page theme's skin is applied before the ID is set and before any binding
              // writes to Text.
              __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
__ctrl.ID = "lblTrDate";
              return __ctrl;
        }
        
        /// <summary>
        /// Sets the date label's text from the current row's data item. Eval reads the TrDate field
        /// through the page's current data item, so this works only while a row is being
        /// data-bound. The value is turned into a string, HTML-decoded, and passed with the page
        /// member us to fn_S_FormatDate. The result is converted to a string using the current
        /// culture.
        /// </summary>
        public void __DataBinding__control405(object sender, System.EventArgs e) {
            #pragma warning disable 1591

            System.Web.UI.WebControls.Label Label;
            System.Object BindingContainer;
            Label = ((System.Web.UI.WebControls.Label)(sender));
            BindingContainer = ((System.Web.UI.IDataItemContainer)(Label.BindingContainer));
     // If the TrDate value is a database null (DBNull), ToString gives an empty string, and that
     // empty string is what reaches fn_S_FormatDate.
     Label.Text = System.Convert.ToString(new ExportLib.iMFIConvert().fn_S_FormatDate(base.Server.HtmlDecode(base.Eval("TrDate").ToString()), us), global::System.Globalization.CultureInfo.CurrentCulture); 
            #pragma warning restore 1591
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control406() {
              global::System.Web.UI.LiteralControl __ctrl;
__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
              __ctrl.TemplateControl = this;
              return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control407() {
              global::System.Web.UI.LiteralControl __ctrl;
__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
              __ctrl.TemplateControl = this;
              return __ctrl;
        }
        
        /// <summary>
        /// Same layout as control397, but used for the date column: whitespace literal, the
        /// lblTrDate label from control405, and two trailing literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control403(global::System.Web.UI.Control __ctrl) {
              global::System.Web.UI.LiteralControl __ctrl1;
              __ctrl1 = this.__BuildControl__control404();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
              __parser.AddParsedSubObject(__ctrl1);
              System.Web.UI.WebControls.Label __ctrl2;
              __ctrl2 = this.__BuildControl__control405();
              __parser.AddParsedSubObject(__ctrl2);
              global::System.Web.UI.LiteralControl __ctrl3;
              __ctrl3 = this.__BuildControl__control406();
              __parser.AddParsedSubObject(__ctrl3);
              global::System.Web.UI.LiteralControl __ctrl4;
              __ctrl4 = this.__BuildControl__control407();
              __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Defines the fifth and last gvFA_PO column, whose cells show the formatted TrDate value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control402() {
              global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
              __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control403), null);
              __ctrl.HeaderText = "Ngày lập";
              // Fixes this column at 10 percent of the grid's width; the grid itself spans 100
              // percent.
              __ctrl.ItemStyle.Width = global::System.Web.UI.WebControls.Unit.Percentage(10D);
              return __ctrl;
        }
        
        /// <summary>
        /// Adds gvFA_PO's five template columns. The order of the Add calls is the left-to-right
        /// column order: control384, control387, control390, the column from control396, then the
        /// date column from control402.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control383(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
              global::System.Web.UI.WebControls.TemplateField __ctrl1;
              __ctrl1 = this.__BuildControl__control384();
              __ctrl.Add(__ctrl1);
              global::System.Web.UI.WebControls.TemplateField __ctrl2;
              __ctrl2 = this.__BuildControl__control387();
              __ctrl.Add(__ctrl2);
              global::System.Web.UI.WebControls.TemplateField __ctrl3;
              __ctrl3 = this.__BuildControl__control390();
              __ctrl.Add(__ctrl3);
              global::System.Web.UI.WebControls.TemplateField __ctrl4;
              __ctrl4 = this.__BuildControl__control396();
              __ctrl.Add(__ctrl4);
              global::System.Web.UI.WebControls.TemplateField __ctrl5;
              __ctrl5 = this.__BuildControl__control402();
              __ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Creates gvFA_PO, stores it in the page field, configures paging, pager style and
        /// columns, and wires the paging event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvFA_PO() {
            global::System.Web.UI.WebControls.GridView __ctrl;
__ctrl = new global::System.Web.UI.WebControls.GridView();
            // The field is assigned before any other setting, so page code refers to this same
            // instance once the tree is built.
            this.gvFA_PO = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
__ctrl.ID = "gvFA_PO";
// With auto-generation off, only the five template columns from control383 appear, whatever fields
// the data source has.
__ctrl.AutoGenerateColumns = false;
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Percentage(100D);
            __ctrl.EnableModelValidation = true;
            // With custom paging the grid does not slice its data source itself. The bound data
            // must be one page of at most 15 rows, and the total row count tells the pager how
            // many pages exist. For example, 40 records give pages of 15, 15 and 10.
            __ctrl.AllowCustomPaging = true;
            __ctrl.AllowPaging = true;
            __ctrl.PageSize = 15;
            __ctrl.CssClass = "table table-bordered table-hover table-sm small w-100 gridview_popup";
            __ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            this.__BuildControl__control382(__ctrl.PagerStyle);
            this.__BuildControl__control383(__ctrl.Columns);
            // Removing the handler before adding it leaves OnPaging subscribed once. Removing a
            // handler that was never attached does nothing.
            __ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            // OnPaging runs when a pager link is clicked, and receives the requested page index in
            // the event arguments.
            __ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPaging);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control408() {
              global::System.Web.UI.LiteralControl __ctrl;
// Closes the two div elements left open before the grids, which ends the popup's inner layout
// after gvFA_PO.
__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                    </div>\r\n                </div>\r\n            ");
              __ctrl.TemplateControl = this;
              return __ctrl;
        }
        
        /// <summary>
        /// Content of the popup's UpdatePanel. Markup literals are interleaved with five grids in
        /// this order: gvData_PrCat, gvData_SubPrCat, gvData_EqType, gvData_Supplier, gvFA_PO.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control320(global::System.Web.UI.Control __ctrl) {
              global::System.Web.UI.LiteralControl __ctrl1;
              __ctrl1 = this.__BuildControl__control321();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
              __parser.AddParsedSubObject(__ctrl1);
              System.Web.UI.WebControls.GridView __ctrl2;
              __ctrl2 = this.__BuildControlgvData_PrCat();
              __parser.AddParsedSubObject(__ctrl2);
              global::System.Web.UI.LiteralControl __ctrl3;
              __ctrl3 = this.__BuildControl__control332();
              __parser.AddParsedSubObject(__ctrl3);
              System.Web.UI.WebControls.GridView __ctrl4;
              __ctrl4 = this.__BuildControlgvData_SubPrCat();
              __parser.AddParsedSubObject(__ctrl4);
              global::System.Web.UI.LiteralControl __ctrl5;
              __ctrl5 = this.__BuildControl__control351();
              __parser.AddParsedSubObject(__ctrl5);
              System.Web.UI.WebControls.GridView __ctrl6;
              __ctrl6 = this.__BuildControlgvData_EqType();
              __parser.AddParsedSubObject(__ctrl6);
              global::System.Web.UI.LiteralControl __ctrl7;
              __ctrl7 = this.__BuildControl__control362();
              __parser.AddParsedSubObject(__ctrl7);
              global::System.Web.UI.LiteralControl __ctrl8;
              __ctrl8 = this.__BuildControl__control363();
              __parser.AddParsedSubObject(__ctrl8);
              System.Web.UI.WebControls.GridView __ctrl9;
              __ctrl9 = this.__BuildControlgvData_Supplier();
              __parser.AddParsedSubObject(__ctrl9);
              global::System.Web.UI.LiteralControl __ctrl10;
              __ctrl10 = this.__BuildControl__control381();
              __parser.AddParsedSubObject(__ctrl10);
              System.Web.UI.WebControls.GridView __ctrl11;
              __ctrl11 = this.__BuildControlgvFA_PO();
              __parser.AddParsedSubObject(__ctrl11);
              global::System.Web.UI.LiteralControl __ctrl12;
              __ctrl12 = this.__BuildControl__control408();
              __parser.AddParsedSubObject(__ctrl12);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlup_popup() {
            global::System.Web.UI.UpdatePanel __ctrl;
__ctrl = new global::System.Web.UI.UpdatePanel();
            this.up_popup = __ctrl;
            // The non-bindable template builder calls control320 when the UpdatePanel instantiates
            // its content. All five grids therefore live inside up_popup and can be refreshed by
            // its partial postbacks without reloading the rest of the page.
            __ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control320));
__ctrl.ID = "up_popup";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control409() {
              global::System.Web.UI.LiteralControl __ctrl;
__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
              return __ctrl;
        }
        
        /// <summary>
        /// Builds the panel that the modal extender shows as the popup; it wraps up_popup between
        /// two literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnPopup() {
            global::System.Web.UI.WebControls.Panel __ctrl;
__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnPopup = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
__ctrl.ID = "pnPopup";
// The inline style set next includes display: none, so the panel stays hidden on first render
// until the extender shows it.
__ctrl.CssClass = "col-lg-10 col-md-10 col-sm-10 col-10";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "display: none; border-color: Red; background-color: White; height: auto");
                  global::System.Web.UI.LiteralControl __control2;
                  __control2 = this.__BuildControl__control319();
           System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                  __parser.AddParsedSubObject(__control2);
                  System.Web.UI.UpdatePanel __control3;
                  __control3 = this.__BuildControlup_popup();
                  __parser.AddParsedSubObject(__control3);
                  global::System.Web.UI.LiteralControl __control4;
                  __control4 = this.__BuildControl__control409();
                  __parser.AddParsedSubObject(__control4);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the modal popup extender. TargetControlID and PopupControlID are matched by
        /// control ID string, so renaming btSelectionTemp or pnPopup requires updating these
        /// strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.ModalPopupExtender __BuildControlPopup() {
            global::AjaxControlToolkit.ModalPopupExtender __ctrl;
__ctrl = new global::AjaxControlToolkit.ModalPopupExtender();
            this.Popup = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
__ctrl.ID = "Popup";
__ctrl.TargetControlID = "btSelectionTemp";
            // X and Y fix the popup's position at 50 pixels from the left and top.
            __ctrl.X = 50;
            __ctrl.Y = 50;
__ctrl.PopupControlID = "pnPopup";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the page's Content1 region in this order: updMain, btSelectionTemp, pnPopup, then
        /// the Popup extender that refers to the previous two by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(global::System.Web.UI.Control __ctrl) {
                  global::System.Web.UI.UpdatePanel __control2;
                  __control2 = this.__BuildControlupdMain();
           System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                  __parser.AddParsedSubObject(__control2);
                  System.Web.UI.WebControls.Button __control3;
                  __control3 = this.__BuildControlbtSelectionTemp();
                  __parser.AddParsedSubObject(__control3);
                  System.Web.UI.WebControls.Panel __control4;
                  __control4 = this.__BuildControlpnPopup();
                  __parser.AddParsedSubObject(__control4);
                  AjaxControlToolkit.ModalPopupExtender __control5;
                  __control5 = this.__BuildControlPopup();
                  __parser.AddParsedSubObject(__control5);
                  // The render delegate makes __RenderContent1 produce this region's output
                  // instead of the default rendering of the child list.
                  __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent1));
        }
    }
}
#pragma warning restore 1591
