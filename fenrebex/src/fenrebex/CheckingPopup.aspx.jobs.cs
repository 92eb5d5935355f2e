using System;
using System.Data;
using System.Web.UI.WebControls;

namespace fenrebex
{
    namespace Pages
    {
        /// <summary>
        /// Sample check popup: the sample monitoring link opens it with the encrypted
        /// "WorksheetNo!@#ReceiptNo" (fenreBex_Sys.Encrypt(..., true)) as ?id=; it shows that
        /// worksheet's tests of the receipt with their results and the SUP/LMG verify flags.
        /// </summary>
        public partial class CheckingPopup
        {
            protected void Page_Load(object sender, EventArgs e)
            {
                if (!IsPostBack)
                {
                    if (Request.QueryString["id"] != null)
                    {
                        try
                        {
                            string id = new DataAccess.fenreBex_Sys().Decrypt(Request.QueryString["id"].ToString(), true);
                            string[] keys = id.Split(new string[] { "!@#" }, StringSplitOptions.None);
                            lblWSNo.Text = keys[0];
                            lblWorkSheet.Text = keys[0];
                            lblReceiptNo.Text = keys.Length > 1 ? keys[1] : string.Empty;
                        }
                        catch (Exception ex)
                        {
                            string msg = ex.Message;
                        }
                    }
                    LoadTest();
                }
            }

            /// <summary>The tests of the worksheet and receipt (TestRegister.GetTest4Entry, all departments and classifications).</summary>
            private void LoadTest()
            {
                string stErrMsg = string.Empty;
                DataTable dt = new DataAccess.TestRegister().GetTest4Entry(Session["OfficeID"].ToString(), lblWorkSheet.Text, string.Empty, string.Empty, lblReceiptNo.Text, ref stErrMsg);
                gvInput.DataSource = dt;
                gvInput.DataBind();
            }

            protected void OnRowDataBound(object sender, GridViewRowEventArgs e)
            {
            }
        }
    }
}
