/*
 * Reads an invoice XML held in strXMLBuyer, saves its header and line rows when the invoice id is
 * new, and lists a buyer's merged invoice headers in a grid. get_xml first checks the buyer id and
 * reads header fields from the first Invoice element. If app.wh_ap_invoice has no row with that
 * id, it builds one single-row SELECT per detail line in arlSQL, with matching entries in
 * arlParam. It runs each SELECT and hands the row to SQL.wh_ap_invoice_Received.Insert, then
 * stores the resulting invoice id on the page and in session. arlSQL, arlParam and arlPost are
 * page fields shared across these steps, so each stage clears them before filling. obtain_HTML
 * fills grdList1 from app.wh_ap_invoice_merge_header for the buyer in hdnBuyer_CustID.
 */
using System;
using System.Data;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Data.SqlClient;
using fenrebex.Classes;
using DataAccess.Classes;
namespace fenrebex.Pages
{
    public partial class WH_AP_Invoice_Reconcile : Page
    {

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal; null becomes
        /// an empty string. Example: a'b becomes a''b, which the literal reads back as a'b. Every
        /// value spliced into the SQL strings below goes through here, except lblLine, which is
        /// built from an int.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs in order: buyer check, header parse, duplicate check, detail rows, insert, then id
        /// bookkeeping. The id used throughout is BuyerInvoiceNumber when present, otherwise
        /// InvoiceNumber. For example, an empty BuyerInvoiceNumber with InvoiceNumber 123 gives id
        /// 123 for the check, the posted header and each detail row.
        /// </summary>
        protected void get_xml(object sender, EventArgs e)
        {
            arlPost.Clear();

            string bID = "";
            bID = XMLBuyer.getBuyerInfo(strXMLBuyer);

            // The function returns a single cell. No table, no rows or an empty first cell all
            // count as an unknown buyer below.
            DataTable dtCheckBuyID = SqlHelper.ExecuteDataTable(SERP.GetConnection(), CommandType.Text, "select help.check_buyerID_InMY('" + EscapeSql(bID) + "')");

            string chk_supplier_info = "";
            if (dtCheckBuyID == null || dtCheckBuyID.Rows.Count <= 0 || dtCheckBuyID.Rows[0][0].ToString() == "")
            {
                chk_supplier_info = "";
            }
            else
            {
                chk_supplier_info = dtCheckBuyID.Rows[0][0].ToString();
            }
            // IsValidTaxIdOfSender_Buyer only records the outcome; the rest of the method runs
            // whether the buyer exists or not.
            if (chk_supplier_info == "")
            {               
                IsValidTaxIdOfSender_Buyer = "NotExist";
            }
            else
            {
                IsValidTaxIdOfSender_Buyer = "Exist";
            }
            // These locals collect header and detail values as text. Any that no element matches
            // stay empty and are still posted and spliced into the SQL as empty strings.
            string sInvoiceStatus = "";
            string sInvNo = "";
            string sBuyerInvNo = "";
            string sInvIss = "";
            string sInvDate = "";
            string sInvEfDate = "";
            string sSysTax = "";

            string sBuyerIdNo = "";
            string sBuyerIdIss = "";
            string sBuyerIdDate = "";
            string sBuyerIdPlace = "";

            string sCompanyName = "";
            string sSignCode = "";
            string sBuyer = "";
            string sBuyerTaxcode = "";
            string sPaymentType = "";
            string sCurrencies = "";
            string sCurrRate = "";
            string sGoodsType = "";
            string sGoodsUnit = "";
            string sQuantity = "";
            string sPrices = "";
            string sTaxablePrice = "";
            string sTaxRevRate = "";
            string sTaxRate = "";
            string sAmtNoTax = "";
            string sLocTaxAmt = "";
            string sForTaxAmt = "";
            // Holds the detail line number as text. It starts at -1 and is incremented before each
            // use in the multi-line branch, so the first line gets 0.
            string lblLine = "-1";

            // Both lists are page fields, so entries left from an earlier call would otherwise
            // still be present.
            arlParam.Clear();
            arlPost.Clear();

            XDocument xDocument;
            // DTDs are ignored and no resolver is set, so a DOCTYPE is not processed and no
            // external entity is fetched while parsing.
            XmlReaderSettings xmlSettings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null };
            using (XmlReader xmlReader = XmlReader.Create(new StringReader(strXMLBuyer), xmlSettings))
            {
                xDocument = XDocument.Load(xmlReader);
            }

