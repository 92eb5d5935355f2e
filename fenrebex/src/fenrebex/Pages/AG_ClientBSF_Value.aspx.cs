/*
 * Code-behind for a page that adds and changes the values stored for one BSF of the customer held
 * in session, in the company database named by the session. Page_Load fills the BSF name from the
 * query string on the first request. btSave_Click either inserts a new value or updates one,
 * depending on the button text. btEdit_Click updates the row picked by the index kept in hdnRow.
 * After each write, bind_BSFVal reloads the grid and clear returns the form to insert mode.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

namespace fenrebex.Pages
{
    public partial class AG_ClientBSF_Value : System.Web.UI.Page
    {

        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs only on the first request, so postbacks keep what the user typed and the hidden
            // fields they carry.
            if (!IsPostBack)
            {
                txtBSFName.Text = Request.QueryString["BSF"];
                hdnRow.Value = null;
                ReadLink();
            }

        }

        protected void btSave_Click(object sender, EventArgs e)
        {
            string strSQL = string.Empty;
            string strAction = string.Empty;
            SqlCommand Cmd;


            try
            {

                // The button text picks the mode: "Save" means insert, and any other text means
                // update; clear sets it back to "Save".
                if (btSave.Text == "Save")
                {

                    // Rejects a value that already exists for this customer and BSF, and returns
                    // before any write happens.
                    strSQL = "Select * from " + Session["Company_AG"] + ".dbo.AG_SPECIFIC_BSFS_VALUES where CustID= '" + Session["_CUSTOMERID_"] + "' and BSFID = '" + hdnBSFID.Value.Replace("'", "''") + "' and Value = '" + txtValue.Text.Replace("'", "''") + "'";
                    if (SqlText.ExecuteReader(strSQL).HasRows)
                    {
                        lblerrMsg.Visible = true;
                        lblerrMsg.Text = "Value Exist for Selected BSF ";
                        return;
                    }

                    // Makes the next ValueID for this BSF across all customers: existing IDs 1, 2
                    // and 5 give 6, and no rows give COALESCE 0 + 1 = 1.
                    strSQL = "SELECT CONVERT( INT, COALESCE( MAX( ValueID ), 0 ) )  + 1 AS NEWID FROM "
                             + Session["Company_AG"] + ".dbo.[AG_SPECIFIC_BSFS_VALUES] where BSFID = '" + hdnBSFID.Value.Replace("'", "''") +
                             "'";
                    hdnValID.Value = SqlText.ExecuteScalar(strSQL);

                    strSQL = "INSERT INTO " + Session["Company_AG"] + ".dbo.AG_SPECIFIC_BSFS_VALUES "
                             + "( CustID, BSFID, ValueID, Value ) " + "VALUES ( @CustID, @BSFID, @ValueID, @Value )";


                    // The success text is set before the write; if the write throws, the catch
                    // replaces it with the red error message.
                    strAction = "BSF  Value entry Add";
                    lblerrMsg.ForeColor = System.Drawing.Color.Blue;
                    lblerrMsg.Text = "Successfully Updated.";

                }
                else
                {
                    strSQL = "Select * from " + Session["Company_AG"] + ".dbo.AG_SPECIFIC_BSFS_VALUES where CustID= '" + Session["_CUSTOMERID_"] + "' and BSFID = '" + hdnBSFID.Value.Replace("'", "''") + "' and Value = '" + txtValue.Text.Replace("'", "''") + "'";
                    if (SqlText.ExecuteReader(strSQL).HasRows)
                    {
                        lblerrMsg.Visible = true;
                        lblerrMsg.Text = "Value Exist for Selected BSF ";
                        return;
                    }
                    // The update finds its row through hdnValID, so that field must already hold
                    // the ValueID of the row being changed.
                    strSQL = "UPDATE " + Session["Company_AG"] +
                             ".dbo.[AG_SPECIFIC_BSFS_VALUES] SET value=@Value" +
                             " WHERE CustID = @CustID and BSFID = @BSFID and ValueID = @ValueID ";



                    strAction = "BSF Value entry Updated";
                    lblerrMsg.ForeColor = System.Drawing.Color.Blue;
                    lblerrMsg.Text = "Successfully Updated.";

                }

                // Both branches run through this one command, and each binds all four parameters,
                // so every value is passed as a string.
                Cmd = new SqlCommand(strSQL);
                Cmd.Parameters.AddWithValue("@CustID", Convert.ToString(Session["_CUSTOMERID_"]));
                Cmd.Parameters.AddWithValue("@BSFID", hdnBSFID.Value);
                Cmd.Parameters.AddWithValue("@ValueID", hdnValID.Value);
                Cmd.Parameters.AddWithValue("@Value", txtValue.Text);
                SqlText.ExecuteNonQuerySQL_CMD(Cmd, strAction);


                // Reloads the grid before clear resets the button and the text box.
                bind_BSFVal(hdnBSFID.Value);
                clear();

            }
            catch (Exception ex)
            {
                lblerrMsg.ForeColor = System.Drawing.Color.Red;
                lblerrMsg.Text = ex.Message;
                lblerrMsg.Visible = true;
            }

        }

        public void clear()
        {
            // Putting the text back to "Save" makes the next btSave click insert instead of
            // update.
            btSave.Text = "Save";
            hdnRow.Value = null;
            txtValue.Text = "";

        }

        protected void btEdit_Click(object sender, EventArgs e)
        {
            string strSQL = string.Empty;
            string strAction = string.Empty;
            SqlCommand Cmd;

            try
            {
                // Does nothing unless the button reads "Edit".
                if (btEdit.Text == "Edit")
                {

                    strSQL = "Select * from " + Session["Company_AG"] + ".dbo.AG_SPECIFIC_BSFS_VALUES where CustID= '" + Session["_CUSTOMERID_"] + "' and BSFID = '" + hdnBSFID.Value.Replace("'", "''") + "' and Value = '" + txtValue.Text.Replace("'", "''") + "'";
                    if (SqlText.ExecuteReader(strSQL).HasRows)
                    {
                        lblerrMsg.Visible = true;
                        lblerrMsg.Text = "Value Exist for Selected BSF ";
                        return;
                    }
                    
                    // DataKeys[row][0] is the BSFID and DataKeys[row][1] is the ValueID of the
                    // grid row picked. If hdnRow is empty or not a number, int.Parse throws and
                    // the catch shows "Not Updated".
                    strSQL = "UPDATE " + Session["Company_AG"] + ".dbo.AG_SPECIFIC_BSFS_VALUES SET value=@Value "
                    + "WHERE CustID= '" + Session["_CUSTOMERID_"] + "' and BSFID = '" + gvBSFValue.DataKeys[int.Parse(hdnRow.Value)][0].ToString() + "' and ValueID = '" + gvBSFValue.DataKeys[int.Parse(hdnRow.Value)][1].ToString() + "' ";

                    strAction = "BSF Value entry Updated";
                    lblerrMsg.ForeColor = System.Drawing.Color.Blue;
                    lblerrMsg.Text = "Successfully Updated.";

                    Cmd = new SqlCommand(strSQL);
                    Cmd.Parameters.AddWithValue("@Value", txtValue.Text);
                    SqlText.ExecuteNonQuerySQL_CMD(Cmd, strAction);

                    bind_BSFVal(hdnBSFID.Value);
                    clear();

                }
            }
            catch (Exception ex)
            {

                lblerrMsg.ForeColor = System.Drawing.Color.Red;
                lblerrMsg.Text = "Not Updated, " + ex.Message;
                lblerrMsg.Visible = true;
            }
        }

        /// <summary>
        /// Value is a BSFID, not a value text; a null BSFID is treated as an empty string.
        /// </summary>
        public void bind_BSFVal(string Value)
        {
            string strSQL = string.Empty;
            // The WHERE test on SBSF.CustID drops the join rows that have no value, so the grid
            // lists only BSFs that have values for the current customer.
            strSQL = "Select BSF.BSFID , SBSF.VALUEID, SBSF.Value from " + Session["Company_AG"] + ".dbo.AG_BSFS as BSF " +
                            "LEFT JOIN " + Session["Company_AG"] +
                            ".dbo.AG_SPECIFIC_BSFS_VALUES as SBSF ON BSF.CustID = SBSF.CustID and BSF.BSFID = sBSF.BSFID WHERE BSF.BSFID = '" + (Value ?? string.Empty).Replace("'", "''") + "' and SBSF.CustID = '" + Session["_CUSTOMERID_"] + "'";

            // The source is cleared before the new DataSet is bound.
            gvBSFValue.DataSource = null;
            gvBSFValue.DataSource = SqlText.ExecuteReader_DataSet(strSQL);
            gvBSFValue.DataBind();
        }
    }
}
