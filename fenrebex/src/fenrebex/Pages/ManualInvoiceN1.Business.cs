using System;
using System.Data;
using System.IO;
using System.Web;
using System.Web.Hosting;
using System.Xml;
using ClosedXML.Excel;

namespace fenrebex.Procedure
{
    /// <summary>
    /// The manual invoice the user is making on ManualInvoiceN1 (several invoices for a debit note): the customer and
    /// the debit note picked from its lists, kept in the user's session, and the workbook of an important bill.
    /// </summary>
    public class ManualInvoiceBLL
    {
        public string CustID = "", CustName = "", Address = "", TaxCode = "", Currency = "";
        public string Location = "", DebitNo = "", Mark = "";

        /// <summary>The session's manual invoice (a new one the first time).</summary>
        public static ManualInvoiceBLL Instance
        {
            get
            {
                ManualInvoiceBLL bll = HttpContext.Current.Session["ManualInvoiceN1"] as ManualInvoiceBLL;
                if (bll == null)
                    HttpContext.Current.Session["ManualInvoiceN1"] = bll = new ManualInvoiceBLL();
                return bll;
            }
        }

        /// <summary>The picked customer; a debit note picked for another customer is let go.</summary>
        public void UpDateCustID(string custID, string currency, string custName, string invoiceCurrency, string address, string taxCode)
        {
            if (CustID != custID)
            {
                Location = "";
                DebitNo = "";
                Mark = "";
            }
            CustID = custID;
            Currency = invoiceCurrency != "" ? invoiceCurrency : currency;
            CustName = HttpUtility.HtmlDecode(custName);
            Address = HttpUtility.HtmlDecode(address);
            TaxCode = taxCode;
        }

        /// <summary>The picked debit note (its office and number) and its mark.</summary>
        public void UpDateDebitNo(string location, string debitNo, string mark)
        {
            Location = location;
            DebitNo = debitNo;
            Mark = mark;
        }

        /// <summary>
        /// Writes the invoices of an important debit note into a copy of the template workbook (App_Data/ExportFile,
        /// named after the debit note), from its second row; false when the template is not there or nothing is written.
        /// The template's path may be written with backslashes, as on Windows.
        /// </summary>
        public bool ImportantInv(string path, string debitNo, string invNo)
        {
            path = path.Replace('\\', Path.DirectorySeparatorChar);
            if (!File.Exists(path))
                return false;
            DataTable dt = SysBLL.AdminBLL.GetTable("ManualInvoiceN1_Important", "@DebitNo", debitNo, "@InvNo", invNo);
            if (dt.Rows.Count == 0)
                return false;
            using (XLWorkbook book = new XLWorkbook(path))
            {
                IXLWorksheet sheet = book.Worksheet(1);
                for (int i = 0; i < dt.Rows.Count; i++)
                    for (int j = 0; j < dt.Columns.Count; j++)
                        sheet.Cell(i + 2, j + 1).Value = dt.Rows[i][j].ToString();
                book.SaveAs(Path.Combine(HostingEnvironment.MapPath("~/App_Data/ExportFile"), "ImportantInvoice_" + Path.GetFileName(debitNo) + ".xlsx"));
            }
            return true;
        }
    }
}

namespace fenrebex
{
    /// <summary>The site's settings file (App_Data/SystemSetting.xml): a value by its group and name.</summary>
    public class XmlProcess
    {
        /// <summary>The setting's text; a path starting with ~/ is given as the site's folder.</summary>
        public string GetPropValue(string group, string name)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(HostingEnvironment.MapPath("~/App_Data/SystemSetting.xml"));
            XmlNode node = doc.DocumentElement.SelectSingleNode(group + "/" + name);
            string value = node == null ? "" : node.InnerText.Trim();
            return value.StartsWith("~/") ? HostingEnvironment.MapPath(value).TrimEnd('/', '\\') : value;
        }
    }
}

namespace fenrebex.GlobalResource
{
    /// <summary>Names the report viewer's address takes its values under.</summary>
    public static class PublicConstant
    {
        public static class REPORT_PARAMETER_NAME
        {
            public const string ID = "ID";
            public const string Table = "Table";
            public const string Note = "Note";
        }
    }
}

namespace fenrebex.ConfigSettings
{
    /// <summary>Keys of web.config's appSettings.</summary>
    public enum AppSetting
    {
        ReportViewer
    }
}
