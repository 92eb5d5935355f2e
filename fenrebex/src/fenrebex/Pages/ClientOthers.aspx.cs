/*
 * Saves a client's name against the client id held in a hidden field. The first load runs the base
 * page's authentication and culture setup, sets a translated title, and shows debug info when the
 * "Debug" setting is "true". Saving checks the name, runs a stored procedure with two input keys
 * and four output values, and builds a DataSet from its result. The user sees a message only when
 * that DataSet has a row.
 */
using ExportLib;
using fenrebex.Utility;
using fenrebex.Utility.Data;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class ClientOthers : fenrebex.Base.BasePage
    {
        #region Page_Load

        protected void Page_Load(object sender, EventArgs e)
        {
            // Postbacks such as the save click skip this setup.
            if (!IsPostBack)
            {
                UserAuthenticatedAndGetCulture();
                Page.Title = TranslateText("Cập nhật thông tin bổ sung của khách hàng");
                if (ConfigurationManager.GetValue("Debug") == "true")
                    ShowDebugInfo();
            }
        }
        #endregion

        #region Get Info, Validate and Fill

        #region Client

        private bool ValidateTaxPrivoder()
        {
            UserAuthenticated();

            // A name that is empty or only whitespace fails; focus moves back to the box.
            if (txtClientName.Text.Trim().Length == 0)
            {
                MessageHandle(TranslateText("Tên khách hàng không hợp lệ!"));

                txtClientName.Focus();
                return false;
            }

            return true;
        }


        #endregion

        #endregion

        #region Exec WebMeThod

        /// <summary>
        /// Button save
        /// </summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            if (!ValidateTaxPrivoder()) return;

            // The client id is passed as the hidden field's raw string.
            object[] objKeys = new object[] { 
                    Pub.CreateObjKeys("ClientID", this.hdnClientID.Value, Pub.KEY_INPUT, Pub.CTYPE_BIGINT),
                    Pub.CreateObjKeys("ClientName", txtClientName.Text.Trim(), Pub.KEY_INPUT, Pub.CTYPE_NVARCHAR)};

            // Output values start empty and are read back from the procedure's result.
            object[] objValues = new object[] { 
                    Pub.CreateObjKeys("Timestamp", "", Pub.KEY_OUTPUT, Pub.CTYPE_TIMESTAMP),
                    Pub.CreateObjKeys("Status", "", Pub.KEY_OUTPUT, Pub.CTYPE_NVARCHAR),
                    Pub.CreateObjKeys("ErrorCode", "", Pub.KEY_OUTPUT, Pub.CTYPE_INTEGER),
                    Pub.CreateObjKeys("ErrorDesc", "", Pub.KEY_OUTPUT, Pub.CTYPE_NVARCHAR)};

            string strResult = Pub.ExecProcedure("spct_ClientOthersInfo", objKeys, objValues);
            DataSet ds = new DataSet();
            ds = Pub.CreateDataSet(objValues, strResult);

            // With no table or no row, the method returns without any message.
            if (ds.Tables.Count == 0)
                return;

            if (ds.Tables[0].Rows.Count == 0)
                return;

            // Column 1 is compared with the OK status. Any other value shows the configuration
            // message.
            if (ds.Tables[0].Rows[0][1].ToString() == StatusValue.OK.Value)
            {
                MessageHandle("SP_UPDATE_OK");
            }
            else
            {
                MessageHandle(TranslateText("Bạn phải cập nhật thông tin cấu hình!"));
            }
        }
        #endregion
    }
}
