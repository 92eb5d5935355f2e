/*
 * Saves the reconciliation by gathering the item labels of every gvAP_INV1 row into one
 * comma-separated string. It writes that string as one WH_DN_LOG row, together with a transaction
 * type from the query string and the fixed value held in sExc. The row key is "DN" plus the result
 * of generate_random_string(7), and it is redrawn until a count query finds no row already using
 * it. The count query and the insert run in one SqlTransaction, which is committed on success or
 * rolled back with the error shown to the user in a browser alert.
 */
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
    public partial class WH_AR_Invoice_Reconcile : fenrebex.AppPage
    {
        protected void btnSave_Click(object sender, EventArgs e)
        {
            // sExc is stored unchanged in CUST_ORD, and param_1 collects the joined item labels.
            String sExc = "53914150", param_1 = "";

            for (int i = 0; i < gvAP_INV1.Rows.Count; i++)
            {
                GridViewRow row = (GridViewRow)gvAP_INV1.Rows[i];
                Label lblitem = (Label)row.FindControl("lblitem");
                param_1 += "," + lblitem.Text;
            }

            // Each row adds a leading comma, so items "A1" and "B2" build ",A1,B2", and dropping
            // the first character gives "A1,B2". With no rows the string stays empty and Remove is
            // skipped, because Remove(0, 1) on an empty string throws.
            if (param_1.Length > 0)
                param_1 = param_1.Remove(0, 1);

            using (SqlConnection cn = new SqlConnection(fenrebex.Classes.AppEntity.AppConnectionString))
            {
                cn.Open();
                SqlTransaction tran = cn.BeginTransaction();
                try
                {
                    // Defaults to "FC" when the TRANSACTION query parameter is absent.
                    string sTransaction = Request.QueryString["TRANSACTION"] == null ? "FC" : Request.QueryString["TRANSACTION"].ToString();

                    String random_string;
                    Boolean search = false;

                    while (!search)
                    {

                        // A new candidate key is drawn on each pass, with no limit on the number
                        // of attempts.
                        random_string = "DN" + generate_random_string(7);
                        int count;
                        using (SqlCommand cmdCount = new SqlCommand(" SELECT count(*) FROM WH_DN_LOG WHERE DN_LOG = @DN_LOG", cn, tran))
                        {
                            cmdCount.Parameters.AddWithValue("@DN_LOG", random_string);
                            count = Convert.ToInt32(cmdCount.ExecuteScalar());
                        }

                        // The insert happens only after the count query, running in the same
                        // transaction, has reported the key unused.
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

                    tran.Commit();
                }
                catch (Exception ex)
                {
                    tran.Rollback();
                    // A failure in either command undoes all work in the transaction.
                    // JavaScriptStringEncode escapes quotes in the message so it stays inside the
                    // single-quoted alert string.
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
