/*
 * Wraps ExportLib.DataBaseFunctions behind one data-access class: most database methods pass their
 * arguments, a connection string and the registration code, licence flag and application title to
 * a DataBaseFunctions call. They return that call's result, and errors come back through the ref
 * stErrMsg string. The connection string comes from the ConnectionDB configuration entry, with its
 * placeholder tokens replaced by server, database and account values that the DEV app setting
 * selects. InsertUpdate, InsertUpdate<T> and f_gets reuse the libExp instance made in the
 * constructor; the other DataBaseFunctions calls create a fresh instance per call. The class also
 * holds standalone helpers for date text, URL slugs and HTML-decoding a DataTable.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;

using ExportLib;
using System.Xml;

using System.Web;
using System.Configuration;

namespace DataAccess

{
    public class CRUD
    {
        /// <summary>
        /// Built for each instance from the ConnectionDB entry, with each placeholder token
        /// replaced by the matching static value. The static fields are already set by then,
        /// because static initialisers run before any instance field initialiser.
        /// </summary>
        private readonly string sqlCon = ConfigurationManager.ConnectionStrings["ConnectionDB"].ConnectionString.Replace("SQLServerName", SQLServerName).Replace("SQLDBName", SQLDBName).Replace("SQLUserName", SQLUserName).Replace("SQLPwd", SQLPwd);
        /// <summary>
        /// Built exactly like sqlCon from the same ConnectionDB entry, so the report methods
        /// f_get_text and f_get_XML reach the same database with the same account.
        /// </summary>
        private readonly string sqlCon_report = ConfigurationManager.ConnectionStrings["ConnectionDB"].ConnectionString.Replace("SQLServerName", SQLServerName).Replace("SQLDBName", SQLDBName).Replace("SQLUserName", SQLUserName).Replace("SQLPwd", SQLPwd);


        /// <summary>
        /// When the DEV app setting equals "1", these four fields take the first value of each
        /// pair; any other text, such as "true", selects the second. A missing DEV setting makes
        /// ToString throw during type initialisation.
        /// </summary>
        private static string SQLServerName = System.Configuration.ConfigurationManager.AppSettings["DEV"].ToString().Equals("1") ? "devserver.example" : "db.example,1443";
        private static string SQLDBName = System.Configuration.ConfigurationManager.AppSettings["DEV"].ToString().Equals("1") ? "labdb_dev" : "labdb_lims";
        private static string SQLUserName = System.Configuration.ConfigurationManager.AppSettings["DEV"].ToString().Equals("1") ? "develop" : "lims_app";
        private static string SQLPwd = System.Configuration.ConfigurationManager.AppSettings["DEV"].ToString().Equals("1") ? "<dev-password>" : "<password>";


        #region "Global Settings"
        /// <summary>
        /// Created once in each constructor and used only by InsertUpdate, InsertUpdate&lt;T&gt;
        /// and f_gets. It keeps the values assigned at construction, so later changes to
        /// RegistrationCode, ApplicationTitle or Licensed are not passed to it.
        /// </summary>
        private ExportLib.DataBaseFunctions libExp;
        public int RegistrationCode { get; set; }
        public string ApplicationTitle { get; set; }
        public bool Licensed { get; set; }
        #endregion

        /// <summary>
        /// The initializer reads RegistrationCode, ApplicationTitle and Licensed before anything
        /// sets them, so libExp gets 0, null and false. To pass real values, use another
        /// constructor, or set the properties and call the methods that build a fresh instance.
        /// </summary>
        public CRUD()
        {

            this.libExp = new ExportLib.DataBaseFunctions(this.sqlCon) { reg_Code = this.RegistrationCode,ApplicationTitle = this.ApplicationTitle,licensed = this.Licensed };
        }

        /// <summary>
        /// The properties are assigned before libExp is created, which lets the initializer pass
        /// the caller's values instead of the defaults.
        /// </summary>
        public CRUD(int _reg_code, bool _licensed, String _applicationtitle)
        {

            this.RegistrationCode = _reg_code;
            this.Licensed = _licensed;
            this.ApplicationTitle = _applicationtitle;

            this.libExp = new ExportLib.DataBaseFunctions(this.sqlCon) { reg_Code = this.RegistrationCode,ApplicationTitle = this.ApplicationTitle,licensed = this.Licensed };

        }
        /// <summary>
        /// ApplicationTitle is not assigned here, so the property stays null, and methods that
        /// build a fresh instance pass a null title.
        /// </summary>
        public CRUD(int _reg_code, bool _licensed)
        {
            this.libExp = new ExportLib.DataBaseFunctions(this.sqlCon);
            this.libExp.reg_Code = _reg_code;
            this.libExp.licensed = _licensed;
            this.RegistrationCode = _reg_code;
            this.Licensed = _licensed;

        }

        /// <summary>
        /// Only libExp uses the supplied connection string. Every method that builds its own
        /// DataBaseFunctions still uses sqlCon or sqlCon_report, so only InsertUpdate,
        /// InsertUpdate&lt;T&gt; and f_gets reach the supplied database.
        /// </summary>
        public CRUD(string _stConnection, int _reg_code, bool licensed)
        {
            this.libExp = new ExportLib.DataBaseFunctions(_stConnection);
            this.libExp.reg_Code = _reg_code;
            this.libExp.licensed = licensed;
            this.RegistrationCode = _reg_code;
            this.Licensed = licensed;

        }

        /// <summary>
        /// Runs the named procedure through libExp's fn_CUD, passing para and value unchanged, and
        /// returns fn_CUD's integer result.
        /// </summary>
        public int InsertUpdate(string para,
            string value, string sqlproc, ref string stErrMsg)
        {
            return this.libExp.fn_CUD(para, value, sqlproc, ref stErrMsg);
        }


        /// <summary>
        /// Same as the non-generic overload, but also hands obj to fn_CUD; it still runs through
        /// libExp and its construction-time settings.
        /// </summary>
        public int InsertUpdate<T>(T obj,
            string para,
            string value, string sqlproc, ref string stErrMsg)
        {
            return this.libExp.fn_CUD(obj, para, value, sqlproc, ref stErrMsg);
        }

        /// <summary>
        /// Builds a fresh DataBaseFunctions with the current property values. It passes sqltex
        /// first and para and value last, which follows fn_CUD_Text's parameter order rather than
        /// this method's.
        /// </summary>
        public int InsertUpdate_Text(string para,
            string value, string sqltex, ref string stErrMsg)
        {
            ExportLib.DataBaseFunctions ls = new ExportLib.DataBaseFunctions(this.sqlCon) { reg_Code = this.RegistrationCode, ApplicationTitle = this.ApplicationTitle,licensed = this.Licensed };

            return ls.fn_CUD_Text(sqltex, ref stErrMsg, para, value);
        }

        /// <summary>
        /// The output object is passed by ref to fn_CUD_Ouptut, so whatever that call stores there
        /// is what the caller sees after return.
        /// </summary>
        public int InsertUpdate_Output(string para,
            string value, string sqlproc, ref object output, ref string stErrMsg)
        {
            ExportLib.DataBaseFunctions ls = new ExportLib.DataBaseFunctions(this.sqlCon) { reg_Code = this.RegistrationCode, ApplicationTitle = this.ApplicationTitle, licensed = this.Licensed };

            return ls.fn_CUD_Ouptut(para, value, sqlproc, ref output, ref stErrMsg);
        }

        /// <summary>
        /// Hands the whole DataTable, together with the parameter names, to fn_CUD_DataTable for
        /// the given procedure on a fresh instance.
        /// </summary>
        public int InsertUpdate_DataTable(DataTable data, string para,
           string sqlproc, ref string stErrMsg)
        {
            ExportLib.DataBaseFunctions ls = new ExportLib.DataBaseFunctions(this.sqlCon) { reg_Code = this.RegistrationCode, ApplicationTitle = this.ApplicationTitle, licensed = this.Licensed };

            return ls.fn_CUD_DataTable(data, para, sqlproc, ref stErrMsg);
        }

        /// <summary>
        /// Passes the rows and the target table name to fn_bulk_import; no procedure name is
        /// involved in this path.
        /// </summary>
        public int InsertUpdate_Bulk(DataTable data, string SQLTable, ref string stErrMsg)
        {
            ExportLib.DataBaseFunctions ls = new ExportLib.DataBaseFunctions(this.sqlCon) { reg_Code = this.RegistrationCode, ApplicationTitle = this.ApplicationTitle, licensed = this.Licensed };

            return ls.fn_bulk_import(data, SQLTable, ref stErrMsg);
        }
        /// <summary>
        /// PageIndex and PageSize default to 0 and are forwarded as given. This read goes through
        /// libExp, so it uses the constructor's connection string.
        /// </summary>
        public DataTable f_gets(string para, string value, string proc, ref string stErrMsg, int PageIndex = 0, int PageSize = 0
        )
        {

            return this.libExp.fn_GetData(para, value, proc, ref stErrMsg, PageIndex, PageSize);
        }
        /// <summary>
        /// Runs proc through fn_GetData_Text on a fresh instance built with sqlCon_report instead
        /// of sqlCon.
        /// </summary>
        public DataTable f_get_text(string proc, ref string stErrMsg)
        {
            ExportLib.DataBaseFunctions ls = new ExportLib.DataBaseFunctions(this.sqlCon_report) { reg_Code = this.RegistrationCode, ApplicationTitle = this.ApplicationTitle, licensed = this.Licensed };

            return ls.fn_GetData_Text(proc, ref stErrMsg);
        }
        /// <summary>
        /// Returns fn_GetData_XML's document for the procedure, also using the sqlCon_report
        /// string.
        /// </summary>
        public XmlDocument f_get_XML(string sqlPara, string sqlValue, string proc, ref string stErrMsg)
        {
            ExportLib.DataBaseFunctions ls = new ExportLib.DataBaseFunctions(this.sqlCon_report) { reg_Code = this.RegistrationCode, ApplicationTitle = this.ApplicationTitle, licensed = this.Licensed };

            return ls.fn_GetData_XML(sqlPara, sqlValue, proc, ref stErrMsg);
        }

        /// <summary>
        /// Both helpers create a new fenreBex_Sys per call and pass the input text and the Hash
        /// flag through unchanged.
        /// </summary>
        public string f_encrypt(string st_encrypt, bool Hash)
        {
            return new fenreBex_Sys().Encrypt(st_encrypt, Hash);
        }
        public string f_decrypt(string st_encrypt, bool Hash)
        {

            return new fenreBex_Sys().Decrypt(st_encrypt, Hash);
        }
        public void fn_AgentJob(string Server, string JobName)
        {

        }

        /// <summary>
        /// Forwards all template, output and query arguments to the library call; the generated
        /// result and any error come back only through f_output and stErrMsg.
        /// </summary>
        public void OpenXML_WordGen_XLST(string stXsltPath, string stWordPath, string stOutput, string sqlPara, string sqlValue,
                           string sqlProc, string Bookmark, ref string f_output, ref string stErrMsg)
        {
            ExportLib.DataBaseFunctions ls = new ExportLib.DataBaseFunctions(this.sqlCon) { reg_Code = this.RegistrationCode, ApplicationTitle = this.ApplicationTitle, licensed = this.Licensed };

            ls.OpenXML_WordGen_XLST(stXsltPath, stWordPath, stOutput, sqlPara, sqlValue, sqlProc, Bookmark, ref f_output, ref stErrMsg);
        }


        /// <summary>
        /// Unlike OpenXML_WordGen_XLST, this takes a report format, a second procedure and a
        /// HeaderPart number, and passes them straight to the library.
        /// </summary>
        public void OpenXML_WordGen(string stXsltPath, string stWordPath, string stOutput,
            string rptFormat,
                  string sqlPara, string sqlValue,
                  string sqlProc, string sqlProc1, string Bookmark, int HeaderPart, ref string f_output, ref string stErrMsg)
        {
            ExportLib.DataBaseFunctions ls = new ExportLib.DataBaseFunctions(this.sqlCon) { reg_Code = this.RegistrationCode, ApplicationTitle = this.ApplicationTitle, licensed = this.Licensed };

            ls.OpenXML_WordGen(stXsltPath, stWordPath, stOutput, rptFormat, sqlPara, sqlValue, sqlProc,
                sqlProc1, Bookmark, HeaderPart, ref f_output, ref stErrMsg);
        }

        /// <summary>
        /// Takes the same arguments as OpenXML_WordGen except HeaderPart, and sends them to the
        /// library's NoHeader variant.
        /// </summary>
        public void OpenXML_WordGen_NoHeader(string stXsltPath, string stWordPath, string stOutput,
            string rptFormat,
                  string sqlPara, string sqlValue,
                  string sqlProc, string sqlProc1, string Bookmark, ref string f_output, ref string stErrMsg)
        {
            ExportLib.DataBaseFunctions ls = new ExportLib.DataBaseFunctions(this.sqlCon) { reg_Code = this.RegistrationCode, ApplicationTitle = this.ApplicationTitle, licensed = this.Licensed };

            ls.OpenXML_WordGen_NoHeader(stXsltPath, stWordPath, stOutput, rptFormat,
                sqlPara, sqlValue, sqlProc, sqlProc1, Bookmark, ref f_output, ref stErrMsg);
        }
        /// <summary>
        /// Fills the caller's table through ActiveDirectory.LoadAllUser with the given LDAP path;
        /// the table is passed by ref, so LoadAllUser can assign a new one.
        /// </summary>
        public void fn_GetUserOnAD(string ldap, ref DataTable dtUser)
        {
            ActiveDirectory ad = new ActiveDirectory();
            ad.LoadAllUser(ldap, ref dtUser);
        }


        /// <summary>
        /// Rearranges an eight-digit date into day-month-year with dashes, so 20200608 gives
        /// 08-06-2020. Input shorter than eight characters makes Substring throw, and null input
        /// throws as well.
        /// </summary>
        public string FormatDate(string yyyyMMdd)
        {
            //yyyyMMdd: ex 20200608

            return yyyyMMdd.Substring(6, 2) + "-" + yyyyMMdd.Substring(4, 2) + "-" + yyyyMMdd.Substring(0, 4);
        }



        /// <summary>
        /// Turns a title into a lowercase URL slug. ASCII letters and digits are kept, runs of the
        /// listed separators become one underscore, other ASCII characters are dropped, and
        /// characters from 128 up are kept or remapped. For example, "Hello, World!" gives hello,
        /// then ',' adds '_', the space is skipped because prevdash is set, and '!' is dropped, so
        /// the result is "hello_world". Null returns an empty string.
        /// </summary>
        public string GetURL(string title, bool remapToAscii = false, int maxlength = 80)
        {
            if (title == null) return string.Empty;

            var length = title.Length;
            // True while the last appended character is the separator underscore; this stops a run
            // such as ", " from producing two underscores.
            var prevdash = false;
            var stringBuilder = new StringBuilder(length);
            char c;

            for (int i = 0; i < length; ++i)
            {
                c = title[i];
                // Lowercase letters and digits pass unchanged. The next branch lowers 'A' to 'Z'
                // by setting the 32 bit: 'A' is 65, and 65|32 = 97, which is 'a'.
                if ((c >= 'a' && c <= 'z') || (c >= '0' && c <= '9'))
                {
                    stringBuilder.Append(c);
                    prevdash = false;
                }
                else if (c >= 'A' && c <= 'Z')
                {
                    // tricky way to convert to lowercase
                    stringBuilder.Append((char)(c | 32));
                    prevdash = false;
                }
                else if (c == ' ' || c == ',' || c == '.' || c == '/' || c == '\\' || c == '-' || c == '_' || c == '=')
                {
                    // A separator is written only when the previous character was not one and
                    // something has already been written, so leading separators vanish.
                    if (!prevdash && stringBuilder.Length > 0)
                    {
                        stringBuilder.Append('_');
                        prevdash = true;
                    }
                }
                else if (c >= 128)
                {
                    // Remapping returns an empty string for unlisted characters. Comparing lengths
                    // keeps prevdash unchanged in that case, so a dropped character does not split
                    // a run of separators.
                    int previousLength = stringBuilder.Length;
                    if (remapToAscii)
                    {
                        stringBuilder.Append(RemapInternationalCharToAscii(c));
                    }
                    else
                    {
                        stringBuilder.Append(c);
                    }
                    if (previousLength != stringBuilder.Length)
                    {
                        prevdash = false;
                    }
                }
                // This check runs after the character is handled, so indexes 0 to maxlength are
                // read: with 80, up to 81 input characters. The slug length can differ, since
                // characters are dropped, merged or expanded.
                if (i == maxlength)
                    break;
            }
            // A trailing separator leaves prevdash true, so the final underscore is cut off; for
            // example, "abc." yields "abc", not "abc_".
            if (prevdash)
                return stringBuilder.ToString().Substring(0, stringBuilder.Length - 1);

            return stringBuilder.ToString();
        }



        /// <summary>
        /// Maps one non-ASCII character to a plain ASCII letter string. The string lists are tested
        /// against the lowercased character, so upper and lower forms both match there. The switch
        /// tests the character as given, so only the exact forms listed in it match, and 'ß' and
        /// 'Þ' each return two letters.
        /// </summary>
        private static string RemapInternationalCharToAscii(char character)
        {
            string s = character.ToString().ToLowerInvariant();
            if ("àåáâäãåąāạảấầậẩẫăắằặẳẵ".Contains(s))
            {
                return "a";
            }
            if ("èéêëęẹẻẽếềệểễ".Contains(s))
            {
                return "e";
            }
            if ("ìíîïı".Contains(s))
            {
                return "i";
            }
            if ("òóôõöøőðọỏốồộổỗơớờợởỡ".Contains(s))
            {
                return "o";
            }
            if ("ùúûüŭůụủũưứừựửữ".Contains(s))
            {
                return "u";
            }
            if ("çćčĉ".Contains(s))
            {
                return "c";
            }
            if ("żźž".Contains(s))
            {
                return "z";
            }
            if ("śşšŝ".Contains(s))
            {
                return "s";
            }
            if ("ñń".Contains(s))
            {
                return "n";
            }
            if ("ýÿỳỵỷỹ".Contains(s))
            {
                return "y";
            }
            if ("ğĝ".Contains(s))
            {
                return "g";
            }
            switch (character)
            {
                case 'ř':
                    {
                        return "r";
                    }
                case 'ł':
                    {
                        return "l";
                    }
                case 'đ':
                    {
                        return "d";
                    }
                case 'ß':
                    {
                        return "ss";
                    }
                case 'Þ':
                    {
                        return "th";
                    }
                case 'ĥ':
                    {
                        return "h";
                    }
                case 'ĵ':
                    {
                        return "j";
                    }
            }
            // Returned for every other character, and GetURL then appends nothing for it.
            return string.Empty;
        }

        /// <summary>
        /// Decode HTML Encoded Entities in the Table
        /// </summary>
        /// <param name="dt">DataTable to Decode HTML Encoded Entties</param>
        /// <returns>Decoded HTML Table</returns>
        public DataTable DecodeTable(DataTable dt)
        {
            // Column names are collected once, before the loop, so the row loop can index each
            // cell by name.
            List<string> columns = dt.Columns.OfType<DataColumn>().Select(col => col.ColumnName).ToList();
            // Assigning to a read-only column would throw, so every column is made writable first;
            // the flags are not restored afterwards.
            dt.Columns.OfType<DataColumn>().ToList().ForEach(col => col.ReadOnly = false);
            foreach (DataRow row in dt.Rows)
            {
                foreach (var column in columns)
                {
                    try
                    {


                        // Each cell is read as text, so DBNull becomes an empty string before
                        // decoding; for example, "A &amp; B" becomes "A & B". If a column's type
                        // cannot accept the decoded string, the assignment throws, and the empty
                        // catch leaves that cell as it was.
                        row[column] = HttpUtility.HtmlDecode(row[column].ToString());

                    }
                    catch { }
                }
            }
            // Marks every edited row as unchanged, so the table reports no pending changes. The
            // same table instance that was passed in is modified and returned.
            dt.AcceptChanges();
            return dt;
        }



    }
}
