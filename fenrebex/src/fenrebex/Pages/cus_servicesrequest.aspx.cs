/*
 * Declares the page's web control fields: text boxes for the sample agent, manufacturer, contact,
 * market, copied-from and remark values, check boxes for sample return, test-result comments and
 * report delivery, and a request-status drop-down list. The fields are protected so that ASP.NET
 * can assign them to the controls whose IDs match their names when it builds the page.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using fenrebex;
using Newtonsoft.Json;
using System.Net.Mail;
using ExportLib;
using DataAccess;
using System.Net.Http;
using System.Net.Http.Headers;
using static fenrebex.PublicFunction;

namespace fenrebex.Pages
{
    public partial class CUS_ServicesRequest : System.Web.UI.Page
    {
        /// <summary>
        /// These fields stay null until the page's control tree is built, so reading them in the
        /// constructor would throw a NullReferenceException.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox txtSampleInfoAgent;
        protected global::System.Web.UI.WebControls.TextBox txtSampleInfoManufacture;
        protected global::System.Web.UI.WebControls.TextBox txtSampleInfoContact;
        protected global::System.Web.UI.WebControls.TextBox txtMarket;
        protected global::System.Web.UI.WebControls.CheckBox ckReturnSample;
        protected global::System.Web.UI.WebControls.CheckBox ckCommentOnTestResult;
        protected global::System.Web.UI.WebControls.CheckBox ckReportDelivery;
        protected global::System.Web.UI.WebControls.TextBox txtCopiedFrom;
        protected global::System.Web.UI.WebControls.DropDownList ddlRequestStatus;
        protected global::System.Web.UI.WebControls.CheckBox CheckBox3;
        protected global::System.Web.UI.WebControls.TextBox txtRemark;
    }
}
