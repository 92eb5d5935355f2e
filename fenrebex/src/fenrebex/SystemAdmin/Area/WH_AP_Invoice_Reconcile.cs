/*
 * Each method opens a new data context, calls one stored procedure and returns its integer result.
 * The invoice page calls the status update and automatic payment methods from changeStatus, and
 * the add and duplicate methods from its web methods.
 */
using DataAccess;
using ExportLib;
using System;
using System.Web;
using System.Data.SqlClient;

namespace fenrebex.SystemAdmin.Area
{
    public class WH_AP_Invoice_Reconcile
    {
        public int p_LOCAL_APINV_STATUS_Update(int iIncoiceId, string strStatus, string cUpdateBy)
        {
            DataResult efd = new DataResult();
            iMFIConnDataContext idc = new iMFIConnDataContext();
            return idc.p_WH_AP_INV_RECON_STATUS_Update(int.Parse(iIncoiceId.ToString()), strStatus, cUpdateBy);
        }

        /// <summary>
        /// dtCreateTime is parsed with the current culture, so it must be in the format
        /// DateTime.ToString produces there.
        /// </summary>
        public int p_LOCAL_APINV_WH_ADD(string dtCreateTime, string username)
        {
            DataResult efd = new DataResult();
            iMFIConnDataContext idc = new iMFIConnDataContext();
            int iInv = idc.p_WH_AP_INVOICE_WH_ADD(DateTime.Parse(dtCreateTime), username);
            return iInv;
        }  
        public int p_WH_AP_INVOICE_WH_DUP(int iInvoiceNo, DateTime dtCreateTime, string username)
        {
            DataResult efd = new DataResult();
            iMFIConnDataContext idc = new iMFIConnDataContext();
            int iInv = idc.p_WH_AP_INVOICE_WH_DUPLICATE(iInvoiceNo, dtCreateTime, username);
            return iInv;
        }

        /// <summary>
        /// Returns the procedure's result; changeStatus does not use it.
        /// </summary>
        public int p_Auto_AP_INV_PaymentTerm(int iInvoiceId)
        {
            DataResult efd = new DataResult();
            iMFIConnDataContext idc = new iMFIConnDataContext();
            int iInv = idc.p_WH_AP_INVOICE_WH_AUTO_PAY(iInvoiceId);
            return iInv;
        }
    }

}