            // The root must have an Invoices child holding at least one Invoice. If either is
            // missing, Element returns null and the following lines throw NullReferenceException.
            var invoide_element = xDocument.Root.Element("Invoices");
            // clement_info covers every Invoice element. element_sub covers only the first one,
            // but reaches all of its nested elements, not just its direct children.
            var clement_info = invoide_element.Descendants("Invoice");
            var element_sub = invoide_element.Element("Invoice").Descendants();

            // Elements are visited in document order, and a later match overwrites an earlier one.
            // InvoiceNumber and BuyerLegalName are the exception: the empty-string guard keeps the
            // first value found. TotalAmount and TotalAmountWithVAT both feed sForTaxAmt, so
            // whichever comes later wins. Names not listed here are ignored.
            foreach (var aRow in element_sub)
            {
                if (aRow.Name == "InvoiceNumber" && sInvNo == "")
                {
                    sInvNo = aRow.Value;
                }
                if (aRow.Name == "BuyerInvoiceNumber")
                {
                    sBuyerInvNo = aRow.Value;
                }
                if (aRow.Name == "InvoiceIssuedDate")
                {
                    sInvIss = aRow.Value;
                }
                if (aRow.Name == "InvoiceOfflineDate")
                {
                    sInvDate = aRow.Value;
                }
                if (aRow.Name == "InvoiceEfectiveDate")
                {
                    sInvEfDate = aRow.Value;
                }
                if (aRow.Name == "TotalTaxAmount")
                {
                    sSysTax = aRow.Value;
                }
                if (aRow.Name == "BuyerTaxCode")
                {
                    sBuyerTaxcode = aRow.Value;
                }
                if (aRow.Name == "BuyerIdentityNo")
                {
                    sBuyerIdNo = aRow.Value;
                }
                if (aRow.Name == "PaymentMethodName")
                {
                    sPaymentType = aRow.Value;
                }
                if (aRow.Name == "CurrencyCode")
                {
                    sCurrencies = aRow.Value;
                }
                if (aRow.Name == "BuyerLegalName" && sBuyer == "")
                {
                    sBuyer = aRow.Value;
                }
                if (aRow.Name == "InvoiceSeries")
                {
                    sSignCode = aRow.Value;
                }
                if (aRow.Name == "TotalAmount")
                {
                    sForTaxAmt = aRow.Value;
                }
                if (aRow.Name == "TotalAmountWithoutVAT")
                {
                    sAmtNoTax = aRow.Value;
                }
                if (aRow.Name == "TotalVATAmount")
                {
                    sLocTaxAmt = aRow.Value;
                }
                if (aRow.Name == "TotalAmountWithVAT")
                {
                    sForTaxAmt = aRow.Value;
                }
                if (aRow.Name == "ExchangeRate")
                {
                    sCurrRate = aRow.Value;
                }
            }

