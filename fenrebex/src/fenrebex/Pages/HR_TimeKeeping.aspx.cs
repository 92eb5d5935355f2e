using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    /// <summary>
    /// The time-keeping page as its generated class builds it: the time-sheet tab, Search, Save and Clear
    /// with who made and changed the record, and the employee picker's popup. The form's fields are in
    /// its string resource only, and no piece reads or writes anything, so there is nothing to search or save.
    /// </summary>
    public partial class HR_TimeKeeping : fenrebex.Base.BasePage
    {
        protected UpdatePanel updMain;
        protected Literal ltTimeSheet;
        protected Label lblCreatedBy;
        protected Label lblCreatedOn;
        protected Label lblLatestUpdatedBy;
        protected Label lblLatestUpdatedOn;
        protected Button btSearch;
        protected Button btSave;
        protected Button btClear;
        protected Button btSelectionTemp;
        protected GridView gvEmployee;
        protected UpdatePanel udppopup;
        protected Panel pnPopup;
        protected AjaxControlToolkit.ModalPopupExtender Popup;

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
        }

        protected void btSearch_Click(object sender, EventArgs e)
        {
        }

        protected void btSave_Click(object sender, EventArgs e)
        {
        }
    }
}
