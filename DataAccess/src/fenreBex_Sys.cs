/*
 * A grab bag of helpers shared across the data layer. Most methods open a ConnectionDB, run either
 * SQL text or a stored procedure on objSqlCon, and close it again. A group of ID generators does
 * the numbering in SQL: each takes the maximum of a column, adds one, and left-pads with zeros to
 * a fixed width, sometimes limited by location and year. The rest covers date parsing, Triple DES
 * string encryption, Vietnamese accent stripping, zero padding, and turning lists or HTML-encoded
 * cells into DataTables.
 */
using Entities;
using System;
using System.Linq;
using System.Web;
using System.Text;
using System.Data;
using System.Xml;
using System.Net;
using System.Net.Mail;
using System.Net.Sockets;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Data.SqlClient;
using System.Configuration;
using System.Collections.Generic;
using System.Security.Cryptography;


namespace DataAccess
{
    public partial class fenreBex_Sys
    {
        /// <summary>
        /// Each database method writes a fresh ConnectionDB into this field before use; GetData_XML
        /// uses a local of the same name instead. The value does not carry over in any useful way
        /// from one call to the next.
        /// </summary>
        ConnectionDB objConDB;

        /// <summary>The connection string of the site's database, as ConnectionDB builds it.</summary>
        public string sysConnectionString
        {
            get { return ConnectionDB.strConnection; }
        }

        /// <summary>
        /// Uses DateTime.TryParse, so the current culture decides which formats count as dates.
        /// </summary>
        public bool IsDate(string date)
        {
            DateTime dt;
            if (DateTime.TryParse(date, out dt))
                return true;
            return false;
        }
        /// <summary>
        /// Makes one column per public instance property, named after it and of the default string
        /// type, so values are stored as text. An empty list gives a table with columns and no
        /// rows.
        /// </summary>
        public DataTable ListToDataTable<T>(List<T> items)
        {
            DataTable dataTable = new DataTable(typeof(T).Name);

            //Get all the properties
            System.Reflection.PropertyInfo[] Props = typeof(T).GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
            foreach (System.Reflection.PropertyInfo prop in Props)
            {
                //Setting column names as Property names
                dataTable.Columns.Add(prop.Name);
            }
            foreach (T item in items)
            {
                var values = new object[Props.Length];
                for (int i = 0; i < Props.Length; i++)
                {
                    //inserting property values to datatable rows
                    values[i] = Props[i].GetValue(item, null);
                }
                dataTable.Rows.Add(values);
            }
            return dataTable;
        }
        /// <summary>
        /// The next number is worked out in SQL: the maximum of ColumnName plus one, left-padded
        /// with zeros to four characters. For example, a max of 12 gives 13, whose length of 2 adds
        /// two zeros, giving "0013"; an empty table gives "0001". Both names are put into the SQL
        /// text as they stand.
        /// </summary>
        public string GenerateID(string ColumnName, string TableName)
        {
            string result = string.Empty;
            string query = "select replicate( '0',4 - len(convert(varchar(4),isnull(max(" + ColumnName + "),0) + 1))) + convert(varchar(4),isnull(max(" + ColumnName + "),0) + 1) from  " + TableName;
            objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            using (SqlCommand cmd = new SqlCommand(query, objConDB.objSqlCon))
            {
                cmd.CommandType = CommandType.Text;
                try
                {
                    result = cmd.ExecuteScalar().ToString();
                }
                catch
                {
                    result = null;
                    // Errors are passed on to the caller, so the null set above is never returned.
                    throw;
                }
            }
            objConDB.CloseConnectDB();
            return result;
        }

