/*
 * Declares the text box and label fields for one part of the `WH_AR_Invoice_Reconcile` page class,
 * so the class's other code can read and set their values by these names.
 */
using System.Security.Cryptography;
using System.Linq.Expressions;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DataAccess;
using fenrebex;
using System.Data.SqlClient;
using System.Web.UI.WebControls.Expressions;
using System.Web.Script.Serialization;
namespace fenrebex.Pages
{
    public partial class WH_AR_Invoice_Reconcile : System.Web.UI.Page
    {
        /// <summary>
        /// These three amount fields are `TextBox` controls, so any code that uses them as numbers
        /// must parse their `Text` string.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox txtEx_Amt_Total;
        protected global::System.Web.UI.WebControls.TextBox txtAmt_Remain;
        protected global::System.Web.UI.WebControls.TextBox txtEx_Amt_Remain;
        /// <summary>
        /// These four fields are `Label` controls, so the page can show their values but users
        /// cannot edit them.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lblCreatedBy;
        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedBy;
        protected global::System.Web.UI.WebControls.Label lblCreatedOn;
        protected global::System.Web.UI.WebControls.Label lblLatestUpdatedOn;
    }
}
