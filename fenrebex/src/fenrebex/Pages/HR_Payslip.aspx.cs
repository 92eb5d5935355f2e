using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    /// <summary>
    /// The payslip page as its generated class builds it: Search, Save and Clear with who made and
    /// changed the record. The form holds no payslip fields, so there is nothing to search or save.
    /// </summary>
    public partial class HR_Payslip : fenrebex.Base.BasePage
    {
        protected UpdatePanel updMain;
        protected Label lblCreatedBy;
        protected Label lblCreatedOn;
        protected Label lblLatestUpdatedBy;
        protected Label lblLatestUpdatedOn;
        protected Button btSearch;
        protected Button btSave;
        protected Button btClear;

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
