/*
 * Shows one raw-material transfer request and lets the user record an export quantity against it.
 * On first load, and again after a successful save, _BuildData fetches a DataSet keyed by the
 * query-string request id and material code. It binds the first table to ddrResult, and
 * LoadDataGrey copies that table's first row into the form fields and wires the client buttons.
 * btnSave_Onclick sends the current field values to Update_MaterialIssue_Note_RM and maps its
 * result code to a success or error style.
 */
using ExportLib;
using System;
using System.Data;
using System.Web;
using System.Web.Configuration;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using fenrebex.Models;
using fenrebex.BLL;


namespace fenrebex.Pages
{
    public partial class WH_RM_Transfer_BK : Pageserver
    {
        public string MaterialCode
        {
            get
            {
                return Page.Request.QueryString["MaterialCode"] != null ? Page.Request.QueryString["MaterialCode"].ToString() : "";
            }
        }
        public string requestId
        {
            get
            {
                // The query-string key is "requesID"; a missing key yields "" rather than null.
                return Page.Request.QueryString["requesID"] != null ? Page.Request.QueryString["requesID"].ToString() : "";
            }
        }
        public bool isExpand
        {
            get
            {
                // Boolean.Parse accepts only "True" or "False" in any letter case, so hdfExpand
                // must hold one of these whenever this is read.
                return Boolean.Parse(hdfExpand.Value);
            }
        }
        /// <summary>
        /// initial controls on page
        /// </summary>
        #region override method

        protected override void PageLoad()
        {
            // Runs only on the first request, so a postback does not overwrite values the user has
            // typed.
            if (!IsPostBack)
            {
                txtImgSRC.Text = WebConfigurationManager.AppSettings["PATH_TO_IMAGE_INITIAL"];
                hdfImgSRC.Value = WebConfigurationManager.AppSettings["PATH_TO_IMAGE_INITIAL"];
                hdfLocalFilePath.Value = WebConfigurationManager.AppSettings["PATH_TO_FILE"];
                _BuildData();
            }
        }

        /// <summary>
        /// init control in page
        /// </summary>
        protected override void InitBuildControl()
        {
            // PageAllowAccess passes this pageID to AutForm.IsAllowed.
            pageID = Ilib.PageName.WH_RM_TRANSFER;
            isUsingCheckbox = true;

            notUseHideTable = true;

        }
        protected override bool PageAllowAccess()
        {
            bool blnAllowVal; ;

            // IsAllowed also fills errorMessage through its out parameter.
            if (new AutForm().IsAllowed(pageID, (Page)this, CurrentUser, out errorMessage))
            {
                blnAllowVal = true;
            }
            else
            {
                blnAllowVal = false;
            }
            return blnAllowVal;
        }
        /// <summary>
        /// Each of these capability overrides returns false for this page.
        /// </summary>
        protected override bool CanGoBack { get { return false; } }

        protected override bool CanAddNew { get { return false; } }

        protected override bool CanDelete { get { return false; } }

        protected override bool CanCopy { get { return false; } }

        protected override bool CanEdit { get { return false; } }

        protected override bool CanShowExport { get { return false; } }

        protected override bool CanSearch { get { return false; } }
        #endregion

        protected void btnSave_Onclick(object sender, EventArgs e)
        {
            WarehouseExportBLL Wh_BLL = new WarehouseExportBLL();
            // The saved values come from the text boxes as they stand on postback, including the
            // entered export quantity and the "Latest Updated By: " label text with its prefix.
            string resultCode
                = Wh_BLL.Update_MaterialIssue_Note_RM(txtMaterialCode.Text.Trim(), txtMaterialName.Text.Trim(), txtMaterialSpect.Text.Trim(),
          txtOrderNo.Text.Trim(), txtExportQty.Text.Trim(), txtNote.Text.Trim(),
           lblLatestUpdatedBy.Text.Trim(), CurrentUser);
            // "10001" means success and "-2" means the quantity exceeds the request. Any other
            // code gets the generic error style, and the form is not reloaded.
            if (resultCode.Trim().Equals("10001"))
            {
                _SavedSuccessStyle();
                // Reloads the form from the database so the labels and quantities show the saved
                // state.
                _BuildData(RowIndex);
            }
            else if (resultCode.Trim().Equals("-2"))
            {
                _SystemErrorStyle("EN:Out of requested quantity ", "VN:Nhập vượt số lượng yêu cầu ");

            }
            else
            {
                _SystemErrorStyle();
            }
        }