            // The duplicate check filters on the literal buyer_code LORROREN, not on bID. The
            // query is kept in arlSQL and read back as its last entry.
            if (sBuyerInvNo == "")
            {
                arlSQL.Add("SELECT invoice_id FROM app.wh_ap_invoice WHERE buyer_code='LORROREN' and invoice_id = '" + EscapeSql(sInvNo) + "'");
            }
            else
            {
                arlSQL.Add("SELECT invoice_id FROM app.wh_ap_invoice WHERE buyer_code='LORROREN' and invoice_id = '" + EscapeSql(sBuyerInvNo) + "'");
            }
            DataTable dtChk = SqlHelper.ExecuteDataTable(SERP.GetConnection(), CommandType.Text, arlSQL[arlSQL.Count - 1].ToString());
            // Only a new invoice id gets a header and detail rows. If a row already exists, the
            // whole build and insert is skipped, but the id bookkeeping at the end still runs.
            if (dtChk.Rows.Count == 0)
            {
                if (sBuyerInvNo == "")
                {
                    arlPost.Add(new SaveParams("invoice_id", sInvNo));
                }
                else
                {
                    arlPost.Add(new SaveParams("invoice_id", sBuyerInvNo));
                }

                // Header values are posted exactly as read from the XML, with no conversion or
                // trimming.
                arlPost.Add(new SaveParams("invoice_no", sInvNo));
                arlPost.Add(new SaveParams("invoice_iss", sInvIss));
                arlPost.Add(new SaveParams("invoice_date", sInvDate));
                arlPost.Add(new SaveParams("ef_date", sInvEfDate));

                arlPost.Add(new SaveParams("sys_tax", sSysTax));
                arlPost.Add(new SaveParams("buyer_cust_taxcode", sBuyerTaxcode));
                arlPost.Add(new SaveParams("buyer_cust_idno", sBuyerIdNo));
                arlPost.Add(new SaveParams("payment_type", sPaymentType));

                arlPost.Add(new SaveParams("currencies", sCurrencies));
                arlPost.Add(new SaveParams("buyer_name", sBuyer));
                arlPost.Add(new SaveParams("idcard_iss", sBuyerIdIss));
                arlPost.Add(new SaveParams("idcard_date", sBuyerIdDate));

                arlPost.Add(new SaveParams("idcard_location", sBuyerIdPlace));
                arlPost.Add(new SaveParams("sign_code", sSignCode));
                // Maps status 1 to CAN and 2 to DEL. Anything else, including an empty string,
                // maps to OLD.
                switch (sInvoiceStatus)
                {
                    case "1":
                        arlPost.Add(new SaveParams("inv_status", "CAN"));
                        break;

                    case "2":
                        arlPost.Add(new SaveParams("inv_status", "DEL"));
                        break;

                    default:
                        arlPost.Add(new SaveParams("inv_status", "OLD"));
                        break;

                }

                arlPost.Add(new SaveParams("invoice_file_url", "demo_user_test"));
                // bID feeds both original_invoice_buyer and buyer_code.
                arlPost.Add(new SaveParams("original_invoice_buyer", bID));

                arlPost.Add(new SaveParams("buyer_code", bID, 15));
                arlPost.Add(new SaveParams("curr_rate", sCurrRate, ValueType.Number));

                // Add Detail
                arlSQL.Clear();

                // Elements() returns the child elements of every Invoice together, so this branch
                // runs only when all Invoice elements have exactly one child in total. With no
                // children neither branch runs, arlSQL stays empty and nothing is inserted.
                if (clement_info.Elements().Count() == 1)
                {
                    // Descendants is taken across all Invoice elements, so a later matching
                    // element overwrites an earlier one and the single row gets the last value of
                    // each field.
                    foreach (var aRow in clement_info.Descendants())
                    {
                        if (aRow.Name == "Description")
                        {
                            sCompanyName = aRow.Value;
                        }
                        if (aRow.Name == "Amount")
                        {
                            sAmtNoTax = aRow.Value;
                            //Tông tiền
                        }
                        if (aRow.Name == "VatAmount")
                        {
                            sLocTaxAmt = aRow.Value;
                            //Tổng tiền thuế
                        }
                        if (aRow.Name == "AmountAfterTax")
                        {
                            sForTaxAmt = aRow.Value;
                        }
                        if (aRow.Name == "VatRate")
                        {
                            sTaxRate = aRow.Value;
                        }
                        if (aRow.Name == "Desc")
                        {
                            sGoodsType = aRow.Value;
                        }
                        if (aRow.Name == "Unit")
                        {
                            sGoodsUnit = aRow.Value;
                            //đơn vị
                        }
                        if (aRow.Name == "Quantity")
                        {
                            sQuantity = aRow.Value;
                            //số lượng
                        }
                        if (aRow.Name == "UnitPrice")
                        {
                            sPrices = aRow.Value;
                        }
                    }
                    // The row is a SELECT of literals with no FROM, so it yields exactly one row
                    // whose column names are the target fields. In this branch the line column is
                    // fixed at 2.
                    if (sBuyerInvNo == "")
                    {
                        arlSQL.Add("SELECT 'VAT' cat1_code, '2' line, 'VAT' mat_sn, '" + EscapeSql(sInvNo) + "' invoice_id, 'BA016' trans_type, 'Y' hau_kim, N'" + EscapeSql(sCompanyName)
                                + "' material_name, '" + EscapeSql(sPrices) + "' unit_price, '" + EscapeSql(sQuantity) + "' work_qty, '" + EscapeSql(sAmtNoTax) + "' total_after, '" + EscapeSql(sTaxablePrice) + "' total_before_tax, '" + EscapeSql(sLocTaxAmt) + "' sys_tax, '" + EscapeSql(sForTaxAmt) + "' total_after_tax,'"
                                + EscapeSql(sTaxRate) + "' tax_rate, '" + EscapeSql(sTaxRevRate) + "' tax_rev_rate, 'VND' currenies, '" + EscapeSql(sGoodsType) + "' units ");

                        // arlParam travels with the SELECT when it runs, and its invoice_id
                        // follows the same choice of id as the SELECT text.
                        arlParam.Add(new SaveParams("invoice_id", sInvNo));
                    }
                    else
                    {
                        arlSQL.Add("SELECT 'VAT' cat1_code, '2' line, 'VAT' mat_sn, '" + EscapeSql(sBuyerInvNo) + "' invoice_id, 'BA016' trans_type, 'Y' hau_kim, N'" + EscapeSql(sCompanyName)
                                + "' material_name, '" + EscapeSql(sPrices) + "' unit_price, '" + EscapeSql(sQuantity) + "' work_qty, '" + EscapeSql(sAmtNoTax) + "' total_after, '" + EscapeSql(sTaxablePrice) + "' total_before_tax, '" + EscapeSql(sLocTaxAmt) + "' sys_tax, '" + EscapeSql(sForTaxAmt) + "' total_after_tax,'"
                                + EscapeSql(sTaxRate) + "' tax_rate, '" + EscapeSql(sTaxRevRate) + "' tax_rev_rate, 'VND' currenies, '" + EscapeSql(sGoodsType) + "' units ");

                        arlParam.Add(new SaveParams("invoice_id", sBuyerInvNo));
                    }
                   
                    arlParam.Add(new SaveParams("trans_type", "BA016"));
                    arlParam.Add(new SaveParams("hau_kim", "Y"));

                    arlParam.Add(new SaveParams("material_name", sCompanyName));
                    arlParam.Add(new SaveParams("unit_price", sPrices));

                    arlParam.Add(new SaveParams("work_qty", sQuantity));
                    arlParam.Add(new SaveParams("total_after", sAmtNoTax));
                    arlParam.Add(new SaveParams("total_before_tax", sTaxablePrice));

                    arlParam.Add(new SaveParams("sys_tax", sLocTaxAmt));
                    arlParam.Add(new SaveParams("total_after_tax", sForTaxAmt));

                    arlParam.Add(new SaveParams("tax_rate", sTaxRate, ValueType.Number));
                    arlParam.Add(new SaveParams("tax_rev_rate", sTaxRevRate, ValueType.Number));
                    arlParam.Add(new SaveParams("currenies", "VND"));
                    arlParam.Add(new SaveParams("units", sGoodsType));

                }

                // This branch cannot run together with the one above. When there is more than one
                // child element across the Invoice elements, it makes one SELECT per Invoice
                // element.
                if (clement_info.Elements().Count() > 1)
                {
                    foreach (var eRow in clement_info)
                    {
                        // The fields are not reset between Invoice elements, so a field missing
                        // from one element keeps the value from the element before it.
                        foreach (var aRow in eRow.Descendants())
                        {
                            if (aRow.Name == "Description")
                            {
                                sCompanyName = aRow.Value;
                            }
                            if (aRow.Name == "Amount")
                            {
                                sAmtNoTax = aRow.Value;
                                //Tông tiền
                            }
                            if (aRow.Name == "VatAmount")
                            {
                                sLocTaxAmt = aRow.Value;
                                //Tổng tiền thuế
                            }
                            if (aRow.Name == "AmountAfterTax")
                            {
                                sForTaxAmt = aRow.Value;
                            }
                            if (aRow.Name == "VatRate")
                            {
                                sTaxRate = aRow.Value;
                            }
                            if (aRow.Name == "Desc")
                            {
                                sGoodsType = aRow.Value;
                            }
                            if (aRow.Name == "Unit")
                            {
                                sGoodsUnit = aRow.Value;
                                //đơn vị
                            }
                            if (aRow.Name == "Quantity")
                            {
                                sQuantity = aRow.Value;
                                //số lượng
                            }
                            if (aRow.Name == "UnitPrice")
                            {
                                sPrices = aRow.Value;
                            }
                        }
                        if (sBuyerInvNo == "")
                        {
                            lblLine = (int.Parse(lblLine) + 1).ToString();
                            arlSQL.Add("SELECT 'VAT' cat1_code, '" + lblLine + "' line, 'VAT' mat_sn, '" + EscapeSql(sInvNo) + "' invoice_id, 'BA016' trans_type, 'Y' hau_kim, N'" + EscapeSql(sCompanyName)
                                + "' material_name, '" + EscapeSql(sPrices) + "' unit_price, '" + EscapeSql(sQuantity) + "' work_qty, '" + EscapeSql(sAmtNoTax) + "' total_after, '" + EscapeSql(sTaxablePrice) + "' total_before_tax, '" + EscapeSql(sLocTaxAmt) + "' sys_tax, '" + EscapeSql(sForTaxAmt) + "' total_after_tax,'"
                                + EscapeSql(sTaxRate) + "' tax_rate, '" + EscapeSql(sTaxRevRate) + "' tax_rev_rate, 'VND' currenies, '" + EscapeSql(sGoodsType) + "' units ");
                            // invoice_id is appended once per element, so arlParam ends with one
                            // invoice_id per row, followed by the shared entries below.
                            arlParam.Add(new SaveParams("invoice_id", sInvNo));
                        }
                        else
                        {
                            lblLine = (int.Parse(lblLine) + 1).ToString();
                            arlSQL.Add("SELECT 'VAT' cat1_code, '" + lblLine + "' line, 'VAT' mat_sn, '" + EscapeSql(sBuyerInvNo) + "' invoice_id, 'BA016' trans_type, 'Y' hau_kim, N'" + EscapeSql(sCompanyName)
                                + "' material_name, '" + EscapeSql(sPrices) + "' unit_price, '" + EscapeSql(sQuantity) + "' work_qty, '" + EscapeSql(sAmtNoTax) + "' total_after, '" + EscapeSql(sTaxablePrice) + "' total_before_tax, '" + EscapeSql(sLocTaxAmt) + "' sys_tax, '" + EscapeSql(sForTaxAmt) + "' total_after_tax,'"
                                + EscapeSql(sTaxRate) + "' tax_rate, '" + EscapeSql(sTaxRevRate) + "' tax_rev_rate, 'VND' currenies, '" + EscapeSql(sGoodsType) + "' units ");
                            arlParam.Add(new SaveParams("invoice_id", sBuyerInvNo));
                        }
                    }
                    // These entries are added once, after the loop, so they carry the values of
                    // the last Invoice element only.
                    arlParam.Add(new SaveParams("trans_type", "BA016"));
                    arlParam.Add(new SaveParams("hau_kim", "Y"));

                    arlParam.Add(new SaveParams("material_name", sCompanyName));
                    arlParam.Add(new SaveParams("unit_price", sPrices));

                    arlParam.Add(new SaveParams("work_qty", sQuantity));
                    arlParam.Add(new SaveParams("total_after", sAmtNoTax));
                    arlParam.Add(new SaveParams("total_before_tax", sTaxablePrice));

                    arlParam.Add(new SaveParams("sys_tax", sLocTaxAmt));
                    arlParam.Add(new SaveParams("total_after_tax", sForTaxAmt));

                    arlParam.Add(new SaveParams("tax_rate", sTaxRate, ValueType.Number));
                    arlParam.Add(new SaveParams("tax_rev_rate", sTaxRevRate, ValueType.Number));
                    arlParam.Add(new SaveParams("currenies", "VND"));
                    arlParam.Add(new SaveParams("units", sGoodsType));
                }
            }
            // Every SELECT in arlSQL is run, with arlParam. When the duplicate check found a row,
            // nothing is run, since arlSQL then still holds only that check query.
            if (dtChk.Rows.Count == 0)
            {
                // Each SELECT runs on a connection from SERP.GetConnection with the same arlParam
                // list.
                for (int i = 0; i < arlSQL.Count; i++)
                {
                    DataTable dtInfo = SqlHelper.ExecuteDataTable(SERP.GetConnection(), CommandType.Text, arlSQL[i].ToString(), arlParam);
                    // Only a one-row result is passed on. SQL.wh_ap_invoice_Received.Insert turns
                    // that row into a command string, which ExecuteScalar runs; its return value
                    // is discarded.
                    if (dtInfo.Rows.Count == 1)
                    {
                        // Saving Infomation
                        string sCommand = "";

                        sCommand = SQL.wh_ap_invaoice_Received.Insert(dtInfo);
                        SqlHelper.ExecuteScalar(SERP.GetConnection(), CommandType.Text, sCommand);
                    }
                }
            }

