using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace fenrebex.Pages
{
    /// <summary>What the quotation page calls on its base: the site's connection string and the save of the form.</summary>
    public partial class Quotation
    {
        /// <summary>The site's database (ConnectionDB).</summary>
        protected string GetConnectionString()
        {
            return ConfigurationManager.ConnectionStrings["ConnectionDB"].ConnectionString;
        }

        /// <summary>
        /// Saves the form as the quotation of the chosen customer (a new one while the number is empty) and keeps
        /// its number in the session and the form; with no customer chosen it throws, as the list does.
        /// </summary>
        private void saveinfo()
        {
            Session["quotationid"] = null;
            string custid = Session["CustomerID"].ToString();
            DataSet ds = DataAccess.SqlHelper.ExecuteDataset(GetConnectionString(), CommandType.StoredProcedure, "quotation_save",
                new SqlParameter("@quotationid", hdnQuotationID.Value),
                new SqlParameter("@trdate", txtTrDate.Text),
                new SqlParameter("@customerid", custid),
                new SqlParameter("@salesname", txtSalesName.Text),
                new SqlParameter("@contact", txtContact.Text),
                new SqlParameter("@mobile", txtMobile.Text),
                new SqlParameter("@termcond", txtTermCond.Text),
                new SqlParameter("@deldate", txtDelDate.Text),
                new SqlParameter("@tax", txtTax.Text),
                new SqlParameter("@customerproject", txtCustomerProject.Text),
                new SqlParameter("@customremark", txtCustomRemark.Text),
                new SqlParameter("@loaref", txtLOARef.Text),
                new SqlParameter("@loadate", txtLOADate.Text),
                new SqlParameter("@userid", SessionUserID));
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                Session["quotationid"] = ds.Tables[0].Rows[0]["QuotationID"].ToString();
                hdnQuotationID.Value = Session["quotationid"].ToString();
                txtQuotationID.Text = hdnQuotationID.Value;
            }
        }
    }
}
