using System.Data;

namespace fenrebex.Pages
{
    /// <summary>The controls of ~/Pages/WH_SaleOrder_Sample.aspx that the built piece reads, and its query.</summary>
    public partial class WH_SaleOrder_Sample
    {
        protected global::System.Web.UI.WebControls.Label lbPage;
        protected global::System.Web.UI.WebControls.Label lbVersion;
        protected global::System.Web.UI.WebControls.Label lb_GridState;
        protected global::System.Web.UI.WebControls.Label lbHeader;
        protected global::System.Web.UI.WebControls.DropDownList cbWarehouse;
        protected global::System.Web.UI.WebControls.DropDownList cbProCat;
        protected global::System.Web.UI.WebControls.DropDownList cbSubProCat;
        protected global::System.Web.UI.WebControls.DropDownList cbEqType;
        protected global::System.Web.UI.WebControls.DropDownList cbSupplier;
        protected global::System.Web.UI.WebControls.DropDownList cbQtyShow;
        protected global::System.Web.UI.WebControls.TextBox tbLocation;
        protected global::System.Web.UI.WebControls.TextBox tbLotAtt04;
        protected global::System.Web.UI.WebControls.GridView gv_DialogResult;
        protected global::AjaxControlToolkit.ModalPopupExtender ModalPopupExtender_Dialog;
        protected global::fenreBex.weldevik.Envm_dialogs envDialog;

        public WH_SaleOrder_Sample()
        {
            EnableEventValidation = false;
        }

        /// <summary>The sample lots of the session's language (and of the lots typed, when any) shown in the dialog.</summary>
        void BindData()
        {
            SetDialogView(fenreBex.weldevik.DAL.DWHData.RunFilterDataTable("V_SO_Sample_Lot", setFilter(new Param(tbLotAtt04.Text))));
        }
    }
}