        /// <summary>
        /// Same as GenerateID, but adds " where " before WhereCondi, so the caller passes only the
        /// condition as raw SQL, without the keyword.
        /// </summary>
        public string GenerateIDDynWhere(string ColumnName, string WhereCondi, string TableName)
        {
            string result = string.Empty;
            string query = "select replicate( '0',4 - len(convert(varchar(4),isnull(max(" + ColumnName + "),0) + 1))) + convert(varchar(4),isnull(max(" + ColumnName + "),0) + 1) from  " + TableName + " where " + WhereCondi;
            objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            using (SqlCommand cmd = new SqlCommand(query, objConDB.objSqlCon))
            {
                cmd.CommandType = CommandType.Text;
                try
                {
                    result = cmd.ExecuteScalar().ToString();
                }
                catch
                {
                    result = null;
                    throw;
                }
            }
            objConDB.CloseConnectDB();
            return result;
        }
        /// <summary>
        /// Returns the maximum plus one as up to two characters with no padding, counted only among
        /// rows of the given worksheet. A max of 3 gives "4", and no rows give "1". A null
        /// worksheet is sent as an empty string.
        /// </summary>
        public string GenerateUploadedReportID(string ColumnName, string TableName, string stWs)
        {
            string result = string.Empty;
            string query = "select convert(varchar(2),isnull(max(" + ColumnName + "),0) + 1) from  " + TableName + " Where WorkSheetNo = @WorkSheetNo";
            objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            using (SqlCommand cmd = new SqlCommand(query, objConDB.objSqlCon))
            {
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add(new SqlParameter("@WorkSheetNo", stWs ?? string.Empty));
                try
                {
                    result = cmd.ExecuteScalar().ToString();
                }
                catch
                {
                    result = null;
                    throw;
                }
            }
            objConDB.CloseConnectDB();
            return result;
        }
        /// <summary>
        /// Takes the last four characters of the column's maximum value, treats them as a number,
        /// adds one and pads the result back to four digits. For example, "LAB0042" gives "0042",
        /// then 43, then "0043". The outer right(...,4) trims the result to four characters.
        /// </summary>
        public string GenerateID_Right4(string ColumnName, string TableName, string wherecondtion = "")
        {
            string result = string.Empty;
            string query = "select right(replicate( '0',4 - len(convert(varchar(4),isnull(Right(max(" + ColumnName + "),4),0) + 1))) + convert(varchar(4),isnull(Right(max(" + ColumnName + "),4),0) + 1),4) from  " + TableName;
            // The condition is added directly after the table name, with no space or WHERE
            // keyword, so the caller must supply both, such as " where X = 1".
            if (!string.IsNullOrEmpty(wherecondtion))
                query += wherecondtion;
            objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            using (SqlCommand cmd = new SqlCommand(query, objConDB.objSqlCon))
            {
                cmd.CommandType = CommandType.Text;
                try
                {
                    result = cmd.ExecuteScalar().ToString();
                }
                catch
                {
                    result = null;
                    throw;
                }
            }
            objConDB.CloseConnectDB();
            return result;
        }
        /// <summary>
        /// Five-digit version of GenerateID_Right4, counted only within one Location and TYear
        /// pair, both passed as parameters. A max ending in 00007 gives "00008". Null arguments are
        /// sent as empty strings.
        /// </summary>
        public string GenerateIDWithWhere(string ColumnName, string TableName, string Location, string TYear)
        {
            string result = string.Empty;
            string query = "select right(replicate( '0',5 - len(convert(varchar(5),isnull(Right(max(" + ColumnName + "),5),0) + 1))) + convert(varchar(5),isnull(Right(max(" + ColumnName + "),5),0) + 1),5) from  " + TableName;
            query = query + "  where Location = @Location and TYear = @TYear";
            objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            using (SqlCommand cmd = new SqlCommand(query, objConDB.objSqlCon))
            {
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add(new SqlParameter("@Location", Location ?? string.Empty));
                cmd.Parameters.Add(new SqlParameter("@TYear", TYear ?? string.Empty));
                try
                {
                    result = cmd.ExecuteScalar().ToString();
                }
                catch
                {
                    result = null;
                    throw;
                }
            }
            objConDB.CloseConnectDB();
            return result;
        }
        /// <summary>
        /// Six-digit version of the same logic, with the same filter. Unlike the other generators,
        /// it returns null on any failure instead of throwing.
        /// </summary>
        public string GenerateRegistrationNo(string ColumnName, string TableName, string Location, string TYear)
        {
            string result = string.Empty;
            string query = "select right(replicate( '0',6 - len(convert(varchar(6),isnull(Right(max(" + ColumnName + "),6),0) + 1))) + convert(varchar(6),isnull(Right(max(" + ColumnName + "),6),0) + 1),6) from  " + TableName;
            query = query + "  where Location = @Location and TYear = @TYear";
            objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            using (SqlCommand cmd = new SqlCommand(query, objConDB.objSqlCon))
            {
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add(new SqlParameter("@Location", Location ?? string.Empty));
                cmd.Parameters.Add(new SqlParameter("@TYear", TYear ?? string.Empty));
                try
                {
                    result = cmd.ExecuteScalar().ToString();
                }
                catch
                {
                    result = null;
                }
            }
            objConDB.CloseConnectDB();
            return result;
        }
        public int InsertUpdateDeleteData(string ParaList, string Value, string Query, ref string stErrMsg)
        {
            int result = 0;
            objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            using (SqlCommand cmd = new SqlCommand(Query, objConDB.objSqlCon))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                string[] stListPra = ParaList.Split(new string[] { "!@#" }, StringSplitOptions.None);
                string[] stListValue = Value.Split(new string[] { "!@#" }, StringSplitOptions.None);
                for (int i = 0; i < stListPra.Length; i++)
                {
                    cmd.Parameters.Add(new SqlParameter(stListPra[i], stListValue[i]));
                }
                try
                {
                    result = cmd.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    result = -99;
                    stErrMsg = ex.ToString();
                }

            }
            objConDB.CloseConnectDB();
            return result;
        }
        /// <summary>
        /// Runs a stored procedure whose output is XML and loads it into an XmlDocument. An empty
        /// ParaList sends no parameters, using the same "!@#" pairing as InsertUpdateDeleteData. A
        /// SqlException returns null and the first 100 characters of the error text.
        /// </summary>
        public XmlDocument GetData_XML(string ParaList, string Value, string SQLProc, ref string stErrMsg)
        {
            XmlDocument xmlResult = new XmlDocument();
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            using (SqlCommand cmd = new SqlCommand(SQLProc, objConDB.objSqlCon))
            {
                if (!string.IsNullOrEmpty(ParaList))
                {
                    string[] stListPra = ParaList.Split(new string[] { "!@#" }, StringSplitOptions.None);
                    string[] stListValue = Value.Split(new string[] { "!@#" }, StringSplitOptions.None);
                    for (int i = 0; i < stListPra.Length; i++)
                    {
                        cmd.Parameters.Add(new SqlParameter(stListPra[i], stListValue[i]));
                    }
                }
                cmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    using (XmlReader xmlReader = cmd.ExecuteXmlReader())
                    {
                        // Read moves the reader onto the first node so Load can start there. If
                        // the procedure gives no XML, the empty document is returned.
                        if (xmlReader.Read())
                            xmlResult.Load(xmlReader);
                    }
                }
                catch (SqlException ex)
                {
                    xmlResult = null;
                    stErrMsg = ex.ToString().Substring(0, 100);
                }
            }
            objConDB.CloseConnectDB();
            return xmlResult;
        }
        /// <summary>
        /// Casts the column to int, takes the maximum plus one and returns it as a number, such as
        /// 41 giving 42 or an empty table giving 1. A supplied condition replaces the default "
        /// Where 1=1" entirely, so it needs its own leading space and WHERE. A SqlException gives
        /// -1.
        /// </summary>
        public int GenerateOnlyID(string ColumnName, string TableName, ref string stErrMsg, string wherecondition = " Where 1=1")
        {
            int result = 0;
            string query = "select isnull(max(cast(" + ColumnName + " as int)),0) + 1 from " + TableName + wherecondition;
            objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            using (SqlCommand cmd = new SqlCommand(query, objConDB.objSqlCon))
            {
                cmd.CommandType = CommandType.Text;
                try
                {
                    result = Int32.Parse(cmd.ExecuteScalar().ToString());
                }
                catch (SqlException ex)
                {
                    result = -1;
                    stErrMsg = ex.ToString().Substring(0, 100);
                }
            }
            objConDB.CloseConnectDB();
            return result;
        }
        /// <summary>
        /// Takes six characters starting at position 6 (SQL SUBSTRING counts from 1), finds their
        /// maximum, adds one and pads to six digits. For example, "ABCDE000123" gives "000123",
        /// then 124, then "000124". It is limited to one Location and TYear, and returns null on
        /// failure.
        /// </summary>
        public string GenerateWorkSheetNo(string ColumnName, string TableName, string Location, string TYear)
        {
            string result = string.Empty;
            string query = "select replicate( '0',6 - len(convert(varchar(6),isnull(max(Substring(" + ColumnName + ",6,6)),0) + 1))) + convert(varchar(6),isnull(max(Substring(" + ColumnName + ",6,6)),0) + 1) from  " + TableName;
            query = query + "  where Location = @Location and TYear = @TYear";
            objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            using (SqlCommand cmd = new SqlCommand(query, objConDB.objSqlCon))
            {
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add(new SqlParameter("@Location", Location ?? string.Empty));
                cmd.Parameters.Add(new SqlParameter("@TYear", TYear ?? string.Empty));
                try
                {
                    result = cmd.ExecuteScalar().ToString();
                }
                catch
                {
                    result = null;
                }
            }
            objConDB.CloseConnectDB();
            return result;
        }
        /// <summary>
        /// Returns the first value from GetReportFormat for the given ID and language. If there are
        /// no rows, ExecuteScalar returns null and ToString throws, which the catch turns into
        /// null, as it does for any other failure.
        /// </summary>
        public string GetLanguageReport(string ID, string Lang)
        {
            string result = string.Empty;
            objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            SqlParameter[] objSqlPra = {
                new SqlParameter("@ID",ID)
                ,new SqlParameter("@Lang",Lang)
            };
            using (SqlCommand cmd = new SqlCommand("GetReportFormat", objConDB.objSqlCon))
            {
                foreach (SqlParameter objTemp in objSqlPra)
                {
                    cmd.Parameters.Add(objTemp);
                }
                cmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    result = cmd.ExecuteScalar().ToString();
                }
                catch
                {
                    result = null;
                }

            }
            objConDB.CloseConnectDB();
            return result;
        }
        /// <summary>
        /// Expects eight characters in ddMMyyyy order. A slash is added after the day and then
        /// after the month (index 5 counts the first slash), and the result is parsed exactly as
        /// dd/MM/yyyy. Any other length or order throws.
        /// </summary>
        public DateTime ConvertString2DateTime(string iDate)
        {
            try
            {
                return DateTime.ParseExact(iDate.Insert(2, "/").Insert(5, "/"), "dd/MM/yyyy", CultureInfo.InvariantCulture);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Encrypts the UTF-8 bytes with Triple DES in ECB mode with PKCS7 padding and returns
        /// Base64. With useHashing, the key is the 16-byte MD5 hash of the key string. Without it,
        /// the key string's raw UTF-8 bytes are used and must be a length Triple DES accepts, or
        /// setting Key throws.
        /// </summary>
        public string Encrypt(string toEncrypt, bool useHashing)
        {
            byte[] keyArray;
            byte[] toEncryptArray = System.Text.Encoding.UTF8.GetBytes(toEncrypt);
            var appSettingsReader = new AppSettingsReader();
            string key = "YOUR_ENCRYPTION_KEY";
            if (useHashing)
            {
                MD5CryptoServiceProvider hashmd5 = new MD5CryptoServiceProvider();
                keyArray = hashmd5.ComputeHash(System.Text.Encoding.UTF8.GetBytes(key));
                hashmd5.Clear();
            }
            else
                keyArray = System.Text.Encoding.UTF8.GetBytes(key);

            TripleDESCryptoServiceProvider tdes = new TripleDESCryptoServiceProvider();
            tdes.Key = keyArray;
            tdes.Mode = CipherMode.ECB;
            tdes.Padding = PaddingMode.PKCS7;

            ICryptoTransform cTransform = tdes.CreateEncryptor();
            byte[] resultArray = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);
            tdes.Clear();
            return Convert.ToBase64String(resultArray, 0, resultArray.Length);
        }
        /// <summary>
        /// Reverses Encrypt. It needs the same useHashing value used to encrypt, because that
        /// choice decides the key bytes.
        /// </summary>
        public string Decrypt(string cipherString, bool useHashing)
        {
            byte[] keyArray;
            byte[] toEncryptArray = Convert.FromBase64String(cipherString);
            var appSettingsReader = new AppSettingsReader();
            string key = "YOUR_ENCRYPTION_KEY";
            if (useHashing)
            {
                MD5CryptoServiceProvider hashmd5 = new MD5CryptoServiceProvider();
                keyArray = hashmd5.ComputeHash(System.Text.Encoding.UTF8.GetBytes(key));
                hashmd5.Clear();
            }
            else
            {
                keyArray = System.Text.Encoding.UTF8.GetBytes(key);
            }

            TripleDESCryptoServiceProvider tdes = new TripleDESCryptoServiceProvider();
            tdes.Key = keyArray;
            tdes.Mode = CipherMode.ECB;
            tdes.Padding = PaddingMode.PKCS7;

            ICryptoTransform cTransform = tdes.CreateDecryptor();
            byte[] resultArray = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);
            tdes.Clear();
            return System.Text.Encoding.UTF8.GetString(resultArray);
        }
        /// <summary>
        /// Removes Vietnamese accents: FormD splits letters into a base letter plus combining
        /// marks, and the regex removes the marks. Đ and đ do not split this way, so they are
        /// replaced by hand. For example, "đường" becomes "duong".
        /// </summary>
        public string ConvertTV(string text)
        {
            Regex regex = new Regex(@"\p{IsCombiningDiacriticalMarks}+");
            string strFormD = text.Normalize(System.Text.NormalizationForm.FormD);
            return regex.Replace(strFormD, String.Empty).Replace('\u0111', 'd').Replace('\u0110', 'D');
        }
        /// <summary>
        /// Pads with zeros on the left up to leng characters, so 7 and 4 give "0007". A number
        /// already that long or longer is returned unchanged.
        /// </summary>
        public string FormatID(Int32 id, Int32 leng)
        {
            return id.ToString().PadLeft(leng, '0');
        }
        /// <summary>
        /// HTML-decodes every cell in place and returns the same table. DBNull becomes an empty
        /// string. Cells whose column cannot take the decoded string, such as an empty string in an
        /// int column, keep their old value because the error is swallowed.
        /// </summary>
        public DataTable DecodeTable(DataTable dt)
        {
            List<string> ColumnList = dt.Columns.OfType<DataColumn>().Select(col => col.ColumnName).ToList();
            //make columns editable
            dt.Columns.OfType<DataColumn>().ToList().ForEach(col => col.ReadOnly = false);

            foreach (DataRow row in dt.Rows)
            {
                foreach (string cellcontents in ColumnList)
                {
                    try { row[cellcontents] = HttpUtility.HtmlDecode(row[cellcontents].ToString()); }
                    catch { }//catch cast errors, etc.     
                }
            }
            // Marks the decoded rows as unchanged, so a later adapter update does not treat the
            // decoding as edits to save.
            dt.AcceptChanges();
            return dt;
        }
        /// <summary>
        /// Works on a copy and leaves dtSource unchanged. A null or row-less source gives a new
        /// table with no columns.
        /// </summary>
        public DataTable LogDecode(DataTable dtSource)
        {
            DataTable dt = new DataTable();
            if (dtSource != null && dtSource.Rows.Count > 0)
            {
                dt = dtSource.Copy();
                for (int col = 0; col < dt.Columns.Count; col++)
                {
                    for (int row = 0; row < dt.Rows.Count; row++)
                    {
                        // Each column is unlocked only while its cell is written and then set
                        // read-only again, so every column of the returned copy ends up read-only.
                        dt.Columns[col].ReadOnly = false;
                        dt.Rows[row][col] = WebUtility.HtmlDecode((dtSource.Rows[row][col] ?? string.Empty).ToString());
                        dt.Columns[col].ReadOnly = true;
                    }
                }
            }
            return dt;
        }
    }
}
