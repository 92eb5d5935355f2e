/*
 * Builds part of the purchase order shop page's control tree: the grid of purchase orders, a
 * hidden popup panel and the content region that holds them. Each builder creates its control,
 * stores it in the matching page field, sets its properties, attaches its children through
 * IParserAccessor.AddParsedSubObject, records trace data and returns the control. Callers add
 * children in a fixed order, and that order is the order in which the controls render. Content1
 * puts together the main update panel, the trigger button btSelectionTemp, the popup panel pnPopup
 * and the ModalPopupExtender that links that button to that panel.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.HtmlControls;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.WebControls.Adapters;
    using fenrebex.Pages;


    public partial class pages_wh_purchaseorder_shop_aspx : fenrebex.Pages.WH_PurchaseOrder_Shop, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlgvFA_PO() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gvFA_PO = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvFA_PO";
            // With AutoGenerateColumns off, only the columns that __BuildControl__control335 adds
            // to the Columns collection are shown.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.EnableModelValidation = true;
            // With custom paging the grid does not slice the bound data itself, so each bind must
            // supply only the current page of 15 rows. The page count then comes from the grid's
            // VirtualItemCount and not from the number of bound rows.
            @__ctrl.AllowCustomPaging = true;
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 15;
            @__ctrl.CssClass = "table table-sm table-bordered table-condensed table-hover";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            // The pager style and the column collection belong to the grid, so they are passed to
            // their own builders to fill in rather than replaced.
            this.__BuildControl__control334(@__ctrl.PagerStyle);
            this.__BuildControl__control335(@__ctrl.Columns);
            // Removing the handler before adding it keeps OnPaging registered exactly once. On
            // this new control the removal changes nothing.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(base.OnPaging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(base.OnPaging);
            __PageInspector_SetTraceData(new object[]{((object)((System.Web.UI.WebControls.GridView)(@__ctrl))), null, ((object)(94102)), ((object)(3735)), ((bool)(false))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control366() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the three nested div elements that the markup opened before gvFA_PO, and it
            // is the last child of the popup's update panel template.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[]{((object)((System.Web.UI.LiteralControl)(@__ctrl))), null, ((object)(97837)), ((object)(98)), ((object)(true))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control277(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control278();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.GridView @__ctrl2;
            @__ctrl2 = this.__BuildControlgvData_PrCat();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control289();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.GridView @__ctrl4;
            @__ctrl4 = this.__BuildControlgvData_SubPrCat();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control310();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.GridView @__ctrl6;
            @__ctrl6 = this.__BuildControlgvData_EqType();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control321();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.GridView @__ctrl8;
            @__ctrl8 = this.__BuildControlgvData_Supplier();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control333();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.GridView @__ctrl10;
            @__ctrl10 = this.__BuildControlgvFA_PO();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control366();
            @__parser.AddParsedSubObject(@__ctrl11);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlup_popup() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.up_popup = @__ctrl;
            // The grids are built by __BuildControl__control277 only when the UpdatePanel
            // instantiates this template. This builder only records the template, so the grid
            // fields stay unset until that happens.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control277));
            @__ctrl.ID = "up_popup";
            __PageInspector_SetTraceData(new object[]{((object)((System.Web.UI.UpdatePanel)(@__ctrl))), null, ((object)(85761)), ((object)(12220)), ((object)(false))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control367() {
            System.Web.UI.LiteralControl @__ctrl;
            // This whitespace literal follows the update panel inside pnPopup. Unlike control366,
            // it does not set TemplateControl.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[]{((object)((System.Web.UI.LiteralControl)(@__ctrl))), null, ((object)(97981)), ((object)(6)), ((object)(true))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlpnPopup() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnPopup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnPopup";
            @__ctrl.CssClass = "col-lg-10 col-md-10 col-sm-10 col-10";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none; border-color: Red; background-color: White; height: auto");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control276();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // The update panel sits between two literals, so the popup's grids can refresh through
            // partial postbacks without reloading the whole page.
            System.Web.UI.UpdatePanel @__ctrl2;
            @__ctrl2 = this.__BuildControlup_popup();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control367();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[]{((object)((System.Web.UI.WebControls.Panel)(@__ctrl))), null, ((object)(85584)), ((object)(12415)), ((object)(false))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlPopup() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.Popup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Popup";
            // TargetControlID and PopupControlID are plain string IDs. They must match the IDs set
            // in the button and panel builders, or the extender cannot find its controls.
            @__ctrl.TargetControlID = "btSelectionTemp";
            // Setting X and Y to 50 places the popup at fixed coordinates instead of centering it.
            @__ctrl.X = 50;
            @__ctrl.Y = 50;
            @__ctrl.PopupControlID = "pnPopup";
            __PageInspector_SetTraceData(new object[]{((object)((AjaxControlToolkit.ModalPopupExtender)(@__ctrl))), null, ((object)(98005)), ((object)(163)), ((object)(false))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.UpdatePanel @__ctrl1;
            @__ctrl1 = this.__BuildControlupdMain();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.__BuildControlbtSelectionTemp();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Panel @__ctrl3;
            @__ctrl3 = this.__BuildControlpnPopup();
            @__parser.AddParsedSubObject(@__ctrl3);
            AjaxControlToolkit.ModalPopupExtender @__ctrl4;
            @__ctrl4 = this.__BuildControlPopup();
            @__parser.AddParsedSubObject(@__ctrl4);
            // Because a render delegate is set, __RenderContent1 handles the rendering of this
            // container's children and the markup between them in place of the default child
            // rendering.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent1));
        }
    }
}
