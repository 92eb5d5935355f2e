namespace fenrebex.Pages
{
    /// <summary>The controls of ~/Pages/WH_SaleOrder.aspx that the pieces read and neither designer declares.</summary>
    public partial class WH_SaleOrder
    {
        protected global::AjaxControlToolkit.ModalPopupExtender Popup;
        protected global::System.Web.UI.WebControls.CheckBox ckSample;
        protected global::System.Web.UI.WebControls.Label lblDate;
        protected global::System.Web.UI.WebControls.Button btCancelled;
        protected global::System.Web.UI.WebControls.Button btCloseSO;
        protected global::System.Web.UI.WebControls.Button btCorrect;
        protected global::System.Web.UI.WebControls.Button btDel_Cat;
        protected global::System.Web.UI.WebControls.Button btExportExcel;
        protected global::System.Web.UI.WebControls.Button btLoadExcel;
        protected global::System.Web.UI.WebControls.Button btLoadLotNo;
        protected global::System.Web.UI.WebControls.Button btSave;
        protected global::System.Web.UI.WebControls.Button btSave_Lot;
        protected global::System.Web.UI.WebControls.Button btSearch;
        protected global::System.Web.UI.WebControls.Button btSendHR;
        protected global::System.Web.UI.WebControls.Button btnViewBill;
        protected global::System.Web.UI.WebControls.DropDownList ddlCCYJPN;
        protected global::System.Web.UI.WebControls.DropDownList ddlCCYVND;
        protected global::System.Web.UI.WebControls.DropDownList ddlDeptID;
        protected global::System.Web.UI.WebControls.DropDownList ddlOwner;
        protected global::System.Web.UI.WebControls.DropDownList ddlPaymentTerms;
        protected global::System.Web.UI.WebControls.DropDownList ddlStatus;
        protected global::System.Web.UI.WebControls.DropDownList ddlWarehouse;
        protected global::System.Web.UI.WebControls.GridView gvFA_PO1;
        protected global::System.Web.UI.WebControls.GridView gvFA_SO2;
        protected global::System.Web.UI.WebControls.GridView gvData;
        protected global::System.Web.UI.WebControls.GridView gvData_Supplier;
        protected global::System.Web.UI.WebControls.GridView gvData_EqType;
        protected global::System.Web.UI.WebControls.GridView gvData_Po;
        protected global::System.Web.UI.WebControls.HiddenField hdnCat1_Code;
        protected global::System.Web.UI.WebControls.HiddenField hdnCode;
        protected global::System.Web.UI.WebControls.HiddenField hdnCode_EqType;
        protected global::System.Web.UI.WebControls.HiddenField hdnCode_PrCat;
        protected global::System.Web.UI.WebControls.HiddenField hdnCode_SubPrCat;
        protected global::System.Web.UI.WebControls.HiddenField hdnCode_Sup;
        protected global::System.Web.UI.WebControls.HiddenField hdnDeptID;
        protected global::System.Web.UI.WebControls.HiddenField hdnExCCY;
        protected global::System.Web.UI.WebControls.HiddenField hdnOptions;
        protected global::System.Web.UI.WebControls.HiddenField hdn_catname_change;
        protected global::System.Web.UI.WebControls.HiddenField hdn_col_name;
        protected global::System.Web.UI.WebControls.HiddenField hdn_del_catid;
        protected global::System.Web.UI.WebControls.HiddenField hdn_del_line;
        protected global::System.Web.UI.WebControls.HiddenField hdn_flag_show_list;
        protected global::System.Web.UI.WebControls.HiddenField hdn_list_index;
        protected global::System.Web.UI.WebControls.HiddenField hdn_list_value;
        protected global::System.Web.UI.WebControls.HiddenField hdn_postback;
        protected global::System.Web.UI.WebControls.HiddenField hdn_r_index;
        protected global::System.Web.UI.WebControls.HiddenField hdn_txt_value;
        protected global::System.Web.UI.WebControls.HiddenField hidAction;
        protected global::System.Web.UI.WebControls.TextBox txtAddress;
        protected global::System.Web.UI.WebControls.TextBox txtAmt;
        protected global::System.Web.UI.WebControls.TextBox txtContact;
        protected global::System.Web.UI.WebControls.TextBox txtDscription;
        protected global::System.Web.UI.WebControls.TextBox txtDueDate;
        protected global::System.Web.UI.WebControls.TextBox txtInvoice_Date;
        protected global::System.Web.UI.WebControls.TextBox txtInvoice_No;
        protected global::System.Web.UI.WebControls.TextBox txtKian_Title;
        protected global::System.Web.UI.WebControls.TextBox txtName;
        protected global::System.Web.UI.WebControls.TextBox txtQty;
        protected global::System.Web.UI.WebControls.TextBox txtSupplier;
        protected global::System.Web.UI.WebControls.TextBox txtTelNo;
        protected global::System.Web.UI.WebControls.TextBox txtTrDate;
        protected global::System.Web.UI.WebControls.TextBox txtSearch;
        protected global::System.Web.UI.WebControls.TextBox txtWhsCode_Search;
        protected global::System.Web.UI.WebControls.TextBox txtToDate;
    }
}
