namespace fenrebex.Pages
{
    /// <summary>The controls of ~/Pages/WH_SaleQuotation.aspx that the built piece reads.</summary>
    public partial class WH_SaleQuotation
    {
        protected global::System.Web.UI.WebControls.TextBox tbActiveInterval;
        protected global::System.Web.UI.WebControls.TextBox tbAnnulled;
        protected global::System.Web.UI.WebControls.TextBox tbArea;
        protected global::System.Web.UI.WebControls.TextBox tbCellular;
        protected global::System.Web.UI.WebControls.TextBox tbCloseTerm;
        protected global::System.Web.UI.WebControls.TextBox tbComments;
        protected global::System.Web.UI.WebControls.TextBox tbContact;
        protected global::System.Web.UI.WebControls.TextBox tbContactTel;
        protected global::System.Web.UI.WebControls.TextBox tbCreated;
        protected global::System.Web.UI.WebControls.TextBox tbCusID;
        protected global::System.Web.UI.WebControls.TextBox tbCusListNameKey;
        protected global::System.Web.UI.WebControls.TextBox tbCusNo;
        protected global::System.Web.UI.WebControls.TextBox tbCusSearch;
        protected global::System.Web.UI.WebControls.TextBox tbDept;
        protected global::System.Web.UI.WebControls.TextBox tbDistance;
        protected global::System.Web.UI.WebControls.TextBox tbDoor;
        protected global::System.Web.UI.WebControls.TextBox tbEmail;
        protected global::System.Web.UI.WebControls.TextBox tbEnddate;
        protected global::System.Web.UI.WebControls.TextBox tbEqPrice;
        protected global::System.Web.UI.WebControls.TextBox tbEqQty;
        protected global::System.Web.UI.WebControls.TextBox tbEqType;
        protected global::System.Web.UI.WebControls.TextBox tbFacAddr;
        protected global::System.Web.UI.WebControls.TextBox tbFax;
        protected global::System.Web.UI.WebControls.TextBox tbInterval;
        protected global::System.Web.UI.WebControls.TextBox tbIntervalPrice;
        protected global::System.Web.UI.WebControls.TextBox tbLastClosed;
        protected global::System.Web.UI.WebControls.TextBox tbLastModified;
        protected global::System.Web.UI.WebControls.TextBox tbMiscSpending;
        protected global::System.Web.UI.WebControls.TextBox tbNumDays;
        protected global::System.Web.UI.WebControls.TextBox tbPosCode;
        protected global::System.Web.UI.WebControls.TextBox tbPrCat;
        protected global::System.Web.UI.WebControls.TextBox tbQty_PrCat;
        protected global::System.Web.UI.WebControls.TextBox tbQuoAmt;
        protected global::System.Web.UI.WebControls.TextBox tbQuoNo;
        protected global::System.Web.UI.WebControls.TextBox tbQuoteAmt;
        protected global::System.Web.UI.WebControls.TextBox tbRemark;
        protected global::System.Web.UI.WebControls.TextBox tbSearch;
        protected global::System.Web.UI.WebControls.TextBox tbServicePrice;
        protected global::System.Web.UI.WebControls.TextBox tbSoftwarePrice;
        protected global::System.Web.UI.WebControls.TextBox tbStartDate;
        protected global::System.Web.UI.WebControls.TextBox tbTax;
        protected global::System.Web.UI.WebControls.TextBox tbTel;
        protected global::System.Web.UI.WebControls.TextBox tbTitle;
        protected global::System.Web.UI.WebControls.TextBox txCustomerSearch;
        protected global::System.Web.UI.WebControls.TextBox txtCusName;
        protected global::System.Web.UI.WebControls.TextBox txtDelAddr;
        protected global::System.Web.UI.WebControls.HiddenField tbEqTypeCd;
        protected global::System.Web.UI.WebControls.HiddenField tbPrCatCd;
        protected global::System.Web.UI.WebControls.HiddenField tbSubPrCatCd;
        protected global::System.Web.UI.WebControls.HiddenField h_MaNV;
        protected global::System.Web.UI.WebControls.HiddenField h_Mode;
        protected global::System.Web.UI.WebControls.DropDownList dropDistrict;
        protected global::System.Web.UI.WebControls.DropDownList dropLocation;
        protected global::System.Web.UI.WebControls.ImageButton ibtnSave;
        protected global::System.Web.UI.WebControls.ImageButton ibtnDelete;
        protected global::System.Web.UI.WebControls.ImageButton imgSearch_ListCus;
        protected global::System.Web.UI.WebControls.Label lbModalTitle;
        protected global::System.Web.UI.WebControls.Label lblCusListError;
        protected global::System.Web.UI.WebControls.Label lblListCus;
        protected global::System.Web.UI.WebControls.Label lblMessage;
        protected global::System.Web.UI.WebControls.Label lblQuoAmt;
        protected global::System.Web.UI.WebControls.Label lblQuoteAmt;
        protected global::System.Web.UI.WebControls.Label lgListCus;
        protected global::System.Web.UI.WebControls.RadioButtonList rbListCus;
        protected global::System.Web.UI.WebControls.LinkButton lnkLoadCus;
        protected global::System.Web.UI.WebControls.GridView gvData;
        protected global::System.Web.UI.WebControls.GridView gvData_Cus;
        protected global::System.Web.UI.WebControls.GridView gvData_PrCat;
        protected global::System.Web.UI.WebControls.GridView gvData_SubPrCat;
        protected global::System.Web.UI.WebControls.GridView gvData_EqType;
        protected global::AjaxControlToolkit.ModalPopupExtender ModalPopupExBehavior_SearchCust;
    }
}
