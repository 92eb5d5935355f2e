using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex
{
    /// <summary>
    /// ~/Controls/AccountControl.ascx: picks a GL account. btGet looks the typed code or name up: one
    /// match (or the code picked in the popup, kept in hdn_ACode) fills the boxes, several open the
    /// popup list to pick from; btClear empties the boxes.
    /// </summary>
    public partial class AccountControl : UserControl
    {
        protected TextBox txtAccCode;
        protected HiddenField hdn_ACode;
        protected TextBox txtAccName;
        protected Button btGet;
        protected Button btClear;
        protected UpdatePanel pnMainControl;
        protected Button btSelectionTemp_Acc;
        protected GridView gvListofAcc;
        protected UpdatePanel udppopup;
        protected Panel pnPopup;
        protected AjaxControlToolkit.ModalPopupExtender AccPopup;

        /// <summary>The picked account code.</summary>
        public string AccCode
        {
            get { return txtAccCode.Text; }
            set { txtAccCode.Text = value; }
        }

        /// <summary>The picked account name.</summary>
        public string AccName
        {
            get { return txtAccName.Text; }
            set { txtAccName.Text = value; }
        }

        protected void btGet_Click(object sender, EventArgs e)
        {
            if (hdn_ACode.Value != string.Empty)
            {
                // A code was picked in the popup.
                string code = hdn_ACode.Value;
                hdn_ACode.Value = string.Empty;
                DataRow[] rows = GetAccounts(code, string.Empty).Select("AccCode = '" + code.Replace("'", "''") + "'");
                if (rows.Length > 0)
                    SetAccount(rows[0]);
                return;
            }
            DataTable accounts = GetAccounts(txtAccCode.Text.Trim(), txtAccName.Text.Trim());
            if (accounts.Rows.Count == 1)
            {
                SetAccount(accounts.Rows[0]);
                return;
            }
            gvListofAcc.PageIndex = 0;
            gvListofAcc.DataSource = accounts;
            gvListofAcc.DataBind();
            udppopup.Update();
            AccPopup.Show();
        }

        protected void btClear_Click(object sender, EventArgs e)
        {
            txtAccCode.Text = string.Empty;
            txtAccName.Text = string.Empty;
            hdn_ACode.Value = string.Empty;
        }

        protected void OnPaging(object sender, GridViewPageEventArgs e)
        {
            gvListofAcc.PageIndex = e.NewPageIndex;
            gvListofAcc.DataSource = GetAccounts(txtAccCode.Text.Trim(), txtAccName.Text.Trim());
            gvListofAcc.DataBind();
            AccPopup.Show();
        }

        void SetAccount(DataRow row)
        {
            txtAccCode.Text = row["AccCode"].ToString();
            txtAccName.Text = row["AccName"].ToString();
        }

        /// <summary>The office's accounts whose code starts with, and whose name holds, the given text.</summary>
        DataTable GetAccounts(string accCode, string accName)
        {
            return SysBLL.AdminBLL.GetTable("GetGLAccount4Control", "@AccCode", accCode, "@AccName", accName,
                "@OfficeID", (Session["OfficeID"] ?? string.Empty).ToString());
        }
    }
}
