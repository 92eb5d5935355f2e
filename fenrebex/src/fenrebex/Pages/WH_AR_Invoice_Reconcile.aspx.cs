/*
 * Code-behind for the invoice reconcile page. Every handler runs
 * sp_WH_AR_Invoice_Reconcile_Process through DataFactory with a process code, then copies the
 * first result table's first-row Value into Session["PARAMS"] and the second table into
 * Session["BUTTON_PRINT"] before calling ConfigButton. The handlers differ in the SQL they run
 * first and the code they pass. Save, remove and approval build their SQL text through LogToFile
 * and use txtInvoice_No to choose or target the invoice. The view-bill handler instead fills
 * session keys for the report page and redirects.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using fenrebex;
using DataAccess;

namespace fenrebex.Pages
{
    public partial class WH_AR_Invoice_Reconcile : System.Web.UI.Page
    {
        /// <summary>
        /// Runs the INI process before any click handler, so session parameters are in place for
        /// the postback events that follow.
        /// </summary>
        protected void Page_Init(object sender, EventArgs e)
        {
            using (DataFactory db = new DataFactory())
            {
                string sql = string.Format(db.sQueryNoCache, db.Schema(Profile.User.Client.Code), "sp_WH_AR_Invoice_Reconcile_Process", Profile.User.Client.Code, Profile.User.UserName, (int)Constant.PROCESS.INI);
                DataSet ds = db.ExecSQLDataSet(sql);

                // The procedure must return at least two tables with a row in the first. Fewer
                // makes these indexers throw.
                HttpContext.Current.Session["PARAMS"] = ds.Tables[0].Rows[0]["Value"].ToString();
                HttpContext.Current.Session["BUTTON_PRINT"] = ds.Tables[1];
                ConfigButton();
            }
        }

        protected void btSearch_Click(object sender, EventArgs e)
        {
            DataTable dt = Pool.Get("PARAMS");
            using (DataFactory db = new DataFactory())
            {
                // Fills the default before the script is built, so the client receives the
                // defaulted iParam5 too.
                if (Param(5) == string.Empty) dt.Rows[0]["iParam5"] = Profile.User.Client.iValue;//Warehouse Default


                string sql = string.Format(db.sQueryNoCache, db.Schema(Profile.User.Client.Code), "sp_WH_AR_Invoice_Reconcile_Process", Profile.User.Client.Code, Profile.User.UserName, (int)Constant.PROCESS.SEA);
                // Built from dt before the procedure runs, so it carries the parameters used for
                // this search. Each value is escaped with JavaScriptStringEncode to stay inside
                // its single-quoted string. An empty iParam leaves only a bare ";".
                string script = "<script>" +
                    "DataTable_Param_XML = " + DataSetHelpper.DataTableToJsonObject(dt, "Params", false) + ";" +
                    (dt.Rows[0]["iParam1"].ToString() != string.Empty ? "$('#uniqueids').val('" + HttpUtility.JavaScriptStringEncode(dt.Rows[0]["iParam1"].ToString()) + "');" : "") + ";" +
                    (dt.Rows[0]["iParam2"].ToString() != string.Empty ? "$('#uniqueids2').val('" + HttpUtility.JavaScriptStringEncode(dt.Rows[0]["iParam2"].ToString()) + "');" : "") + ";" +
                    (dt.Rows[0]["iParam3"].ToString() != string.Empty ? "$('#uniqueids3').val('" + HttpUtility.JavaScriptStringEncode(dt.Rows[0]["iParam3"].ToString()) + "');" : "") + ";" +
                    (dt.Rows[0]["iParam4"].ToString() != string.Empty ? "$('#uniqueids4').val('" + HttpUtility.JavaScriptStringEncode(dt.Rows[0]["iParam4"].ToString()) + "');" : "") + ";" +
                    (dt.Rows[0]["iParam5"].ToString() != string.Empty ? "$('#uniqueids5').val('" + HttpUtility.JavaScriptStringEncode(dt.Rows[0]["iParam5"].ToString()) + "');" : "") + ";" +
                "</script>";
                DataSet ds = db.ExecSQLDataSet(sql);
                HttpContext.Current.Session["PARAMS"] = ds.Tables[0].Rows[0]["Value"].ToString();
                HttpContext.Current.Session["BUTTON_PRINT"] = ds.Tables[1];
                // addScriptTags is false because the script already wraps itself in script tags.
                ClientScript.RegisterStartupScript(GetType(), "Params", script, false);
                ConfigButton();
            }
        }

        protected void btSave_Click(object sender, EventArgs e)
        {
            // Empty number means a new invoice built from Param(1). Otherwise Param(2) updates the
            // existing one.
            if (txtInvoice_No.Text == string.Empty)
            {
                new LogToFile("DLV", Param(1) + "|" + Param(0) + "|" + Param(5) + "|" + Param(7));

                string sql = new LogToFile().InsertInto("WH_AR_Invoice", Param(1) + "|" + Param(0) + "|" + Param(5) + "|" + Param(7), Profile.User.Client.Code, Profile.User.UserName, Constant.PROCESS.INI);
                using (DataFactory db = new DataFactory())
                {
                    db.ExecSQL(sql);

                    sql = string.Format(db.sQueryNoCache, db.Schema(Profile.User.Client.Code), "sp_WH_AR_Invoice_Reconcile_Process", Profile.User.Client.Code, Profile.User.UserName, (int)Constant.PROCESS.INI);
                    DataSet ds = db.ExecSQLDataSet(sql);

                    HttpContext.Current.Session["PARAMS"] = ds.Tables[0].Rows[0]["Value"].ToString();
                    HttpContext.Current.Session["BUTTON_PRINT"] = ds.Tables[1];
                    ConfigButton();
                }
            }
            else
            {
                new LogToFile("DLV", Param(2) + "|" + Param(0) + "|" + Param(5) + "|" + Param(7) + "|" + txtInvoice_No.Text);
                // Doubling quotes keeps the number inside the SQL literal: A'B becomes 'A''B'.
                string sql = new LogToFile().UpdateWhere("WH_AR_Invoice", "Invoice_no='" + txtInvoice_No.Text.Replace("'", "''") + "'", Param(2) + "|" + Param(0) + "|" + Param(5) + "|" + Param(7), Profile.User.Client.Code, Profile.User.UserName, Constant.PROCESS.UPD);
                using (DataFactory db = new DataFactory())
                {
                     db.ExecSQL(sql);

                    // The update path refreshes with UPD, the insert path with INI.
                    sql = string.Format(db.sQueryNoCache, db.Schema(Profile.User.Client.Code), "sp_WH_AR_Invoice_Reconcile_Process", Profile.User.Client.Code, Profile.User.UserName, (int)Constant.PROCESS.UPD);
                    DataSet ds = db.ExecSQLDataSet(sql);

                    HttpContext.Current.Session["PARAMS"] = ds.Tables[0].Rows[0]["Value"].ToString();
                    HttpContext.Current.Session["BUTTON_PRINT"] = ds.Tables[1];

                   
                    ConfigButton();


                }
            }
        }

        protected void btRemove_Click(object sender, EventArgs e)
        {
            // With no invoice number nothing runs, and the session is not refreshed.
            if (txtInvoice_No.Text != string.Empty)
            {
                // Style 111 renders dates as yyyy/mm/dd, so the string comparison orders by day
                // and ignores time. The status value is wrapped in quotes here.
                string sql = new LogToFile().UpdateWhere("WH_Balance", string.Format("Client_Code='{0}' AND Warehouse_Code='{1}' AND Rec_type='OPN' AND Convert(varchar, Rec_date,111)<= CONVERT(VARCHAR,GETDATE(),111) AND Item_Code<>'<<SERIAL>>' AND Expired_Date > getdate()", Profile.User.Client.Code, Profile.User.Warehouse.Code)
                                                  , string.Format("'" + (Constant.WH_IV_MARSTER.WAIT_FOR_APPROVAL).ToString() + "'") + "|Status", Profile.User.Client.Code, Profile.User.UserName, Constant.PROCESS.AP0);
                // Appended to the balance update so both statements go to the database in one
                // ExecSQL call.
                sql = sql + new LogToFile().UpdateWhere("WH_AR_Invoice", "Invoice_No='" + txtInvoice_No.Text.Replace("'", "''") + "'", (Constant.WH_IV_MARSTER.CANCEL).ToString() + "|Status", Profile.User.Client.Code, Profile.User.UserName, Constant.PROCESS.CAL);


                using (DataFactory db = new DataFactory())
                {
                    db.ExecSQL(sql);

                    // Refreshes with UPD, not the CAL code used for the cancel statement.
                    sql = string.Format(db.sQueryNoCache, db.Schema(Profile.User.Client.Code), "sp_WH_AR_Invoice_Reconcile_Process", Profile.User.Client.Code, Profile.User.UserName, (int)Constant.PROCESS.UPD);
                    DataSet ds = db.ExecSQLDataSet(sql);
                    HttpContext.Current.Session["PARAMS"] = ds.Tables[0].Rows[0]["Value"].ToString();
                    HttpContext.Current.Session["BUTTON_PRINT"] = ds.Tables[1];

                    ConfigButton();
                    
                }
            }
        }

        protected void btApproval_Click(object sender, EventArgs e)
        {
            if (txtInvoice_No.Text != string.Empty)
            {
                // Same balance filter as remove, but here the status value is passed without
                // surrounding quotes.
                string sql = new LogToFile().UpdateWhere("WH_Balance", string.Format("Client_Code='{0}' AND Warehouse_Code='{1}' AND Rec_type='OPN' AND Convert(varchar, Rec_date,111)<= CONVERT(VARCHAR,GETDATE(),111) AND Item_Code<>'<<SERIAL>>' AND Expired_Date > getdate()",Profile.User.Client.Code,Profile.User.Warehouse.Code)
                                                   , Constant.WH_IV_MARSTER.WAIT_FOR_APPROVAL + "|Status", Profile.User.Client.Code, Profile.User.UserName, Constant.PROCESS.AP0);
                // Sets APPROVAL under the APR process code and appends it to the balance update.
                sql = sql + new LogToFile().UpdateWhere("WH_AR_Invoice", string.Format("Invoice_No='{0}'", txtInvoice_No.Text.Replace("'", "''")), (Constant.WH_IV_MARSTER.APPROVAL).ToString() + "|Status", Profile.User.Client.Code, Profile.User.UserName, Constant.PROCESS.APR);
               
                 using (DataFactory db = new DataFactory())
                {
                    db.ExecSQL(sql);
                   

                    sql = string.Format(db.sQueryNoCache, db.Schema(Profile.User.Client.Code), "sp_WH_AR_Invoice_Reconcile_Process", Profile.User.Client.Code, Profile.User.UserName, (int)Constant.PROCESS.UPD);
                    DataSet ds = db.ExecSQLDataSet(sql);
                    HttpContext.Current.Session["PARAMS"] = ds.Tables[0].Rows[0]["Value"].ToString();
                    HttpContext.Current.Session["BUTTON_PRINT"] = ds.Tables[1];

                    ConfigButton();
                    
                }
           }
        }

        protected void btnViewBill_Click(object sender, EventArgs e)
        {


            string pReportName = "WH_Invoice_Delivery";

            using (DataFactory db = new DataFactory())
            {

                 // The "admin|" prefix goes in front of the query. The escaped invoice number
                 // fills the argument slot the other calls use for the user name.
                 Session["SQLReport"] = "admin|" + string.Format(db.sQueryNoCache, db.Schema(Profile.User.Client.Code), pReportName, Profile.User.Client.Code, txtInvoice_No.Text.Replace("'", "''"));


            }



            // "WH_Invoice_Delivery" becomes "WH Invoice Delivery", used for both the English and
            // Vietnamese titles.
            string Title_En = pReportName.Replace('_', ' ');

            // MaxColum=17 matches the Data_Type list: one Image followed by 16 String entries.
            Session["Export" + pReportName] = "|Title_En=" + Title_En
                    + "|Title_Vn=" + Title_En
            + "|FileName=" + pReportName
            + "|Format=1|MaxColum=17|Data_Type=Image,String,String,String" +
                ",String,String,String,String" +
                ",String,String,String,String" +
                ",String,String,String,String,String|" +
                "Orther=,,,Approved by: ____________________"
                ;

            // Must come last, because the report page depends on both session keys set above.
            RedirectReportPage(pReportName);

        }
    }
}
