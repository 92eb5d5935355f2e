/*
 * Drives a page that moves one order, identified by the iocid query value, through numbered
 * service statuses read from the Status_ID query value. Page_Load copies both values into hidden
 * fields on every request, normalizes the status with Get_Status_ID, and lets load_Status set the
 * stage labels and button visibility. On the first request, Get_data fills the buyer and agent
 * fields, presets four service checkboxes and binds the request grid. Each button handler
 * re-parses the two hidden fields and calls sp_Update_AG_Booking_service with the order id, the
 * quoted buyer and agent ids and four service flags. It then reloads data, shows an alert,
 * redirects or opens a generated file. Hidden fields carry the order, status, buyer and agent ids
 * between postbacks.
 */
using DataAccess;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class AG_Booking_Services : System.Web.UI.Page
    {
        /// <summary>
        /// Shows or hides Save and Search together. load_Status and the Get buttons call it after
        /// other work, so the last call in a request decides their visibility.
        /// </summary>
        void Enable_Visble(bool flag)
        {
            btSave.Visible = flag;
            btSearch.Visible = flag;
        }
        /// <summary>
        /// Maps the status string in hdn_Status_ID to stage labels and button visibility. Cases 16
        /// to 20 set one label and show Save and Search. Cases 24 to 27 mark earlier stages Done
        /// and the current stage Processing, and hide the stage buttons up to it plus Save and
        /// Search. Matching is on the exact string, so Get_Status_ID runs first to let 16, 24 and
        /// 25 written with spaces or a sign still match.
        /// </summary>
        void load_Status()
        {
            string Status_ID = hdn_Status_ID.Value;
            switch (Status_ID)
            {
                // Statuses 16 to 18 change only the document check label; the instruction and
                // request labels keep their markup text.
                case "16"://Document check
                    this.lb_stt_docCheck.Text = "Processing";
                    Enable_Visble(true);
                    break;
                case "17"://Document check
                    this.lb_stt_docCheck.Text = "Done";
                    Enable_Visble(true);
                    break;
                case "18"://Document check
                    this.lb_stt_docCheck.Text = "Unprocessed";
                    Enable_Visble(true);
                    break;



                // Status 19 sets only the instruction label; the document check label keeps its
                // markup text.
                case "19"://Client_Instruction
                    this.lb_stt_Intrsuction.Text = "Done";
                    Enable_Visble(true);
                    break;



                case "20"://AG_Request
                    this.lb_stt_Request.Text = "Done";
                    Enable_Visble(true);
                    break;



                // From 24 on, the stage buttons up to the current stage are hidden. btRequestCOC
                // is always hidden together with btRequest.
                case "24":
                    this.lb_stt_docCheck.Text = "Processing";
                    btDocCheck.Visible = false;
                    Enable_Visble(false);
                    break;
                case "25":
                    this.lb_stt_docCheck.Text = "Done";
                    this.lb_stt_Intrsuction.Text = "Processing";
                    btDocCheck.Visible = false;
                    btIntrsuction.Visible = false;
                    btSave.Visible = false;
                    Enable_Visble(false);
                    break;
                case "26":
                    this.lb_stt_docCheck.Text = "Done";
                    this.lb_stt_Intrsuction.Text = "Done";
                    this.lb_stt_Request.Text = "Processing";
                    btDocCheck.Visible = false;
                    btIntrsuction.Visible = false;
                    btRequest.Visible = false;
                    btRequestCOC.Visible = false;
                    Enable_Visble(false);
                    break;
                // 27 is the only case where all three labels read Done.
                case "27":
                    this.lb_stt_docCheck.Text = "Done";
                    this.lb_stt_Intrsuction.Text = "Done";
                    this.lb_stt_Request.Text = "Done";
                    btDocCheck.Visible = false;
                    btIntrsuction.Visible = false;
                    btRequest.Visible = false;
                    btRequestCOC.Visible = false;
                    Enable_Visble(false);
                    break;
                // An unknown or missing status hides Save and Search, but leaves all labels and
                // stage buttons as the markup defines them.
                default:                   
                    Enable_Visble(false);
                    break;
            }
        }

        /// <summary>
        /// Runs on every request, postbacks included, before any button handler. The hidden order
        /// id and status are therefore re-read from the query string each time, and the handlers
        /// parse those values.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            DataProvider.flag = 0;
            iOC_ID.Value = Request.QueryString["iocid"];
            hdn_Status_ID.Value = Request.QueryString["Status_ID"];
            // Normalizes the status before load_Status, which compares exact strings.
            Get_Status_ID();
            load_Status();
            // Only the first request loads data from the database; postbacks rely on the posted
            // field values and on handlers that call Get_data themselves.
            if (!Page.IsPostBack)
            {
                // Both query values must be non-empty, or the user is sent back to AG_EDIT.aspx. A
                // non-numeric value still passes this test and makes int.Parse in Get_data throw.
                if (!string.IsNullOrEmpty(iOC_ID.Value) && !string.IsNullOrEmpty(hdn_Status_ID.Value))
                {
                    Get_data();
                }
                else { Response.Redirect(string.Format("AG_EDIT.aspx")); DataProvider.flag = 0; }
            }
        }
        /// <summary>
        /// Loads the order's buyer and agent for the current status and presets the four service
        /// checkboxes from the status. Statuses 18, 24, 25 and 26 have no case below, so their
        /// checkboxes keep whatever state they already had. The request grid is bound at the end in
        /// every case.
        /// </summary>
        void Get_data()
        {
         
            // int.Parse throws FormatException on a non-numeric value; Page_Load only checks that
            // the values are non-empty.
            int Status_ID = int.Parse(hdn_Status_ID.Value.ToString());
            int iOC_ID = int.Parse(this.iOC_ID.Value.ToString());
            DataTable dt = DataProvider.ExecuteQuery(string.Format("sp_Get_AG_BookingforServices {0},{1}", iOC_ID,Status_ID));
            // With no rows, every field keeps its prior value and only the request grid below is
            // bound.
            if (dt.Rows.Count > 0)
            {
                txtBuyerID.Text = dt.Rows[0]["oc_BuyerId"].ToString();
                txtAgentID.Text = dt.Rows[0]["ag_code"].ToString();
                // rdAgent is selected whenever a row is found, whatever the status.
                rdAgent.Checked = true;
                hdnBuyerID.Value = dt.Rows[0]["Rel_buyer_id"].ToString();
                hdnAgentID.Value = dt.Rows[0]["Rel_agent_id"].ToString();
                // Both lookup buttons are disabled once a row is found.
                btGetBuyer.Enabled = false;
                btGetAgent.Enabled = false;
                switch (Status_ID)
                {
                    case 16://Document check
                        ck_AG_SV1.Checked = true;
                        ck_AG_SV2.Checked = true;
                        ck_AG_SV3.Checked = true;
                        ck_AG_SV4.Checked = true;
                        break;
                    case 17://Document check
                        ck_AG_SV1.Checked = true;
                        ck_AG_SV2.Checked = true;
                        ck_AG_SV3.Checked = true;
                        ck_AG_SV4.Checked = true;
                        break;
                    // Status 19 clears services 1 and 4 and ticks 2 and 3. It also shows the
                    // hold-print panel and locks chk_status, whose value comes from the lookup
                    // below.
                    case 19:
                        holdprint.Visible = true;
                        ck_AG_SV1.Checked = false;
                        ck_AG_SV2.Checked = true;
                        ck_AG_SV3.Checked = true;
                        ck_AG_SV4.Checked = false;
                        chk_status.Enabled = false;
                        
                        // Any row in CM$Sheet1$ for this order ticks chk_status, and
                        // btIntrsuction_Click then redirects to PrintHold.aspx instead of
                        // updating. With no rows, the box is not cleared; it keeps its previous
                        // state.
                        int cT = DataProvider.ExecuteQuery(string.Format(@"select * from CM$Sheet1$ where T_OC_ID = {0}",iOC_ID)).Rows.Count;
                        if(cT >0)  chk_status.Checked = true;
                        break;
                    // Statuses 20 and 27 leave only service 3 ticked and disable services 1, 2 and
                    // 4; service 3 stays editable.
                    case 20://AG_Request
                        holdprint.Visible = false;
                        ck_AG_SV1.Checked = false;
                        ck_AG_SV2.Checked = false;
                        ck_AG_SV3.Checked = true;
                        ck_AG_SV4.Checked = false;
                        ck_AG_SV1.Enabled = false;
                        ck_AG_SV2.Enabled = false;
                        ck_AG_SV4.Enabled = false;
                        break;
                    case 27://AG_Request
                        holdprint.Visible = false;
                        ck_AG_SV1.Checked = false;
                        ck_AG_SV2.Checked = false;
                        ck_AG_SV3.Checked = true;
                        ck_AG_SV4.Checked = false;
                        ck_AG_SV1.Enabled = false;
                        ck_AG_SV2.Enabled = false;
                        ck_AG_SV4.Enabled = false;
                        break;
                }
            }

            //Bind Request
            string sql = string.Format("sp_Get_AG_BookingforShippingRequest {0}", Status_ID);
            // The grid is bound on every call, whether or not a row was found above, and the
            // procedure receives only the status, not the order id.
            DataTable dt2 = DataProvider.ExecuteQuery(sql);
            grvRequest.DataSource = dt2;
            grvRequest.DataBind();
        }


        /// <summary>
        /// Rewrites hdn_Status_ID in canonical form when it parses to 16, 24 or 25. int.TryParse
        /// accepts surrounding spaces, a leading sign and leading zeros, so " +024 " becomes "24".
        /// Values that parse to anything else, 19 or 26 included, are left exactly as given. A
        /// non-numeric value parses to 0 and is also left untouched.
        /// </summary>
        void Get_Status_ID()
        {
            int Status_ID;
            int.TryParse(hdn_Status_ID.Value, out Status_ID);
            if (Status_ID == 16)
            {
                hdn_Status_ID.Value = "16";
            }
            else if (Status_ID == 24)
            {
                hdn_Status_ID.Value = "24";
            }
            else if (Status_ID == 25) { hdn_Status_ID.Value = "25"; }
        }
        /// <summary>
        /// Writes the four service checkboxes through sp_Update_AG_Booking_service. For 16, 19 and
        /// 20, at least one box must be ticked, and the update counts as done only when it reports
        /// more than zero affected rows; load_Status then reruns. Errors in those cases are logged
        /// by message and swallowed. For 24 to 27, the update runs unconditionally, its result is
        /// ignored, and any exception leaves the handler. Statuses 17, 18 and others write nothing.
        /// </summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            int iOC_ID = int.Parse(this.iOC_ID.Value.ToString());
            int Status_ID = int.Parse(hdn_Status_ID.Value.ToString());

            // Starts false, so a skipped or failed update does not rerun load_Status.
            bool flag = false;
            switch (Status_ID)
            {
                case 16://Document check
                    if ((ck_AG_SV1.Checked == true) || (ck_AG_SV2.Checked == true) || (ck_AG_SV3.Checked == true) || (ck_AG_SV4.Checked == true))
                    {
                        try
                        {
                            // Arguments are the order id, buyer id, agent id, then services 1 to
                            // 4. The ids pass through Sql_Text, so an empty hidden id is sent as
                            // ''.
                            flag = DataProvider.ExecuteNonQuery(string.Format("sp_Update_AG_Booking_service {0},{1},{2},{3},{4},{5},{6}", iOC_ID, Sql_Text(hdnBuyerID.Value), Sql_Text(hdnAgentID.Value), DataProvider.Checkbox_Return(ck_AG_SV1.Checked), DataProvider.Checkbox_Return(ck_AG_SV2.Checked), DataProvider.Checkbox_Return(ck_AG_SV3.Checked), DataProvider.Checkbox_Return(ck_AG_SV4.Checked))) > 0;
                            if (flag)
                            {
                                load_Status();
                            }
                        }
                        catch (Exception ex)
                        {
                            // Only the message is logged; the user sees no error and the page
                            // renders as before.
                            Logger.getInstance().LogError(ex.Message);
                        }
                    }
                    break;
                // There is no tick check here, so all four services can be written as cleared.
                case 24://Document check
                    DataProvider.ExecuteNonQuery(string.Format("sp_Update_AG_Booking_service {0},{1},{2},{3},{4},{5},{6}", iOC_ID, Sql_Text(hdnBuyerID.Value), Sql_Text(hdnAgentID.Value), DataProvider.Checkbox_Return(ck_AG_SV1.Checked), DataProvider.Checkbox_Return(ck_AG_SV2.Checked), DataProvider.Checkbox_Return(ck_AG_SV3.Checked), DataProvider.Checkbox_Return(ck_AG_SV4.Checked)));                                       
                    break;
                case 19:
                    if ((ck_AG_SV1.Checked == true) || (ck_AG_SV2.Checked == true) || (ck_AG_SV3.Checked == true) || (ck_AG_SV4.Checked == true))
                    {
                        try
                        {
                            flag = DataProvider.ExecuteNonQuery(string.Format("sp_Update_AG_Booking_service {0},{1},{2},{3},{4},{5},{6}", iOC_ID, Sql_Text(hdnBuyerID.Value), Sql_Text(hdnAgentID.Value), DataProvider.Checkbox_Return(ck_AG_SV1.Checked), DataProvider.Checkbox_Return(ck_AG_SV2.Checked), DataProvider.Checkbox_Return(ck_AG_SV3.Checked), DataProvider.Checkbox_Return(ck_AG_SV4.Checked))) > 0;
                            if (flag)
                            {
                                load_Status();
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.getInstance().LogError(ex.Message);
                        }
                    }
                    break;
                // Statuses 25, 26 and 27 likewise write whatever the boxes show, with no tick
                // check and no error handling.
                case 25:
                    DataProvider.ExecuteNonQuery(string.Format("sp_Update_AG_Booking_service {0},{1},{2},{3},{4},{5},{6}", iOC_ID, Sql_Text(hdnBuyerID.Value), Sql_Text(hdnAgentID.Value), DataProvider.Checkbox_Return(ck_AG_SV1.Checked), DataProvider.Checkbox_Return(ck_AG_SV2.Checked), DataProvider.Checkbox_Return(ck_AG_SV3.Checked), DataProvider.Checkbox_Return(ck_AG_SV4.Checked)));
                    break;
                case 20:
                    if ((ck_AG_SV1.Checked == true) || (ck_AG_SV2.Checked == true) || (ck_AG_SV3.Checked == true) || (ck_AG_SV4.Checked == true))
                    {
                        try
                        {
                            flag = DataProvider.ExecuteNonQuery(string.Format("sp_Update_AG_Booking_service {0},{1},{2},{3},{4},{5},{6}", iOC_ID, Sql_Text(hdnBuyerID.Value), Sql_Text(hdnAgentID.Value), DataProvider.Checkbox_Return(ck_AG_SV1.Checked), DataProvider.Checkbox_Return(ck_AG_SV2.Checked), DataProvider.Checkbox_Return(ck_AG_SV3.Checked), DataProvider.Checkbox_Return(ck_AG_SV4.Checked))) > 0;
                            if (flag)
                            {
                                load_Status();
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.getInstance().LogError(ex.Message);
                        }
                    }
                    break;
                case 26:
                    DataProvider.ExecuteNonQuery(string.Format("sp_Update_AG_Booking_service {0},{1},{2},{3},{4},{5},{6}", iOC_ID, Sql_Text(hdnBuyerID.Value), Sql_Text(hdnAgentID.Value), DataProvider.Checkbox_Return(ck_AG_SV1.Checked), DataProvider.Checkbox_Return(ck_AG_SV2.Checked), DataProvider.Checkbox_Return(ck_AG_SV3.Checked), DataProvider.Checkbox_Return(ck_AG_SV4.Checked)));
                    break;
                case 27:
                    DataProvider.ExecuteNonQuery(string.Format("sp_Update_AG_Booking_service {0},{1},{2},{3},{4},{5},{6}", iOC_ID, Sql_Text(hdnBuyerID.Value), Sql_Text(hdnAgentID.Value), DataProvider.Checkbox_Return(ck_AG_SV1.Checked), DataProvider.Checkbox_Return(ck_AG_SV2.Checked), DataProvider.Checkbox_Return(ck_AG_SV3.Checked), DataProvider.Checkbox_Return(ck_AG_SV4.Checked)));
                    break;
            }
            // Runs after the switch whatever branch was taken, but load_Status is not called again
            // here.
            Get_Status_ID();
        }

        /// <summary>
        /// Delegates to Get_AG_Agent. load_Status hides this button for every status except 16 to
        /// 20.
        /// </summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            Get_AG_Agent();
        }

        /// <summary>
        /// Records the chosen agent and buyer ids with a fixed service set per status, not the
        /// checkboxes. 16, 17 and 24 write all four services, 19 writes services 2 and 3, and 20
        /// and 25 to 27 write only service 3. For 16, 17, 19 and 20, at least one hidden id must be
        /// non-empty; the page then reloads through Get_data, and Save and Search are shown only
        /// for 16 and 17. For 24 to 27, the update runs with no id check and no reload.
        /// </summary>
        protected void btGetAgent_Click(object sender, EventArgs e)
        {
            int iOC_ID = int.Parse(this.iOC_ID.Value.ToString());
            int Status_ID = int.Parse(hdn_Status_ID.Value.ToString());
            switch (Status_ID)
            {
                case 16:
                    // The test is an OR, so a lone agent or a lone buyer is enough. The document
                    // check, instruction, request and acknowledge buttons instead need both.
                    if (hdnAgentID.Value.ToString() != "" || hdnBuyerID.Value.ToString() != "")
                    {
                        DataProvider.ExecuteNonQuery(string.Format("sp_Update_AG_Booking_service {0},{1},{2},{3},{4},{5},{6}", iOC_ID, Sql_Text(hdnBuyerID.Value), Sql_Text(hdnAgentID.Value), 1, 1, 1, 1));
                        // Get_data re-reads the row and resets the checkboxes. Enable_Visble after
                        // it overrides what load_Status set earlier in the request.
                        Get_data(); Enable_Visble(true);
                    }
                    else

                    {
                        // Console.WriteLine writes to the process console, not the page; the
                        // visible effect is the radio selection switching to vendor.
                        Console.WriteLine("Agent. Update Error");
                        rdAgent.Checked = false;
                        rdVendor.Checked = true;
                    }
                    break;
                case 17://Document check
                    if (hdnAgentID.Value.ToString() != "" || hdnBuyerID.Value.ToString() != "")
                    {
                        DataProvider.ExecuteNonQuery(string.Format("sp_Update_AG_Booking_service {0},{1},{2},{3},{4},{5},{6}", iOC_ID, Sql_Text(hdnBuyerID.Value), Sql_Text(hdnAgentID.Value), 1, 1, 1, 1));
                        Get_data(); Enable_Visble(true);
                    }
                    else

                    {
                        Console.WriteLine("Agent. Update Error");
                        rdAgent.Checked = false;
                        rdVendor.Checked = true;
                    }
                    break;
                // Status 24 writes all four services even though Get_data sets no checkboxes for
                // it.
                case 24:
                    DataProvider.ExecuteNonQuery(string.Format("sp_Update_AG_Booking_service {0},{1},{2},{3},{4},{5},{6}", iOC_ID, Sql_Text(hdnBuyerID.Value), Sql_Text(hdnAgentID.Value), 1, 1, 1, 1));
                    break;
                case 19:
                    if (hdnAgentID.Value.ToString() != "" || hdnBuyerID.Value.ToString() != "")
                    {
                        // Writes services 1 and 4 as 0, matching the boxes Get_data clears for
                        // status 19.
                        DataProvider.ExecuteNonQuery(string.Format("sp_Update_AG_Booking_service {0},{1},{2},{3},{4},{5},{6}", iOC_ID, Sql_Text(hdnBuyerID.Value), Sql_Text(hdnAgentID.Value), 0, 1, 1, 0));
                        Get_data(); Enable_Visble(false); holdprint.Visible = true;
                    }
                    else

                    {
                        Console.WriteLine("Agent. Update Error");
                        rdAgent.Checked = false;
                        rdVendor.Checked = true;
                    }
                    break;
                case 25:
                    // Only service 3 is written as set, the same single box Get_data leaves ticked
                    // for 20 and 27.
                    DataProvider.ExecuteNonQuery(string.Format("sp_Update_AG_Booking_service {0},{1},{2},{3},{4},{5},{6}", iOC_ID, Sql_Text(hdnBuyerID.Value), Sql_Text(hdnAgentID.Value), 0, 0, 1, 0));
                    break;
                case 20:
                    if (hdnAgentID.Value.ToString() != "" || hdnBuyerID.Value.ToString() != "")
                    {
                        DataProvider.ExecuteNonQuery(string.Format("sp_Update_AG_Booking_service {0},{1},{2},{3},{4},{5},{6}", iOC_ID, Sql_Text(hdnBuyerID.Value), Sql_Text(hdnAgentID.Value), 0, 0, 1, 0));
                        Get_data(); Enable_Visble(false); holdprint.Visible = false;
                    }
                    else
                    {
                        rdAgent.Checked = false;
                        rdVendor.Checked = true;
                    }

                    break;
                case 26:
                    DataProvider.ExecuteNonQuery(string.Format("sp_Update_AG_Booking_service {0},{1},{2},{3},{4},{5},{6}", iOC_ID, Sql_Text(hdnBuyerID.Value), Sql_Text(hdnAgentID.Value), 0, 0, 1, 0));
                    break;
                case 27:
                    DataProvider.ExecuteNonQuery(string.Format("sp_Update_AG_Booking_service {0},{1},{2},{3},{4},{5},{6}", iOC_ID, Sql_Text(hdnBuyerID.Value), Sql_Text(hdnAgentID.Value), 0, 0, 1, 0));
                    break;
            }
            
        }

        /// <summary>
        /// Mirrors btGetAgent_Click case for case, with the same fixed service flags and the same
        /// OR test on the two hidden ids. Only the status 16 fallback differs: it unchecks rdBuyer
        /// rather than rdAgent before selecting rdVendor. The fallbacks for 17, 19 and 20 still
        /// uncheck rdAgent.
        /// </summary>
        protected void btGetBuyer_Click(object sender, EventArgs e)
        {
            int iOC_ID = int.Parse(this.iOC_ID.Value.ToString());
            int Status_ID = int.Parse(hdn_Status_ID.Value.ToString());
            switch (Status_ID)
            {
                case 16:
                    if (hdnAgentID.Value.ToString() != "" || hdnBuyerID.Value.ToString() != "")
                    {
                        DataProvider.ExecuteNonQuery(string.Format("sp_Update_AG_Booking_service {0},{1},{2},{3},{4},{5},{6}", iOC_ID, Sql_Text(hdnBuyerID.Value), Sql_Text(hdnAgentID.Value), 1, 1, 1, 1));
                        Get_data(); Enable_Visble(true);
                    }
                    else
                    {
                        rdBuyer.Checked = false;
                        rdVendor.Checked = true;
                    }
                    break;
                case 17://Document check
                    if (hdnAgentID.Value.ToString() != "" || hdnBuyerID.Value.ToString() != "")
                    {
                        DataProvider.ExecuteNonQuery(string.Format("sp_Update_AG_Booking_service {0},{1},{2},{3},{4},{5},{6}", iOC_ID, Sql_Text(hdnBuyerID.Value), Sql_Text(hdnAgentID.Value), 1, 1, 1, 1));
                        Get_data(); Enable_Visble(true);
                    }
                    else

                    {
                        Console.WriteLine("Agent. Update Error");
                        rdAgent.Checked = false;
                        rdVendor.Checked = true;
                    }
                    break;
                case 24:
                    DataProvider.ExecuteNonQuery(string.Format("sp_Update_AG_Booking_service {0},{1},{2},{3},{4},{5},{6}", iOC_ID, Sql_Text(hdnBuyerID.Value), Sql_Text(hdnAgentID.Value), 1, 1, 1, 1));
                    break;
                case 19:
                    if (hdnAgentID.Value.ToString() != "" || hdnBuyerID.Value.ToString() != "")
                    {
                        DataProvider.ExecuteNonQuery(string.Format("sp_Update_AG_Booking_service {0},{1},{2},{3},{4},{5},{6}", iOC_ID, Sql_Text(hdnBuyerID.Value), Sql_Text(hdnAgentID.Value), 0, 1, 1, 0));
                        Get_data(); Enable_Visble(false); holdprint.Visible = true;
                    }
                    else

                    {
                        Console.WriteLine("Agent. Update Error");
                        rdAgent.Checked = false;
                        rdVendor.Checked = true;
                    }
                    break;
                case 25:
                    DataProvider.ExecuteNonQuery(string.Format("sp_Update_AG_Booking_service {0},{1},{2},{3},{4},{5},{6}", iOC_ID, Sql_Text(hdnBuyerID.Value), Sql_Text(hdnAgentID.Value), 0, 0, 1, 0));
                    break;
                case 20:
                    if (hdnAgentID.Value.ToString() != "" || hdnBuyerID.Value.ToString() != "")
                    {
                        DataProvider.ExecuteNonQuery(string.Format("sp_Update_AG_Booking_service {0},{1},{2},{3},{4},{5},{6}", iOC_ID, Sql_Text(hdnBuyerID.Value), Sql_Text(hdnAgentID.Value), 0, 0, 1, 0));
                        Get_data(); Enable_Visble(false); holdprint.Visible = false;
                    }
                    else
                    {
                        rdAgent.Checked = false;
                        rdVendor.Checked = true;
                    }
                    break;
                case 26:
                    DataProvider.ExecuteNonQuery(string.Format("sp_Update_AG_Booking_service {0},{1},{2},{3},{4},{5},{6}", iOC_ID, Sql_Text(hdnBuyerID.Value), Sql_Text(hdnAgentID.Value), 0, 0, 1, 0));
                    break;
                case 27:
                    DataProvider.ExecuteNonQuery(string.Format("sp_Update_AG_Booking_service {0},{1},{2},{3},{4},{5},{6}", iOC_ID, Sql_Text(hdnBuyerID.Value), Sql_Text(hdnAgentID.Value), 0, 0, 1, 0));
                    break;
            }
            
        }

        /// <summary>
        /// Clears only the agent id and the displayed name. Later updates then pass '' for the
        /// agent through Sql_Text, and the document check, instruction, request and acknowledge
        /// buttons stop at their id check until an agent is set again.
        /// </summary>
        protected void btDelAgent_Click(object sender, EventArgs e)
        {
            hdnAgentID.Value = "";
            txtAgentName.Text = "";
        }

        /// <summary>
        /// Same as btDelAgent_Click for the buyer side; txtBuyerID, filled by Get_data, is not
        /// cleared.
        /// </summary>
        protected void btDelBuyer_Click(object sender, EventArgs e)
        {
            hdnBuyerID.Value = "";
            txtBuyerName.Text = "";
        }

        /// <summary>
        /// Needs both hidden ids; if either is empty, it writes an alert script into the response
        /// and stops. For status 16 or 24, it marks all four services, then redirects to the PDF
        /// page with the order id and status. Any other status gets no update and no redirect.
        /// </summary>
        protected void btDocCheck_Click(object sender, EventArgs e)
        {
            int iOC_ID = int.Parse(this.iOC_ID.Value.ToString());
            int Status_ID = int.Parse(hdn_Status_ID.Value.ToString());
            if (hdnAgentID.Value == "" || hdnBuyerID.Value == "")
            {
                // Response.Write during the event puts the script ahead of the rendered page
                // markup, and the page then renders normally.
                Response.Write("<script>alert('Có lỗi!');</script>");
                return;
            }
            if (Status_ID == 16)
            {
                DataProvider.ExecuteNonQuery(string.Format("sp_Update_AG_Booking_service {0},{1},{2},{3},{4},{5},{6}", iOC_ID, Sql_Text(hdnBuyerID.Value),Sql_Text(hdnAgentID.Value), 1, 1, 1, 1));
                // Response.Redirect with one argument ends the response, so nothing after it in
                // the request runs.
                Response.Redirect(string.Format("pdf_AG_Booking_Services.aspx?id={0}&Status_ID={1}", iOC_ID,Status_ID));
            }
            else if (Status_ID == 24)
            {
                DataProvider.ExecuteNonQuery(string.Format("sp_Update_AG_Booking_service {0},{1},{2},{3},{4},{5},{6}", iOC_ID, Sql_Text(hdnBuyerID.Value), Sql_Text(hdnAgentID.Value), 1, 1, 1, 1));
                Response.Redirect(string.Format("pdf_AG_Booking_Services.aspx?id={0}&Status_ID={1}", iOC_ID, Status_ID));
            }
        }

        /// <summary>
        /// Handles statuses 19 and 25 after the same both-ids check. For 19, a ticked chk_status
        /// redirects to PrintHold.aspx with no update; otherwise all four services are written and
        /// the PDF page opens for status 19. Status 25 always writes and redirects, and other
        /// statuses do nothing.
        /// </summary>
        protected void btIntrsuction_Click(object sender, EventArgs e)
        {
            int iOC_ID = int.Parse(this.iOC_ID.Value.ToString());
            int Status_ID = int.Parse(hdn_Status_ID.Value.ToString());
            if (hdnAgentID.Value == "" || hdnBuyerID.Value == "")
            {
                Response.Write("<script>alert('Có lỗi!');</script>");
                return;
            }
            if (Status_ID == 19)
            {
                // Get_data ticks chk_status when CM$Sheet1$ has rows for this order.
                if (chk_status.Checked == true) { Response.Redirect(string.Format("PrintHold.aspx?id={0}&status={1}", iOC_ID, 19)); }
                else{
                DataProvider.ExecuteNonQuery(string.Format("sp_Update_AG_Booking_service {0},{1},{2},{3},{4},{5},{6}", iOC_ID, Sql_Text(hdnBuyerID.Value), Sql_Text(hdnAgentID.Value), 1, 1, 1, 1));
                    Response.Redirect(string.Format("pdf_AG_Booking_Services.aspx?id={0}&Status_ID=19", iOC_ID));
                }
                
            }
            else if (Status_ID == 25)
            {
                DataProvider.ExecuteNonQuery(string.Format("sp_Update_AG_Booking_service {0},{1},{2},{3},{4},{5},{6}", iOC_ID, Sql_Text(hdnBuyerID.Value), Sql_Text(hdnAgentID.Value), 1, 1, 1, 1));
                Response.Redirect(string.Format("pdf_AG_Booking_Services.aspx?id={0}&Status_ID=25", iOC_ID));
            }
        }

        /// <summary>
        /// Handles statuses 20 and 26 after the both-ids check: it writes all four services and
        /// redirects to the PDF page with that status. Other statuses do nothing.
        /// </summary>
        protected void btRequest_Click(object sender, EventArgs e)
        {
            int iOC_ID = int.Parse(this.iOC_ID.Value.ToString());
            int Status_ID = int.Parse(hdn_Status_ID.Value.ToString());
            if (hdnAgentID.Value == "" || hdnBuyerID.Value == "")
            {
                Response.Write("<script>alert('Có lỗi!');</script>");
                return;
            }
            if (Status_ID == 20)
            {
                DataProvider.ExecuteNonQuery(string.Format("sp_Update_AG_Booking_service {0},{1},{2},{3},{4},{5},{6}", iOC_ID, Sql_Text(hdnBuyerID.Value), Sql_Text(hdnAgentID.Value), 1, 1, 1, 1));
                Response.Redirect(string.Format("pdf_AG_Booking_Services.aspx?id={0}&Status_ID=20", iOC_ID));
            }
            else if (Status_ID == 26)
            {
                DataProvider.ExecuteNonQuery(string.Format("sp_Update_AG_Booking_service {0},{1},{2},{3},{4},{5},{6}", iOC_ID, Sql_Text(hdnBuyerID.Value), Sql_Text(hdnAgentID.Value), 1, 1, 1, 1));
                Response.Redirect(string.Format("pdf_AG_Booking_Services.aspx?id={0}&Status_ID=26", iOC_ID));
            }
        }

        /// <summary>
        /// Performs the same update and redirect as btRequest_Click for 20 and 26, but without the
        /// both-ids check. Empty hidden ids therefore reach the procedure as '' through Sql_Text.
        /// </summary>
        protected void btRequestCOC_Click(object sender, EventArgs e)
        {
            int iOC_ID = int.Parse(this.iOC_ID.Value.ToString());
            int Status_ID = int.Parse(hdn_Status_ID.Value.ToString());
            if (Status_ID == 20)
            {
                DataProvider.ExecuteNonQuery(string.Format("sp_Update_AG_Booking_service {0},{1},{2},{3},{4},{5},{6}", iOC_ID, Sql_Text(hdnBuyerID.Value), Sql_Text(hdnAgentID.Value), 1, 1, 1, 1));
                Response.Redirect(string.Format("pdf_AG_Booking_Services.aspx?id={0}&Status_ID=20", iOC_ID));
            }
            else if (Status_ID == 26)
            {
                DataProvider.ExecuteNonQuery(string.Format("sp_Update_AG_Booking_service {0},{1},{2},{3},{4},{5},{6}", iOC_ID, Sql_Text(hdnBuyerID.Value), Sql_Text(hdnAgentID.Value), 1, 1, 1, 1));
                Response.Redirect(string.Format("pdf_AG_Booking_Services.aspx?id={0}&Status_ID=26", iOC_ID));
            }
        }

        /// <summary>
        /// Handles statuses 26 and 27 after the both-ids check. For 26, it builds a notice string
        /// and a file through Notify_bs and File_bs using the session user, then writes all four
        /// services. It then registers a script that opens Model.file_path plus Model.file_name in
        /// a new window and moves this window to AG_assignment_Sales.aspx. For 27, it writes the
        /// services and redirects there directly.
        /// </summary>
        protected void btAcknowlege_Click(object sender, EventArgs e)
        {
            int iOC_ID = int.Parse(this.iOC_ID.Value.ToString());
            int Status_ID = int.Parse(hdn_Status_ID.Value.ToString());
            if (hdnAgentID.Value == "" || hdnBuyerID.Value == "")
            {
                Response.Write("<script>alert('Có lỗi!');</script>");
                return;
            }
            if (Status_ID == 26)
            {
                // Session["UserName"] must be set: a missing entry is null, and ToString throws
                // NullReferenceException before any update runs. The Notify_bs string is computed
                // first because it is passed into File_bs.
                File_bs.Generate_bs_byte(iOC_ID, Status_ID, Session["UserName"].ToString(), Notify_bs.Generate_bs_string(iOC_ID, Status_ID, Session["UserName"].ToString()));
                DataProvider.ExecuteNonQuery(string.Format("sp_Update_AG_Booking_service {0},{1},{2},{3},{4},{5},{6}", iOC_ID, Sql_Text(hdnBuyerID.Value), Sql_Text(hdnAgentID.Value), 1, 1, 1, 1));
                // Built after the generation calls and the update, so it reads Model.file_path and
                // Model.file_name as they are at that point. Being a startup script rather than a
                // redirect, the page renders once and the browser does both the file open and the
                // navigation.
                ClientScript.RegisterStartupScript(GetType(), "openfile", "window.open('" + Model.file_path + Model.file_name + "','_blank');window.location='AG_assignment_Sales.aspx';", true);
            }
            else if (Status_ID == 27)
            {
                // Status 27 skips file generation; the redirect ends the request.
                DataProvider.ExecuteNonQuery(string.Format("sp_Update_AG_Booking_service {0},{1},{2},{3},{4},{5},{6}", iOC_ID, Sql_Text(hdnBuyerID.Value), Sql_Text(hdnAgentID.Value), 1, 1, 1, 1));
                Response.Redirect("AG_assignment_Sales.aspx");
            }
        }
        /// <summary>
        /// Turns a value into a quoted SQL string literal for the formatted procedure calls. Null
        /// becomes '', and each single quote is doubled, so ab'c becomes 'ab''c'.
        /// </summary>
        private static string Sql_Text(string value)
        {
            return "'" + (value ?? "").Replace("'", "''") + "'";
        }
    }
}
