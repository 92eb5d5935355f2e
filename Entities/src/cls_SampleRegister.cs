/*
 * Holds one sample-registration record of 24 columns and renders it as text. sqlParaList and
 * ToString give the parameter names and the current values joined by "!@#". ToValue gives a
 * comma-separated list of N'...' literals, and ToUpdate gives a "[column]=N'value'" list. All four
 * methods go through the columns in the same fixed order, from Location to TokenExpired, so a new
 * column must go at the same position in each of them. String fields start as String.Empty, the
 * four int fields start as 0, and TokenExpired starts as the time the instance was built.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text;

namespace Entities
{
    public class cls_SampleRegister
    {
        /// <summary>
        /// Each string field starts as String.Empty. ToValue and ToUpdate also map a null assigned
        /// later to empty text, so no string column ever fails on a null reference.
        /// </summary>
        private string _Location = String.Empty;
        public string Location
        {
            get
            {
                return _Location;
            }
            set
            {
                _Location = value;
            }
        }
        /// <summary>
        /// TYear is stored as text, so it is quoted and its quotes are doubled like any other
        /// string column.
        /// </summary>
        private string _TYear = String.Empty;
        public string TYear
        {
            get
            {
                return _TYear;
            }
            set
            {
                _TYear = value;
            }
        }
        /// <summary>
        /// The int columns start at 0 and are written as digits without escaping, because their
        /// text can't contain a quote. A RegistrationNo that was never set renders as N'0' and not
        /// as an empty literal.
        /// </summary>
        private int _RegistrationNo = 0;
        public int RegistrationNo
        {
            get
            {
                return _RegistrationNo;
            }
            set
            {
                _RegistrationNo = value;
            }
        }
        /// <summary>
        /// The property, parameter and bracketed column are all spelled WorksheetNo, and every
        /// method here uses that exact spelling.
        /// </summary>
        private string _WorksheetNo = String.Empty;
        public string WorksheetNo
        {
            get
            {
                return _WorksheetNo;
            }
            set
            {
                _WorksheetNo = value;
            }
        }
        /// <summary>
        /// Status is free text, and nothing here limits which values it can take.
        /// </summary>
        private string _Status = String.Empty;
        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
            }
        }
        /// <summary>
        /// Type is an int like RegistrationNo, so a value of 2 renders as 2 in ToString and as N'2'
        /// in ToValue and ToUpdate.
        /// </summary>
        private int _Type = 0;
        public int Type
        {
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
            }
        }
        /// <summary>
        /// ReceiveDate, RegistrationDate, LabDueDate and ReportDueDate are plain strings. Nothing
        /// here parses or checks a format, so whatever text is set goes through unchanged apart
        /// from the quote doubling.
        /// </summary>
        private string _ReceiveDate = String.Empty;
        public string ReceiveDate
        {
            get
            {
                return _ReceiveDate;
            }
            set
            {
                _ReceiveDate = value;
            }
        }
        private string _RegistrationDate = String.Empty;
        public string RegistrationDate
        {
            get
            {
                return _RegistrationDate;
            }
            set
            {
                _RegistrationDate = value;
            }
        }
        private string _LabDueDate = String.Empty;
        public string LabDueDate
        {
            get
            {
                return _LabDueDate;
            }
            set
            {
                _LabDueDate = value;
            }
        }
        private string _ReportDueDate = String.Empty;
        public string ReportDueDate
        {
            get
            {
                return _ReportDueDate;
            }
            set
            {
                _ReportDueDate = value;
            }
        }
        private string _ReceivingNo = String.Empty;
        public string ReceivingNo
        {
            get
            {
                return _ReceivingNo;
            }
            set
            {
                _ReceivingNo = value;
            }
        }
        /// <summary>
        /// Applicant holds text and Applicant_CustID holds a separate int. The two are set and
        /// rendered independently, so nothing keeps them consistent with each other.
        /// </summary>
        private string _Applicant = String.Empty;
        public string Applicant
        {
            get
            {
                return _Applicant;
            }
            set
            {
                _Applicant = value;
            }
        }
        private int _Applicant_CustID = 0;
        public int Applicant_CustID
        {
            get
            {
                return _Applicant_CustID;
            }
            set
            {
                _Applicant_CustID = value;
            }
        }
        /// <summary>
        /// BillTo and BillTo_CustID follow the same pattern as Applicant and Applicant_CustID: a
        /// string and an int, written one after the other in every method.
        /// </summary>
        private string _BillTo = String.Empty;
        public string BillTo
        {
            get
            {
                return _BillTo;
            }
            set
            {
                _BillTo = value;
            }
        }
        private int _BillTo_CustID = 0;
        public int BillTo_CustID
        {
            get
            {
                return _BillTo_CustID;
            }
            set
            {
                _BillTo_CustID = value;
            }
        }
        /// <summary>
        /// Signed is a string and not a bool, so any text is accepted and passed through.
        /// </summary>
        private string _Signed = String.Empty;
        public string Signed
        {
            get
            {
                return _Signed;
            }
            set
            {
                _Signed = value;
            }
        }
        private string _CreatedBy = String.Empty;
        public string CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                _CreatedBy = value;
            }
        }
        /// <summary>
        /// CreatedTime and LatestUpdatedTime are strings, so unlike TokenExpired they get no date
        /// formatting in any method.
        /// </summary>
        private string _CreatedTime = String.Empty;
        public string CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                _CreatedTime = value;
            }
        }
        private string _LatestUpdatedBy = String.Empty;
        public string LatestUpdatedBy
        {
            get
            {
                return _LatestUpdatedBy;
            }
            set
            {
                _LatestUpdatedBy = value;
            }
        }
        private string _LatestUpdatedTime = String.Empty;
        public string LatestUpdatedTime
        {
            get
            {
                return _LatestUpdatedTime;
            }
            set
            {
                _LatestUpdatedTime = value;
            }
        }
        /// <summary>
        /// Lang is free text and is rendered like any other string column.
        /// </summary>
        private string _Lang = String.Empty;
        public string Lang
        {
            get
            {
                return _Lang;
            }
            set
            {
                _Lang = value;
            }
        }
        /// <summary>
        /// UrgentChecking is a string and not a bool, so the value is stored and rendered exactly
        /// as set.
        /// </summary>
        private string _UrgentChecking = String.Empty;
        public string UrgentChecking
        {
            get
            {
                return _UrgentChecking;
            }
            set
            {
                _UrgentChecking = value;
            }
        }
        private string _RevisedDate = String.Empty;
        public string RevisedDate
        {
            get
            {
                return _RevisedDate;
            }
            set
            {
                _RevisedDate = value;
            }
        }
        /// <summary>
        /// Only single quotes are doubled, so backslashes and every other character in ReportPath
        /// go into the literal as they are.
        /// </summary>
        private string _ReportPath = String.Empty;
        public string ReportPath
        {
            get
            {
                return _ReportPath;
            }
            set
            {
                _ReportPath = value;
            }
        }
        /// <summary>
        /// Token is rendered like any other string, and nothing in this class compares it with
        /// TokenExpired.
        /// </summary>
        private string _Token = String.Empty;
        public string Token
        {
            get
            {
                return _Token;
            }
            set
            {
                _Token = value;
            }
        }
        /// <summary>
        /// Set to DateTime.Now when the object is built. An instance whose TokenExpired is never
        /// assigned therefore carries its own creation time as the expiry, and that is the value
        /// all four methods write.
        /// </summary>
        private DateTime _TokenExpired = DateTime.Now;
        public DateTime TokenExpired
        {
            get
            {
                return _TokenExpired;
            }
            set
            {
                _TokenExpired = value;
            }
        }

        public string sqlParaList()
        {
            StringBuilder _build = new StringBuilder();
            _build.Append("@Location");
            _build.Append("!@#");
            _build.Append("@TYear");
            _build.Append("!@#");
            _build.Append("@RegistrationNo");
            _build.Append("!@#");
            _build.Append("@WorksheetNo");
            _build.Append("!@#");
            _build.Append("@Status");
            _build.Append("!@#");
            _build.Append("@Type");
            _build.Append("!@#");
            _build.Append("@ReceiveDate");
            _build.Append("!@#");
            _build.Append("@RegistrationDate");
            _build.Append("!@#");
            _build.Append("@LabDueDate");
            _build.Append("!@#");
            _build.Append("@ReportDueDate");
            _build.Append("!@#");
            _build.Append("@ReceivingNo");
            _build.Append("!@#");
            _build.Append("@Applicant");
            _build.Append("!@#");
            _build.Append("@Applicant_CustID");
            _build.Append("!@#");
            _build.Append("@BillTo");
            _build.Append("!@#");
            _build.Append("@BillTo_CustID");
            _build.Append("!@#");
            _build.Append("@Signed");
            _build.Append("!@#");
            _build.Append("@CreatedBy");
            _build.Append("!@#");
            _build.Append("@CreatedTime");
            _build.Append("!@#");
            _build.Append("@LatestUpdatedBy");
            _build.Append("!@#");
            _build.Append("@LatestUpdatedTime");
            _build.Append("!@#");
            _build.Append("@Lang");
            _build.Append("!@#");
            _build.Append("@UrgentChecking");
            _build.Append("!@#");
            _build.Append("@RevisedDate");
            _build.Append("!@#");
            _build.Append("@ReportPath");
            _build.Append("!@#");
            _build.Append("@Token");
            _build.Append("!@#");
            _build.Append("@TokenExpired");

            return _build.ToString();
        }

        /// <summary>
        /// Joins the 24 values in sqlParaList order. TokenExpired uses DateTime.ToString() with no
        /// format, so its text follows the current culture; ToValue and ToUpdate use the invariant
        /// "s" form. A value containing "!@#" splits into extra pieces.
        /// </summary>
        public override string ToString()
        {
            StringBuilder _build = new StringBuilder();
            _build.Append(Location);
            _build.Append("!@#");
            _build.Append(TYear);
            _build.Append("!@#");
            _build.Append(RegistrationNo.ToString());
            _build.Append("!@#");
            _build.Append(WorksheetNo);
            _build.Append("!@#");
            _build.Append(Status);
            _build.Append("!@#");
            _build.Append(Type.ToString());
            _build.Append("!@#");
            _build.Append(ReceiveDate);
            _build.Append("!@#");
            _build.Append(RegistrationDate);
            _build.Append("!@#");
            _build.Append(LabDueDate);
            _build.Append("!@#");
            _build.Append(ReportDueDate);
            _build.Append("!@#");
            _build.Append(ReceivingNo);
            _build.Append("!@#");
            _build.Append(Applicant);
            _build.Append("!@#");
            _build.Append(Applicant_CustID.ToString());
            _build.Append("!@#");
            _build.Append(BillTo);
            _build.Append("!@#");
            _build.Append(BillTo_CustID.ToString());
            _build.Append("!@#");
            _build.Append(Signed);
            _build.Append("!@#");
            _build.Append(CreatedBy);
            _build.Append("!@#");
            _build.Append(CreatedTime);
            _build.Append("!@#");
            _build.Append(LatestUpdatedBy);
            _build.Append("!@#");
            _build.Append(LatestUpdatedTime);
            _build.Append("!@#");
            _build.Append(Lang);
            _build.Append("!@#");
            _build.Append(UrgentChecking);
            _build.Append("!@#");
            _build.Append(RevisedDate);
            _build.Append("!@#");
            _build.Append(ReportPath);
            _build.Append("!@#");
            _build.Append(Token);
            _build.Append("!@#");
            _build.Append(TokenExpired.ToString());

            return _build.ToString();
        }

        /// <summary>
        /// Every literal gets the N prefix. Each string passes through ?? String.Empty before its
        /// single quotes are doubled, so an Applicant of a'b becomes N'a''b' and a null Status
        /// becomes N''. The result has 24 literals, ending with the expiry in yyyy-MM-ddTHH:mm:ss
        /// form.
        /// </summary>
        public string ToValue()
        {
            StringBuilder _build = new StringBuilder();
            _build.Append("N'");
            _build.Append((Location ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((TYear ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',N'");
            // RegistrationNo is written as digits inside a quoted N literal, so every column,
            // number or not, reaches SQL as a string literal.
            _build.Append(RegistrationNo.ToString());
            _build.Append("',N'");
            _build.Append((WorksheetNo ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((Status ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append(Type.ToString());
            _build.Append("',N'");
            // Date columns are escaped text like any other string, and no conversion to DateTime
            // happens here.
            _build.Append((ReceiveDate ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((RegistrationDate ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((LabDueDate ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((ReportDueDate ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((ReceivingNo ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((Applicant ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',N'");
            // The int CustID columns skip Replace because their digits can't contain a quote.
            _build.Append(Applicant_CustID.ToString());
            _build.Append("',N'");
            _build.Append((BillTo ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append(BillTo_CustID.ToString());
            _build.Append("',N'");
            _build.Append((Signed ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((CreatedBy ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((CreatedTime ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((LatestUpdatedBy ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((LatestUpdatedTime ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((Lang ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((UrgentChecking ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((RevisedDate ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((ReportPath ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((Token ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',N'");
            // The expiry goes into the literal in the sortable ISO 8601 format, so the server
            // receives the same text whatever the machine's regional settings are.
            _build.Append(TokenExpired.ToString("s", CultureInfo.InvariantCulture));
            // This closing quote ends the last literal, and no comma follows it.
            _build.Append("'");


            return _build.ToString();
        }

        /// <summary>
        /// Builds the 24 assignments in the same column order and with the same escaping as
        /// ToValue. Location, TYear and RegistrationNo are assigned like any other column, and the
        /// text has no WHERE clause.
        /// </summary>
        public string ToUpdate()
        {
            StringBuilder _build = new StringBuilder();

            // The first assignment has no leading comma; each later segment opens with "'," to
            // close the previous literal and separate the next.
            _build.Append("[Location]=N'");
            _build.Append((Location ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',[TYear]=N'");
            _build.Append((TYear ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',[RegistrationNo]=N'");
            // Int columns are not quote-doubled but stay inside N'...' quotes, the same as in
            // ToValue.
            _build.Append(RegistrationNo.ToString());
            _build.Append("',[WorksheetNo]=N'");
            _build.Append((WorksheetNo ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',[Status]=N'");
            _build.Append((Status ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',[Type]=N'");
            _build.Append(Type.ToString());
            _build.Append("',[ReceiveDate]=N'");
            _build.Append((ReceiveDate ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',[RegistrationDate]=N'");
            _build.Append((RegistrationDate ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',[LabDueDate]=N'");
            _build.Append((LabDueDate ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',[ReportDueDate]=N'");
            _build.Append((ReportDueDate ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',[ReceivingNo]=N'");
            _build.Append((ReceivingNo ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',[Applicant]=N'");
            _build.Append((Applicant ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',[Applicant_CustID]=N'");
            _build.Append(Applicant_CustID.ToString());
            _build.Append("',[BillTo]=N'");
            _build.Append((BillTo ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',[BillTo_CustID]=N'");
            _build.Append(BillTo_CustID.ToString());
            _build.Append("',[Signed]=N'");
            _build.Append((Signed ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',[CreatedBy]=N'");
            _build.Append((CreatedBy ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',[CreatedTime]=N'");
            _build.Append((CreatedTime ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',[LatestUpdatedBy]=N'");
            _build.Append((LatestUpdatedBy ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',[LatestUpdatedTime]=N'");
            _build.Append((LatestUpdatedTime ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',[Lang]=N'");
            _build.Append((Lang ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',[UrgentChecking]=N'");
            _build.Append((UrgentChecking ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',[RevisedDate]=N'");
            _build.Append((RevisedDate ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',[ReportPath]=N'");
            _build.Append((ReportPath ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',[Token]=N'");
            _build.Append((Token ?? String.Empty).ToString().Replace("'", "''"));
            _build.Append("',[TokenExpired]=N'");
            // Same culture-independent date text as in ToValue.
            _build.Append(TokenExpired.ToString("s", CultureInfo.InvariantCulture));
            _build.Append("'");

            return _build.ToString();
        }
    }
}
