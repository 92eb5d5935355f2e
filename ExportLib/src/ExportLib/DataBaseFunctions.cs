/*
 * Wraps SQL Server access and Word report generation around one connection string. Each database
 * method opens a fresh connection through DBConnection, which refuses to connect unless licensed
 * is true. It runs one command and closes through DBClose before returning. SQL errors come back
 * through a ref stErrMsg plus a sentinel result (-99, null or an empty object). Parameters travel
 * as two strings of names and values, split on "!@#" and paired by position. The Word methods copy
 * a template, fill placeholders in its raw XML from fn_GetData results, and insert
 * XSLT-transformed XML from fn_GetData_XML at a named bookmark.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Xsl;
using System.IO;
using System.Text.RegularExpressions;
using System.Drawing;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using LIM_ExportLib;
using ExportLib.fenrebexModel;
namespace ExportLib
{
    /// <summary>
    /// Callers set licensed after construction, and reg_Code too if they use RegistrationInfor.
    /// Until licensed is true, every database method fails with the "Cannot open database" message
    /// and returns its sentinel.
    /// </summary>
    public class DataBaseFunctions
    {
        private SqlConnection sqlConnection;
        private string stConnectionString;
        /// <summary>
        /// Gate for DBConnection: false by default, so nothing connects until a caller sets it to
        /// true.
        /// </summary>
        public bool licensed = false;

        public SqlConnection SqlConn
        {
            get { return sqlConnection; }
            set { sqlConnection = value; }
        }

        public string ConnectionString
        {
            get { return stConnectionString; }
            set { stConnectionString = value; }
        }

        /// <summary>
        /// Code handed to the license lookup in RegistrationInfor.
        /// </summary>
        public int reg_Code { get; set; }
        public string ApplicationTitle { get; set; }

        public DataBaseFunctions(string stconnection)
        {
            this.stConnectionString = stconnection;
        }

        public License RegistrationInfor()
        {
            // Runs the lookup on a thread-pool task and blocks on GetAwaiter().GetResult(), so the
            // caller waits synchronously and an exception from the lookup is rethrown as itself
            // rather than wrapped in an AggregateException.
            return System.Threading.Tasks.Task.Run(() => EntepriseLicense.GetLicenseByCode(reg_Code)).GetAwaiter().GetResult();
        }       

        public bool DBConnection()
        {
            bool flag = false;
            if(licensed == true)
            {
                // A new SqlConnection replaces the field on every call, so the State check always
                // finds it Closed. A failing Open throws out of here and out of the calling
                // method, because callers catch only around command execution.
                this.SqlConn = new SqlConnection(stConnectionString);
                if (this.SqlConn.State == ConnectionState.Closed)
                {
                    SqlConn.Open();
                }
                flag = true;
            }
            else
            {
                flag = false;
            }            
            return flag;           
            
        }

        public void DBClose()
        {
            // Covers the case where no connection was ever created. Close on an already closed
            // connection does nothing, so calling this after an unlicensed attempt has no effect.
            if (this.sqlConnection != null)
            {
                this.sqlConnection.Close();
            }
        }

        public void CreateFile(string source, string destination)
        {
            // Overwrites destination if it exists; the Word methods use this to start each report
            // from a fresh copy of the template.
            File.Copy(source, destination, true);

        }

        /// <summary>
        /// Runs stored procedure sqlProc and returns ExecuteNonQuery's affected-row count. It
        /// returns -99 with stErrMsg set when the connection is refused or SQL Server raises an
        /// error. Parameters are added only when both sqlPara and sqlValue are non-empty.
        /// </summary>
        public int fn_CUD(string sqlPara, string sqlValue, string sqlProc, ref string stErrMsg)
        {
            // -99 is the failure sentinel. A successful call returns the row count, which can also
            // be -1 when the procedure reports no count, for example under SET NOCOUNT ON.
            int intQuery = -99;

            if (this.DBConnection() == true)
            {
                SqlCommand command = new SqlCommand(sqlProc, this.sqlConnection);
                if (!((string.IsNullOrEmpty(sqlPara) || string.IsNullOrEmpty(sqlValue))))
                {
                    string[] arrParam = sqlPara.Split(new string[] { "!@#" }, StringSplitOptions.None);
                    string[] arrValue = sqlValue.Split(new string[] { "!@#" }, StringSplitOptions.None);
                    for (int i = 0; i < arrParam.Length; i++)
                    {
                        try
                        {
                            // Values are sent as strings, and the server converts them to the
                            // procedure's declared types. If sqlValue has fewer pieces than
                            // sqlPara, arrValue[i] throws and the catch sends that name as a NULL
                            // VarBinary(max): "@A!@#@B" with "5" gives @A='5' and @B=NULL. Extra
                            // values beyond the name count are ignored.
                            command.Parameters.Add(new SqlParameter(arrParam[i], arrValue[i]));

                        }
                        catch
                        {                            
                            command.Parameters.Add(new SqlParameter(arrParam[i], SqlDbType.VarBinary, -1)).Value = DBNull.Value;
                        }
                    }

                }

                command.CommandType = CommandType.StoredProcedure;
                try
                {
                    // Only SqlException is caught here; anything else propagates to the caller.
                    intQuery = command.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    intQuery = -99;
                    stErrMsg = ex.Message;
                }

                command.Dispose();

            }
            else
            {
                intQuery = -99;
                stErrMsg = "Cannot open database. Please contact to administrator.";
            }

            // Runs on both branches, closing whichever connection the field holds.
            DBClose();
            return intQuery;
        }

        /// <summary>
        /// Like the non-generic overload, but obj is used only for its runtime type. Each parameter
        /// name is looked up as a public property of that type, so names must match property names
        /// exactly, case-sensitive and without an @ prefix. The property named Image is sent as
        /// binary; every other one is sent as a string.
        /// </summary>
        public int fn_CUD<T>(T obj, string sqlPara, string sqlValue, string sqlProc, ref string stErrMsg)
        {
            int intQuery = -99;

            if (this.DBConnection() == true)
            {
                SqlCommand command = new SqlCommand(sqlProc, this.sqlConnection);
                if (!((string.IsNullOrEmpty(sqlPara) || string.IsNullOrEmpty(sqlValue))))
                {
                    string[] arrParam = sqlPara.Split(new string[] { "!@#" }, StringSplitOptions.None);
                    string[] arrValue = sqlValue.Split(new string[] { "!@#" }, StringSplitOptions.None);
                    for (int i = 0; i < arrParam.Length; i++)
                    {
                            // GetProperty returns the property whose name equals arrParam[i], so
                            // this test is in effect a check on the parameter name itself.
                            if (obj.GetType().GetProperty(arrParam[i]).Name == "Image")
                            {                                
                                try
                                {
                                    // Image values arrive as Base64 text and are decoded to a byte
                                    // array for an Image parameter of unlimited size.
                                    command.Parameters.Add(new SqlParameter(arrParam[i], SqlDbType.Image, -1)).Value = Convert.FromBase64String(arrValue[i]);
                                }
                                catch
                                {                                
                                    command.Parameters.Add(new SqlParameter(arrParam[i], SqlDbType.Image, -1)).Value = DBNull.Value;
                                }
                            }
                            else
                            {                            
                                try
                                {
                                    command.Parameters.Add(new SqlParameter(arrParam[i], arrValue[i]));
                                }
                                catch
                                {                                
                                    command.Parameters.Add(new SqlParameter(arrParam[i], SqlDbType.VarBinary, -1)).Value = DBNull.Value;
                                }
                            }
                    }
                }

                command.CommandType = CommandType.StoredProcedure;
                try
                {
                    intQuery = command.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    intQuery = -99;
                    stErrMsg = ex.Message;
                }

                command.Dispose();

            }
            else
            {
                intQuery = -99;
                stErrMsg = "Cannot open database. Please contact to administrator.";
            }

            DBClose();
            return intQuery;
        }

        /// <summary>
        /// Runs sqlProc as SQL text rather than as a procedure name, with an optional parameter
        /// list in the same "!@#" format. The optional arguments come last, so the argument order
        /// differs from fn_CUD.
        /// </summary>
        public int fn_CUD_Text(string sqlProc, ref string stErrMsg, string sqlPara = "", string sqlValue = "")
        {
            int intQuery = -99;

            if (this.DBConnection() == true)
            {
                SqlCommand command = new SqlCommand(sqlProc, this.sqlConnection);
                command.CommandType = CommandType.Text;

                if (!((string.IsNullOrEmpty(sqlPara) || string.IsNullOrEmpty(sqlValue))))
                {
                    string[] arrParam = sqlPara.Split(new string[] { "!@#" }, StringSplitOptions.None);
                    string[] arrValue = sqlValue.Split(new string[] { "!@#" }, StringSplitOptions.None);
                    for (int i = 0; i < arrParam.Length; i++)
                    {
                        try
                        {
                            command.Parameters.Add(new SqlParameter(arrParam[i], arrValue[i]));
                        }
                        catch
                        {                        
                            command.Parameters.Add(new SqlParameter(arrParam[i], SqlDbType.VarBinary, -1)).Value = DBNull.Value;
                        }
                    }
                }
                try
                {
                    // 500 seconds, against SqlCommand's default of 30.
                    command.CommandTimeout = 500;
                    intQuery = command.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    intQuery = -99;
                    stErrMsg = ex.Message;
                }

                command.Dispose();

            }
            else
            {
                intQuery = -99;
                stErrMsg = "Cannot open database. Please contact to administrator.";
            }
            DBClose();
            return intQuery;
        }

        public int fn_CUD_Ouptut(string sqlPara, string sqlValue, string sqlProc, ref object output, ref string stErrMsg)
        {
            int intQuery = -99;

            if (this.DBConnection() == true)
            {
                SqlCommand command = new SqlCommand(sqlProc, this.sqlConnection);
                // Overridden to StoredProcedure before execution, so only that later setting takes
                // effect.
                command.CommandType = CommandType.Text;
                SqlParameter param;

                if (!((string.IsNullOrEmpty(sqlPara) || string.IsNullOrEmpty(sqlValue))))
                {
                    string[] arrParam = sqlPara.Split(new string[] { "!@#" }, StringSplitOptions.None);
                    string[] arrValue = sqlValue.Split(new string[] { "!@#" }, StringSplitOptions.None);
                    for (int i = 0; i < arrParam.Length; i++)
                    {
                        try
                        {
                            command.Parameters.Add(new SqlParameter(arrParam[i], arrValue[i]));
                        }
                        catch
                        {                        
                            command.Parameters.Add(new SqlParameter(arrParam[i], SqlDbType.VarBinary, -1)).Value = DBNull.Value;
                        }
                    }

                }
                param = new SqlParameter("@ReturnVal", SqlDbType.NVarChar, 50);
                param.Direction = ParameterDirection.Output;
                command.Parameters.Add(param);

                command.CommandType = CommandType.StoredProcedure;
                command.CommandTimeout = 500;
                try
                {
                    intQuery = command.ExecuteNonQuery();
                    // If the procedure leaves @ReturnVal unset, its Value is DBNull, whose
                    // ToString gives an empty string, so output is "" rather than null. Null
                    // signals a failed call.
                    output = param.Value.ToString();
                }
                catch (SqlException ex)
                {
                    intQuery = -99;
                    output = null;
                    stErrMsg = ex.Message;
                }
                command.Dispose();

            }
            else
            {
                intQuery = -99;
                output = null;
                stErrMsg = "Cannot open database. Please contact to administrator.";
            }

            DBClose();
            return intQuery;
        }

        /// <summary>
        /// Sends the whole DataTable as one table-valued parameter named Parameter. Its columns
        /// must match, in order and type, the table type the procedure declares for that parameter.
        /// </summary>
        public int fn_CUD_DataTable(DataTable dtSource, string Parameter, string sqlProc, ref string stErrMsg)
        {

            // Always overwritten, either by the execute result or by -99 on failure.
            int intQuery = 1;

            if (this.DBConnection() == true)
            {
                SqlCommand command = new SqlCommand(sqlProc, this.sqlConnection);
                {
                    SqlParameter param = new SqlParameter(Parameter, System.Data.SqlDbType.Structured);
                    param.Value = dtSource;
                    command.Parameters.Add(param);

                    command.CommandType = System.Data.CommandType.StoredProcedure;
                    command.CommandTimeout = 500;
                    try
                    {
                        intQuery = command.ExecuteNonQuery();
                    }
                    catch (SqlException ex)
                    {
                        intQuery = -99;
                        stErrMsg = ex.Message;
                    }
                    command.Dispose();
                }
            }
            else
            {
                intQuery = -99;
                stErrMsg = "Cannot open database. Please contact to administrator.";
            }
            DBClose();
            return intQuery;

        }

        /// <summary>
        /// Copies every row of dtSource into dbo.stTableName. With no column mappings set,
        /// SqlBulkCopy matches columns by ordinal position. It returns 1 on success, not a row
        /// count, and unlike the other methods it catches every exception type.
        /// </summary>
        public int fn_bulk_import(DataTable dtSource, string stTableName, ref string stErrMsg)
        {
            int intQuery = -99;
            if (this.DBConnection() == true)
            {
                // The using block disposes the bulk copy even when WriteToServer throws; the
                // connection itself is closed afterwards by DBClose.
                using (SqlBulkCopy obj = new SqlBulkCopy(sqlConnection))
                {
                    obj.DestinationTableName = "dbo." + stTableName;

                    try
                    {
                        obj.WriteToServer(dtSource);
                        intQuery = 1;
                    }
                    catch (Exception ex)
                    {
                        intQuery = -99;
                        stErrMsg = ex.Message;
                    }
                }
            }
            else
            {
                intQuery = -99;
                stErrMsg = "Cannot open database. Please contact to administrator.";
            }
            DBClose();
            return intQuery;
        }

        /// <summary>
        /// Runs a stored procedure and loads its first result set into a DataTable. It returns null
        /// after a SqlException but an empty table when the connection is refused, so callers must
        /// check both null and stErrMsg.
        /// </summary>
        public DataTable fn_GetData(string sqlPara, string sqlValue, string proc, ref string stErrMsg, int PageIndex = 0, int PageSize = 0)
        {
            DataTable dtQuery = new DataTable();

            if (this.DBConnection() == true)
            {
                SqlCommand command = new SqlCommand(proc, sqlConnection);

                if (!((string.IsNullOrEmpty(sqlPara) || string.IsNullOrEmpty(sqlValue))))
                {
                    string[] arrParam = sqlPara.Split(new string[] { "!@#" }, StringSplitOptions.None);
                    string[] arrValue = sqlValue.Split(new string[] { "!@#" }, StringSplitOptions.None);

                    for (int i = 0; i < arrParam.Length; i++)
                    {
                        // Values are trimmed, so " 42 " is sent as "42". There is no catch here,
                        // so sqlValue must hold at least as many pieces as sqlPara.
                        command.Parameters.Add(new SqlParameter(arrParam[i], (object)arrValue[i].Trim() ?? DBNull.Value));
                    }
                }
                // Paging parameters are added only when their sum is positive. PageIndex 0 with
                // PageSize 20 adds both, while the defaults 0 and 0 add neither, so procedures
                // without paging parameters work with the defaults.
                if (PageSize + PageIndex > 0)
                {
                    command.Parameters.Add(new SqlParameter("@PageIndex", PageIndex));
                    command.Parameters.Add(new SqlParameter("@PageSize", PageSize));
                }
                command.CommandType = CommandType.StoredProcedure;
                command.CommandTimeout = 500;
                try
                {
                    dtQuery.Load(command.ExecuteReader());
                }
                catch (SqlException ex)
                {
                    dtQuery = null;
                    stErrMsg = ex.Message;
                }

                command.Dispose();

            }
            else
            {
                dtQuery = new DataTable();
                stErrMsg = "Cannot open database. Please contact to administrator.";
            }

            DBClose();
            return dtQuery;
        }

        /// <summary>
        /// Runs raw SQL text without parameters and returns its first result set, with the same
        /// null versus empty-table convention as fn_GetData.
        /// </summary>
        public DataTable fn_GetData_Text(string proc, ref string stErrMsg)
        {
            DataTable dtQuery = new DataTable();

            if (this.DBConnection() == true)
            {
                SqlCommand command = new SqlCommand(proc, this.sqlConnection);
                command.CommandType = CommandType.Text;
                command.CommandTimeout = 500;
                try
                {
                    dtQuery.Load(command.ExecuteReader());
                }
                catch (SqlException ex)
                {
                    dtQuery = null;
                    stErrMsg = ex.Message;
                }

                command.Dispose();
            }
            else
            {
                dtQuery = new DataTable();
                stErrMsg = "Cannot open database. Please contact to administrator.";
            }

            DBClose();
            return dtQuery;
        }

        /// <summary>
        /// Runs a stored procedure whose result is XML, such as a FOR XML query, through
        /// ExecuteXmlReader. A SqlException yields null; a refused connection yields an empty
        /// document.
        /// </summary>
        public XmlDocument fn_GetData_XML(string sqlPara, string sqlValue, string proc, ref string stErrMsg)
        {
            XmlDocument xmlDoc = new XmlDocument();
            if (DBConnection() == true)
            {
                SqlCommand command = new SqlCommand(proc, sqlConnection);
                if (!((string.IsNullOrEmpty(sqlPara) || string.IsNullOrEmpty(sqlValue))))
                {
                    string[] arrParam = sqlPara.Split(new string[] { "!@#" }, StringSplitOptions.None);
                    string[] arrValue = sqlValue.Split(new string[] { "!@#" }, StringSplitOptions.None);
                    for (int i = 0; i < arrParam.Length; i++)
                    {
                        command.Parameters.Add(new SqlParameter(arrParam[i], arrValue[i]));
                    }

                }
                command.CommandType = CommandType.StoredProcedure;
                command.CommandTimeout = 500;

                try
                {
                    using (XmlReader xr = command.ExecuteXmlReader())
                    {
                        // Read moves the reader onto the first node so that Load starts at the
                        // content. When the procedure returns no XML, Read is false and xmlDoc
                        // stays empty.
                        if (xr.Read())
                        {
                            xmlDoc.Load(xr);
                        }
                    }
                }
                catch (SqlException ex)
                {
                    xmlDoc = null;
                    stErrMsg = ex.Message;
                }
                command.Dispose();
            }
            else
            {
                xmlDoc = new XmlDocument();
                stErrMsg = "Cannot open database. Please contact to administrator.";
            }

            DBClose();
            return xmlDoc;
        }

        /// <summary>
        /// Builds a Word report at stOutput from the template at stWordPath in two stages. First,
        /// the placeholders that proc_GetFormatCommon lists for rptFormat are filled in header part
        /// number HeaderPart and in the main body, using sqlProc's first row. Then sqlProc1's XML
        /// is run through the XSLT at stXlstPath and appended at the bookmark named Bookmark.
        /// </summary>
        public void OpenXML_WordGen(string stXlstPath, string stWordPath, string stOutput, string rptFormat, string sqlPara, string sqlValue, string sqlProc, string sqlProc1, string Bookmark, int HeaderPart, ref string oputfile, ref string stErrMsg)
        {
            // The copy is made before any check, so an early return still leaves an unfilled copy
            // at stOutput.
            CreateFile(stWordPath, stOutput);
            DataTable dt1 = new DataTable();
            // Field map for the report. Each row's Field_Report is a regex pattern, and its
            // Field_Value names a column of sqlProc's result; @Field_Type is fixed to Common.
            dt1 = fn_GetData("@ReportName!@#@Field_Type", rptFormat + "!@#Common", "proc_GetFormatCommon", ref stErrMsg);
            if (dt1 != null && dt1.Rows.Count > 0)
            {
                DataTable dt2 = new DataTable();
                // Only row 0 of this result supplies values, for every placeholder.
                dt2 = fn_GetData(sqlPara, sqlValue, sqlProc, ref stErrMsg);
                if (dt2 != null && dt2.Rows.Count > 0)
                {
                    using (WordprocessingDocument wordDoc = WordprocessingDocument.Open(stOutput, true))
                    {
                        string documentText = null;
                        // HeaderPart is a zero-based position in HeaderParts; an index past the
                        // end makes ElementAt throw ArgumentOutOfRangeException.
                        using (System.IO.StreamReader reader = new StreamReader(wordDoc.MainDocumentPart.HeaderParts.ElementAt(HeaderPart).GetStream()))
                        {
                            documentText = reader.ReadToEnd();
                        }
                        // Patterns run in table order over the raw part XML, so a later pattern
                        // also sees text inserted by an earlier one. A placeholder matches only
                        // where it appears unbroken in the markup. Example: Field_Report
                        // "\[CustName\]" with Field_Value "CustName" turns every [CustName] into
                        // that column's row-0 value.
                        foreach (DataRow dr1 in dt1.Rows)
                        {
                            Regex regexPI1 = new Regex(dr1["Field_Report"].ToString());
                            // Escape turns characters such as < and & into entities so the
                            // inserted value stays well-formed XML. A NULL cell comes through
                            // DBNull.ToString() as an empty string. A Field_Value that is not a
                            // column of dt2 makes the indexer throw ArgumentException.
                            documentText = regexPI1.Replace(documentText, m => System.Security.SecurityElement.Escape((dt2.Rows[0][dr1["Field_Value"].ToString()] == null) ? " " : dt2.Rows[0][dr1["Field_Value"].ToString()].ToString()));
                        }
                        // FileMode.Create truncates the part before writing, so the edited text
                        // fully replaces the old header XML.
                        using (StreamWriter sw = new StreamWriter(wordDoc.MainDocumentPart.HeaderParts.ElementAt(HeaderPart).GetStream(FileMode.Create)))
                        {
                            sw.Write(documentText);
                        }
                        wordDoc.MainDocumentPart.Document.Save();
                        wordDoc.Close();
                    }
                    // The body pass reopens the package only after the header edit has been saved
                    // and the first handle closed.
                    using (WordprocessingDocument doc2 = WordprocessingDocument.Open(stOutput, true))
                    {
                        string documentText = null;
                        using (System.IO.StreamReader reader = new StreamReader(doc2.MainDocumentPart.GetStream()))
                        {
                            documentText = reader.ReadToEnd();
                        }
                        foreach (DataRow dr1 in dt1.Rows)
                        {
                            Regex regexPI1 = new Regex(dr1["Field_Report"].ToString());
                            // Same replacement rules as the header pass, now applied to the main
                            // document part's XML.
                            documentText = regexPI1.Replace(documentText, m => System.Security.SecurityElement.Escape((dt2.Rows[0][dr1["Field_Value"].ToString()] == null) ? " " : dt2.Rows[0][dr1["Field_Value"].ToString()].ToString()));
                        }
                        using (StreamWriter sw = new StreamWriter(doc2.MainDocumentPart.GetStream(FileMode.Create)))
                        {
                            sw.Write(documentText);
                        }
                        doc2.MainDocumentPart.Document.Save();
                        doc2.Close();
                    }
                }
                else
                {
                    stErrMsg = "No generation information data found. Pls choose another report.";
                    return;
                }
            }
            else
            {
                stErrMsg = "No format report found! Pls check again!";
                return;
            }
            // From here on the code uses stErrMsg only to receive errors; a failure in
            // fn_GetData_XML returns null, and the method then returns early with stErrMsg set.
            var xslTransform = new XslCompiledTransform();
            var xsltText = File.ReadAllText(stXlstPath);

            // Load the xslt from a string.
            xslTransform.Load(new XmlTextReader(new StringReader(xsltText)));


            XmlReaderSettings settings = new XmlReaderSettings();
            settings.DtdProcessing = DtdProcessing.Parse;
            settings.ValidationType = ValidationType.DTD;
            // Transform the document into a String
            var stringWriter = new StringWriter();
            var Writer = XmlWriter.Create(stringWriter);
            // The transform input comes from sqlProc1, a different procedure from the one that
            // filled the placeholders, called with the same sqlPara and sqlValue.
            XmlDocument xmlData = fn_GetData_XML(sqlPara, sqlValue, sqlProc1, ref stErrMsg);
            if (xmlData == null)
            {
                return;
            }
            // The transform writes into stringWriter through Writer. The text is then reparsed as
            // an XmlDocument so that its root's inner XML can be given to the Open XML Body
            // constructor.
            xslTransform.Transform(
                XmlReader.Create(new StringReader(xmlData.OuterXml)),
                Writer
            );
            var document = new XmlDocument();
            document.LoadXml(stringWriter.ToString());
            using (WordprocessingDocument wd = WordprocessingDocument.Open(stOutput, true))
            {
                // The document needs exactly one BookmarkStart with this name; SingleOrDefault
                // throws when there are several. The transformed elements, minus any
                // SectionProperties so the template's page setup stays, are appended at the end of
                // the bookmark start's parent. Clone is needed because each element still belongs
                // to the temporary Body, and Open XML will not append an element that already has
                // a parent.
                wd.MainDocumentPart.Document.Body.Descendants<BookmarkStart>().Where(bm => (string)bm.Name == Bookmark).SingleOrDefault().Parent.Append(
                                                                                new Body(document.DocumentElement.InnerXml).Elements()
                                                                                .Where(e => !(e is SectionProperties))
                                                                                .Select(e => e.Clone() as OpenXmlElement));
                wd.MainDocumentPart.Document.Save();
                wd.Close();
            }
            // Set only on the success path; every early return leaves oputfile unchanged.
            oputfile = stOutput;
        }
        /// <summary>
        /// Same pipeline as OpenXML_WordGen, except that the placeholder pass touches only the main
        /// document part, so no header index is taken.
        /// </summary>
        public void OpenXML_WordGen_NoHeader(string stXlstPath, string stWordPath, string stOutput, string rptFormat, string sqlPara, string sqlValue, string sqlProc, string sqlProc1,  string Bookmark, ref string oputfile, ref string stErrMsg)
        {
            CreateFile(stWordPath, stOutput);
            DataTable dt1 = new DataTable();
            dt1 = fn_GetData("@ReportName!@#@Field_Type", rptFormat + "!@#Common", "proc_GetFormatCommon", ref stErrMsg);
            if (dt1 != null && dt1.Rows.Count > 0)
            {
                DataTable dt2 = new DataTable();
                dt2 = fn_GetData(sqlPara, sqlValue, sqlProc, ref stErrMsg);
                if (dt2 != null && dt2.Rows.Count > 0)
                {
                    using (WordprocessingDocument wordDoc = WordprocessingDocument.Open(stOutput, true))
                    {
                        string documentText= null;
                        using (System.IO.StreamReader reader = new StreamReader(wordDoc.MainDocumentPart.GetStream()))
                        {
                            documentText = reader.ReadToEnd();
                        }
                        foreach (DataRow dr1 in dt1.Rows)
                        {
                            Regex regexPI1 = new Regex(dr1["Field_Report"].ToString());
                            // Same pattern-in-order replacement and escaping as in
                            // OpenXML_WordGen, applied to the body XML only.
                            documentText = regexPI1.Replace(documentText, m => System.Security.SecurityElement.Escape((dt2.Rows[0][dr1["Field_Value"].ToString()] == null) ? " " : dt2.Rows[0][dr1["Field_Value"].ToString()].ToString()));
                        }
                        using (StreamWriter sw = new StreamWriter(wordDoc.MainDocumentPart.GetStream(FileMode.Create)))
                        {
                            sw.Write(documentText);
                        }
                        wordDoc.MainDocumentPart.Document.Save();
                        wordDoc.Close();
                    }
                  
                }
                else
                {
                    stErrMsg = "No generation information data found. Pls choose another report.";
                    return;
                }
            }
            else
            {
                stErrMsg = "No format report found! Pls check again!";
                return;
            }
            var xslTransform = new XslCompiledTransform();
            var xsltText = File.ReadAllText(stXlstPath);

            // Load the xslt from a string.
            xslTransform.Load(new XmlTextReader(new StringReader(xsltText)));
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.DtdProcessing = DtdProcessing.Parse;
            settings.ValidationType = ValidationType.DTD;
            // Transform the document into a String
            var stringWriter = new StringWriter();
            var Writer = XmlWriter.Create(stringWriter);
            // As in OpenXML_WordGen, the XML comes from sqlProc1 while the placeholder values came
            // from sqlProc.
            XmlDocument xmlData = fn_GetData_XML(sqlPara, sqlValue, sqlProc1, ref stErrMsg);
            if (xmlData == null)
            {
                return;
            }
            xslTransform.Transform(
                XmlReader.Create(new StringReader(xmlData.OuterXml)),
                Writer
            );
            var document = new XmlDocument();
            document.LoadXml(stringWriter.ToString());

            using (WordprocessingDocument wd = WordprocessingDocument.Open(stOutput, true))
            {
                // Needs the same single bookmark as OpenXML_WordGen; section properties are
                // skipped and the elements are cloned before appending.
                wd.MainDocumentPart.Document.Body.Descendants<BookmarkStart>().Where(bm => (string)bm.Name == Bookmark).SingleOrDefault().Parent.Append(
                                                                                new Body(document.DocumentElement.InnerXml).Elements()
                                                                                .Where(e => !(e is SectionProperties))
                                                                                .Select(e => e.Clone() as OpenXmlElement));
                wd.MainDocumentPart.Document.Save();
                wd.Close();
            }
            oputfile = stOutput;
        }

        /// <summary>
        /// Runs only the XSLT stage. sqlProc must return XML, and no format lookup or placeholder
        /// replacement is done, so the template is copied and then only receives the transformed
        /// content.
        /// </summary>
        public void OpenXML_WordGen_XLST(string stXlstPath, string stWordPath, string stOutput, string sqlPara, string sqlValue, string sqlProc, string Bookmark, ref string oputfile, ref string stErrMsg)
        {
            CreateFile(stWordPath, stOutput);
            var xslTransform = new XslCompiledTransform();
            var xsltText = File.ReadAllText(stXlstPath);

            // Load the xslt from a string.
            xslTransform.Load(new XmlTextReader(new StringReader(xsltText)));


            XmlReaderSettings settings = new XmlReaderSettings();
            settings.DtdProcessing = DtdProcessing.Parse;
            settings.ValidationType = ValidationType.DTD;
            // Transform the document into a String
            var stringWriter = new StringWriter();
            var Writer = XmlWriter.Create(stringWriter);
            // Unlike the other two Word methods, sqlProc here feeds the transform directly.
            XmlDocument xmlData = fn_GetData_XML(sqlPara, sqlValue, sqlProc, ref stErrMsg);
            if (xmlData == null)
            {
                return;
            }
            xslTransform.Transform(
                XmlReader.Create(new StringReader(xmlData.OuterXml)),
                Writer
            );
            var document = new XmlDocument();
            document.LoadXml(stringWriter.ToString());
            using (WordprocessingDocument wd = WordprocessingDocument.Open(stOutput, true))
            {
                // Inserts at the one BookmarkStart named Bookmark, leaving out SectionProperties
                // and cloning each element out of the temporary Body.
                wd.MainDocumentPart.Document.Body.Descendants<BookmarkStart>().Where(bm => (string)bm.Name == Bookmark).SingleOrDefault().Parent.Append(
                                                                                new Body(document.DocumentElement.InnerXml).Elements()
                                                                                .Where(e => !(e is SectionProperties))
                                                                                .Select(e => e.Clone() as OpenXmlElement));
                wd.MainDocumentPart.Document.Save();
                wd.Close();
            }
            // Reached only when the transform and the insertion have both completed.
            oputfile = stOutput;
        }
    }
}
