namespace fenrebex.Pages
{
    public partial class ERP_BOM
    {
        protected global::System.Web.UI.UpdatePanel udpMain;
        protected global::System.Web.UI.WebControls.Button btRemoveTest;
        protected global::System.Web.UI.WebControls.Button btAdd;
        protected global::System.Web.UI.WebControls.HiddenField hdn_del_father;
        protected global::System.Web.UI.WebControls.HiddenField hdn_del_line;
        protected global::System.Web.UI.WebControls.Button btLoadCatName;
        protected global::System.Web.UI.WebControls.Button btCommon;
        protected global::System.Web.UI.WebControls.Button btGoodsSelection;
        protected global::System.Web.UI.WebControls.Button btDelGoods;
        protected global::System.Web.UI.WebControls.Button btSave;
        protected global::System.Web.UI.WebControls.Button btExport;
        protected global::System.Web.UI.WebControls.Button btClear;
        protected global::System.Web.UI.WebControls.HiddenField hdnCode;
        protected global::System.Web.UI.WebControls.HiddenField hdnOptions;
        protected global::System.Web.UI.WebControls.TextBox txtCatName;
        protected global::System.Web.UI.WebControls.DropDownList ddlToWhsCode;
        protected global::System.Web.UI.WebControls.TextBox txtStep;
        protected global::System.Web.UI.WebControls.TextBox txtCatCd;
        protected global::System.Web.UI.WebControls.DropDownList ddlUnit;
        protected global::System.Web.UI.WebControls.TextBox txtLevelUp_CatCd;
        protected global::System.Web.UI.WebControls.TextBox txtLevelUp_CatName;
        protected global::System.Web.UI.WebControls.DropDownList ddlOfficeID;
        protected global::System.Web.UI.WebControls.HiddenField hdnLevel;
        protected global::System.Web.UI.WebControls.HiddenField hdnCode_Sup;
        protected global::System.Web.UI.WebControls.HiddenField hdnCode_PrCat;
        protected global::System.Web.UI.WebControls.HiddenField hdnCode_SubPrCat;
        protected global::System.Web.UI.WebControls.HiddenField hdnCode_EqType;
        protected global::System.Web.UI.WebControls.HiddenField hdnCode_Level;
        protected global::System.Web.UI.WebControls.HiddenField hdn_r_index;
        protected global::System.Web.UI.WebControls.HiddenField hdn_flag_show_list;
        protected global::System.Web.UI.WebControls.HiddenField hdn_catname_change;
        protected global::System.Web.UI.WebControls.HiddenField hdn_list_value;
        protected global::System.Web.UI.WebControls.HiddenField hdn_list_index;
        protected global::System.Web.UI.WebControls.HiddenField hdn_txt_value;
        protected global::System.Web.UI.WebControls.HiddenField hdn_col_name;
        protected global::System.Web.UI.WebControls.HiddenField hdn_del_catid;
        protected global::System.Web.UI.WebControls.HiddenField HiddenField3;
        protected global::System.Web.UI.WebControls.TextBox txtCa1_Cd;
        protected global::System.Web.UI.WebControls.TextBox txtCat_Name;
        protected global::System.Web.UI.WebControls.HiddenField hdnRM_Cat1_Code;
        protected global::System.Web.UI.WebControls.Button btCat_RM_Gets;
        protected global::System.Web.UI.WebControls.Button btCat_RM_Dels;
        protected global::System.Web.UI.WebControls.GridView gvBOM;
        protected global::System.Web.UI.WebControls.Button btSelectionTemp;
        protected global::System.Web.UI.WebControls.Button Button1;
        protected global::System.Web.UI.WebControls.Panel pnPopup;
        protected global::System.Web.UI.UpdatePanel up_popup;
        protected global::System.Web.UI.WebControls.GridView gvMaterialOrGoods;
        protected global::AjaxControlToolkit.ModalPopupExtender Popup;
    }
}
