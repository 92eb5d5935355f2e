/*
 * Builds part of the sample request page's control tree: a hidden panel holding an update panel
 * with two grids, plus a modal popup extender that reveals that panel. Each builder method creates
 * one control, sets its properties, passes an object array to __PageInspector_SetTraceData and
 * returns the control. Container builders then attach the children in order through
 * IParserAccessor.AddParsedSubObject, and that order is the order they render in. The client grid
 * gets five template columns, and the last one fills a label from the row's TaxCode value during
 * data binding. When the user changes page in that grid, PageIndexChanging goes to OnPagingCust.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    public partial class pages_samplerequest_env_aspx : fenrebex.Pages.SampleRequest_Env, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Runs when the tax code label in each client grid row raises DataBinding. The sender must
        /// be a Label or the cast throws. Eval reads TaxCode from the row currently being bound.
        /// </summary>
        public void __DataBinding__control249(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Decoding before encoding keeps already-encoded text from being encoded twice. For
            // example, "A &amp; B" decodes to "A & B" and encodes back to "A &amp; B", while raw
            // "<b>" becomes "&lt;b&gt;". If Eval returns null, the ToString call throws.
            target.Text = System.Convert.ToString(this.Server.HtmlEncode(this.Server.HtmlDecode(Eval("TaxCode").ToString())), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control250() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            // Slot 1 of the trace array is never assigned, so it stays null. The same five-slot
            // layout is used by every builder here.
            object[] pageDataValue = new object[5];
            pageDataValue[0] = @__ctrl;
            pageDataValue[2] = 60782;
            pageDataValue[3] = 46;
            pageDataValue[4] = true;
            this.__PageInspector_SetTraceData(pageDataValue);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control251() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            object[] pageDataValue = new object[5];
            pageDataValue[0] = @__ctrl;
            pageDataValue[2] = 60864;
            pageDataValue[3] = 42;
            pageDataValue[4] = true;
            this.__PageInspector_SetTraceData(pageDataValue);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control247(System.Web.UI.Control @__ctrl) {
            // Builds the contents of one client grid cell for each row: leading whitespace, the
            // tax code label, then two whitespace literals. Adding them in this order sets their
            // render order.
            System.Web.UI.LiteralControl literal1 = this.__BuildControl__control248();
            System.Web.UI.IParserAccessor parser = @__ctrl;
            parser.AddParsedSubObject(literal1);
            System.Web.UI.WebControls.Label label = this.__BuildControl__control249();
            parser.AddParsedSubObject(label);
            System.Web.UI.LiteralControl literal2 = this.__BuildControl__control250();
            parser.AddParsedSubObject(literal2);
            System.Web.UI.LiteralControl literal3 = this.__BuildControl__control251();
            parser.AddParsedSubObject(literal3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control246() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The extract method is null, so this template supports only one-way binding such as
            // Eval and cannot read values back out of the cell.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control247), null);
            @__ctrl.HeaderText = "Mã số thuế";
            // Fixes the cell width at 100 pixels; the header text above sits over the column bound
            // to TaxCode.
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(100.0, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control226(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            // The five fields are added in display order, left to right, so the TaxCode column
            // added last is the rightmost one.
            System.Web.UI.WebControls.TemplateField field1 = this.__BuildControl__control227();
            @__ctrl.Add(field1);
            System.Web.UI.WebControls.TemplateField field2 = this.__BuildControl__control232();
            @__ctrl.Add(field2);
            System.Web.UI.WebControls.TemplateField field3 = this.__BuildControl__control235();
            @__ctrl.Add(field3);
            System.Web.UI.WebControls.TemplateField field4 = this.__BuildControl__control241();
            @__ctrl.Add(field4);
            System.Web.UI.WebControls.TemplateField field5 = this.__BuildControl__control246();
            @__ctrl.Add(field5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvClient() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            // The gvClient field is set before any other setup, so page code can use it as soon as
            // the grid exists.
            this.gvClient = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The stylesheet skin is applied before the explicit properties below, so any value
            // set here overrides the same value from the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvClient";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.EnableModelValidation = true;
            @__ctrl.CssClass = "table table-sm table-bordered table-hover w-100";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            // With no rows, the header still shows and EmptyDataText appears beneath it instead of
            // rows.
            @__ctrl.ShowHeaderWhenEmpty = true;
            @__ctrl.EmptyDataText = "Không tìm thấy dữ liệu!!!!";
            // Mono's GridView has no AllowCustomPaging: the grid pages the whole list it is given.
            @__ctrl.AllowPaging = true;
            // With 40 rows bound, pages hold 15, 15 and 10 rows, at page indexes 0 to 2.
            @__ctrl.PageSize = 15;
            // Configures the pager row's style before the columns are added.
            this.__BuildControl__control225(@__ctrl.PagerStyle);
            this.__BuildControl__control226(@__ctrl.Columns);
            // Removing the handler before adding it means that if this builder runs twice,
            // OnPagingCust is still attached only once. Removing a handler that is not attached
            // does nothing.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPagingCust);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.OnPagingCust);
            object[] pageDataValue = new object[5];
            pageDataValue[0] = @__ctrl;
            pageDataValue[2] = 57775;
            pageDataValue[3] = 3293;
            pageDataValue[4] = false;
            this.__PageInspector_SetTraceData(pageDataValue);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control252() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the three nested div elements opened around the two grids.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            ");
            @__ctrl.TemplateControl = this;
            object[] pageDataValue = new object[5];
            pageDataValue[0] = @__ctrl;
            pageDataValue[2] = 61068;
            pageDataValue[3] = 98;
            pageDataValue[4] = true;
            this.__PageInspector_SetTraceData(pageDataValue);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control194(System.Web.UI.Control @__ctrl) {
            // Inside the update panel, the receiving grid renders first and the client grid below
            // it, with literal markup around each.
            System.Web.UI.LiteralControl literal1 = this.__BuildControl__control195();
            System.Web.UI.IParserAccessor parser = @__ctrl;
            parser.AddParsedSubObject(literal1);
            System.Web.UI.WebControls.GridView receivingGrid = this.__BuildControlgvListofReceiving();
            parser.AddParsedSubObject(receivingGrid);
            System.Web.UI.LiteralControl literal2 = this.__BuildControl__control224();
            parser.AddParsedSubObject(literal2);
            System.Web.UI.WebControls.GridView clientGrid = this.__BuildControlgvClient();
            parser.AddParsedSubObject(clientGrid);
            System.Web.UI.LiteralControl literal3 = this.__BuildControl__control252();
            parser.AddParsedSubObject(literal3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlup_popup() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.up_popup = @__ctrl;
            // The content is built only when the template is instantiated, and it goes inside the
            // update panel so the grids can refresh without reloading the whole page.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control194));
            @__ctrl.ID = "up_popup";
            object[] pageDataValue = new object[5];
            pageDataValue[0] = @__ctrl;
            pageDataValue[2] = 52994;
            pageDataValue[3] = 8218;
            pageDataValue[4] = false;
            this.__PageInspector_SetTraceData(pageDataValue);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control253() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] pageDataValue = new object[5];
            pageDataValue[0] = @__ctrl;
            pageDataValue[2] = 61212;
            pageDataValue[3] = 6;
            pageDataValue[4] = true;
            this.__PageInspector_SetTraceData(pageDataValue);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnPopup() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnPopup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnPopup";
            @__ctrl.CssClass = "col-lg-10 col-md-10 col-sm-10 col-10";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none; border-color: Red; background-color: White; height: auto");
            System.Web.UI.LiteralControl literal1 = this.__BuildControl__control193();
            System.Web.UI.IParserAccessor parser = @__ctrl;
            parser.AddParsedSubObject(literal1);
            // The update panel sits between two literals, so the popup panel renders as markup,
            // the update panel, then trailing whitespace.
            System.Web.UI.UpdatePanel updatePanel = this.__BuildControlup_popup();
            parser.AddParsedSubObject(updatePanel);
            System.Web.UI.LiteralControl literal2 = this.__BuildControl__control253();
            parser.AddParsedSubObject(literal2);
            object[] pageDataValue = new object[5];
            pageDataValue[0] = @__ctrl;
            pageDataValue[2] = 52817;
            pageDataValue[3] = 8413;
            pageDataValue[4] = false;
            this.__PageInspector_SetTraceData(pageDataValue);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlpopup() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.popup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "popup";
            // Clicking the control with ID btSelectionTemp shows the panel named in PopupControlID
            // as a modal popup. Both IDs must match controls built in the same container.
            @__ctrl.TargetControlID = "btSelectionTemp";
            // X and Y place the popup 50 pixels from the left and top instead of centring it.
            @__ctrl.X = 50;
            @__ctrl.Y = 50;
            @__ctrl.PopupControlID = "pnPopup";
            object[] pageDataValue = new object[5];
            pageDataValue[0] = @__ctrl;
            pageDataValue[2] = 61238;
            pageDataValue[3] = 163;
            pageDataValue[4] = false;
            this.__PageInspector_SetTraceData(pageDataValue);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control @__ctrl) {
            // The selection button, popup panel and extender are added after the main update
            // panel. The extender is added last, after the two controls its IDs refer to.
            System.Web.UI.UpdatePanel mainPanel = this.__BuildControlupdMain();
            System.Web.UI.IParserAccessor parser = @__ctrl;
            parser.AddParsedSubObject(mainPanel);
            System.Web.UI.WebControls.Button selectionButton = this.__BuildControlbtSelectionTemp();
            parser.AddParsedSubObject(selectionButton);
            System.Web.UI.WebControls.Panel popupPanel = this.__BuildControlpnPopup();
            parser.AddParsedSubObject(popupPanel);
            AjaxControlToolkit.ModalPopupExtender popupExtender = this.__BuildControlpopup();
            parser.AddParsedSubObject(popupExtender);
            // This content renders through __RenderContent1, which is given the child controls
            // added above and decides how they are written out.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent1));
        }
    }
}
