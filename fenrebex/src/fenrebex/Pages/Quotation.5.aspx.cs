/*
 * Code-behind for the quotation editing page. It loads a quotation chosen by query string, lets
 * the user add tests, packages or sample-based profiles as quotation detail rows through stored
 * procedures, recalculates discount, VAT and totals into the form's text boxes, and moves the
 * quotation through the process, confirm, unconfirm and cancel statuses. Static web methods serve
 * client-side calls that write the quotation as an HTML or landscape PDF file under a year/month
 * folder and return a link to it. Handlers share state through hidden fields such as
 * hdnQuotationID, hdID, hdAdd_Test and hdRowEdited, and through the shared PageHelper.dtcollection
 * tables. Most handlers end with the same refresh sequence: reload the main information, the test
 * list and the sample types, then run the regenerate, save and recalculate helpers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using AjaxControlToolkit;
using fenrebex.Core;
using fenrebex.Lib.Services;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using System.Text;
using Microsoft.Reporting.WebForms;
using System.Data.SqlClient;
using System.Net.Http.Headers;
using System.Net.Security;
using Ionic.Zlib;
using fenrebex.Core.Services;
namespace fenrebex.Pages
{
    public partial class Quotation : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Setup runs only on the first request; postbacks keep these settings through view
            // state, so anything changed here is not reapplied after a postback.
            if(!IsPostBack)
            {
                // Action buttons start hidden or disabled. saveableByPriceListCategory and the
                // PreRender handlers show them later, according to price category, user group and
                // quotation status.
                hdLinkQt.Visible = false;
                btAdd.Enabled = false;
                hbtSearch.Visible = false;
                hbtRegen.Visible = false;
                hbtReCal.Visible = false;
                hbtLimitConfig.Visible = false;
                hbtSave.Visible = false;
                // These fields use the HTML readonly attribute instead of the TextBox.ReadOnly
                // property. The browser blocks typing, but values set by client script, such as
                // the script in btGetCust_Click, are still posted back and accepted by the server.
                txtCustID.Attributes.Add("readOnly", "readOnly");
                txtContactPerson.Attributes.Add("readOnly", "readOnly");
                txtEmail.Attributes.Add("readOnly", "readOnly");
                txtVATID.Attributes.Add("readOnly", "readOnly");
                txtPhone.Attributes.Add("readOnly", "readOnly");
                txtAddress.Attributes.Add("readOnly", "readOnly");
                txtVAT_Rate.Attributes.Add("readOnly", "readOnly");
                txtDiscountOn.Attributes.Add("readOnly", "readOnly");
                txtCurr.Attributes.Add("readOnly", "readOnly");
                txtSubmittedBy.Attributes.Add("readOnly", "readOnly");
                txtPreparedBy.Attributes.Add("readOnly", "readOnly");
                txtFMT.Attributes.Add("readOnly", "readOnly");

                // The test catalogue stays disabled until saveableByPriceListCategory enables it
                // for a price category other than 1 or -1.
                btTestCatalogue.Enabled = false;

                // Hiding with CSS keeps the button rendered in the page, so client script can
                // still reach it. Visible = false would not render it at all.
                btDelCust.Attributes.Add("style", "display:none");
                txtDiscount_Amt.Attributes.Add("readOnly", "readOnly");
                txtSub_Total.Attributes.Add("readOnly", "readOnly");
                txtVAT_Amt.Attributes.Add("readOnly", "readOnly");
                txtTotal_Amt.Attributes.Add("readOnly", "readOnly");
                txtQuotationID.Attributes.Add("readOnly", "readOnly");
                // The quotation id, group and quotation type come from the query string. LoadTest
                // may later replace the filter text when a qtID or cti parameter is present.
                txtQuotationIDFilter.Text = Request.QueryString["QuotationID"];
                hdGroup.Value = Request.QueryString["grp"];
                hdQuotationType.Value = Request.QueryString["QuotationType"];
                // A missing QuotationType defaults to "W". The shared-table checks in the
                // PreRender handler compare against that same value.
                if(string.IsNullOrEmpty(hdQuotationType.Value))
                    hdQuotationType.Value = "W";
                // Call order matters: vendor search and main information load before LoadTest, and
                // the link below is built only afterwards, so it uses the id LoadTest finally
                // wrote into txtQuotationIDFilter.
                searchVender(); /*Search Vendor*/
                GetMainQuotationInformation();
                LoadTest();
                GetSampleType();
                // "-1" means no grid row is being edited. btnAdd_Click and lbtLocCode_Click
                // convert this value with Convert.ToInt32, so it must always hold an integer.
                hdRowEdited.Value = "-1";
                // The link points to "<QTPath><quotation id>.htm". For example, id "QT001" gives
                // QTPath + "QT001.htm".
                hdLinkQt.NavigateUrl = Configs.QTPath + txtQuotationIDFilter.Text + ".htm";
                hdLinkQt.Text = Configs.QTPath + txtQuotationIDFilter.Text + ".htm";
                // The second test is reached only when the text is empty, and empty text has
                // length 0, so the link is shown exactly when the filter holds any text.
                if((!string.IsNullOrEmpty(txtQuotationIDFilter.Text)) || (txtQuotationIDFilter.Text.Length >= 15))
                    hdLinkQt.Visible = true;
                else hdLinkQt.Visible = false;

                // Adds an attribute carrying a JavaScript confirm() call that asks the user
                // whether to change the VAT rate.
                hdbtnVATRate.Attributes.Add("OnClientClick", " return confirm(\"Bạn có muốn thay đổi thuế suất ?\")");

            }
        }
        /// <summary>
        /// Holds the bytes, file name and MIME type of a file to send to the browser. The settable
        /// flags and messages let callers report an outcome alongside the content.
        /// </summary>
        public sealed class ExportedFile
        {
            /// <summary>
            /// The content array is stored as passed, not copied. Null or empty content is allowed,
            /// and Download then sends headers only.
            /// </summary>
            public ExportedFile(byte[] content, string name, string mime)
            {
                this.Content = content;
                this.FileName = name;
                this.MimeType = mime;
            }
            /// <summary>
            /// Writes the file as the whole HTTP response and ends the request. Anything written to
            /// the response earlier is discarded, and no code after the call in the same request
            /// runs.
            /// </summary>
            public void Download(HttpResponse response)
            {
                // Clear drops buffered output, so the file is not mixed with page markup rendered
                // before this point.
                response.Clear();
                // The four cache settings together tell browsers and proxies not to store or reuse
                // the file.
                response.Cache.SetCacheability(HttpCacheability.NoCache);
                response.Cache.SetExpires(DateTime.MinValue);
                response.Cache.SetNoStore();
                response.Cache.SetMaxAge(TimeSpan.Zero);

                // The file opens inline only when NoAttachment is explicitly true. Null or false
                // both produce "attachment", which prompts a download.
                response.AppendHeader("Content-Disposition", (this.NoAttachment.HasValue && this.NoAttachment.Value ? "inline" : "attachment") + "; filename=" + this.FileName);

                if (!String.IsNullOrEmpty(this.MimeType))
                    response.ContentType = this.MimeType;
                // The body is written only for non-empty content, so an empty file still gets its
                // headers and a zero-length body.
                if (this.Content != null && this.Content.Length > 0)
                    response.BinaryWrite(this.Content);
                // Flush sends the buffered output. response.End then stops the request by throwing
                // ThreadAbortException, which callers must not swallow if they want the page to
                // stop rendering.
                response.Flush();
                response.End();
            }

            /// <summary>
            /// Content, FileName and MimeType are fixed at construction. The remaining properties
            /// can be set afterwards.
            /// </summary>
            public byte[] Content { get; private set; }

            public string FileName { get; private set; }
            public string MimeType { get; private set; }

            public bool HasSuccess { get; set; }
            /// <summary>
            /// Nullable so that "not set" and false both fall through to the attachment disposition
            /// in Download.
            /// </summary>
            public bool? NoAttachment { get; set; }
            public string Message { get; set; }
            public string MessageCode { get; set; }

        }
        /// <summary>
        /// Page method called from client script. It renders the quotation to HTML, saves it as
        /// "&lt;qtid&gt;.htm" under attRepLink/yyyy/MM for the current date, and returns a URL, or
        /// "Error: " followed by the exception message.
        /// </summary>
        [System.Web.Services.WebMethod]
        public static string GenQuotationPDF(string qtid, string contid, string ctracking, string qttype)
        {
            try
            {
                string exY = DateTime.Now.ToString("yyyy");
                string exM = DateTime.Now.ToString("MM");
                QuotationParameters para = new QuotationParameters
                {
                    QuotationID = qtid,
                };

                // Only QuotationID is set on the parameters, unlike GenQuotationPDFFinal, which
                // also passes the detail ids, tracking, contact and type.
                string html = PDFManager.GenerateQuotationPDFHTML(para);

                // Combine folder path
                string folderPath = System.IO.Path.Combine(Configs.attRepLink, exY, exM);

                // Ensure directory exists
                if (!Directory.Exists(folderPath))
                {
                    // The year/month folder is created on the first export of each month.
                    // GenQuotationPDFFinal writes into the same folder without creating it.
                    Directory.CreateDirectory(folderPath);
                    LocalLogFileHelper.Log(DateTime.Now, "Generate LINK HTML (QuotationId = " + qtid + ")", "Folder created: " + folderPath);
                }

                // Combine final path
                string filePath = System.IO.Path.Combine(folderPath, qtid + ".htm");
                // qtid comes from the client and becomes part of a file path. A value such as
                // "..\\x" or a rooted path resolves outside the month folder, so the method
                // throws, and the catch turns that into an "Error: " reply.
                if (!IsInsideFolder(folderPath, filePath))
                    throw new ArgumentException("Invalid quotation ID.", "qtid");

                // Now save the file
                File.WriteAllText(filePath, html, Encoding.UTF8);

                // The URL is built by plain concatenation, so attRepLink must end with a separator
                // for the year to form its own segment. Backslashes become slashes and the local
                // web root prefix is replaced by the public host prefix.
                return (Configs.attRepLink.Replace(@"\", @"/") + exY + @"/" + exM + @"/" + qtid + ".htm")
                    .Replace(@"D:/Web", @"http://lims.customer.example:8080");
            }
            catch (Exception ex)
            {
                LocalLogFileHelper.Log(DateTime.Now, "Generate LINK HTML (QuotationId = " + qtid + ")", ex);
                // Callers tell failure from success by the "Error: " prefix. There is no exception
                // and no HTTP error status.
                return "Error: " + ex.Message; // Also return error message!
            }
        }
        /// <summary>
        /// True when path resolves to a location inside folder. Both are made absolute with
        /// GetFullPath, so ".." segments and mixed separators are normalised before comparing.
        /// </summary>
        private static bool IsInsideFolder(string folder, string path)
        {
            // A trailing separator is forced onto the root, so "C:\\a\\b" does not wrongly accept
            // "C:\\a\\bc\\file.htm". The comparison root becomes "C:\\a\\b\\".
            string root = System.IO.Path.GetFullPath(folder).TrimEnd(System.IO.Path.DirectorySeparatorChar, System.IO.Path.AltDirectorySeparatorChar) + System.IO.Path.DirectorySeparatorChar;
            // The comparison ignores case, which matches how Windows file paths compare.
            return System.IO.Path.GetFullPath(path).StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }
        /// <summary>
        /// Page method that copies the test template returned by rpt_Quotation_TestEvaluation into
        /// the quotation. It returns the ids of every detail row it created, which the client
        /// passes on to GenQuotationPDFFinal.
        /// </summary>
        [System.Web.Services.WebMethod]
        public static List<int> addtestlist(string qtid, string contid)
        {

            List<int> allQuotationDetailIDs = new List<int>();
            string exY = DateTime.Now.ToString("yyyy");
            string exM = DateTime.Now.ToString("MM");
            try
            {
                /*Restore the testlist from the 0 sample*/
                DataSet ds;
                // Any failure, from the database read to the inserts, lands in the outer catch,
                // which returns the ids collected so far. The caller therefore sees a partial list
                // rather than an error.
                string connectionString = Configs.ConnectionString;
                using (SqlConnection cnn = new SqlConnection(connectionString))
                {
                    cnn.Open();
                    using (SqlCommand cmd = new SqlCommand("rpt_Quotation_TestEvaluation", cnn))
                    {
                        cmd.CommandTimeout = 300; cmd.CommandType = CommandType.StoredProcedure;
                        cmd.Parameters.Add("@QuotationID", SqlDbType.VarChar, 20).Value = qtid;
                        using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                        {
                            ds = new DataSet();
                            da.Fill(ds);
                        }
                    }
                }

                // With an empty template nothing is added and the list comes back empty, which
                // makes GenQuotationPDFFinal return null.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    /* Add the Sample 0 to QD*/
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        // The first pass inserts each template test with the template row's own
                        // SampleTypeID. Each call handles one test and one sample type.
                        List<int> Tests = new List<int>();
                        Tests.Add(Convert.ToInt32(dr["TestID"]));
                        List<int> Samples = new List<int>();
                        Samples.Add(Convert.ToInt32(dr["SampleTypeID"]));
                        // The four-argument addtestlist overload is called with 0 as its last
                        // argument. Only positive returned ids are kept.
                        int qdid = addtestlist(qtid, Tests, Samples, 0);
                        if (qdid > 0)
                            allQuotationDetailIDs.Add(qdid);
                    }

                    /* Get All sample of QT and Add 0 sample test to it*/
                    DataTable dt = loadQuotationDetail(qtid);
                    // loadQuotationDetail reads the detail rows again, so it also sees rows
                    // inserted by the first pass.
                    if (dt.Rows.Count > 0)
                    {
                        // Keeps the first row of each SampleTypeID, one row per sample type.
                        // CopyToDataTable would throw on an empty sequence, but the row-count
                        // check above rules that out. Field<int> throws if SampleTypeID is null,
                        // which the outer catch absorbs.
                        DataTable distinct = dt.AsEnumerable().GroupBy(r => r.Field<int>("SampleTypeID")).Select(g => g.First()).CopyToDataTable();

                        foreach (DataRow dr in distinct.Rows)
                        {
                            int sampletypeID = Convert.ToInt32(dr["SampleTypeID"]);
                            // Sample type 0 is skipped. Every other sample type in the quotation
                            // receives every template test.
                            if (sampletypeID != 0)
                            {
                                // For example, two template tests and sample types {0, 4, 7}
                                // produce four inserts here: each test for type 4 and each test
                                // for type 7.
                                foreach (DataRow dr0 in ds.Tables[0].Rows)
                                {
                                    // A failed insert for one test is swallowed, so the loop
                                    // continues with the remaining tests and sample types.
                                    try
                                    {
                                        List<int> Tests = new List<int>();
                                        Tests.Add(Convert.ToInt32(dr0["TestID"]));
                                        List<int> Samples = new List<int>();
                                        Samples.Add(sampletypeID);
                                        // Returns the new quotation Detail id list
                                        int qdid = addtestlist(qtid, Tests, Samples, 0);
                                        if (qdid > 0)
                                            allQuotationDetailIDs.Add(qdid);
                                    }
                                    catch { }
                                }
                            }

                        };
                    }

                }
                /*Report this return results into single quotation pdf*/
                return allQuotationDetailIDs;
            }
            catch { return allQuotationDetailIDs; }
        }
        /// <summary>
        /// Page method that finalises the PDF for a set of detail ids. It returns the PDF link on
        /// success, null when qdids is empty, and "error" when no next sample id is available or
        /// any step throws.
        /// </summary>
        [System.Web.Services.WebMethod]
        public static string GenQuotationPDFFinal(List<int> qdids, string qtid, string contid, string ctracking, string qttype)
        {
            try
            {
                string exY = DateTime.Now.ToString("yyyy");
                string exM = DateTime.Now.ToString("MM");

                // An empty list, which addtestlist returns when nothing was added, skips all work
                // and yields null. A null list throws and ends as "error".
                if (qdids.Count > 0)
                {
                    //Update all test to Default location.
                    // Lấy default End point (Return tên file)
                    string NextsampleID = EPManager.genNextSampleID(qtid, true);
                    // One next sample id is generated and shared by all the detail rows updated
                    // below.
                    if (NextsampleID == "error" || string.IsNullOrEmpty(NextsampleID))
                        return "error";

                    // Each detail row first gets its test location updated, then its detail update
                    // with the shared sample id, before the HTML is rendered. The PDF therefore
                    // reflects these updates.
                    foreach (int qdid in qdids)
                    {
                        updateTestLocation(qdid);
                        updateQTDetail(qdid.ToString(), "", "", NextsampleID);
                    }
                    // Update para
                    QuotationParameters parafn = new QuotationParameters();
                    parafn.QuotationID = qtid;
                    parafn.QDIDList = qdids;
                    parafn.CTracking = ctracking;
                    parafn.ContactID = contid;
                    parafn.QTType = qttype;
                    // The HTML is rendered with the id list, tracking, contact and type, and then
                    // converted to a landscape PDF in memory.
                    string htmlFN = PDFManager.GenerateQuotationPDFHTML(parafn);
                    byte[] pdfBytesFN = PDFManager.generate_PDF_from_HTML_Landscape(htmlFN);

                    // The month folder is not created here. File.WriteAllBytes does not create
                    // folders, so without an earlier GenQuotationPDF call in the same month the
                    // write throws and the method returns "error".
                    string pathFN = Configs.attRepLink + exY + @"/" + exM + @"/" + qtid + ".pdf";
                    // The same containment check as in GenQuotationPDF keeps a client-supplied
                    // qtid from writing outside the month folder.
                    if (!IsInsideFolder(Configs.attRepLink + exY + @"/" + exM + @"/", pathFN))
                        throw new ArgumentException("Invalid quotation ID.", "qtid");
                    System.IO.File.WriteAllBytes(pathFN, pdfBytesFN);
                    // The link is built the same way as in GenQuotationPDF, with a ".pdf" suffix.
                    // It relies on attRepLink ending with a separator.
                    string rts = (Configs.attRepLink.Replace(@"\", @"/") + exY + @"/" + exM + @"/" + qtid + ".pdf").Replace(@"D:/Web", @"http://lims.customer.example:8080");
                    return rts;
                }
                else
                    return null;
            }
            catch (Exception ex)
            {
                LocalLogFileHelper.Log(DateTime.Now, "GenQuotationPDFFinal (QuotationId = " + qtid + ")", ex);
                // The exception is logged locally and the client receives only "error".
                return "error";
            }
        }
        /// <summary>
        /// Page method that saves the quotation header fields through pq_Quotation_UpdatePM. It
        /// returns "done" or "error". The user and time of the update come from Configs and the
        /// server clock.
        /// </summary>
        [System.Web.Services.WebMethod]
        public static string updateQuotation(string region, string qtid, string orderby, string email, string vatrate, string discount, string curr, string submitby, string preparedby, string validdays, string qttype, string exchrate, string psgmethodid, string isfastturnaround)
        {
            try
            {
                string connectionString = Configs.ConnectionString;
                using (SqlConnection cnn = new SqlConnection(connectionString))
                {
                    cnn.Open();
                    using (SqlCommand cmd = new SqlCommand("[pq_Quotation_UpdatePM]", cnn))
                    {
                        cmd.CommandTimeout = 300;
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.Parameters.Add("@Region", SqlDbType.VarChar, 20).Value = region;
                        cmd.Parameters.Add("@QuotationID", SqlDbType.VarChar, 20).Value = qtid;
                        cmd.Parameters.Add("@OrderBy", SqlDbType.NVarChar, 50).Value = orderby;
                        cmd.Parameters.Add("@Email", SqlDbType.VarChar, 50).Value = email;
                        cmd.Parameters.Add("@VAT_Rate", SqlDbType.Float).Value = Convert.ToDouble(vatrate);
                        cmd.Parameters.Add("@Discount", SqlDbType.VarChar, 50).Value = discount;
                        cmd.Parameters.Add("@currency", SqlDbType.VarChar, 3).Value = curr;
                        cmd.Parameters.Add("@SubmittedBy", SqlDbType.NVarChar, 100).Value = submitby;
                        cmd.Parameters.Add("@PreparedBy", SqlDbType.NVarChar, 100).Value = preparedby;
                        cmd.Parameters.Add("@ValidDays", SqlDbType.Float).Value = Convert.ToDouble(validdays);
                        cmd.Parameters.Add("@QuotationType", SqlDbType.VarChar, 20).Value = qttype;
                        cmd.Parameters.Add("@ExchangeRate", SqlDbType.Float).Value = Convert.ToDouble(exchrate);//hdExchangeRate
                        cmd.Parameters.Add("@psgmethodid", SqlDbType.Float).Value = Convert.ToDouble(psgmethodid);//hdPSGMethodID
                        // The flag is parsed as an integer, so "1" and "0" are accepted, while
                        // "true" or "1.0" throw.
                        cmd.Parameters.Add("@isfastturnaround", SqlDbType.Float).Value = Convert.ToInt32(isfastturnaround);//hdisFastTA
                        cmd.Parameters.Add("@UpdatedBy", SqlDbType.VarChar, 20).Value = Configs.userID;
                        cmd.Parameters.Add("@UpdatedName", SqlDbType.NVarChar).Value = Configs.userName;
                        // The time is passed as text to a smalldatetime parameter. SQL Server
                        // stores smalldatetime to the minute, so the seconds are rounded away.
                        cmd.Parameters.Add("@UpdatedDate", SqlDbType.SmallDateTime).Value = DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss");
                        cmd.ExecuteNonQuery();
                    }
                }
                // Any exception, from parsing or from SQL, is logged with the quotation id and
                // reported only as "error".
                return "done";
            }
            catch (Exception ex)
            {
                LocalLogFileHelper.Log(DateTime.Now, "updateQuotation: input (QuotationId = " + qtid + ")", ex);
                return "error";
            }

        }

        #region Function
        //Alert Message
        protected void alert(string msg)
        {
            // JavaScriptStringEncode escapes quotes and line breaks, so the message cannot end the
            // single-quoted JavaScript literal early.
            string message = "<script type=\"text/javascript\">"
                             + "alert ('" + HttpUtility.JavaScriptStringEncode(msg) + "')"
                             + "</script>";
            // The script key is fixed. A second alert in the same request uses an already
            // registered key and is not added, so only the first message is shown.
            Page.RegisterStartupScript("ErrorScript", message);
        }

        private void LoadTest()
        {
            // qtID takes precedence over cti. Without either parameter nothing is loaded, and
            // hdnQuotationID keeps its previous value.
            if (!string.IsNullOrEmpty(Request.QueryString["qtID"]))
            { //if call from Sample
                // The one-argument LoadTest overload loads the test list for this id, and the
                // filter box is then synchronised to it.
                hdnQuotationID.Value = Request.QueryString["qtID"];
                LoadTest(hdnQuotationID.Value);
                txtQuotationIDFilter.Text = hdnQuotationID.Value;

            }
            else if (!string.IsNullOrEmpty(Request.QueryString["cti"]))
            {
                //if call from ContactID
                hdnCTracking.Value = Request.QueryString["cti"];
                // this function check and return Quotation ID.
                hdnQuotationID.Value = LoadTest(Request.QueryString["cti"], 150);
                // When the page is opened from a contact, the quotation id is the first row
                // returned for that contact and status. It is empty when no quotation matches.
                txtQuotationIDFilter.Text = hdnQuotationID.Value;
                txbContactLabel.Text = Request.QueryString["cti"];

            }
        }
        /// <summary>
        /// Disable and enable Save button.
        /// </summary>
        /// <param name="priceCat"></param>
        protected void saveableByPriceListCategory(int priceCat)
        {
            // Categories 1 and -1 only hide Save. The limit, catalogue and Add controls keep
            // whatever state they already had. Any other category shows Save and limit
            // configuration and enables adding tests.
            if (priceCat == 1 || priceCat == (-1))
                hbtSave.Visible = false;
            else
            {
                hbtSave.Visible = true;
                hbtLimitConfig.Visible = true;

                btTestCatalogue.Enabled = true;
                btAdd.Enabled = true;
            }
        }
        /// <summary>
        /// Save Test 
        /// </summary>
        public int saveQuotationDetail()
        {
            // Returns the detail row id on success, or -1 when the hidden fields match none of the
            // three cases. For example, no package id and no test id matches none and gives -1.
            int ret = -1;
            string QDID = hdID.Value;
            // Plain test case: no package, or package "0", together with a selected test id.
            if ((string.IsNullOrEmpty(hdnPackageID.Value) || hdnPackageID.Value == "0") && (!string.IsNullOrEmpty(hdnTestID.Value)))
            {  // Case Test                            
                // An empty hdID means insert. Otherwise hdID names the existing detail row to
                // update, and its value is returned as is.
                if (string.IsNullOrEmpty(QDID))
                {
                    // Only inserts write an 'I' history entry, and only when the procedure
                    // returned a positive id.
                    ret = addQuotationDetail(hdnQuotationID.Value, hdnTestID.Value, hdnSampleID.Value);
                    if (ret > 0)
                    {
                        dxAppLogger.logger.logQuotationHistory('I', ret.ToString(), hdnQuotationID.Value, '-');
                    }
                }
                else
                {
                    updateQuotationDetail(hdID.Value, hdnQuotationID.Value, hdnTestID.Value, hdnSampleID.Value);
                    // int.Parse requires hdID to be numeric. Updates write no history entry here.
                    ret = int.Parse(hdID.Value);
                }
            }
            else if ((!string.IsNullOrEmpty(hdnPackageID.Value) && hdnPackageID.Value != "0") && (string.IsNullOrEmpty(hdSample.Text)))
            {  // Case Profile (Package)                            
                // Package case without a preloaded sample: handled exactly like the plain test
                // case.
                if (string.IsNullOrEmpty(QDID))
                {
                    ret = addQuotationDetail(hdnQuotationID.Value, hdnTestID.Value, hdnSampleID.Value);
                    if (ret > 0)
                    {
                        dxAppLogger.logger.logQuotationHistory('I', ret.ToString(), hdnQuotationID.Value, '-');
                    }
                }
                else
                {
                    updateQuotationDetail(hdID.Value, hdnQuotationID.Value, hdnTestID.Value, hdnSampleID.Value);
                    ret = int.Parse(hdID.Value);
                }
            }
            else if ((!string.IsNullOrEmpty(hdnPackageID.Value) && hdnPackageID.Value != "0") && (!string.IsNullOrEmpty(hdSample.Text)))
            {  // Case Sample with Profile (Custom package from preloadted sample in Sample form)                            
                // Package with a preloaded sample: the insert goes through the overload that
                // records a sample detail id.
                if (string.IsNullOrEmpty(QDID))
                {
                    // hdSample holds a comma-separated record, and the tenth field (index 9) is
                    // the sample detail id. A record with fewer than ten fields throws
                    // IndexOutOfRangeException.
                    int sampleDetailID = Convert.ToInt32(hdSample.Text.Split(',')[9].ToString());

                    ret = addQuotationDetail(hdnQuotationID.Value, hdnTestID.Value, hdnSampleID.Value, sampleDetailID);
                    if (ret > 0)
                    {
                        dxAppLogger.logger.logQuotationHistory('I', ret.ToString(), hdnQuotationID.Value, '-');
                    }
                }
                else
                {
                    updateQuotationDetail(hdID.Value, hdnQuotationID.Value, hdnTestID.Value, hdnSampleID.Value);
                    ret = int.Parse(hdID.Value);
                }
            }

            return ret;
        }

        private string LoadTest(string cti, int TestStatusID)
        {

            // Binds the contact's quotations to grdQuotationLis and returns the first row's
            // QuotationID. It returns an empty string and clears the grid when there are none.
            DataTable dt = LoadQuotationList(cti, TestStatusID);
            if (dt.Rows.Count > 0)
            {
                grdQuotationLis.DataSource = dt;
                grdQuotationLis.DataBind();
                // Only the first row decides the id, so the order of rows from LoadQuotationList
                // determines which quotation is opened.
                return dt.Rows[0]["QuotationID"].ToString();
            }
            else
            {
                grdQuotationLis.DataSource = null;
                grdQuotationLis.DataBind();
                return "";
            }
        }

        /// <summary>
        /// Inserts one quotation detail row through pq_QuotationDetail_Insert and returns the first
        /// column of the first result row as the new id. It returns 0 when the procedure returns no
        /// rows.
        /// </summary>
        public static int addQuotationDetail(string qt, string test, string sample)
        {
            int retv = 0;
            string connectionString = Configs.ConnectionString;
            using (SqlConnection cnn = new SqlConnection(connectionString))
            {
                cnn.Open();
                using (SqlCommand cmd = new SqlCommand("pq_QuotationDetail_Insert", cnn))
                {
                    cmd.CommandTimeout = 300; cmd.CommandType = CommandType.StoredProcedure;

                    cmd.Parameters.Add("@QuotationID", SqlDbType.VarChar, 20).Value = qt;
                    // An empty test or sample value leaves that parameter out, so the stored
                    // procedure's own default applies.
                    if (!string.IsNullOrEmpty(test))
                        cmd.Parameters.Add("@TestID", SqlDbType.Int).Value = Convert.ToInt32(test);
                    if (!string.IsNullOrEmpty(sample))
                    {
                        // Although the method is static, it reads the current request. It
                        // therefore works only during an HTTP request and depends on the page's
                        // QuotationType query string.
                        string qttype = HttpContext.Current.Request.QueryString["QuotationType"];
                        // For quotation type QT_WW the sample type is stored as 0 whatever value
                        // was passed. This happens only when some sample value was passed at all.
                        if ((qttype != null) && (qttype == Constants.QT_WW))
                            cmd.Parameters.Add("@SampleTypeID", SqlDbType.Int).Value = 0;
                        else
                            cmd.Parameters.Add("@SampleTypeID", SqlDbType.Int).Value = Convert.ToInt32(sample);
                    }
                    cmd.Parameters.Add("@UpdateBy", SqlDbType.VarChar, 20).Value = Configs.userID;
                    // Convert.ToInt32 turns a null scalar into 0 but throws on DBNull. A
                    // non-positive result is treated as failure by saveQuotationDetail and
                    // btnAdd_Click.
                    retv = Convert.ToInt32(cmd.ExecuteScalar());
                }
            }
            return retv;
        }
        /// <summary>
        /// Add Quotation Detail by Sample
        /// </summary>
        public static int addQuotationDetail(string qt, string test, string sample, int SampleDetailID)
        {
            int retv = 0;
            string connectionString = Configs.ConnectionString;
            using (SqlConnection cnn = new SqlConnection(connectionString))
            {
                cnn.Open();
                using (SqlCommand cmd = new SqlCommand("pq_QuotationDetailSample_Insert", cnn))
                {
                    cmd.CommandTimeout = 300; cmd.CommandType = CommandType.StoredProcedure;

                    cmd.Parameters.Add("@QuotationID", SqlDbType.VarChar, 20).Value = qt;
                    // This overload always sends the fixed TestID value shown, not the test
                    // argument.
                    cmd.Parameters.Add("@TestID", SqlDbType.Int).Value = 559;
                    if (!string.IsNullOrEmpty(sample))
                        cmd.Parameters.Add("@SampleTypeID", SqlDbType.Int).Value = Convert.ToInt32(sample);
                    // The sample detail id is always sent, even when the sample type parameter is
                    // left out because sample is empty.
                    cmd.Parameters.Add("@SampleDetailID", SqlDbType.Int).Value = (SampleDetailID);
                    cmd.Parameters.Add("@UpdateBy", SqlDbType.VarChar, 20).Value = Configs.userID;
                    retv = Convert.ToInt32(cmd.ExecuteScalar());
                }
            }
            return retv;
        }
        public static int updateQuotationDetail(string id, string qt, string test, string sample)
        {
            int retv = 0;
            string connectionString = Configs.ConnectionString;
            using (SqlConnection cnn = new SqlConnection(connectionString))
            {
                cnn.Open();
                using (SqlCommand cmd = new SqlCommand("pq_QuotationDetail_Update", cnn))
                {
                    cmd.CommandTimeout = 300; cmd.CommandType = CommandType.StoredProcedure;

                    // The row id must be numeric. Convert.ToInt32 on an empty id throws
                    // FormatException.
                    cmd.Parameters.Add("@ID", SqlDbType.Int).Value = Convert.ToInt32(id);
                    cmd.Parameters.Add("@QuotationID", SqlDbType.VarChar, 20).Value = qt;
                    if (!string.IsNullOrEmpty(test))
                        cmd.Parameters.Add("@TestID", SqlDbType.Int).Value = Convert.ToInt32(test);
                    if (!string.IsNullOrEmpty(sample))
                        cmd.Parameters.Add("@SampleTypeID", SqlDbType.Int).Value = Convert.ToInt32(sample);
                    cmd.Parameters.Add("@UpdateBy", SqlDbType.VarChar, 20).Value = Configs.userID;
                    // Returns the affected-row count reported by ExecuteNonQuery, not an id.
                    retv = cmd.ExecuteNonQuery();
                }
            }
            return retv;
        }
        /// <summary>
        /// Get TestID, sample TypeID from row
        /// </summary>
        /// <param name="row"></param>
        public static string[] getIDs(GridViewRow row)
        {
            // Reads test id, sample id and group test id from cells 2, 3 and 4 of the grid row.
            String code = row.Cells[0].Text.Trim();
            String testID, sampleID, grTest;
            testID = row.Cells[2].Text.Trim();
            sampleID = row.Cells[3].Text.Trim();
            grTest = row.Cells[4].Text.Trim();

            // An empty GridView cell renders as "&nbsp;". A missing test or sample makes the
            // result all zeros.
            if ((testID.Length == 3 && testID == "&nbsp;") || (sampleID.Length == 3 && sampleID == "&nbsp;"))
            {
                return String.Format(@"{0}|{1}|{2}", "0", "0", "0").Split('|');
            }
            // A test or sample id of "0" also yields {"0","0","0"}. For example, cells "12", "0"
            // and "5" give all zeros, not "12".
            if ((testID.Length == 1 && testID == "0") || (sampleID.Length == 1 && sampleID == "0"))
            {
                return String.Format(@"{0}|{1}|{2}", "0", "0", "0").Split('|');
            }

            // Otherwise the three trimmed texts are returned in order. For example, "12", "3" and
            // "5" give {"12","3","5"}. A cell containing '|' would add extra elements.
            return string.Format(@"{0}|{1}|{2}", testID, sampleID, grTest).Split('|');
        }
        /// <summary>
        /// Get testid, sampletype as object from row 
        /// </summary>
        /// <param name="row"></param>
        public static dynamic getIDsObject(GridViewRow row)
        {
            // Same cells as getIDs, but the result is an anonymous object with integer properties.
            var testID = row.Cells[2].Text.Trim();
            var sampleID = row.Cells[3].Text.Trim();
            var grTest = row.Cells[4].Text.Trim();


            // Only "&nbsp;" in the test or sample cell gives zeros. Unlike getIDs, a "0" cell
            // passes through and converts to 0.
            if (testID == "&nbsp;" || sampleID == "&nbsp;")
            {
                return new { TestID = 0, SampleID = 0, GroupTestID = 0 };
            }

            // Any non-numeric cell, including an empty group test cell, makes Convert.ToInt32
            // throw FormatException.
            return new { TestID = Convert.ToInt32(testID), SampleID = Convert.ToInt32(sampleID), GroupTestID = Convert.ToInt32(grTest) };
        }
        /// <summary>
        /// Get TestID, sample TypeID from row
        /// </summary>
        /// <param name="row"></param>
        public static dynamic[] getTestIDsAsArray(GridViewRow row)
        {
            // Placeholder returned for a missing or zero test or sample. Its properties are
            // strings, unlike the integers returned by getIDsObject.
            var dynamicobj = new
            {
                TestID = "0",
                SampleID = "0",
                GroupTestID = "0",
                TestCode = "X",
                TestName = "Y"
            };
            List<dynamic> mydynlist = new List<dynamic>();
            String code = row.Cells[0].Text.Trim();
            String testID, sampleID, grTest;
            testID = row.Cells[2].Text.Trim();
            sampleID = row.Cells[3].Text.Trim();
            grTest = row.Cells[4].Text.Trim();

            // The two checks add the placeholder independently. A row with test "&nbsp;" and
            // sample "0" therefore yields two placeholder entries.
            if ((testID == "&nbsp;") || (sampleID == "&nbsp;"))
                mydynlist.Add(dynamicobj);

            if ((testID.Length == 1 && testID == "0") || (sampleID.Length == 1 && sampleID == "0"))
                mydynlist.Add(dynamicobj);

            // A valid row yields one element, which is the string[] of test, sample and group ids.
            // Callers must check the element type before using it.
            if(mydynlist.Count == 0)
            {
                mydynlist.Add(String.Format(@"{0}|{1}|{2}", testID, sampleID, grTest).Split('|'));
            }
            return mydynlist.ToArray();
        }

        public void Quotation_Print()
        {

        }
        /// <summary>
        /// Recomputes VAT, total and subtotal after adding a package price to the current subtotal
        /// and subtracting the discount. Whether VAT is added on top or already included depends on
        /// the status looked up for the product group.
        /// </summary>
        public void SetSubTotal(double getPackagePrice)
        {

            double subTotal;
            // TxtBoxToDouble reads the formatted subtotal and discount texts. The VAT rate comes
            // from the hdVATRate field inside FormView1.
            double fival = Extension.TxtBoxToDouble(txtSubTotal.Text.Trim());
            double discount = Extension.TxtBoxToDouble(txtDiscount_Amt.Text.Trim());
            double totalfival = fival + getPackagePrice;
            int vatid = Convert.ToInt32(((HiddenField)FormView1.FindControl("hdProductGRID")).Value);
            int vatOnOff = Extension.GetStatus_VATAmt(vatid);


            // VAT added on top. For example, subtotal 1000 plus package 200, minus discount 100,
            // at rate 10 gives subtotal 1100, VAT 110.00 and total 1210.00.
            if (vatOnOff == 1)
            {
                subTotal = totalfival - discount;
                txtVAT_Amt.Text = String.Format(@"{0:#,##0.00}", ((subTotal * ((HiddenField)FormView1.FindControl("hdVATRate")).Value.ToString().ConvertToFloat()) / 100));
                // The total is built from the VAT text just formatted, so VAT is rounded to two
                // decimals before it is added.
                txtTotal_Amt.Text = String.Format(@"{0:#,##0.00}", (subTotal + Convert.ToDouble(txtVAT_Amt.Text)));
                txtSub_Total.Text = String.Format(@"{0:#,##0.00}", subTotal);
            }
            else
            {
                // VAT already included: the net amount is taken back out of the gross. For
                // example, a gross of 1100 at rate 10 gives 1100 / 110 × 100 = 1000 net and 100
                // VAT, with the total shown as 1100.00.
                subTotal = (totalfival - discount) / ((100 + ((HiddenField)FormView1.FindControl("hdVATRate")).Value.ToString().ConvertToFloat()))*100;
                
                txtVAT_Amt.Text = String.Format(@"{0:#,##0.00}", (totalfival - discount)-subTotal);
                txtTotal_Amt.Text = String.Format(@"{0:#,##0.00}", totalfival - discount);
                // The subtotal is recomputed from the two formatted texts, so total minus VAT
                // always matches the displayed values exactly.
                txtSub_Total.Text = String.Format(@"{0:#,##0.00}",Extension.TxtBoxToDouble(txtTotal_Amt.Text) - Extension.TxtBoxToDouble(txtVAT_Amt.Text));
            }
            return;

        }


        #endregion

        #region Event

        protected void FormView1_DataBound(object sender, EventArgs e)
        {
            // FindControl returns null when the current FormView template lacks the field, so
            // every lookup here is checked before use.
            if (((HiddenField)FormView1.FindControl("hdQuoStatus")) != null)
            {
                // Instruction notes are locked once the status reaches QuoStatus_Waiting. A
                // non-numeric status value throws in Convert.ToInt32.
                if(((HiddenField)FormView1.FindControl("hdQuoStatus")).Value != "" &&
                    Convert.ToInt32(((HiddenField)FormView1.FindControl("hdQuoStatus")).Value) >= Convert.ToInt32(Constants.QuoStatus_Waiting))
                {
                    txaInstructionNote.Enabled = false;
                }
                else
                {
                    txaInstructionNote.Enabled = true;
                }
            }
            // The date and percentage fields get the HTML readonly attribute, so they stay
            // non-editable in the browser but still post their values.
            if (((TextBox)FormView1.FindControl("txtSampleDate")) != null)
                ((TextBox)FormView1.FindControl("txtSampleDate")).Attributes.Add("readOnly", "readOnly");
            if (((TextBox)FormView1.FindControl("txtPSGDate")) != null)
                ((TextBox)FormView1.FindControl("txtPSGDate")).Attributes.Add("readOnly", "readOnly");
            if (((TextBox)FormView1.FindControl("txtSendResultDate")) != null)
                ((TextBox)FormView1.FindControl("txtSendResultDate")).Attributes.Add("readOnly", "readOnly");
            if (((TextBox)FormView1.FindControl("txtPhiDaoTao_Percent")) != null)
                ((TextBox)FormView1.FindControl("txtPhiDaoTao_Percent")).Attributes.Add("readOnly", "readOnly");
            if (((TextBox)FormView1.FindControl("txtPhiYCTL_Percent")) != null)
                ((TextBox)FormView1.FindControl("txtPhiYCTL_Percent")).Attributes.Add("readOnly", "readOnly");
            if (((TextBox)FormView1.FindControl("txtPhiQuanTrac_Percent")) != null)
                ((TextBox)FormView1.FindControl("txtPhiQuanTrac_Percent")).Attributes.Add("readOnly", "readOnly");
            if (((TextBox)FormView1.FindControl("txtPhiThuePTM3_Percent")) != null)
                ((TextBox)FormView1.FindControl("txtPhiThuePTM3_Percent")).Attributes.Add("readOnly", "readOnly");
            if (((TextBox)FormView1.FindControl("txtPhiVanHanh_Percent")) != null)
                ((TextBox)FormView1.FindControl("txtPhiVanHanh_Percent")).Attributes.Add("readOnly", "readOnly");
        }

        protected void pnPopup_ModalPopupExtenderPreRender(object sender, EventArgs e)
        {
            // Only the listed session groups see the search, regenerate and recalculate buttons.
            // Other groups, or a missing group, also lose the limit configuration button.
            if ((Session[Constants.Group] != null) && (Session[Constants.Group].ToString() != ""))
            {
                if ((Session[Constants.Group].ToString() == "SEVP") ||
                    (Session[Constants.Group].ToString() == "SECA") ||
                    (Session[Constants.Group].ToString() == "SELAB") ||
                    (Session[Constants.Group].ToString() == "LABM") ||
                    (Session[Constants.Group].ToString() == "IAL"))
                {
                    hbtSearch.Visible = true;
                    hbtRegen.Visible = true;
                    hbtReCal.Visible = true;
                }
                else
                {
                    hbtSearch.Visible = false;
                    hbtRegen.Visible = false;
                    hbtReCal.Visible = false;
                    hbtLimitConfig.Visible = false;
                }
            }
            else
            {
                hbtSearch.Visible = false;
                hbtRegen.Visible = false;
                hbtReCal.Visible = false;
                hbtLimitConfig.Visible = false;
            }

            // For quotation type "W" the Save button is hidden once the status reaches Waiting.
            // The saveableByPriceListCategory call further down can make it visible again.
            if ((PageHelper.dtcollection.Tables[0].Rows.Count > 0) && (PageHelper.dtcollection.Tables[1].Rows.Count > 0))
                if (PageHelper.dtcollection.Tables[0].Rows[0]["QuotationType"].ToString() == "W")
                    if (Convert.ToInt32(PageHelper.dtcollection.Tables[1].Rows[0]["QuotationStatus"]) >= Convert.ToInt32(Constants.QuoStatus_Waiting))
                        hbtSave.Visible = false;

            string val = "";
            string sel = "";
            // The contact name is remembered before the customer lookup runs, and is put back if
            // the lookup leaves it empty.
            if (((TextBox)FormView1.FindControl("txtPersonName")).Text.Trim() != "")
            {
                val = ((TextBox)FormView1.FindControl("txtPersonName")).Text.Trim();
            }
            if (((TextBox)FormView1.FindControl("txtCust")).Text.Trim() != "")
            {
                sel = ((TextBox)FormView1.FindControl("txtCust")).Text.Trim();
                txtCustID.Text = sel;
                // The customer id from the form is copied into txtCustID and the same customer
                // lookup used by the search button is triggered.
                Extension.TxtCustID_TextChanged(txtCustID);

                if (((TextBox)FormView1.FindControl("txtPersonName")).Text.Trim() == "")
                    ((TextBox)FormView1.FindControl("txtPersonName")).Text = val;
                
                // Save, limit and add controls are then set from the price category of the loaded
                // customer.
                if (((HiddenField)FormView1.FindControl("hdPriceListCate")).Value != "")
                    saveableByPriceListCategory(Int32.Parse(((HiddenField)FormView1.FindControl("hdPriceListCate")).Value));
            }

            // Runs even when no customer is set, in which case searchByCust receives an empty
            // string.
            hdFMT.Value = searchByCust(sel).ToString();
        }

        public void txtContactChange(object sender, EventArgs e)
        {
            Extension.EmailAddTxt_TextChanged(((TextBox)FormView1.FindControl("txtCust")));
        }

        protected void FormView2_DataBound(object sender, EventArgs e)
        {
            // The attribute blocks typing in the browser in every case. The ReadOnly property set
            // below also decides whether the server accepts posted changes.
            txtSubTotal.Attributes.Add("ReadOnly", "readonly");            
            // The subtotal becomes editable only when hdPrice parses as an int. With no price
            // category that is the only condition.
            if (
                ((HiddenField)FormView1.FindControl("hdPriceListCate")).Value == "" ||
                ((HiddenField)FormView1.FindControl("hdPriceListCate")).Value == null)
            {
                if (
                   ((HiddenField)FormView2.FindControl("hdPrice")).Value == "" ||
                   ((HiddenField)FormView2.FindControl("hdPrice")).Value == null)
                {
                    txtSubTotal.ReadOnly = true;
                }
                else
                {
                    // For example, "150" makes the subtotal editable, while "150.5" or "" keep it
                    // read-only.
                    if (int.TryParse(((HiddenField)FormView2.FindControl("hdPrice")).Value, out _))
                    {
                        txtSubTotal.ReadOnly = false;
                    }
                    else
                    {
                        txtSubTotal.ReadOnly = true;
                    }
                }
            }
            else
            {
                // The Normal and Tempest-code categories always lock the subtotal. Other
                // categories follow the same hdPrice rule as above.
                if (
                    ((HiddenField)FormView1.FindControl("hdPriceListCate")).Value.ToString() == Constants.PLC_Normal ||
                    ((HiddenField)FormView1.FindControl("hdPriceListCate")).Value.ToString() == Constants.PLC_TemppestCode)
                {
                    txtSubTotal.ReadOnly = true;
                }
                else
                {
                    if (
                        ((HiddenField)FormView2.FindControl("hdPrice")).Value == "" ||
                        ((HiddenField)FormView2.FindControl("hdPrice")).Value == null)
                    {
                        txtSubTotal.ReadOnly = true;
                    }
                    else
                    {
                        if (int.TryParse(((HiddenField)FormView2.FindControl("hdPrice")).Value, out _))
                        {
                            txtSubTotal.ReadOnly = false;
                        }
                        else
                        {
                            txtSubTotal.ReadOnly = true;
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Runs after a detail row is updated, and only when the CaculateCoEffOnEachTest setting is
        /// "true". bool.Parse throws when the setting is missing or is not a boolean word.
        /// </summary>
        protected void FormView2_ItemUpdated(object sender, FormViewUpdatedEventArgs e)
        {
            if (bool.Parse(Configs.GetAppConfigValue("CaculateCoEffOnEachTest")) == true)
            {
                var QDService = new QuotationService();

                // Values are read from the edit template after the update. The test and row ids go
                // through ConvertToFloat and then Convert.ToInt32, which rounds half to even, so
                // "12.5" becomes 12 and "13.5" becomes 14.
                var un = ((TextBox)FormView2.FindControl("txtUnitPrice")).Text.ConvertToFloat();
                var fX = ((TextBox)FormView2.FindControl("txtFactorX")).Text.ConvertToFloat();
                var fY = ((TextBox)FormView2.FindControl("txtFactorY")).Text.ConvertToFloat();
                var fZ = ((TextBox)FormView2.FindControl("txtFactorZ")).Text.ConvertToFloat();
                var cF = ((TextBox)FormView2.FindControl("txtCoefficient")).Text.ConvertToFloat();
                int testid = Convert.ToInt32(((TextBox)FormView2.FindControl("txtTestID")).Text.ConvertToFloat());
                int qdid = Convert.ToInt32(((TextBox)FormView2.FindControl("txtID")).Text.ConvertToFloat());
                int vatRateID = Convert.ToInt32(((HiddenField)FormView1.FindControl("hdProductGRID")).Value);
                //-- Then update the results to each tests in lists. (Try Recalculate so all tests is uptodate) and save it
                QDService.updateQuotationDetail_Coefficient(qdid, Convert.ToInt32(testid), hdnQuotationID.Value, un, fX, fY, fZ, cF);
                // After the coefficient is written, commission fees for the whole quotation are
                // recalculated, and the page reloads vendor, header and test list to show the new
                // amounts.
                fenrebex.Pages.Quotation.CalCommissionFees(hdnQuotationID.Value, this.GetCurrentClassName());
                searchVender();
                GetMainQuotationInformation();
                LoadTest();
            }

        }

        /// <summary>
        /// Same sequence as FormView2_ItemUpdated, run after a detail row is inserted.
        /// </summary>
        protected void FormView2_ItemInserted(object sender, FormViewInsertedEventArgs e)
        {
            if (bool.Parse(Configs.GetAppConfigValue("CaculateCoEffOnEachTest")) == true)
            {
                var QDService = new QuotationService();
                var un = ((TextBox)FormView2.FindControl("txtUnitPrice")).Text.ConvertToFloat();
                var fX = ((TextBox)FormView2.FindControl("txtFactorX")).Text.ConvertToFloat();
                var fY = ((TextBox)FormView2.FindControl("txtFactorY")).Text.ConvertToFloat();
                var fZ = ((TextBox)FormView2.FindControl("txtFactorZ")).Text.ConvertToFloat();
                var cF = ((TextBox)FormView2.FindControl("txtCoefficient")).Text.ConvertToFloat();
                int testid = Convert.ToInt32(((TextBox)FormView2.FindControl("txtTestID")).Text.ConvertToFloat());
                int qdid = Convert.ToInt32(((TextBox)FormView2.FindControl("txtID")).Text.ConvertToFloat());
                int vatRateID = Convert.ToInt32(((HiddenField)FormView1.FindControl("hdProductGRID")).Value);
                //-- Then update the results to each tests in lists. (Try Recalculate so all tests is uptodate) and save it
                QDService.updateQuotationDetail_Coefficient(qdid, Convert.ToInt32(testid), hdnQuotationID.Value, un, fX, fY, fZ, cF);
                // Commission fees are recalculated for the whole quotation before the page
                // reloads.
                fenrebex.Pages.Quotation.CalCommissionFees(hdnQuotationID.Value, this.GetCurrentClassName());
                searchVender();
                GetMainQuotationInformation();
                LoadTest();
            }
        }

        protected void FormView1_ItemUpdating(object sender, FormViewUpdateEventArgs e)
        {

        }

        //addLocation_Click
        protected void addLocation_Click(object sender, EventArgs e)
        {
        }

        protected void btLoad_Click(object sender, EventArgs e)
        {
            // Saving the grid first means unsaved edits are written before the list is reloaded.
            hbtSaveClick();
            LoadTest();
            GetSampleType();
        }

        /// <summary>
        /// Deletes the detail row named by hdID, then reloads the page data and runs the
        /// regenerate, save and recalculate helpers so totals match the remaining rows.
        /// </summary>
        protected void btDeleTest_Click(object sender, EventArgs e)
        {
            LoadTest();
            int r = 0;

            DataClassesDataContext db = new DataClassesDataContext(Configs.ConnectionString);
            try
            {
                // ExecuteCommand passes hdID as a command parameter rather than splicing it into
                // the SQL. The method ignores the affected-row count.
                r = db.ExecuteCommand(@"delete quotationdetail where id={0}", hdID.Value);

                // The 'D' history entry is written only when the delete did not throw. Any error
                // is swallowed, and the refresh below still runs.
                dxAppLogger.logger.logQuotationHistory('D', hdID.Value, hdnQuotationID.Value, '-');
            }
            catch
            {

            }



            GetMainQuotationInformation();
            LoadTest();
            GetSampleType();
            hbtRegenClick();
            hbtSaveClick();
            hbtReCalClick();


        }

        protected void btnAdd_Click(object sender, EventArgs e)
        {
            // Read before the add, so the pending row edit runs after the add attempt, whether or
            // not it succeeded.
            int row_edited = Convert.ToInt32(hdRowEdited.Value);
            // Because && binds tighter than ||, this rejects either no sample and no package, or a
            // package with no test. For example, package "0" with empty test and sample, or
            // package "5" with test "", both show the alert.
            if ((hdSample.Text == "" && (hdnPackageID.Value == ""|| hdnPackageID.Value == null|| hdnPackageID.Value == "0")) || hdnTestID.Value == "" && hdnPackageID.Value != "")
            {

                alert("Please select Test or Sample before add Test to Quotation");
            }
            else
            {
                LoadTest();
                int retQDID = saveQuotationDetail();
                if (retQDID > 0)
                {
                    // The new id is placed in hdID for SaveDetail and the refresh chain, then
                    // cleared so the next add inserts a new row instead of updating this one.
                    hdID.Value = retQDID.ToString();
                    SaveDetail(retQDID);/*Save LogHistory*/
                    GetMainQuotationInformation();
                    LoadTest();
                    GetSampleType();
                    hbtRegenClick();
                    hbtSaveClick();
                    hbtReCalClick();

                    hdID.Value = "";
                }
                else
                {
                    alert("Test have not been inserted. Any error?");
                }

            }
            // A row index other than -1 means a grid row was marked for editing. It is applied,
            // then the marker is reset.
            if (row_edited != -1)
            {
                // Thực hiện chức năng cố ý
                updateRowTest(row_edited);
                // Reset lại cái dòng edited về giá trị default
                hdRowEdited.Value = "-1";
            }

        }
        protected void btnExport_Click(object sender, EventArgs e)
        {
            try
            {
                var exportOption2 = ddlExport.SelectedValue;

                ASPxGridView gridMaster;
                ASPxGridView detailGrid = null;

                // Only the detail template of master row 0 is looked up. When it exists, its grid
                // is rebound and shown so it takes part in the export.
                gridMaster = dxQuotationList;
                // Lấy Grid Detail.
                ASPxPageControl pageControl = (ASPxPageControl)dxQuotationList.FindDetailRowTemplateControl(0, "dxtabScheduleControl");
                if (pageControl != null)
                {
                    detailGrid = (ASPxGridView)pageControl.FindControl("gridDetail") as ASPxGridView;
                    detailGrid.DataBind();
                }
                if (detailGrid != null)
                {
                    // Hiện lại detail gridview tham gia export (và chỉ 1 detail Grid)
                    detailGrid.SettingsDetail.ShowDetailRow = true;
                }

                var dxXlsExport = new dxXlsExporter();
                var service = new AppTemplateExcelExportService();
                dxXlsExport.ExportFontName = "Be Vietnam Pro";
                dxXlsExport.ExportFontSize = 9;
                DataClassesDataContext db = new DataClassesDataContext(Configs.ConnectionString);
                // Template information and report titles are looked up by the selected export
                // option. The GetReportTitle call needs a numeric option value.
                var info = db.FindTemplateInfomation(exportOption2); //return new { ReportTitle = p[1], FileName = p[2], ExportType = p[3], TemplatePath = p[4] };
                var rTitle = db.GetReportTitle(Convert.ToInt32(exportOption2));
                var fileName = info.FileName.ToString();
                var tempPath = info.TemplatePath.ToString();
                // Title, alignment, bold and font size settings come from the first title row. The
                // casts throw if any of those columns is null.
                if (rTitle.ToList().Count > 0)
                {
                    var rRow = rTitle.ToList()[0];
                    dxXlsExport.ExportTitle = rRow.MiddleTitle.ToString();


                    dxXlsExport.ExportTitleAlignment = (dxXlsExporter.TextAlignment)rRow.MiddleTitleAlignment;
                    dxXlsExport.ExportTitleBold = (bool)rRow.MiddleTitleBold;
                    dxXlsExport.ExportTitleFontSize = (int)rRow.MiddleTitleFontSize;

                    // Top Title
                    dxXlsExport.ExportTopLeftFootnote = rRow.TopLeftTitle.ToString();
                    dxXlsExport.ExportTopLeftFootnoteAlignment = (dxXlsExporter.TextAlignment)rRow.TopLeftTitleAlignment;
                    dxXlsExport.ExportTopLeftFootnoteBold = (bool)rRow.TopLeftTitleBold;
                    dxXlsExport.ExportTopLeftFootnoteFontSize = (int)rRow.TopLeftTitleFontSize;


                }

                dxXlsExport.GridView = gridMaster;
                dxXlsExport.FileName = fileName;
                var param = new AppTemplateExcelExportService();

                // Paging is switched to show all records and every row is selected, so the export
                // covers the whole quotation, not just the visible page.
                gridMaster.SettingsPager.Mode = DevExpress.Web.ASPxGridView.GridViewPagerMode.ShowAllRecords;
                gridMaster.Selection.SelectAll();

                // Type QT_WW uses the QuotationWW.xls template and every other type uses
                // QT_VN.xls. This reads row 0 of the shared table, so that table must not be
                // empty.
                var openpath = PageHelper.dtcollection.Tables[0].Rows[0]["QuotationType"].ToString() == Constants.QT_WW ?
                               service.ExportExcelTemplate(exportOption2, "QuotationWW.xls", -1, "") :
                               service.ExportExcelTemplate(exportOption2, "QT_VN.xls", -1, "");
                // The plain grid export runs only when the template export returned no path.
                if (string.IsNullOrEmpty(openpath))
                {
                    dxXlsExport.WriteXls();
                }
            }
            catch (Exception ex)
            {
                LocalLogFileHelper.Log(DateTime.Now, "btnExport_Click", ex);
            }
        }
        protected void btnSaveasPDF_Click(object sender, EventArgs e)
        {
            // Xử lý cứng theo mã QT
            var rpservice = new ReportExportService();
            // Only the quotation id is set. The service writes the report as HTML straight into
            // this page's response.
            var param = new ReportKeyParameters();
            param.QuotationID = hdnQuotationID.Value;
            rpservice.DownloadReportStreamAsHTML(param, Response);


        }

        protected void btGetCust_Click(object sender, EventArgs e)
        {
            // Builds jQuery statements that fill the contact fields on the client from row 0 of
            // the shared table. The selectors use rendered client ids, so renaming the controls or
            // their containers breaks them silently.
            var scriptcontact = @" $('#ContentPlaceHolder1_FormView1_txtContactPerson').val('" + HttpUtility.JavaScriptStringEncode(PageHelper.dtcollection.Tables[0].Rows[0]["ContactPerson"].ToString()) + @"');" +
                                    " $('#ContentPlaceHolder1_FormView1_txtEmail').val('" + HttpUtility.JavaScriptStringEncode(PageHelper.dtcollection.Tables[0].Rows[0]["Email"].ToString()) + @"');" +
                                    " $('#ContentPlaceHolder1_FormView1_txtVATID').val('" + HttpUtility.JavaScriptStringEncode(PageHelper.dtcollection.Tables[0].Rows[0]["VATID"].ToString()) + @"');" +
                                    " $('#ContentPlaceHolder1_FormView1_txtPhone').val('" + HttpUtility.JavaScriptStringEncode(PageHelper.dtcollection.Tables[0].Rows[0]["Phone"].ToString()) + @"');" +
                                    " $('#ContentPlaceHolder1_FormView1_txtAddress').val('" + HttpUtility.JavaScriptStringEncode(PageHelper.dtcollection.Tables[0].Rows[0]["Address"].ToString()) + @"');" +
                                    " $('#ContentPlaceHolder1_FormView1_hdCustomerName').val('" + HttpUtility.JavaScriptStringEncode(PageHelper.dtcollection.Tables[0].Rows[0]["CustomerName"].ToString()) + @"');";
            // Each value is JavaScript-encoded so quotes in customer data cannot break the script.
            // ScriptManager registration also works during partial-page updates.
            ScriptManager.RegisterStartupScript(btGetCust, btGetCust.GetType(), "AlertMe6767", scriptcontact, true);

            hdbtnVATRate.Visible = false;
            // The VAT-rate button is hidden, then DeleteAndReloadRow is called with row 0.
            DeleteAndReloadRow(0);
            
        }
        protected void btnSearchcust_Click(object sender, EventArgs e)
        {
            // The FMT value is copied into its hidden field before the customer lookup runs.
            hdFMT.Value = txtFMT.Text;
            Extension.txtCustID_TextChanged(sender, e);
        }
        protected void btCopy_Click(object sender, EventArgs e)
        {
            DataSet ds;
            string qtID = Request.QueryString["qtID"];
            string cust = hdnCustID.Value;
            // Without a sample type the whole quotation is copied. With one,
            // pq_Quotation_Copy_BySample copies only that sample type.
            if ((hdnSampleID.Value == null) || (hdnSampleID.Value == ""))
            {
                string connectionString = Configs.ConnectionString;
                using (SqlConnection cnn = new SqlConnection(connectionString))
                {
                    cnn.Open();
                    using (SqlCommand cmd = new SqlCommand("pq_Quotation_Copy", cnn))
                    {
                        cmd.CommandTimeout = 300; cmd.CommandType = CommandType.StoredProcedure;
                        cmd.Parameters.Add("@QuotationID", System.Data.SqlDbType.VarChar, 20).Value = qtID;
                        cmd.Parameters.Add("@User", System.Data.SqlDbType.VarChar, 20).Value = Configs.userID;
                        // An empty FMT is sent as a single space, not as an empty string.
                        cmd.Parameters.Add("@FMT", System.Data.SqlDbType.VarChar, 50).Value = (txtFMT.Text == "" ? " " : txtFMT.Text);
                        cmd.Parameters.Add("@Customer", System.Data.SqlDbType.VarChar, 20).Value = cust;
                        using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                        {
                            ds = new DataSet();
                            da.Fill(ds);
                        }
                    }
                }
            }
            else
            {
                string connectionString = Configs.ConnectionString;
                using (SqlConnection cnn = new SqlConnection(connectionString))
                {
                    cnn.Open();
                    using (SqlCommand cmd = new SqlCommand("pq_Quotation_Copy_BySample", cnn))
                    {
                        cmd.CommandTimeout = 300; cmd.CommandType = CommandType.StoredProcedure;
                        cmd.Parameters.Add("@QuotationID", System.Data.SqlDbType.VarChar, 20).Value = qtID;
                        cmd.Parameters.Add("@User", System.Data.SqlDbType.VarChar, 20).Value = Configs.userID;
                        cmd.Parameters.Add("@FMT", System.Data.SqlDbType.VarChar, 50).Value = (txtFMT.Text == "" ? " " : txtFMT.Text);
                        cmd.Parameters.Add("@Customer", System.Data.SqlDbType.VarChar, 20).Value = cust;
                        cmd.Parameters.Add("@SampleTypeID", System.Data.SqlDbType.Int).Value = Convert.ToInt32(hdnSampleID.Value);
                        using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                        {
                            ds = new DataSet();
                            da.Fill(ds);
                        }
                    }
                }
            }
            // The copy's new id is read from the first result row. Without rows nothing happens
            // and the user stays on the current quotation.
            if (ds.Tables[0].Rows.Count > 0)
            {
                hdQuotationType.Value = PageHelper.dtcollection.Tables[0].Rows[0]["QuotationType"].ToString();
                
                var qtType = HttpContext.Current.Request.QueryString["QuotationType"];
                var path = Configs.QR12DevicePath;
                var region = (Configs.Country).ToLower();
                var baseUrl = "/Pages/QuotationMultiple.aspx?region="+ region + @"&QuotationType="+qtType+ @"&qtID=";
                // Redirects to QuotationMultiple.aspx with the current region, the QuotationType
                // from the query string and the new id. endResponse is false, so the request is
                // not aborted and the remaining page lifecycle still runs before the browser
                // follows the redirect.
                Response.Redirect(baseUrl + ds.Tables[0].Rows[0]["QuotationID"].ToString(),false);
                txtQuotationIDFilter.Text = ds.Tables[0].Rows[0]["QuotationID"].ToString().Trim();
                
            }
        }
        protected void btTestCatalogue_Click(object sender, EventArgs e)
        {
            LoadTest();

            GetMainQuotationInformation();

            LoadTest();

            if ((hdTestCatalogue.Value != null) && (hdTestCatalogue.Value != ""))
            {
                // hdTestCatalogue holds test ids separated by '|'. Each id is saved through
                // saveQuotationDetail, so the package and sample hidden fields decide which case
                // applies.
                string[] listid = hdTestCatalogue.Value.Split('|');
                bool ret = true;
                for (int i = 0; i < listid.Length; i++)
                {
                    // hdID is emptied before each id so every test is inserted as a new row, not
                    // as an update to the previous one.
                    hdID.Value = "";/*Reset ID to empty as default adding*/
                    hdnTestID.Value = listid[i];
                    // Stops at the first failure. For "12|15|20", if 15 fails then 12 stays in the
                    // quotation and 20 is never tried.
                    if (saveQuotationDetail() <= 0)
                    {
                        ret = false;
                        break;
                    }
                }
                // The catalogue field is cleared in both outcomes, so a retry needs a new
                // selection.
                if (ret == false)
                    alert("Test have not been inserted. Any error?");
                hdTestCatalogue.Value = "";
                GetMainQuotationInformation();

                LoadTest();

                GetSampleType();

                hbtRegenClick();
                hbtSaveClick();
                hbtReCalClick();
            }
            else
                LoadTest();

            GetMainQuotationInformation();

            LoadTest();
        }
        public void updateRowTest(int RowEdited)
        {
            int row_index = RowEdited;
            var row_item = dxQuotationList.DataRowInserting(row_index);


        }
        
      
        public void hdbtnVATRate_Click(object sender, EventArgs e)
        {
            // The VAT rate is parsed as an integer. A value such as "8.5" makes Convert.ToInt32
            // throw before any update is sent.
            int vatrate = Convert.ToInt32((((HiddenField)FormView1.FindControl("hdVATRate")).Value));
            string connectionString = Configs.ConnectionString;
            using (SqlConnection cnn = new SqlConnection(connectionString))
            {
                cnn.Open();
                using (SqlCommand cmd = new SqlCommand("pq_Quotation_UpdateVATRate", cnn))
                {
                    cmd.CommandTimeout = 300;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@QuotationID", SqlDbType.VarChar, 20).Value = hdnQuotationID.Value;
                    cmd.Parameters.Add("@NewVAT", SqlDbType.Int).Value = vatrate;
                    cmd.Parameters.Add("@User", SqlDbType.VarChar, 20).Value = Configs.userID;
                    cmd.ExecuteNonQuery();
                }
            }
            // After the rate is stored, the usual reload and regenerate, save and recalculate
            // chain brings totals in line with the new rate.
            GetMainQuotationInformation();
            LoadTest();
            GetSampleType();
            hbtRegenClick();
            hbtSaveClick();
            hbtReCalClick();
            alert("Complete Change VAT Rate");
        }

        public void txtSubmitBy_TextChanged(object sender, EventArgs e)
        {
            // When Submitted By is empty, Prepared By is filled with the current user's name.
            if (string.IsNullOrEmpty(((TextBox)FormView1.FindControl("txtSubmittedBy")).Text))
                ((TextBox)FormView1.FindControl("txtPreparedBy")).Text = Configs.userName;
        }

        public void CustID_Enter(object sender, EventArgs e)
        {
            string v = CustID.Text;

        }

        protected void pnPopup_Test_ModalPopupExtenderPreRender(object sender, EventArgs e)
        {
            // hdAdd_Test acts as a step flag. "c1" and empty do nothing. "c0" and "c3" register
            // the quotation for sample preparation. "c2" reports that it could not be added.
            if ((hdAdd_Test.Value != null) && (hdAdd_Test.Value != "") && (hdAdd_Test.Value != "c1"))
            {
                if ((hdAdd_Test.Value == "c0") || (hdAdd_Test.Value == "c3"))
                {
                    // The LIKE pattern is the quotation id followed by '%', so every notification
                    // whose id starts with the quotation id is updated. An '_' or '%' inside the
                    // id also acts as a wildcard.
                    string nsms = "update notification set NotificationStatusID=2 where NotificationID like {0}";
                    DataClassesDataContext db = new DataClassesDataContext(Configs.ConnectionString);
                    int s = db.ExecuteCommand(nsms, txtQuotationIDFilter.Text.Trim() + "%");

                    addSamplePreparation(txtQuotationIDFilter.Text.Trim());
                    // This "c3" is replaced by the empty string at the end of the block, so the
                    // flag always ends empty after either branch.
                    hdAdd_Test.Value = "c3";

                    ScriptManager.RegisterStartupScript(this, this.GetType(), "ShowMessage", "alert('This quotation has been added into Guest Registration and Job Management!');", true);
                }
                else if (hdAdd_Test.Value == "c2")
                {
                    string nsms = "update notification set NotificationStatusID=3 where NotificationID like {0}";
                    DataClassesDataContext db = new DataClassesDataContext(Configs.ConnectionString);
                    int s = db.ExecuteCommand(nsms, txtQuotationIDFilter.Text.Trim() + "%");

                    ScriptManager.RegisterStartupScript(this, this.GetType(), "ShowMessage", "alert('This quotation could not be added into Guest Registration and Job Management!');", true);
                }

                // Clearing the flag means the registration runs only once per flag value set by
                // the save, confirm or process handlers.
                hdAdd_Test.Value = "";
            }
        }

        public void txtPriceChange(object sender, EventArgs e)
        {
            if (((HiddenField)FormView1.FindControl("hdPriceListCate")).Value != "")
            {
                // Categories 1 and -1 set hdColEdit to "0", and any other category sets "-1". A
                // non-numeric category makes Int32.Parse throw.
                if ((Int32.Parse(((HiddenField)FormView1.FindControl("hdPriceListCate")).Value) == 1) || (Int32.Parse(((HiddenField)FormView1.FindControl("hdPriceListCate")).Value) == -1))
                    hdColEdit.Value = "0";
                else
                    hdColEdit.Value = "-1";
            }

        }

        protected void pnPopup_ModalPopupExtenderPreRender1(object sender, EventArgs e)
        {
            // These locals come from FormView1 and hide the page-level fields with the same names.
            // Inside this method they refer to the form's controls, while txtSubTotal without the
            // underscore is a separate control.
            TextBox txtSub_Total = (TextBox)FormView1.FindControl("txtSub_Total");
            TextBox txtVAT_Amt = (TextBox)FormView1.FindControl("txtVAT_Amt");
            TextBox txtTotal_Amt = (TextBox)FormView1.FindControl("txtTotal_Amt");

            if (txtSub_Total != null)
            {
                txtSub_Total.Attributes.Add("ReadOnly", "readonly");
                txtSub_Total.Style.Add("text-align", "right");

                // Check missing value and restore it.
                if ((txtSub_Total.Text == "0" || txtSub_Total.Text == "" || (txtSub_Total.Text == "0.00")) && (txtDiscount_Amt.Text != "0") && (txtDiscount_Amt.Text != "0.00"))
                {
                  // A zero or empty subtotal is rebuilt from the discount amount and the discount
                  // percent when a non-zero discount is present. The result is written only when
                  // it differs from the value compared below.
                  var dActualDiscount = Extension.GetActualSubTotalValue(Convert.ToDouble(txtDiscount_Amt.Text), Convert.ToDouble(hdDiscountPercent.Value));
                    if (dActualDiscount!=(-12345))
                        txtSub_Total.Text = String.Format(@"{0:#,##0.00}", dActualDiscount);
                }
            }

            if (txtVAT_Amt != null)
            {
                txtVAT_Amt.Attributes.Add("ReadOnly", "readonly");
                txtVAT_Amt.Style.Add("text-align", "right");

                // Check missing value and restore it.
                if (txtVAT_Amt.Text == "0" || txtVAT_Amt.Text == "" || (txtVAT_Amt.Text == "0.00"))
                {
                    // A missing VAT amount is rebuilt as rate × (subtotal − discount) / 100. For
                    // example, rate 10, subtotal 1000 and discount 100 give 90.00. A rate of zero
                    // or less gives "0.00".
                    double sumVal = ((HiddenField)FormView1.FindControl("hdVATRate_Double")).Value.ConvertToFloat();
                    if (sumVal > 0.00)
                        txtVAT_Amt.Text = String.Format(@"{0:#,##0.00}", (sumVal * (Convert.ToDouble(txtSubTotal.Text) - Convert.ToDouble(txtDiscount_Amt.Text))) / 100);
                    else
                        txtVAT_Amt.Text = "0.00";
                }
            }

            if (txtTotal_Amt != null)
            {
                var dAfterCal = Convert.ToDouble(txtSubTotal.Text) - Convert.ToDouble(txtDiscount_Amt.Text) + Convert.ToDouble(txtVAT_Amt.Text);
                if (dAfterCal > 0)
                   txtTotal_Amt.Text = String.Format(@"{0:#,##0.00}", dAfterCal);
                else
                    txtTotal_Amt.Text = "0.00";
            }
            // From Waiting onwards, Confirm, Unconfirm and Cancel are shown and Add is disabled.
            // Below Waiting, or with no status field, all four status buttons are hidden.
            if (((HiddenField)FormView1.FindControl("hdQuoStatus")) != null)
            {
                if (((HiddenField)FormView1.FindControl("hdQuoStatus")).Value != "" &&
                Convert.ToInt32(((HiddenField)FormView1.FindControl("hdQuoStatus")).Value) >= Convert.ToInt32(Constants.QuoStatus_Waiting))
                {
                    hbtConfirm.Visible = true;
                    hbtConfirm.Enabled = true;
                    hbtUnConfirm.Visible = true;
                    hbtUnConfirm.Enabled = true;
                    hbtProcess.Visible = false;
                    hbtProcess.Enabled = false;
                    hbtCancel.Visible = true;
                    hbtCancel.Enabled = true;
                    // Process is available only while isAvailableForTotalAmtChanging allows it for
                    // this quotation.
                    if (!Extension.isAvailableForTotalAmtChanging(txtQuotationIDFilter.Text))
                    {
                        hbtProcess.Visible = false;
                        hbtProcess.Enabled = false;
                    }
                    else
                    {
                        hbtProcess.Visible = true;
                        hbtProcess.Enabled = true;
                    }
                    // Reset btnAdd
                    btAdd.Enabled = false;
                }
                else
                {
                    hbtConfirm.Visible = false;
                    hbtConfirm.Enabled = false;
                    hbtUnConfirm.Visible = false;
                    hbtUnConfirm.Enabled = false;
                    hbtProcess.Visible = false;
                    hbtProcess.Enabled = false;
                    hbtCancel.Visible = false;
                    hbtCancel.Enabled = false;
                }

            }
            else
            {
                hbtConfirm.Visible = false;
                hbtConfirm.Enabled = false;
                hbtUnConfirm.Visible = false;
                hbtUnConfirm.Enabled = false;
                hbtProcess.Visible = false;
                hbtProcess.Enabled = false;
                hbtCancel.Visible = false;
                hbtCancel.Enabled = false;
            }

            LoadTest();
           
        }       
        #endregion
        #region CaculateAmtBasedAlogithm

        protected void CalculateTestListRatioEachTest()
        {
            // Runs only when the configuration enables the per-test ratio function. It reprices
            // each detail row that refers to an MQT entry and stores the new subtotal and total
            // back on that row.
            if(Configs.isShowTestListRatioEachTestFunction())
            {
                // Check Loop all tests in Table QuotationDetail by valid mqtid
                var dt = new DataTable();
                var qr = new QuotationService();

                dt = qr.loadQuotationDetail(txtQuotationIDFilter.Text);

                if (dt.Rows.Count > 0)
                {
                    bool somethingupdated = false;
                    foreach(DataRow dr in dt.Rows)
                    {
                        if (dr["MQTID"] != DBNull.Value)
                        {
                            if (Convert.ToInt32(dr["MQTID"]) > 0)
                            {
                                // Check this mqtid.
                                int mqtid = Convert.ToInt32(dr["MQTID"]);
                                int qdid = Convert.ToInt32(dr["ID"]);
                                var mqt_dt = new DataTable();
                                var cmqtID = new MQTService();
                                mqt_dt = cmqtID.selectMQTDetail(mqtid);
                                if (mqt_dt.Rows.Count > 0)
                                {
                                    var mqt_row = mqt_dt.Rows[0];
                                    double factorX = Convert.ToDouble(dr["FactorX"]);
                                    double factorY = Convert.ToDouble(dr["FactorY"]);
                                    double factorZ = Convert.ToDouble(dr["FactorZ"]);
                                    double CyclesOfTest = Convert.ToDouble(dr["CyclesOfTest"]);
                                    double SampleTypeFactor = Convert.ToDouble(dr["SampleTypeFactor"]);
                                    double unitprice = Convert.ToDouble(dr["Price"]);
                                    // The combined factor takes FactorY from the MQT entry and the
                                    // other factors from the detail row. For example, X 2, MQT Y
                                    // 1.5, Z 1, cycles 2 and sample factor 1 give 6.
                                    double coFactor = factorX * Convert.ToDouble(mqt_row["FactorY"]) * factorZ * CyclesOfTest * SampleTypeFactor;
                                    double vatrate = ((HiddenField)FormView1.FindControl("hdVATRate_Double")).Value.ConvertToFloat();
                                    int vatorOn = Convert.ToInt32(((HiddenField)FormView1.FindControl("hdProductGRID")).Value);
                                    int vatOnOff = Extension.GetStatus_VATAmt(vatorOn);
                                    
                                    double amt;

                                    // For the temperature-based MQT category, the amount is unit
                                    // price × factor. For example, price 50 with factor 6 gives
                                    // 300.
                                    if(Convert.ToInt32(mqt_row["MQTCategory"])== Constants.QT_COE_TempBaseAmt_Index)
                                    {
                                        /* Coefficient_Cal from MQT Cat Temp*/
                                        amt = unitprice * coFactor;
                                    }
                                    else
                                    {
                                        /*Coefficient_Cal from MQT Cat Other */
                                        var unit = cmqtID.selectMQTProductType(Convert.ToInt32(dr["MQTID"]));
                                        // For other categories the amount is scaled by the product
                                        // unit: a multiplier of 1 when the unit is unknown (-1) or
                                        // minutes, otherwise 1/60.
                                        double multiplier = 1;
                                        if (unit == -1)
                                            multiplier = 1; //use minutes
                                        else //hours
                                            multiplier = (unit == Constants.unitMinutes) ? 1 : 1.0 / 60;
                                        // For example, ModifyCost 120, ModifyRatio 1.5, factor 6
                                        // and a non-minute unit give 120 × 1.5 × 6 / 60 = 18.
                                        amt = multiplier * Convert.ToDouble(mqt_row["ModifyCost"]) * mqt_row["ModifyRatio"].ConvertToFloat() * coFactor;
                                    }

                                    // when caculate each test subTotal = Amt
                                    double subTotal = amt;

                                    double total = 0;

                                    // With the VAT status on, the total includes VAT. A subtotal
                                    // of 300 at rate 10 gives 330. Otherwise the total equals the
                                    // subtotal.
                                    if (vatOnOff == 1)
                                    {
                                        total = subTotal+(subTotal*vatrate/100);
                                    }
                                    else
                                    {
                                        total = subTotal;
                                    }
                                    // Then update the results to each tests in lists. (Try Recalculate so all tests is uptodate) and save it
                                    
                                    cmqtID.updateQuotationDetail_Coefficient(qdid, -1, "", subTotal, total, Convert.ToDouble(mqt_row["FactorX"]), Convert.ToDouble(mqt_row["FactorY"]), Convert.ToDouble(mqt_row["FactorZ"]), Convert.ToDouble(mqt_row["CyclesOfTest"]));
                                    // The stored factors are the MQT entry's X, Y, Z and cycles,
                                    // not the detail row's values used in the calculation above.
                                    somethingupdated = true;
                                }

                            }

                        }
                    }

                    // The page is refreshed once after the loop, and only when at least one row
                    // was repriced.
                    if(somethingupdated)
                    {
                        GetMainQuotationInformation();
                        LoadTest();
                        GetSampleType();
                        hbtRegenClick();
                        hbtSaveClick();
                        hbtReCalClick();
                    }
                }

                

            }
            
        }
        #endregion
        #region QUOTATION EVENT/PROGRESS
        protected void hbtRegen_Click()
        {
            // Add is enabled only when the shared table holds a quotation row. With no row, Add is
            // disabled and the refresh chain still runs.
            btAdd.Enabled = true;
            Boolean changed = false;
            if (PageHelper.dtcollection.Tables[0].Rows.Count > 0)
            {
                DataSet ds;
                string connectionString = Configs.ConnectionString;
                using (SqlConnection cnn = new SqlConnection(connectionString))
                {
                    cnn.Open();
                    // The customer's price list decides whether the category shown on the page is
                    // still current.
                    using (SqlCommand cmd = new SqlCommand("pq_Quotation_GetPriceList", cnn))
                    {
                        cmd.CommandTimeout = 300; cmd.CommandType = CommandType.StoredProcedure;
                        cmd.Parameters.Add("@CustomerID", System.Data.SqlDbType.VarChar, 30).Value = PageHelper.dtcollection.Tables[0].Rows[0]["CustomerID"].ToString();
                        using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                        {
                            ds = new DataSet();
                            da.Fill(ds);
                        }
                    }
                }
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // An empty category, or one that differs from the price list's first
                    // PriceListCategoryID, counts as changed and reloads the customer's discount.
                    if ((((HiddenField)FormView1.FindControl("hdPriceListCate")).Value == "") || (((HiddenField)FormView1.FindControl("hdPriceListCate")).Value == null)
                        || ((HiddenField)FormView1.FindControl("hdPriceListCate")).Value != ds.Tables[0].Rows[0]["PriceListCategoryID"].ToString())
                    {
                        changed = true;
                        DataSet ds_cust;
                        connectionString = Configs.ConnectionString;
                        using (SqlConnection cnn = new SqlConnection(connectionString))
                        { 
                            cnn.Open();
                            using (SqlCommand cmd = new SqlCommand("rpt_Quotation_Customer", cnn))
                            {
                                cmd.CommandTimeout = 300; cmd.CommandType = CommandType.StoredProcedure;
                                cmd.Parameters.Add("@CustomerID", System.Data.SqlDbType.VarChar, 30).Value = PageHelper.dtcollection.Tables[0].Rows[0]["CustomerID"].ToString();
                                using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                                {
                                    ds_cust = new DataSet();
                                    da.Fill(ds_cust);
                                }
                            }
                        }
                        if (ds_cust.Tables[0].Rows.Count > 0)
                        {
                            // The customer discount goes into both discount hidden fields before
                            // FunctionGetDiscount recomputes the amounts.
                            hdDiscountPercent.Value = ds_cust.Tables[0].Rows[0]["Discount"].ToString();
                            CustDiscountPctg.Value = ds_cust.Tables[0].Rows[0]["Discount"].ToString();
                            FunctionGetDiscount();
                        }
                    }

                }

            }
            else
                btAdd.Enabled = false;
            GetMainQuotationInformation();
            // LoadTest is repeated only after a category change. FunctionGetDiscount has already
            // reloaded the list once in that case.
            if(changed) LoadTest();
            GetSampleType();
            hbtRegenClick();
            hbtSaveClick();
            hbtReCalClick();
        }
        protected void hbtSave_Click()
        {
            List<Tuple<string, string>> notsaved;
            List<Tuple<string, string>> notprocessed;
            // Writes the grid's rows to the test list table and returns a pair of detail id and
            // message for each row that was not saved.
            notsaved = DataExportService.InsertOrUpdateDataToTestListTable(dxQuotationList);
            // Unsaved rows are listed in grv with their messages, and no attachment folders are
            // prepared in that case.
            if (notsaved.Count > 0)
            {
                DataTable dtx = new DataTable();
                dtx.Columns.Add("QT Detail ID");
                dtx.Columns.Add("Message");
                foreach (var i in notsaved)
                    dtx.Rows.Add(i.Item1, i.Item2);
                alert("Could not update to Quotation Detail!\nQT Detail ID\t\t<=>\tMessage");
                grv.DataSource = dtx;
                grv.DataBind();
            }
            else if ((notsaved.Count == 0) )
            {
                // Dated sub-folder names for the testing, appointment and collection dates come
                // from the job referenced by DataExportService.JobID.
                fileLocationToLog fl = new fileLocationToLog(DataExportService.JobID);
                string nfl = fileLocationToLog.buildSubLastFolder(fl.getTestingDate());
                string nfla = fileLocationToLog.buildSubLastFolder(fl.getAppointDate());
                string nflc = fileLocationToLog.buildSubLastFolder(fl.getCollectDate());
                DataClassesDataContext db = new DataClassesDataContext(Configs.ConnectionString);
                // The default storage location comes from the quotation. Without one, the per-row
                // attachment work is skipped.
                var q = (from a in db.fn_MiscExt_DefaultLocationByQuotationID(hdnQuotationID.Value) select new { a.DefaultLocation }).ToList();
                if (q.Count > 0)
                {
                    int ce;
                    string attfullpath = "";
                    string attfileName = "";
                    foreach (DataGridViewRow row in dxQuotationList.Rows)
                    {

                        // The first cell of each grid row is read as the detail id and used to
                        // look up that row's attachments.
                        ce = Int32.Parse(row.Cells.ItemAt(0).Value.ToString());

                        /*qyAcceptance*/
                        DataTable tbAcc = DataExportService.queryAcceptance(ce);
                        if (tbAcc.Rows.Count > 0)
                        {
                            attfullpath = tbAcc.Rows[0]["FullPath"].ToString().Trim();
                            

                            var appAn = Configs.appAcceptanceAndIndexDir;
                            string root_ = q[0].DefaultLocation;

                            // Lists the hidden directories under the location's
                            // ACCEPTANCE/appAcceptanceAndIndexDir folder.
                            String[] directorys_ = NewPriceOverBudget.getAllHiddenDirectory(Configs.NetWorkPath + (@"ROOT/LOCAL/")
                                + root_ + (@"/ACCEPTANCE/") + appAn + @"/", false);
                            for (int j = 0; j < directorys_.Length; j++)
                            {

                                // Folders are created only in directories for which getPartyByPath
                                // returns 10. They are nested as appointment date, then acceptance
                                // folder, then job id.
                                if (NewPriceOverBudget.getPartyByPath(directorys_[j]) == 10)
                                {
                                    fl.doCreateFolder(directorys_[j] + nfla);
                                    fl.doCreateFolder(directorys_[j] + nfla + appAn);
                                    fl.doCreateFolder(directorys_[j] + nfla + appAn + @"/" + DataExportService.JobID);

                                    attfileName = tbAcc.Rows[0]["FileName"].ToString().Trim();

                                }
                            }
                            // The acceptance file is recorded against the job with kind code -3,
                            // using the folder path built above.
                            Extension.InsertFileInformation(dxResultList, DataExportService.JobID, Configs.NetWorkPath + (@"ROOT/LOCAL/") + root_ + (@"/ACCEPTANCE/")
                            + appAn + @"/", nfla + appAn + @"/" + DataExportService.JobID+@"/", attfileName, -3, -1);
                        }

                        /*qyTest*/
                        attfullpath = fileLocationToLog.buildFullPath(fileLocationToLog.FolderType.TEST, fl.getTestingDate(), DataExportService.JobID);
                        DataTable tbTest = DataExportService.queryAttachment(ce, fileLocationToLog.FolderType.TEST);
                        if (tbTest.Rows.Count > 0)
                        {
                            attfileName = tbTest.Rows[0]["FileName"].ToString().Trim();
                        }
                        // The test file record points to DefaultLocation/ROOT/TEST plus the date
                        // folder, quotation id and job id.
                        string spath= q[0].DefaultLocation + "ROOT/TEST" + nfl + hdnQuotationID.Value + @"/" + DataExportService.JobID;
                        Extension.InsertFileInformation(dxResultList, DataExportService.JobID,
                           spath + @"/", "", attfileName, 2, -1);
                        /*qyCollection*/
                        attfullpath = fileLocationToLog.buildFullPath(fileLocationToLog.FolderType.COLLECTION, fl.getCollectDate(), DataExportService.JobID);
                        DataTable tbCo = DataExportService.queryAttachment(ce, fileLocationToLog.FolderType.COLLECTION);
                        if (tbCo.Rows.Count > 0)
                        {
                            attfileName = tbCo.Rows[0]["FileName"].ToString().Trim();
                        }
                        // The collection record is inserted with an empty file name, because the
                        // name is cleared just before the insert.
                        attfileName = "";
                        Extension.InsertFileInformation(dxResultList, DataExportService.JobID,
                        q[0].DefaultLocation + (@"ROOT/COLLECTION" + nfl + hdnQuotationID.Value + @"/" + DataExportService.JobID + @"/"), "FieldResults/", attfileName, 1, -1);
                        /*qyWH*/
                        attfullpath = fileLocationToLog.buildFullPath(fileLocationToLog.FolderType.WH, fileLocationToLog.getCurrDatetimeString(), hdnQuotationID.Value);
                        // The warehouse copy is the quotation PDF named "<quotation id>.pdf". It
                        // is copied and recorded only when that file exists for the current date
                        // folder.
                        attfileName = hdnQuotationID.Value + ".pdf";
                        if (File.Exists(attfullpath + @"\" + attfileName))
                        {
                            FileHelper.Copy((attfullpath + @"\" + attfileName), q[0].DefaultLocation + (@"ROOT/WH" + nfl + hdnQuotationID.Value + @"/") + hdnQuotationID.Value, true);
                            Extension.InsertFileInformation(dxResultList, hdnQuotationID.Value,
                            q[0].DefaultLocation + @"ROOT/WH" + nfl + hdnQuotationID.Value + @"/", "", attfileName, 4, -1);
                        }

                    }
                }
                /*Finally refresh list fbk.*/
                Extension.DisplayAttachedFiles();
            }

            // Set after every save, including a failed one. The test popup's PreRender then treats
            // "c0" as a request to register the quotation for sample preparation.
            hdAdd_Test.Value = "c0";
        }

        protected void hbtCheckLimits_Click()
        {
            String message = "";
            DataTable dt = Quotation.getQTDetailWithOrderLimits();
            String[] cols = new String[2];
            cols[0] = "Lower";
            cols[1] = "Upper";
            if(dt.Rows.Count>0)
            {
                // Each row's Lower field is checked before its Upper field. The first non-empty
                // value other than zero adds one line for that row, and break moves on to the next
                // row.
                for(int k = 0;k < dt.Rows.Count; k++) 
                 foreach(String s in cols)
                    if(dt.Rows[k][s].ToString()!="")
                       if (Double.Parse(dt.Rows[k][s].ToString()) != 0.0)
                       {
                            // For example, Lower "0" and Upper "5" on row 17 add "17 <=> Wrong on
                            // Upper field". A non-numeric value makes Double.Parse throw.
                            message += dt.Rows[k]["ID"] + "\t\t<=>\tWrong on " + s + " field\n";
                           break;
                       }
                // Any message stops here without the refresh chain, so the quotation is not moved
                // on.
                if (message != "")
                {
                    alert("This quotation cannot pass to [Sample QC] due to following row (Invalid Number):\n ID <=> Message \n" + message);
                    return;
                }
            }
            GetMainQuotationInformation();
            LoadTest();
            GetSampleType();
            hbtRegenClick();
            hbtSaveClick();
            hbtReCalClick();
        }

        protected void hbtReCal_Click()
        {
            // An empty discount percent counts as 0.
            double df = (Extension.TxtBoxToDouble((((TextBox)FormView1.FindControl("txtDiscount_Percent")).Text.Trim()) == "" ?
                                                "0" : (((TextBox)FormView1.FindControl("txtDiscount_Percent")).Text.Trim())));

            double totalDiscountedTestsBasedAmt = (Extension.TxtBoxToDouble((((TextBox)FormView1.FindControl("txtDiscount_Amt")).Text.Trim())));
            var sumVal = Extension.CalculateAllTestListPrice(hdnQuotationID.Value, false, true);
            //
            // The tests in this test lists which dont have a positive Discount Status Allowed (DA) needs to subtract from All Desconted tests
            //
            double totallistprice = Extension.CalculateAllTestListPrice(hdnQuotationID.Value, false, false);
            double discountedtestlistprice = Extension.CalculateAllTestListPrice(hdnQuotationID.Value, false, true);

            // The discount applies only to the discountable test list price. For example, 10 % of
            // 2000 gives 200.00.
            double discounted = (df * discountedtestlistprice / 100);
            double sub = discounted - totalDiscountedTestsBasedAmt;
            ((TextBox)FormView1.FindControl("txtDiscount_Amt")).Text = String.Format(@"{0:#,##0.00}", discounted);

            // Subtotal = all test prices + commission from other activities − discount. For
            // example, 3000 + 0 − 200 gives 2800.00.
            var otherActivityCms = Extension.CalculateCommissionFeesFromOtherActivities(hdnQuotationID.Value, false);
            ((TextBox)FormView1.FindControl("txtSub_Total")).Text = String.Format(@"{0:#,##0.00}", Extension.CalculateAllTestListPrice(hdnQuotationID.Value, true) + otherActivityCms - discounted);
            
            double vatrate = ((HiddenField)FormView1.FindControl("hdVATRate_Double")).Value.ConvertToFloat();
            int discountedAmtStatusCheck = Extension.CalculateAllTestListPrice(hdnQuotationID.Value, true);
            double vat = 0;

                int vatorOn = Convert.ToInt32(((HiddenField)FormView1.FindControl("hdProductGRID")).Value);
                int vatOnOff = Extension.GetStatus_VATAmt(vatorOn);

                if (vatOnOff == 1)
                {
                    // VAT = (all prices + other commissions − discountable prices + discountable
                    // prices × (100 − percent) / 100) × rate / 100. For example, all 3000, other
                    // 0, discountable 2000, 10 % and rate 8 give (1000 + 1800) × 0.08 = 224.00.
                    vat = ((Extension.CalculateAllTestListPrice(hdnQuotationID.Value, true) + otherActivityCms
                       - Extension.CalculateAllTestListPrice(hdnQuotationID.Value, true, true)

                       + Extension.CalculateAllTestListPrice(hdnQuotationID.Value, true, true) * (100 - df) / 100)
                       * vatrate / 100);
                }
                else
                {
                    vat = (Extension.CalculateAllTestListPrice(hdnQuotationID.Value, true) + otherActivityCms
                       - Extension.CalculateAllTestListPrice(hdnQuotationID.Value, true, true)

                       + Extension.CalculateAllTestListPrice(hdnQuotationID.Value, true, true) * (100 - df) / 100)
                       * vatrate / 100;
                }
                ((TextBox)FormView1.FindControl("txtVAT_Amt")).Text = String.Format(@"{0:#,##0.00}", vat);

            ((TextBox)FormView1.FindControl("txtTotal_Amt")).Text = String.Format(@"{0:#,##0.00}", Convert.ToDouble(((TextBox)FormView1.FindControl("txtVAT_Amt")).Text) +
                                                                                   Convert.ToDouble(((TextBox)FormView1.FindControl("txtSub_Total")).Text));
           
            // The total is the sum of the two formatted texts. The refresh chain runs only when no
            // catalogue selection is pending.
            if ((hdTestCatalogue.Value != null) && (hdTestCatalogue.Value != ""))
            {
            }
            else
            {
                GetMainQuotationInformation();
                LoadTest();
                GetSampleType();
                hbtRegenClick();
                hbtSaveClick();
            }
        }

        protected void hbtConfirm_Click()
        {

            // Requires a row selected in grv. Cell 10 of that row holds the quotation id, and the
            // status is set to 0.
            if (((GridView)grv).SelectedRow != null)
            {
                
                Update_QuotationStatus(((GridView)grv).SelectedRow, 0);
                var currQuotationID = ((GridView)grv).SelectedRow.Cells[10].Text;
                // Only the first row of the sample preparation list is checked. An existing
                // preparation is synchronised, otherwise one is created and "c0" is set for the
                // popup handler.
                var prepId = dxSamplePrepList.GetRowValues(0, "SamplePreparationID");
                var quotId = dxSamplePrepList.GetRowValues(0, "QuotationID");
                if(prepId != null)
                {
                    Extension.hdnSampleQueueSyncFunction(prepId.ToString());
                }
                else
                {
                    addSamplePreparation(currQuotationID);
                    hdAdd_Test.Value = "c0";
                }
            }
            else
            {
                // Without a selected row, a message box is shown between the two toast calls and
                // no status changes. The refresh chain still runs.
                hideNpublishToast(true);
                showReport("Message Box", "Please select a record to unconfirm!", "", "");
                hideNpublishToast(false);

            }
            GetMainQuotationInformation();
            LoadTest();
            GetSampleType();
            hbtRegenClick();
            hbtSaveClick();
            hbtReCalClick();
        }
        
        protected void hbtUnConfirm_Click()
        {
            // Same flow as hbtConfirm_Click, with the status set back to QuoStatus_Waiting.
            if (((GridView)grv).SelectedRow != null)
            {
                var currQuotationID = ((GridView)grv).SelectedRow.Cells[10].Text;
                Update_QuotationStatus(((GridView)grv).SelectedRow, Convert.ToInt32(Constants.QuoStatus_Waiting));
                var prepId = dxSamplePrepList.GetRowValues(0, "SamplePreparationID");
                var quotId = dxSamplePrepList.GetRowValues(0, "QuotationID");
                if (prepId != null)
                {
                    Extension.hdnSampleQueueSyncFunction(prepId.ToString());
                }
                else
                {
                    addSamplePreparation(currQuotationID);
                    hdAdd_Test.Value = "c0";
                }


            }
            else
            {
                hideNpublishToast(true);
                showReport("Message Box", "Please select a record to unconfirm!", "", "");
                hideNpublishToast(false);

            }
            GetMainQuotationInformation();
            LoadTest();
            GetSampleType();
            hbtRegenClick();
            hbtSaveClick();
            hbtReCalClick();
        }

        protected void hbtProcess_Click()
        {
            

            // Inserts a Processing status record for the quotation and removes its contact
            // notification.
            int rt = 0;
            string connectionString = Configs.ConnectionString;
            using (SqlConnection cnn = new SqlConnection(connectionString))
            {
                cnn.Open();
                using (SqlCommand cmd = new SqlCommand("[pm_QuotationObject_Insert]", cnn))
                {
                    cmd.CommandTimeout = 300; cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@ObjectID", SqlDbType.VarChar, 20).Value = hdnQuotationID.Value;
                    cmd.Parameters.Add("@StatusCode", SqlDbType.Int).Value = Constants.QuoStatus_Processing;;
                    cmd.Parameters.Add("@UpdatedBy", SqlDbType.VarChar, 20).Value = Configs.userID;
                    rt = cmd.ExecuteNonQuery();
                }
                Quotation.RemoveContactNotification(hdnQuotationID.Value);
            }
            // One or more affected rows sets "c1", which the test popup's PreRender ignores. Zero
            // rows sets "c2", which makes that handler mark notifications with status 3 and report
            // the failure.
            if( rt > 0)hdAdd_Test.Value = "c1";
            else hdAdd_Test.Value = "c2";
            
            // reset status quatity
            TextBox txtSub_Total = (TextBox)FormView1.FindControl("txtSub_Total");
            // The totals restoration repeats pnPopup_ModalPopupExtenderPreRender1, using the
            // FormView1 controls that hide the page fields of the same names.
            TextBox txtVAT_Amt = (TextBox)FormView1.FindControl("txtVAT_Amt");
            TextBox txtTotal_Amt = (TextBox)FormView1.FindControl("txtTotal_Amt");

            if (txtSub_Total != null)
            {
                txtSub_Total.Attributes.Add("ReadOnly", "readonly");
                txtSub_Total.Style.Add("text-align", "right");

                // Check missing value and restore it.
                if ((txtSub_Total.Text == "0" || txtSub_Total.Text == "" || (txtSub_Total.Text == "0.00")) && (txtDiscount_Amt.Text != "0") && (txtDiscount_Amt.Text != "0.00"))
                {
                    // The subtotal is rebuilt from the discount amount and percent only when it is
                    // zero or empty while a non-zero discount exists.
                    var dActualDiscount = Extension.GetActualSubTotalValue(Convert.ToDouble(txtDiscount_Amt.Text), Convert.ToDouble(hdDiscountPercent.Value));
                    if (dActualDiscount != (-12345))
                        txtSub_Total.Text = String.Format(@"{0:#,##0.00}", dActualDiscount);
                }
            }

            if (txtVAT_Amt != null)
            {
                txtVAT_Amt.Attributes.Add("ReadOnly", "readonly");
                txtVAT_Amt.Style.Add("text-align", "right");

                // Check missing value and restore it.
                if (txtVAT_Amt.Text == "0" || txtVAT_Amt.Text == "" || (txtVAT_Amt.Text == "0.00"))
                {
                    // The VAT amount is rebuilt as rate × (txtSubTotal − discount) / 100 when it
                    // is zero or empty.
                    double sumVal = ((HiddenField)FormView1.FindControl("hdVATRate_Double")).Value.ConvertToFloat();
                    if (sumVal > 0.00)
                        txtVAT_Amt.Text = String.Format(@"{0:#,##0.00}", (sumVal * (Convert.ToDouble(txtSubTotal.Text) - Convert.ToDouble(txtDiscount_Amt.Text))) / 100);
                    else
                        txtVAT_Amt.Text = "0.00";
                }
            }

            if (txtTotal_Amt != null)
            {
                // The total is subtotal − discount + VAT, and never less than "0.00".
                var dAfterCal = Convert.ToDouble(txtSubTotal.Text) - Convert.ToDouble(txtDiscount_Amt.Text) + Convert.ToDouble(txtVAT_Amt.Text);
                if (dAfterCal > 0)
                    txtTotal_Amt.Text = String.Format(@"{0:#,##0.00}", dAfterCal);
                else
                    txtTotal_Amt.Text = "0.00";
            }
            // Unlike pnPopup_ModalPopupExtenderPreRender1, this shows Process whenever the status
            // is at least Waiting, without checking isAvailableForTotalAmtChanging.
            if (((HiddenField)FormView1.FindControl("hdQuoStatus")) != null)
            {
                if (((HiddenField)FormView1.FindControl("hdQuoStatus")).Value != "" &&
                Convert.ToInt32(((HiddenField)FormView1.FindControl("hdQuoStatus")).Value) >= Convert.ToInt32(Constants.QuoStatus_Waiting))
                {
                    hbtConfirm.Visible = true;
                    hbtConfirm.Enabled = true;
                    hbtUnConfirm.Visible = true;
                    hbtUnConfirm.Enabled = true;
                    hbtProcess.Visible = true;
                    hbtProcess.Enabled = true;
                    hbtCancel.Visible = true;
                    hbtCancel.Enabled = true;
                }
                else
                {
                    hbtConfirm.Visible = false;
                    hbtConfirm.Enabled = false;
                    hbtUnConfirm.Visible = false;
                    hbtUnConfirm.Enabled = false;
                    hbtProcess.Visible = false;
                    hbtProcess.Enabled = false;
                    hbtCancel.Visible = false;
                    hbtCancel.Enabled = false;
                }

            }
            else
            {
                hbtConfirm.Visible = false;
                hbtConfirm.Enabled = false;
                hbtUnConfirm.Visible = false;
                hbtUnConfirm.Enabled = false;
                hbtProcess.Visible = false;
                hbtProcess.Enabled = false;
                hbtCancel.Visible = false;
                hbtCancel.Enabled = false;
            }

            LoadTest();
        }
        protected void BtnCancel_Click(object sender, EventArgs e)
        {

            // Sets the selected quotation to QuoStatus_Cancelled. Without a selection the message
            // box appears, and the refresh chain runs in both cases.
            if (((GridView)grv).SelectedRow != null)
            {
                Update_QuotationStatus(((GridView)grv).SelectedRow, Convert.ToInt32(Constants.QuoStatus_Cancelled));
                var currQuotationID = ((GridView)grv).SelectedRow.Cells[10].Text;
            }
            else
            {
                hideNpublishToast(true);
                showReport("Message Box", "Please select a record to unconfirm!", "", "");
                hideNpublishToast(false);

            }
            GetMainQuotationInformation();
            LoadTest();
            GetSampleType();
            hbtRegenClick();
            hbtSaveClick();
            hbtReCalClick();
        }

        /// <summary>
        /// Discount allowed tests and no allowed tests
        /// </summary>
        private (double totalProcessed, double untreatedTotal, double subTotal, double vatProcessed) FunctionGetDiscount()
        {
            // Splits the amounts into discount-allowed and not-allowed parts and writes discount,
            // subtotal, VAT and total. The tuple from CalculateSubTotalOtherFees is returned
            // unchanged.
            DataTable dt = new DataTable();
            dt.Columns.Add("TestID");
            dt.Columns.Add("SampleTypeID");
            dt.Columns.Add("TestTotal");           
            var data = Extension.CalculateSubTotalOtherFees(hdnQuotationID.Value, true);

            double df = 0;
            df= (Extension.TxtBoxToDouble((((TextBox)FormView1.FindControl("txtDiscount_Percent")).Text.Trim()) == "" ?
                                                "0" : (((TextBox)FormView1.FindControl("txtDiscount_Percent")).Text.Trim())));
            // The discount applies only to totalProcessed − untreatedTotal. For example, 5000 −
            // 1000 at 10 % gives 400.
            double discounted = (df * (data.totalProcessed- data.untreatedTotal) / 100);
            double sub = data.totalProcessed - discounted;
            // Here VAT uses the configured VatRate, not the page's hdVATRate_Double field. With a
            // subtotal of 4600 and rate 8, VAT is 368 and the total 4968.00.
            double vat = (sub * Configs.Instance.VatRate) / 100;
            // Discount Amount Allowed Test
            ((TextBox)FormView1.FindControl("txtDiscount_Amt")).Text = String.Format(@"{0:#,##0.00}", discounted);
            //displayTotal
            ((TextBox)FormView1.FindControl("txtTotal_Amt")).Text = String.Format(@"{0:#,##0.00}", sub + vat);
            ((TextBox)FormView1.FindControl("txtSub_Total")).Text = String.Format(@"{0:#,##0.00}", sub);
            ((TextBox)FormView1.FindControl("txtVAT_Amt")).Text = String.Format(@"{0:#,##0.00}", vat);
            

            // hdIsNotChanging is cleared and the test list reloaded, so the grid reflects the new
            // amounts.
            hdIsNotChanging.Value = "";
            LoadTest();
            return data;
        }

        protected void dxQuotationListrefresh_Click(object sender, EventArgs e)
        {
            // The refresh skips the save step and rebinds dxQuotationList at the end.
            GetMainQuotationInformation();
            LoadTest();
            GetSampleType();
            hbtRegenClick();
            hbtReCalClick();
            dxQuotationList.DataBind();
        }
        protected void btMapSampleQC_Click(object sender, EventArgs e)
        {
            MapSampleQC();
        }
        protected void hbtLimitConfig_Click()
        {
            
            // The order number limits are updated between two test list loads, then the standard
            // refresh chain runs.
            LoadTest();
            update_OrderNumberLimit();
            GetMainQuotationInformation();
            LoadTest();
            GetSampleType();
            hbtRegenClick();
            hbtSaveClick();
            hbtReCalClick();
        }

        protected void lbtLocCode_Click(object sender, EventArgs e)
        {
            // Applies a pending row edit marked in hdRowEdited and resets the marker to -1, as
            // btnAdd_Click does.
            int row_edited = Convert.ToInt32(hdRowEdited.Value);
            if (row_edited != -1)
            {
                // Thực hiện chức năng cố ý
                updateRowTest(row_edited);
                // Reset lại cái dòng edited về giá trị default
                hdRowEdited.Value = "-1";
            }            
        }
        #endregion
    }
}
