/*
 * Fills four grids from one stored procedure on the first request, and reloads the first grid when
 * it is paged. Page_Load derives the company database from a config setting into base-page fields,
 * then calls LoadMasterData only when the request is not a postback. Each call passes a type code,
 * a date range, the admin flag, the location and a warehouse.
 */
using System;
using System.Configuration;
using System.Web;
using System.Web.UI.WebControls;

namespace fenrebex.Pages
{
    public partial class WH_SaleOrder : fenrebex.Base.BasePage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            mEncryptionConnection = ConfigurationManager.AppSettings["IKEYENT"].ToString();
            mSAPCompanyDB = Utils.SAPCompanyDB(mEncryptionConnection);
            if (!IsPostBack)
                this.LoadMasterData();
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; a null value yields an empty string.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        private void LoadMasterData()
        {
            // Session["WhsCode"] must be set, or ToString throws here.
            txtWhsCode_Search.Text = Session["WhsCode"].ToString().ToUpper();
            // An empty to-date falls back to lblDate, giving a one-day range; only this SQ call
            // passes the session warehouse.
            CallSp("sp_GetTreeData 'SQ','" + SqlText(lblDate.Text) + "','" + SqlText(txtToDate.Text == "" ? lblDate.Text : txtToDate.Text) + "'," + Session["IS_ADMIN"] + "," + Session["LocCode"] + ",'" + SqlText(Session["WhsCode"]) + "'", gvData);
            // The SO, EQ and PO calls pass an empty string as the warehouse argument.
            CallSp("sp_GetTreeData 'SO','" + SqlText(lblDate.Text) + "','" + SqlText(txtToDate.Text == "" ? lblDate.Text : txtToDate.Text) + "'," + Session["IS_ADMIN"] + "," + Session["LocCode"] + ",'" + "'", gvData_Supplier);
            CallSp("sp_GetTreeData 'EQ','" + SqlText(lblDate.Text) + "','" + SqlText(txtToDate.Text == "" ? lblDate.Text : txtToDate.Text) + "'," + Session["IS_ADMIN"] + "," + Session["LocCode"] + ",'" + "'", gvData_EqType);
            CallSp("sp_GetTreeData 'PO','" + SqlText(lblDate.Text) + "','" + SqlText(txtToDate.Text == "" ? lblDate.Text : txtToDate.Text) + "'," + Session["IS_ADMIN"] + "," + Session["LocCode"] + ",'" + "'", gvData_Po);
        }

        #region paging

        protected void OnPaging(object sender, GridViewPageEventArgs e)
        {
            string header = "";
            // The new page index is set before the rebind so the grid shows the requested page.
            gvData.PageIndex = e.NewPageIndex;
            // The header output is not used afterwards.
            CallSp("sp_GetTreeData 'SQ','" + SqlText(lblDate.Text) + "','" + SqlText(txtToDate.Text == "" ? lblDate.Text : txtToDate.Text) + "'," + Session["IS_ADMIN"] + "," + Session["LocCode"] + ",'" + SqlText(Session["WhsCode"]) + "'", gvData, out header);
        }
        #endregion
    }
}
