/*
 * Code-behind for a warehouse inventory document page: it loads a header record by id into the
 * page's controls or prepares a blank new document, binds the document's lines to a grid and shows
 * their total in a footer. Page state lives in ViewState under keys prefixed by TLetter, which
 * SetPageCode sets to "WH". Reload either moves to the first or last row or reads one record.
 * GetData stores the header code as HDCODE, which BindGridView and TableFooter then use to fetch
 * the lines and the total. The item lookups fill text boxes in the grid row being edited.
 */
using fenrebex;
using System;
using System.Data;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class WH_Inventory : SubModulePageBase
    {
        protected System.Data.DataSet WHDataSource()
        {
            return SqlWhousesData.SelectWH(CompanyID, UserID());
        }

        /// <summary>
        /// With findLast, a DataID of zero or less, or one below MaxIndex, moves to the first row,
        /// and otherwise to the last; for example, DataID 5 with MaxIndex 5 goes to the last row. A
        /// page left in "IN" or "OT" mode is then switched to "NW". Without findLast, the record
        /// for DataID is read.
        /// </summary>
        public override void Reload(bool findLast)
        {
            if (findLast)
            {
                if (DataID > 0) { if (DataID < MaxIndex) FirstDataRow(); else LastDataRow(); }
                else FirstDataRow();
                if ((ViewState[TLetter + "PageMode"].ToString() == "IN") || (ViewState[TLetter + "PageMode"].ToString() == "OT"))
                {
                    ViewState[TLetter + "PageMode"] = "NW"; SetControlStatus(true, true);
                }
                return;
            }
            IDataReader dr=SqlInventory.GetInventory(DataID ,TLetter);
            try
            {
                if (dr.Read())
                {
                    GetData(dr);
                }
                else
                {
                    // No record matched, so the page is set up as a new document and the stored
                    // DataID is set to -1.
                    NewData();
                    
                    ViewState[TLetter + "DataID"] = -1;
                }
            }
            finally { dr.Close();  }
        }
        /// <summary>
        /// Marks the page as editing, fills its controls from the reader, and keeps the header code
        /// from txtHdCode as HDCODE, the key used later for the lines and the footer total.
        /// </summary>
        private void GetData(IDataReader dr)
        {
            ViewState[TLetter + "PageMode"] = "EDIT";
            Utils.GetData(this, dr);
            ViewState[TLetter + "HDCODE"] = txtHdCode.Text;
            // Sets the employee dropdown to the employee id just loaded into txtEmpID.
            ddlEmpID.SelectedText = Library.SetSelectedText(ddlEmpID, txtEmpID.Text);
        }
        private void NewData()
        {
            ViewState[TLetter + "PageMode"] = "NEW";
            // Tabs 4 and 5 are disabled for a new document.
            tab4.Enabled = tab5.Enabled = false;
            SetJournalNo();
            SetNewData();
        }
        public override void SetNewData()
        {
            btnWipeOut.Enabled = false;
            master.SetAuditText(null);
            Utils.ClearData(this);
            dLine.DataBind();
            // HDCODE is reset to empty, so later line and total queries use an empty header code.
            ViewState[TLetter + "HDCODE"] = "";
            // All three dates default to tomorrow, formatted with the session's DATEFORMAT string.
            dtDocDate.Text = dtPostDate.Text = dtDueDate.Text = DateTime.Now.AddDays(1).ToString(Session["DATEFORMAT"].ToString());
            ddlEmpID.SelectedText = Library.SetSelectedText(ddlEmpID, txtEmpID.Text);
            ddlEmpID.Enabled = true;
        }
        public override void RecordCount()
        {
            master.RecordCountText(SqlInventory.RecordCount(master.QueryType.SelectedValue, UserID(), CompanyID));
        }
        public override void PageRefresh()
        {
            // UPDLCODE is only used as a signal that a refresh was requested. UPDFCODE is then
            // read without a null check, and a cleared CONTROLREFRESH reads as empty.
            if (Session[SessionKey.UPDLCODE] == null) return;
            // Reloads only when the flagged code equals this module and page code joined by "_",
            // or when CONTROLREFRESH is "INVENT". Once UPDLCODE is set, CONTROLREFRESH is cleared
            // whether or not a reload happened.
            if ((Session[SessionKey.UPDFCODE].ToString().Trim() == master.ModuleCode() + "_" + master.PageCode()) || (Convert.ToString(Session[SessionKey.CONTROLREFRESH]).Trim() == "INVENT"))
                Reload(false);
            Session[SessionKey.CONTROLREFRESH] = null;
        }

        public override void BindGridView()
        {
            // A missing HDCODE is passed as an empty header code.
            dLine.DataSource = SqlInventory.Inventory_Lines(ViewState[TLetter + "HDCODE"] != null ? ViewState[TLetter + "HDCODE"].ToString() : "", TLetter);
            dLine.DataBind();
            // The footer total is recomputed each time the lines are rebound.
            TableFooter();
        }

        public override void SetPageCode()
        {
            master.PageCode("INVENT");
            // TLetter prefixes the ViewState keys used on this page.
            TLetter = "WH";
        }

        public override void SetJournalNo()
        {
            // The series comes from the "INVENT" sequence for this user and company, and the
            // document number is derived from that series.
            txtSeries.Text = SqlSeries.SetSeries("INVENT", UserID(), CompanyID).ToString();
            txtDocNum.Text = SqlSeries.SetDocNum(txtSeries.Text).ToString();
        }
        
        /// <summary>
        /// Fills name, origin, unit and remark in the grid's edit row. If no item matches, those
        /// fields keep their values.
        /// </summary>
        private void LookupItem(string itemCode)
        {
            IDataReader dr = SqlInventory.LookupItem(itemCode);
            try
            {
                if (dr.Read())
                {

                    TextBox txtItemName = (TextBox)dLine.EditItem.FindControl("txtItemName");
                    TextBox txtOrigin = (TextBox)dLine.EditItem.FindControl("txtOrigin");
                    TextBox txtUnit = (TextBox)dLine.EditItem.FindControl("txtUnit");
                    TextBox txtRemark = (TextBox)dLine.EditItem.FindControl("txtRemark");

                    txtItemName.Text = dr.GetString(dr.GetOrdinal("ItemName"));
                    txtOrigin.Text = dr.GetString(dr.GetOrdinal("Origin"));
                    txtUnit.Text = dr.GetString(dr.GetOrdinal("Unit"));
                    txtRemark.Text = dr.GetString(dr.GetOrdinal("Remark"));

                }
            }
            finally { dr.Close(); }
        }

        /// <summary>
        /// Fills price, stock quantity and unit from the item's stock in the given warehouse as of
        /// today's date. Numbers use the "n2" format, so 1234.5 shows as 1,234.50 under a culture
        /// that uses commas for thousands.
        /// </summary>
        private void LookupItemStock(string itemCode, string whCode)
        {
            IDataReader dr = SqlInventory.LookupItemStock(itemCode,whCode,DateTime.Now.Date);
            try
            {
                if (dr.Read())
                {

                    TextBox txtPrice = (TextBox)dLine.EditItem.FindControl("txtPrice");
                    TextBox txtQnty = (TextBox)dLine.EditItem.FindControl("txtQnty");
                    TextBox txtUnit = (TextBox)dLine.EditItem.FindControl("txtUnit");


                    txtPrice.Text = dr.GetDecimal(dr.GetOrdinal("Price")).ToString("n2");
                    txtQnty.Text = dr.GetDecimal(dr.GetOrdinal("StockQnty")).ToString("n2");
                    txtUnit.Text = dr.GetString(dr.GetOrdinal("ItemUnit"));

                }
            }
            finally { dr.Close(); }
        }
        private void TableFooter()
        {
           TextBox txtDocTotal = (TextBox)pnlFooter.FindControl("txtDocTotal");

           // Gets the total for the current header code, shown with two decimals.
           txtDocTotal.Text = SqlInventory.TableFooter(ViewState[TLetter + "HDCODE"].ToString(),TLetter).ToString("n2");
        }
        protected void ddlEmpID_SelectionChanged(object sender, EventArgs e)
        {
            txtEmpID.Text = ddlEmpID.SelectedValue;
        }

        /// <summary>
        /// Rebuilds the destination warehouse list from the first table of the bound DataSet, with
        /// Name as the text and Code as the value. Any entry whose trimmed name starts with "." is
        /// left out.
        /// </summary>
        protected void ddlToWhsCode_DataBound(object sender, EventArgs e)
        {
            DropDownList ddlToWhsCode = (DropDownList)sender;
            DataSet dataSet = (DataSet)ddlToWhsCode.DataSource;
            DataTable dataTable = dataSet.Tables[0];
            int rowCount = dataTable.Rows.Count;
            ddlToWhsCode.Items.Clear();

            for (int i = 0; i < rowCount; i++)
            {
                DataRow dr = dataTable.Rows[i];

                ListItem item = new ListItem();
                item.Text = dr["Name"].ToString();
                item.Value = dr["Code"].ToString();
                if(!item.Text.Trim().StartsWith("."))
                    ddlToWhsCode.Items.Add(item);
            }
        }
    }
}
