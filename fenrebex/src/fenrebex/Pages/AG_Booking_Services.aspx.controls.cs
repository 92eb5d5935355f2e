namespace fenrebex.Pages
{
    /// <summary>The controls of Pages/AG_Booking_Services.aspx that AG_Booking_Services.aspx.handlers.cs reads.</summary>
    public partial class AG_Booking_Services
    {
        protected global::System.Web.UI.WebControls.HiddenField iOC_ID;
        protected global::System.Web.UI.WebControls.HiddenField hdn_Status_ID;
        protected global::System.Web.UI.WebControls.HiddenField hdnBuyerID;
        protected global::System.Web.UI.WebControls.HiddenField hdnAgentID;
        protected global::System.Web.UI.WebControls.RadioButton rdBuyer;
        protected global::System.Web.UI.WebControls.RadioButton rdAgent;
        protected global::System.Web.UI.WebControls.RadioButton rdVendor;
        protected global::System.Web.UI.WebControls.TextBox txtBuyerID;
        protected global::System.Web.UI.WebControls.TextBox txtBuyerName;
        protected global::System.Web.UI.WebControls.TextBox txtAgentID;
        protected global::System.Web.UI.WebControls.TextBox txtAgentName;
        protected global::System.Web.UI.WebControls.Button btGetBuyer;
        protected global::System.Web.UI.WebControls.Button btDelBuyer;
        protected global::System.Web.UI.WebControls.Button btGetAgent;
        protected global::System.Web.UI.WebControls.Button btDelAgent;
        protected global::System.Web.UI.WebControls.CheckBox ck_AG_SV1;
        protected global::System.Web.UI.WebControls.CheckBox ck_AG_SV2;
        protected global::System.Web.UI.WebControls.CheckBox ck_AG_SV3;
        protected global::System.Web.UI.WebControls.CheckBox ck_AG_SV4;
        protected global::System.Web.UI.WebControls.Label lb_stt_docCheck;
        protected global::System.Web.UI.WebControls.Label lb_stt_Intrsuction;
        protected global::System.Web.UI.WebControls.Label lb_stt_Request;
        protected global::System.Web.UI.WebControls.Panel holdprint;
        protected global::System.Web.UI.WebControls.CheckBox chk_status;
        protected global::System.Web.UI.WebControls.Button btSearch;
        protected global::System.Web.UI.WebControls.Button btSave;
        protected global::System.Web.UI.WebControls.Button btDocCheck;
        protected global::System.Web.UI.WebControls.Button btIntrsuction;
        protected global::System.Web.UI.WebControls.Button btRequest;
        protected global::System.Web.UI.WebControls.Button btRequestCOC;
        protected global::System.Web.UI.WebControls.Button btAcknowlege;
        protected global::System.Web.UI.WebControls.GridView grvRequest;
    }
}
