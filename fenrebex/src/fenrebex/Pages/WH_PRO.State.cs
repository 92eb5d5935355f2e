/*
 * Holds one _Beans instance for a page and resets it to starting values. loadData assigns the
 * bean, and reading Value before that throws.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using fenrebex.UserControls;
namespace fenrebex.Pages
{
    public class WH_PRO_PLAN_State
    {
        private _Beans obj;
        public _Beans Value
        {
            get
            {
                // A null bean surfaces here as an Exception with an admin-contact message, not as
                // a later NullReferenceException in the caller.
                if (obj == null)
                {
                    throw new Exception("Please contact Admin : is null session");
                }
                else
                {
                    return obj;
                }
            }
            set
            {
                obj = value;
            }
        }
        public void loadData(HttpSessionState Session)
        {
            this.Value = new _Beans();
            // The new bean is assigned before this check. With an empty session, Value is non-null
            // but keeps the _Beans defaults instead of the values below, and Session is read only
            // for its Count.
            if (Session.Count == 0) return;

            this.Value.REC_ID = "";
            this.Value.Plan_No = "";
            this.Value.Plan_Date = "";
            this.Value.Plan_Date1 = "";
            this.Value.Month = "";
            this.Value.Int_Batch_Status_Code = "99";
            this.Value.Int_Batch_Status_Name = "";
            this.Value.Remark = "";
            this.Value.Created_By = "";
            this.Value.Created_On = "";
            this.Value.Latest_Updated_By = "";
            this.Value.Latest_Updated_On = "";
            this.Value.Int_TotalRow = 0;
            this.Value.log = false;
            this.Value.state = "";
            this.Value.state_list = "";
            this.Value.list_index = "";
            this.Value.list_value = "";
            this.Value.errorCode = "";
            // Stores the numeric value of enumModuleAction.New as a string, so comparisons need
            // the same int-to-string form.
            this.Value.ModuleAction = ((int)enumModuleAction.New).ToString();
        }
    }
}
