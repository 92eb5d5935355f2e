/*
 * Handles the page's save button by joining the lblitem text of each gvAP_INV1 row and logging it,
 * with a DN key, to WH_DN_LOG. Keys are formed as "DN" plus generate_random_string(7) and retried
 * until no existing row matches. The existence check and the insert share one connection and one
 * SqlTransaction, so a failure in either rolls back both. The error text is then written to the
 * response as a JavaScript alert.
 */
using ExportLib;
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using fenrebex.Classes;
using fenrebex.Classes.Objects;
using fenrebex.Classes.DataAccess;
using Microsoft.Reporting.WebForms;
using System.Security.Cryptography;
using System.Data.SqlClient;
using System.Net.NetworkInformation;

namespace fenrebex.Pages
{
    public partial class WH_AR_Invoice_Reconcile
    {
        protected void btnSave_Click(object sender, EventArgs e)
        {
            // The constant in sExc becomes the CUST_ORD value of the inserted row.
            String sExc = "53914150", param_1 = "";

            for (int i = 0; i < gvAP_INV1.Rows.Count; i++)
            {
                GridViewRow row = (GridViewRow)gvAP_INV1.Rows[i];
                Label lblitem = (Label)row.FindControl("lblitem");
                param_1 += "," + lblitem.Text;
            }

            // Strips the comma that the loop puts before the first item, for example ",X,Y"
            // becomes "X,Y". The length check avoids calling Remove on an empty string when the
            // grid has no rows.
            if (param_1.Length > 0)
                param_1 = param_1.Remove(0, 1);

            using (SqlConnection cn = new SqlConnection(fenrebex.Classes.AppEntity.AppConnectionString))
            {
                cn.Open();
                SqlTransaction tran = cn.BeginTransaction();
                try
                {
                    // When no TRANSACTION parameter is given, the row is logged with type "FC".
                    string sTransaction = Request.QueryString["TRANSACTION"] == null ? "FC" : Request.QueryString["TRANSACTION"].ToString();

                    String random_string;
                    Boolean search = false;

                    while (!search)
                    {

                        // The loop keeps generating keys until one is unused, and it has no
                        // attempt cap.
                        random_string = "DN" + generate_random_string(7);
                        int count;
                        using (SqlCommand cmdCount = new SqlCommand(" SELECT count(*) FROM WH_DN_LOG WHERE DN_LOG = @DN_LOG", cn, tran))
                        {
                            cmdCount.Parameters.AddWithValue("@DN_LOG", random_string);
                            count = Convert.ToInt32(cmdCount.ExecuteScalar());
                        }

                        // A zero count means the key is free, so the row is inserted under that
                        // same key before the loop exits.
                        if (count == 0)
                        {
                            search = true;

                            using (SqlCommand cmdInsert = new SqlCommand(" INSERT INTO WH_DN_LOG (DN_LOG, TRANSACTION_TYPE, ITEM, CUST_ORD) " +
                                               "VALUES (@DN_LOG, @TRANSACTION_TYPE, @ITEM, @CUST_ORD)", cn, tran))
                            {
                                cmdInsert.Parameters.AddWithValue("@DN_LOG", random_string);
                                cmdInsert.Parameters.AddWithValue("@TRANSACTION_TYPE", sTransaction);
                                cmdInsert.Parameters.AddWithValue("@ITEM", param_1);
                                cmdInsert.Parameters.AddWithValue("@CUST_ORD", sExc);
                                cmdInsert.ExecuteNonQuery();
                            }

                            break;
                        }


                    }

                    // The commit makes the inserted row permanent.
                    tran.Commit();
                }
                catch (Exception ex)
                {
                    tran.Rollback();
                    // The message is escaped for a JavaScript string literal before it is embedded
                    // in the alert script.
                    Response.Write("<script type=\"text/javascript\">alert('" + System.Web.HttpUtility.JavaScriptStringEncode(ex.Message) + "')</script>");

                }
                finally
                {
                    cn.Close();
                }
            }
        }
    }
}