            arlSQL.Clear();
            // This lookup matches invoice_id alone, without buyer_code. When BuyerInvoiceNumber
            // was absent it searches for an empty id.
            arlSQL.Add(" select invoice_id from app.wh_ap_invoice where invoice_id = '" + EscapeSql(sBuyerInvNo) + "'");
            DataTable dt1 = SqlHelper.ExecuteDataTable(SERP.GetConnection(), CommandType.Text, " select invoice_id from app.wh_ap_invoice where invoice_id = '" + EscapeSql(sBuyerInvNo) + "'");
            // If a row exists, its stored id is shown and kept in session. Otherwise the trimmed
            // InvoiceNumber is used and the raw XML is also kept under SESS_INVOICE_XML, which the
            // found-row path does not set.
            if (dt1.Rows.Count > 0)
            {
                lblInvoiceId_Temp.Text = dt1.Rows[0]["invoice_id"].ToString();
                Session["SESS_INVOICE_XML_INVOICEID_PARENT"] = lblInvoiceId_Temp.Text;
            }
            else
            {
                lblInvoiceId_Temp.Text = sInvNo.Trim();
                Session["SESS_INVOICE_XML_INVOICEID_PARENT"] = lblInvoiceId_Temp.Text;
                Session["SESS_INVOICE_XML"] = strXMLBuyer;
            }

