/*
 * Builds in code the part of the goods issue page that holds a hidden popup. That popup is a panel
 * wrapping an update panel, whose content template lays out six grids between pieces of literal
 * markup, plus a modal popup extender that opens the panel. Each builder method creates its
 * control, stores it in the matching page field, sets its properties, adds its children, passes it
 * to __PageInspector_SetTraceData and returns it. The content root method adds the main update
 * panel, a trigger button, the popup panel and the extender in that order. It then installs a
 * render delegate. The last grid gets thirty template columns, whose positions follow the order in
 * which they are added.
 */
namespace ASP {
    using ASP;
    using System.Diagnostics;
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
    using System.Web.UI.WebControls.Expressions;
    using fenrebex.Pages;
    
    
    public partial class pages_wh_goodsissue_aspx : fenrebex.Pages.WH_GoodsIssue, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills the given column collection with thirty template fields, each from its own builder
        /// method. Columns are indexed in the order they are added. For example, the field from
        /// control440 sits at index 3 and the one from control591 at index 29. Adding, removing or
        /// moving one call shifts the index of every column after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control424(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1 = this.__BuildControl__control425();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2 = this.__BuildControl__control430();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3 = this.__BuildControl__control435();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TemplateField @__ctrl4 = this.__BuildControl__control440();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.TemplateField @__ctrl5 = this.__BuildControl__control446();
            __ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.TemplateField @__ctrl6 = this.__BuildControl__control451();
            __ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.TemplateField @__ctrl7 = this.__BuildControl__control458();
            __ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.TemplateField @__ctrl8 = this.__BuildControl__control463();
            __ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.TemplateField @__ctrl9 = this.__BuildControl__control468();
            __ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.TemplateField @__ctrl10 = this.__BuildControl__control474();
            __ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.TemplateField @__ctrl11 = this.__BuildControl__control479();
            __ctrl.Add(@__ctrl11);
            System.Web.UI.WebControls.TemplateField @__ctrl12 = this.__BuildControl__control485();
            __ctrl.Add(@__ctrl12);
            System.Web.UI.WebControls.TemplateField @__ctrl13 = this.__BuildControl__control490();
            __ctrl.Add(@__ctrl13);
            System.Web.UI.WebControls.TemplateField @__ctrl14 = this.__BuildControl__control495();
            __ctrl.Add(@__ctrl14);
            System.Web.UI.WebControls.TemplateField @__ctrl15 = this.__BuildControl__control500();
            __ctrl.Add(@__ctrl15);
            System.Web.UI.WebControls.TemplateField @__ctrl16 = this.__BuildControl__control507();
            __ctrl.Add(@__ctrl16);
            System.Web.UI.WebControls.TemplateField @__ctrl17 = this.__BuildControl__control514();
            __ctrl.Add(@__ctrl17);
            System.Web.UI.WebControls.TemplateField @__ctrl18 = this.__BuildControl__control519();
            __ctrl.Add(@__ctrl18);
            System.Web.UI.WebControls.TemplateField @__ctrl19 = this.__BuildControl__control524();
            __ctrl.Add(@__ctrl19);
            System.Web.UI.WebControls.TemplateField @__ctrl20 = this.__BuildControl__control529();
            __ctrl.Add(@__ctrl20);
            System.Web.UI.WebControls.TemplateField @__ctrl21 = this.__BuildControl__control536();
            __ctrl.Add(@__ctrl21);
            System.Web.UI.WebControls.TemplateField @__ctrl22 = this.__BuildControl__control542();
            __ctrl.Add(@__ctrl22);
            System.Web.UI.WebControls.TemplateField @__ctrl23 = this.__BuildControl__control547();
            __ctrl.Add(@__ctrl23);
            System.Web.UI.WebControls.TemplateField @__ctrl24 = this.__BuildControl__control553();
            __ctrl.Add(@__ctrl24);
            System.Web.UI.WebControls.TemplateField @__ctrl25 = this.__BuildControl__control558();
            __ctrl.Add(@__ctrl25);
            System.Web.UI.WebControls.TemplateField @__ctrl26 = this.__BuildControl__control563();
            __ctrl.Add(@__ctrl26);
            System.Web.UI.WebControls.TemplateField @__ctrl27 = this.__BuildControl__control568();
            __ctrl.Add(@__ctrl27);
            System.Web.UI.WebControls.TemplateField @__ctrl28 = this.__BuildControl__control573();
            __ctrl.Add(@__ctrl28);
            System.Web.UI.WebControls.TemplateField @__ctrl29 = this.__BuildControl__control582();
            __ctrl.Add(@__ctrl29);
            System.Web.UI.WebControls.TemplateField @__ctrl30 = this.__BuildControl__control591();
            __ctrl.Add(@__ctrl30);
        }
        
        /// <summary>
        /// Creates gvFA_INV2 and assigns it to the page field first, so the field and the control
        /// placed in the tree are the same instance. Because AutoGenerateColumns is false, only the
        /// thirty columns added by control424 appear. When the bound data has no rows, the grid
        /// shows EmptyDataText instead of a table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlgvFA_INV2() {
            System.Web.UI.WebControls.GridView @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gvFA_INV2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvFA_INV2";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.ShowHeader = true;
            @__ctrl.EmptyDataText = "No Data Found!!!!";
            @__ctrl.EnableModelValidation = true;
            // These are space-separated class names applied to the rendered table element. The
            // header row gets its own class on the next line.
            @__ctrl.CssClass = "table table-bordered table-hover table-sm small w-100";
            @__ctrl.HeaderStyle.CssClass = "iGridViewHeader";
            // The columns are filled here, before the grid is returned and parsed into the popup
            // content, so they exist before any data binding.
            this.__BuildControl__control424(@__ctrl.Columns);
            // The array has five slots: the control in slot 0, two numbers in slots 2 and 3, and a
            // flag in slot 4. Slot 1 stays null. The values are passed to the inspector call
            // unchanged.
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl;
            @__tmp[2] = 142463;
            @__tmp[3] = 23561;
            @__tmp[4] = false;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// This literal closes three nested div elements after gvFA_INV2 and ends the popup content
        /// markup. It is the last child that control343 adds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control594() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n    " +
                        "        ");
            @__ctrl.TemplateControl = this;
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl;
            @__tmp[2] = 166024;
            @__tmp[3] = 98;
            // This literal passes true in slot 4, where the control builders in this class pass
            // false.
            @__tmp[4] = true;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template method that fills whatever container the update panel instantiates its content
        /// into. It alternates literal markup with six grids: gvData_PrCat, gvData_SubPrCat,
        /// gvData_EqType, gvData_Supplier, gvFA_PO and gvFA_INV2. Each child is added through
        /// AddParsedSubObject, so the rendered order matches the call order. Moving a grid call
        /// without moving its neighbouring literals would misplace it within the surrounding
        /// markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control343(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control344();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.GridView @__ctrl2 = this.__BuildControlgvData_PrCat();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control355();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.GridView @__ctrl4 = this.__BuildControlgvData_SubPrCat();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control376();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.GridView @__ctrl6 = this.__BuildControlgvData_EqType();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.__BuildControl__control387();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.GridView @__ctrl8 = this.__BuildControlgvData_Supplier();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9 = this.__BuildControl__control399();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.GridView @__ctrl10 = this.__BuildControlgvFA_PO();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11 = this.__BuildControl__control423();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.GridView @__ctrl12 = this.__BuildControlgvFA_INV2();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13 = this.__BuildControl__control594();
            @__parser.AddParsedSubObject(@__ctrl13);
        }
        
        /// <summary>
        /// Creates up_popup. Its content is given as a CompiledTemplateBuilder over control343, so
        /// the six grids are built when the template is instantiated, not during this call. As an
        /// UpdatePanel, its content can be refreshed by a partial postback without reloading the
        /// page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlup_popup() {
            System.Web.UI.UpdatePanel @__ctrl = new System.Web.UI.UpdatePanel();
            this.up_popup = @__ctrl;
            // The delegate binds control343 to this page instance, which is what lets that method
            // assign the grid fields on this page.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control343));
            @__ctrl.ID = "up_popup";
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl;
            @__tmp[2] = 131371;
            @__tmp[3] = 34797;
            @__tmp[4] = false;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that follows up_popup as the last child of pnPopup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control595() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl;
            @__tmp[2] = 166168;
            @__tmp[3] = 6;
            @__tmp[4] = true;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates pnPopup with three children: a literal, up_popup and a trailing literal. The
        /// inline display:none keeps the panel hidden on first render until the modal popup
        /// extender shows it. Its ID must stay "pnPopup", because the extender finds it by that
        /// string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlpnPopup() {
            System.Web.UI.WebControls.Panel @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnPopup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnPopup";
            @__ctrl.CssClass = "col-lg-10 col-md-10 col-sm-10 col-10";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none; border-color: Red; background-color: White; height: auto");
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control342();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.UpdatePanel @__ctrl2 = this.__BuildControlup_popup();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control595();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl;
            @__tmp[2] = 131194;
            @__tmp[3] = 34992;
            @__tmp[4] = false;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the modal popup extender. It links two other controls by ID string:
        /// TargetControlID names the button that opens the popup, and PopupControlID names the
        /// panel it shows. X and Y place the popup 50 pixels from the left and top. Renaming either
        /// control without changing these strings breaks the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlPopup() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.Popup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Popup";
            // btSelectionTemp is the button that Content1 adds just before pnPopup.
            @__ctrl.TargetControlID = "btSelectionTemp";
            @__ctrl.X = 50;
            @__ctrl.Y = 50;
            @__ctrl.PopupControlID = "pnPopup";
            object[] @__tmp = new object[5];
            @__tmp[0] = @__ctrl;
            @__tmp[2] = 166192;
            @__tmp[3] = 163;
            @__tmp[4] = false;
            this.__PageInspector_SetTraceData(@__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the content container with four children in order: updMain, btSelectionTemp,
        /// pnPopup and then Popup. This places the extender after both controls it names by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.UpdatePanel @__ctrl1 = this.__BuildControlupdMain();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Button @__ctrl2 = this.__BuildControlbtSelectionTemp();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Panel @__ctrl3 = this.__BuildControlpnPopup();
            @__parser.AddParsedSubObject(@__ctrl3);
            AjaxControlToolkit.ModalPopupExtender @__ctrl4 = this.__BuildControlPopup();
            @__parser.AddParsedSubObject(@__ctrl4);
            // Installing this delegate hands rendering of the container to __RenderContent1
            // instead of the default child-by-child rendering. It is set only after all four
            // children have been added.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent1));
        }
    }
}
