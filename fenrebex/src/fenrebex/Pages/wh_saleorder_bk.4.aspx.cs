/*
 * Builds part of a page's control tree in code: a modal popup panel, an update panel inside it
 * holding a sequence of grids and markup, and the full column set of the gvFA_SO2 grid.
 * BuildMainContent adds the main area, a trigger control, the popup panel and the extender to one
 * container. The extender finds its trigger and popup through the ID strings "btSelectionTemp" and
 * "pnPopup". The protected fields are assigned only when their builder methods run. The
 * remove-goods link gets its onclick script at data-binding time from the current row's Cat1_Code
 * and Line values.
 */
using System;
using System.Web.UI.WebControls;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Security.Principal;
using System.Web;
using System.Xml.Serialization;
using System.Data.OleDb;
using ExpertPdf.HtmlToPdf;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Data.SqlClient;
using System.Web.UI;
using fenrebex.Helper;
using fenrebex.Model.Class;
using fenrebex.Model.Global;
using fenrebex.Pages;

namespace fenrebex.Pages
{
    public partial class WH_SaleOrder_BK : System.Web.UI.Page
    {
        /// <summary>
        /// Assigned by BuildGvFaSo2, which runs inside the popup's content template, so it stays
        /// null until that template is instantiated.
        /// </summary>
        protected GridView gvFA_SO2;
        protected UpdatePanel up_popup;
        protected Panel pnPopup;
        protected AjaxControlToolkit.ModalPopupExtender Popup;

        /// <summary>
        /// The extender is added last and names its trigger and popup only by ID, so the controls
        /// carrying those IDs are added beside it in this same container.
        /// </summary>
        private void BuildMainContent(Control container)
        {
            container.Controls.Add(BuildUpdMain());
            container.Controls.Add(BuildBtSelectionTemp());
            container.Controls.Add(BuildPopupPanel());
            container.Controls.Add(BuildPopupExtender());
        }

        private AjaxControlToolkit.ModalPopupExtender BuildPopupExtender()
        {
            // TargetControlID and PopupControlID must match the IDs of the trigger control and of
            // pnPopup exactly; renaming either control without changing these strings breaks the
            // popup. X and Y place the popup at a fixed 50,50 pixel position instead of centring
            // it.
            Popup = new AjaxControlToolkit.ModalPopupExtender();
            Popup.ID = "Popup";
            Popup.TargetControlID = "btSelectionTemp";
            Popup.X = 50;
            Popup.Y = 50;
            Popup.PopupControlID = "pnPopup";
            return Popup;
        }

        private Panel BuildPopupPanel()
        {
            pnPopup = new Panel();
            pnPopup.ID = "pnPopup";
            pnPopup.CssClass = "col-lg-10 col-md-10 col-sm-10 col-10";
            // The inline display: none keeps the panel out of view on first render, so the
            // extender decides when it appears.
            pnPopup.Attributes["Style"] = "display: none; border-color: Red; background-color: White; height: auto";
            pnPopup.Controls.Add(BuildPopupPanelIntro());
            pnPopup.Controls.Add(BuildPopupUpdatePanel());
            pnPopup.Controls.Add(new LiteralControl("\r\n    "));
            return pnPopup;
        }

        private UpdatePanel BuildPopupUpdatePanel()
        {
            up_popup = new UpdatePanel();
            // The content is supplied as a template callback, so BuildPopupContent, and with it
            // every grid field it assigns, runs when the update panel instantiates its template,
            // not on this line.
            up_popup.ContentTemplate = new CompiledTemplateBuilder(BuildPopupContent);
            up_popup.ID = "up_popup";
            return up_popup;
        }