        private void _BuildData(int int_RowIndex = -1)
        {
            // Table 0 drives both the repeater and the form fields; the form uses only its first
            // row.
            DataSet dts = new WarehouseExportBLL().RMTransferProgress(requestId, MaterialCode);
            ddrResult.DataSource = dts.Tables[0];
            ddrResult.DataBind();
            LoadDataGrey(dts);
        }

        private void LoadPrintForms(DataRowView drView)
        {
            string idx = drView["idx"].ToString();
            // Each handler is "return fn(idx)", so when the script function returns false the
            // browser cancels the button's postback.
            btnmake_MC_issue_note_BP.Attributes.Add("onclick", "return printClick('" + idx + "')");
            this.Save_ExportQty.Attributes.Add("onclick", "return SaveData('" + idx + "')");
            this.btnEdit.Attributes.Add("onclick", "return EnableEdit('" + idx + "')");
            this.btnRun.Attributes.Add("onclick", "return Runclick();");
        }



        private void LoadDataGrey(DataSet dts)
        {
            // With no rows, the form keeps whatever values it already had and no client handlers
            // are attached.
            if (dts.Tables[0].Rows.Count != 0)
            {
                DataRowView drView = dts.Tables[0].DefaultView[0];
                //set information to all control on page
                txtMaterialCode.Text = drView["Material_Code"].ToString();
                txtMaterialName.Text = drView["Material_Name"].ToString();
                txtMaterialSpect.Text = drView["Material_Spect"].ToString();
                txtOrderNo.Text = drView["Order_No"].ToString();
                lblCreatedBy.Text = "Created By: " + drView["Requested_By"].ToString();
                lblLatestUpdatedBy.Text = "Latest Updated By: " + drView["Updated_By"].ToString();
                lblCreatedOn.Text = "Created On: " + drView["Requested_On"].ToString();
                lblLatestUpdatedOn.Text = "Latest Updated On: " + drView["Updated_On"].ToString();
                txtMaterialName.Text = drView["Material_Name"].ToString();
                txtMaterialSpect.Text = drView["Material_Spect"].ToString();
                // Each numeric column must parse as a double. The custom format uses spaces as
                // literal group separators, so 1234567.5 is shown as "1 234 567.50".
                txtRequestQty.Text = String.Format("{0:### ### ##0.00}", double.Parse(drView["Request_Qty"].ToString()));
                txtUnit.Text = drView["Request_Qty_Unit"].ToString();
                txtOrderNo.Text = drView["Order_No"].ToString();
                txtReceiptQty.Text = String.Format("{0:### ### ##0.00}", double.Parse(drView["rm_receipt_qty"].ToString()));
                txtEx_Amt_Remain.Text = String.Format("{0:### ### ##0.00}", double.Parse(drView["Jpn_BalQty"].ToString()));
                txtStock.Text = String.Format("{0:### ### ##0.00}", double.Parse(drView["WH_Remain"].ToString()));
                txtExportQty.Text = "0.00";
                // An empty isOkExportQty disables the export input and hides Save. Otherwise its
                // value is loaded into the input as the default quantity.
                if (String.IsNullOrEmpty(drView["isOkExportQty"].ToString()))
                {
                    txtExportQty.Enabled = false;
                    btnSave.Visible = false;
                }
                else
                {
                    txtExportQty.Enabled = true;
                    btnSave.Visible = true;
                    // This spaced text is what btnSave_Onclick sends back as the export quantity
                    // unless the user edits it.
                    txtExportQty.Text = String.Format("{0:### ### ##0.00}", double.Parse(drView["isOkExportQty"].ToString()));
                }
                LoadPrintForms(drView);
            }

        }


    }
}