            // Leaves arlSQL empty for the next handler that uses it.
            arlSQL.Clear();
            }
        #region "HTML GRIND"

        /// <summary>
        /// Lists at most 200 merge-header rows for the buyer in hdnBuyer_CustID whose
        /// invoice_file_url is null, newest idcard_date first.
        /// </summary>
        protected void obtain_HTML()
        {
            arlParam.Clear();
            arlSQL.Clear();
            string strBuyer_CustID = hdnBuyer_CustID.Value;
            arlSQL.Add("SELECT invoice_no,invoice_id, invoice_date, buyer_name, buyer_code,invoice_file_url, " +
                "original_invoice_buyer FROM app.wh_ap_invoice_merge_header WHERE buyer_code='" + EscapeSql(strBuyer_CustID) + "' and invoice_file_url is null order by idcard_date desc OFFSET 0 ROWS FETCH NEXT 200 ROWS ONLY");
            

            DataTable dt = SqlHelper.ExecuteDataTable(SERP.GetConnection(), CommandType.Text, arlSQL[arlSQL.Count - 1].ToString());

            // With rows, the grid, grvSAG and the save button are shown and fmvInfo is hidden.
            // With none, the grid is unbound and fmvInfo is shown, while btnSave_Invoice and
            // grvSAG keep whatever visibility they had.
            if (dt.Rows.Count > 0)
            {
                btnSave_Invoice.Visible = true;
                grvSAG.Visible = true;
                grdList1.DataSource = dt;
                grdList1.DataBind();
                if (fmvInfo.Visible == true) fmvInfo.Visible = false;
            }
            else
            {
                grdList1.DataSource = null;
                grdList1.DataBind();
                if (fmvInfo.Visible == false) fmvInfo.Visible = true;
            }
        }

        #endregion
    }
}