        private void BuildPopupContent(Control container)
        {
            container.Controls.Add(BuildPopupIntro());
            container.Controls.Add(BuildGvDataPrCat());
            container.Controls.Add(BuildPopupAfterPrCat());
            container.Controls.Add(BuildGvDataSubPrCat());
            container.Controls.Add(BuildPopupAfterSubPrCat());
            container.Controls.Add(BuildGvDataEqType());
            container.Controls.Add(BuildPopupAfterEqType());
            container.Controls.Add(BuildGvDataSupplier());
            container.Controls.Add(BuildPopupAfterSupplier());
            container.Controls.Add(BuildGvFaPo());
            container.Controls.Add(BuildPopupAfterFaPo());
            container.Controls.Add(BuildGvFaSo2());
            // This literal writes three closing div tags, which must balance the opening tags
            // written by the earlier literal builders in this sequence.
            container.Controls.Add(new LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            "));
        }

        private GridView BuildGvFaSo2()
        {
            gvFA_SO2 = new GridView();
            gvFA_SO2.ID = "gvFA_SO2";
            gvFA_SO2.AutoGenerateColumns = false;
            gvFA_SO2.ShowHeader = true;
            // Shown in place of rows when the bound data source yields no records.
            gvFA_SO2.EmptyDataText = "No Data Found!!!!";
            gvFA_SO2.EnableModelValidation = true;
            gvFA_SO2.CssClass = "table table-bordered table-hover table-sm small w-100";
            gvFA_SO2.HeaderStyle.CssClass = "iGridViewHeader";
            // Columns are added in a fixed order, so each column's index in the grid equals its
            // position in BuildGvFaSo2Columns.
            BuildGvFaSo2Columns(gvFA_SO2.Columns);
            return gvFA_SO2;
        }

        private void BuildGvFaSo2Columns(DataControlFieldCollection columns)
        {
            // Twenty-seven numbered data columns come first, followed by three template columns:
            // delete check, lot selection and remove link.
            columns.Add(BuildSo2Column1());
            columns.Add(BuildSo2Column2());
            columns.Add(BuildSo2Column3());
            columns.Add(BuildSo2Column4());
            columns.Add(BuildSo2Column5());
            columns.Add(BuildSo2Column6());
            columns.Add(BuildSo2Column7());
            columns.Add(BuildSo2Column8());
            columns.Add(BuildSo2Column9());
            columns.Add(BuildSo2Column10());
            columns.Add(BuildSo2Column11());
            columns.Add(BuildSo2Column12());
            columns.Add(BuildSo2Column13());
            columns.Add(BuildSo2Column14());
            columns.Add(BuildSo2Column15());
            columns.Add(BuildSo2Column16());
            columns.Add(BuildSo2Column17());
            columns.Add(BuildSo2Column18());
            columns.Add(BuildSo2Column19());
            columns.Add(BuildSo2Column20());
            columns.Add(BuildSo2Column21());
            columns.Add(BuildSo2Column22());
            columns.Add(BuildSo2Column23());
            columns.Add(BuildSo2Column24());
            columns.Add(BuildSo2Column25());
            columns.Add(BuildSo2Column26());
            columns.Add(BuildSo2Column27());
            columns.Add(BuildDeleteCheckColumn());
            columns.Add(BuildSelectLotColumn());
            columns.Add(BuildRemoveGoodsColumn());
        }

        /// <summary>
        /// Both header and item cells get the d-none class, so the column is rendered into the
        /// markup but not displayed; the yellow background and 2% width take effect only if that
        /// class is removed.
        /// </summary>
        private TemplateField BuildDeleteCheckColumn()
        {
            TemplateField field = new TemplateField();
            field.HeaderTemplate = new CompiledTemplateBuilder(BuildDeleteCheckHeader);
            // The null extractor means the template extracts no two-way bound values from the row.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildDeleteCheckItem, null);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = new Unit(2d, UnitType.Percentage);
            field.ItemStyle.BackColor = Color.Yellow;
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        /// <summary>
        /// Every row gets a checkbox with the ID ckDel; the GridView row acts as naming container,
        /// so the rendered IDs still differ per row.
        /// </summary>
        private void BuildDeleteCheckItem(Control container)
        {
            container.Controls.Add(BuildDeleteCheckItemIntro());
            CheckBox ckDel = new CheckBox();
            ckDel.ID = "ckDel";
            ckDel.Attributes["data-toggle"] = "tooltip";
            ckDel.Attributes["data-placement"] = "top";
            ckDel.Attributes["title"] = "Delete";
            container.Controls.Add(ckDel);
            container.Controls.Add(new LiteralControl("\r\n                                        "));
        }

        private TemplateField BuildSelectLotColumn()
        {
            TemplateField field = new TemplateField();
            field.HeaderTemplate = new CompiledTemplateBuilder(BuildSelectLotHeader);
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildSelectLotItem, null);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = new Unit(2d, UnitType.Percentage);
            return field;
        }

        /// <summary>
        /// The header checkbox works only in the browser: its onclick passes itself and the 'LOTNO'
        /// key to the client function selectAll, and it has no server-side event.
        /// </summary>
        private void BuildSelectLotHeader(Control container)
        {
            container.Controls.Add(new LiteralControl("\r\n                                            "));
            CheckBox ckAll = new CheckBox();
            ckAll.ID = "ckAll_lotno";
            ckAll.Attributes["onclick"] = "selectAll(this, 'LOTNO');";
            ckAll.Attributes["data-toggle"] = "tooltip";
            ckAll.Attributes["data-placement"] = "top";
            ckAll.Attributes["title"] = "Select All - Select";
            container.Controls.Add(ckAll);
            container.Controls.Add(new LiteralControl("\r\n                                        "));
        }

        private void BuildSelectLotItem(Control container)
        {
            container.Controls.Add(new LiteralControl("\r\n                                            "));
            CheckBox ckSelect = new CheckBox();
            ckSelect.ID = "ckSelect_lotno";
            ckSelect.Attributes["data-toggle"] = "tooltip";
            ckSelect.Attributes["data-placement"] = "top";
            ckSelect.Attributes["title"] = "Save";
            // The onclick calls the client function select_change with this row's checkbox;
            // nothing posts back from here.
            ckSelect.Attributes["onclick"] = "select_change(this);";
            container.Controls.Add(ckSelect);
            container.Controls.Add(new LiteralControl("\r\n                                        "));
        }

        /// <summary>
        /// No header template is set, and both header and item cells are hidden with d-none.
        /// </summary>
        private TemplateField BuildRemoveGoodsColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildRemoveGoodsItem, null);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = new Unit(3d, UnitType.Percentage);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        private void BuildRemoveGoodsItem(Control container)
        {
            // Two static strings and one data-bound slot render in the order static 0, bound 0,
            // static 1, so the bound text lands inside the anchor's onclick attribute.
            DataBoundLiteralControl link = new DataBoundLiteralControl(2, 1);
            link.SetStaticString(0, "\r\n                                            <div class=\"text-center\">\r\n                                                <a href=\"#\" class=\"card-link btn btn-sm btn-link\" style=\"max-width: 5px!important;\" onclick=\"");
            link.SetStaticString(1, "\"><span><i class=\"fa  fa-xs fa-times\"></i></span></a>\r\n                                            </div>\r\n                                        ");
            // The handler fills the bound slot on each row's DataBinding, after the row's data
            // item is available to Eval.
            link.DataBinding += BindRemoveGoodsLink;
            container.Controls.Add(link);
        }

        private void BindRemoveGoodsLink(object sender, EventArgs e)
        {
            DataBoundLiteralControl link = (DataBoundLiteralControl)sender;
            link.SetDataBoundString(0, string.Format("javascript:delGoods('{0}','{1}');", Eval("Cat1_Code"), Eval("Line")));
        }
    }
}
