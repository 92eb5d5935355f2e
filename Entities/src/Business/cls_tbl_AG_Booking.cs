/*
 * Holds one booking as 44 property values and turns them into text in three forms: a list of
 * parameter names, a "!@#"-delimited value line, and a comma-separated list of quoted SQL
 * literals. The properties only store and return values, with no checks, defaults or conversions,
 * so every rule about how a value appears lives in the three rendering methods at the end.
 * ToString and ToValue read the same properties but treat them differently. ToString lets null
 * strings through as empty text and formats dates by culture. ToValue needs every string set,
 * doubles single quotes and writes dates in one fixed form.
 */
using System;
using System.Globalization;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;


namespace Entities.Business
{
    /// <summary>
    /// A booking record with 44 fields. sqlParaList, ToString and ToValue must list them in the
    /// same order, because names and values are matched only by position. A new field must be added
    /// at the same index in all three.
    /// </summary>
    public class cls_tbl_AG_Booking
    {
        /// <summary>
        /// Code is an int, so it reads 0 until set. In ToValue it is the only value quoted without
        /// the N prefix, so Code 5 opens the list as '5' and the second value then begins ",N'".
        /// </summary>
        private int _Code;
        private string _OfficeID;
        private string _Name;
        /// <summary>
        /// TYear is held as text and passed through unchanged, so nothing here checks that it looks
        /// like a year.
        /// </summary>
        private string _TYear;
        private string _RegistrationNo;
        private string _WorksheetNo;
        /// <summary>
        /// Status and Type are free text here. No set of allowed values is checked, and both are
        /// only quote-escaped in ToValue.
        /// </summary>
        private string _Status;
        private string _Type;
        /// <summary>
        /// ReceiveDate and RegistrationDate are DateTime values. If never set they stay at
        /// DateTime.MinValue. ToString formats them with the current culture, so its text differs
        /// between cultures; ToValue writes them in the sortable ISO 8601 form whatever the culture.
        /// </summary>
        private DateTime _ReceiveDate;
        /// <summary>
        /// Both DateTime fields use the "s" format in ToValue, which keeps whole seconds only and
        /// writes no time zone or offset. A time of 14:30:15.750 comes out as "...T14:30:15", and
        /// an unset field comes out as "0001-01-01T00:00:00".
        /// </summary>
        private DateTime _RegistrationDate;
        /// <summary>
        /// LabDueDate and ReportDueDate are strings, unlike the two dates above. They pass through
        /// as given, with only quotes doubled, and no date format is applied.
        /// </summary>
        private string _LabDueDate;
        private string _ReportDueDate;
        /// <summary>
        /// Comodity_Code is the second int and also defaults to 0. It is written as plain digits,
        /// so an unset value appears as "0" in ToString and as N'0' in ToValue rather than as an
        /// empty field.
        /// </summary>
        private int _Comodity_Code;
        private string _Applicant;
        private string _Applicant_CustID;
        private string _BillTo;
        private string _BillTo_CustID;
        private string _Signed;
        private string _CreatedBy;
        /// <summary>
        /// CreatedTime and LatestUpdatedTime are strings, unlike ReceiveDate and RegistrationDate.
        /// Whatever text they hold is written as is, so their form depends entirely on whoever sets
        /// them.
        /// </summary>
        private string _CreatedTime;
        private string _LatestUpdatedBy;
        private string _LatestUpdatedTime;
        private string _Lang;
        /// <summary>
        /// UrgentChecking is a string rather than a bool, so any text is accepted and rendered
        /// verbatim, with quotes doubled in ToValue.
        /// </summary>
        private string _UrgentChecking;
        /// <summary>
        /// RevisedDate is a string and, like the other text date fields, is never parsed or
        /// validated here.
        /// </summary>
        private string _RevisedDate;
        private string _AG_Other_Contact;
        private string _AG_Phone;
        private string _AG_Carrier;
        private string _AG_Contract;
        private string _AG_Marking;
        private string _AG_Quantity;
        private string _AG_Qty_Testing;
        private string _AG_Shipping;
        private string _AG_Vessel;
        private string _AG_Port_Loading;
        private string _AG_Port_Des;
        private string _AG_Insp_Place;
        private string _AG_Insp_Schedule;
        /// <summary>
        /// AG_Insp_Operation_Date is another text date. It is neither parsed nor formatted, so its
        /// content reaches both renderings unchanged apart from quote doubling.
        /// </summary>
        private string _AG_Insp_Operation_Date;
        private string _AG_Inspector_Name;
        private string _Rq_LabID;
        private string _RqCOC_LabID;
        private string _BuyerID;
        private string _AgentID;


        /// <summary>
        /// Each property is a plain pass-through to its backing field. A setter accepts null or
        /// empty strings without complaint, and a null set here only fails later, inside ToValue.
        /// </summary>
        public int Code
        {
            get { return this._Code; }
            set { this._Code = value; }
        }

        public String OfficeID
        {
            get { return this._OfficeID; }
            set { this._OfficeID = value; }
        }

        public String Name
        {
            get { return this._Name; }
            set { this._Name = value; }
        }

        public String TYear
        {
            get { return this._TYear; }
            set { this._TYear = value; }
        }

        public String RegistrationNo
        {
            get { return this._RegistrationNo; }
            set { this._RegistrationNo = value; }
        }

        public String WorksheetNo
        {
            get { return this._WorksheetNo; }
            set { this._WorksheetNo = value; }
        }

        public String Status
        {
            get { return this._Status; }
            set { this._Status = value; }
        }

        public String Type
        {
            get { return this._Type; }
            set { this._Type = value; }
        }

        /// <summary>
        /// The setter stores the DateTime as given, including its Kind. Neither rendering converts
        /// between local and universal time, so the clock value is written as it was set.
        /// </summary>
        public DateTime ReceiveDate
        {
            get { return this._ReceiveDate; }
            set { this._ReceiveDate = value; }
        }

        public DateTime RegistrationDate
        {
            get { return this._RegistrationDate; }
            set { this._RegistrationDate = value; }
        }

        public String LabDueDate
        {
            get { return this._LabDueDate; }
            set { this._LabDueDate = value; }
        }

        public String ReportDueDate
        {
            get { return this._ReportDueDate; }
            set { this._ReportDueDate = value; }
        }

        public int Comodity_Code
        {
            get { return this._Comodity_Code; }
            set { this._Comodity_Code = value; }
        }

        public String Applicant
        {
            get { return this._Applicant; }
            set { this._Applicant = value; }
        }

        public String Applicant_CustID
        {
            get { return this._Applicant_CustID; }
            set { this._Applicant_CustID = value; }
        }

        public String BillTo
        {
            get { return this._BillTo; }
            set { this._BillTo = value; }
        }

        public String BillTo_CustID
        {
            get { return this._BillTo_CustID; }
            set { this._BillTo_CustID = value; }
        }

        public String Signed
        {
            get { return this._Signed; }
            set { this._Signed = value; }
        }

        public String CreatedBy
        {
            get { return this._CreatedBy; }
            set { this._CreatedBy = value; }
        }

        public String CreatedTime
        {
            get { return this._CreatedTime; }
            set { this._CreatedTime = value; }
        }

        public String LatestUpdatedBy
        {
            get { return this._LatestUpdatedBy; }
            set { this._LatestUpdatedBy = value; }
        }

        public String LatestUpdatedTime
        {
            get { return this._LatestUpdatedTime; }
            set { this._LatestUpdatedTime = value; }
        }

        public String Lang
        {
            get { return this._Lang; }
            set { this._Lang = value; }
        }

        public String UrgentChecking
        {
            get { return this._UrgentChecking; }
            set { this._UrgentChecking = value; }
        }

        public String RevisedDate
        {
            get { return this._RevisedDate; }
            set { this._RevisedDate = value; }
        }

        public String AG_Other_Contact
        {
            get { return this._AG_Other_Contact; }
            set { this._AG_Other_Contact = value; }
        }

        public String AG_Phone
        {
            get { return this._AG_Phone; }
            set { this._AG_Phone = value; }
        }

        public String AG_Carrier
        {
            get { return this._AG_Carrier; }
            set { this._AG_Carrier = value; }
        }

        public String AG_Contract
        {
            get { return this._AG_Contract; }
            set { this._AG_Contract = value; }
        }

        public String AG_Marking
        {
            get { return this._AG_Marking; }
            set { this._AG_Marking = value; }
        }

        public String AG_Quantity
        {
            get { return this._AG_Quantity; }
            set { this._AG_Quantity = value; }
        }

        public String AG_Qty_Testing
        {
            get { return this._AG_Qty_Testing; }
            set { this._AG_Qty_Testing = value; }
        }

        public String AG_Shipping
        {
            get { return this._AG_Shipping; }
            set { this._AG_Shipping = value; }
        }

        public String AG_Vessel
        {
            get { return this._AG_Vessel; }
            set { this._AG_Vessel = value; }
        }

        public String AG_Port_Loading
        {
            get { return this._AG_Port_Loading; }
            set { this._AG_Port_Loading = value; }
        }

        public String AG_Port_Des
        {
            get { return this._AG_Port_Des; }
            set { this._AG_Port_Des = value; }
        }

        public String AG_Insp_Place
        {
            get { return this._AG_Insp_Place; }
            set { this._AG_Insp_Place = value; }
        }

        public String AG_Insp_Schedule
        {
            get { return this._AG_Insp_Schedule; }
            set { this._AG_Insp_Schedule = value; }
        }

        public String AG_Insp_Operation_Date
        {
            get { return this._AG_Insp_Operation_Date; }
            set { this._AG_Insp_Operation_Date = value; }
        }

        public String AG_Inspector_Name
        {
            get { return this._AG_Inspector_Name; }
            set { this._AG_Inspector_Name = value; }
        }

        public String Rq_LabID
        {
            get { return this._Rq_LabID; }
            set { this._Rq_LabID = value; }
        }

        public String RqCOC_LabID
        {
            get { return this._RqCOC_LabID; }
            set { this._RqCOC_LabID = value; }
        }

        public String BuyerID
        {
            get { return this._BuyerID; }
            set { this._BuyerID = value; }
        }

        public String AgentID
        {
            get { return this._AgentID; }
            set { this._AgentID = value; }
        }


        /// <summary>
        /// Parameter names joined by "!@#". There are 44 entries, so a split must yield exactly 44
        /// names to match the values from ToString.
        /// </summary>
        public String sqlParaList()
        {
            // The name order here fixes the index of every value. Code is index 0, ReceiveDate
            // index 8, Comodity_Code index 12 and AgentID index 43. Moving one name without moving
            // its value in both other methods makes every later pair mismatch.
            return "@Code!@#@OfficeID!@#@Name!@#@TYear!@#@RegistrationNo!@#@WorksheetNo!@#@Status!@#@Type!@#@ReceiveDate!@#@RegistrationDate!@#@LabDueDate!@#@ReportDueDate!@#@Comodity_Code!@#@Applicant!@#@Applicant_CustID!@#@BillTo!@#@BillTo_CustID!@#@Signed!@#@CreatedBy!@#@CreatedTime!@#@LatestUpdatedBy!@#@LatestUpdatedTime!@#@Lang!@#@UrgentChecking!@#@RevisedDate!@#@AG_Other_Contact!@#@AG_Phone!@#@AG_Carrier!@#@AG_Contract!@#@AG_Marking!@#@AG_Quantity!@#@AG_Qty_Testing!@#@AG_Shipping!@#@AG_Vessel!@#@AG_Port_Loading!@#@AG_Port_Des!@#@AG_Insp_Place!@#@AG_Insp_Schedule!@#@AG_Insp_Operation_Date!@#@AG_Inspector_Name!@#@Rq_LabID!@#@RqCOC_LabID!@#@BuyerID!@#@AgentID";
        }

        /// <summary>
        /// A "!@#"-delimited line in parameter order. Null strings become empty fields, so a
        /// booking with only Code set still splits into 44 parts. The empty strings fall between
        /// the delimiters, and Code appears as its int text.
        /// </summary>
        public override String ToString()
        {
            // The 44 parts are joined by 43 delimiters. A value that itself contains "!@#" splits
            // into extra parts, and every later field then shifts by one index against
            // sqlParaList. For example, Code 5 with OfficeID "HN" and all other strings null gives
            // "5!@#HN!@#!@#..." with the two DateTime fields in culture text further along.
            return Code.ToString() + "!@#" + OfficeID + "!@#" + Name + "!@#" + TYear + "!@#" + RegistrationNo + "!@#" + WorksheetNo + "!@#" + Status + "!@#" + Type + "!@#" + ReceiveDate.ToString() + "!@#" + RegistrationDate.ToString() + "!@#" + LabDueDate + "!@#" + ReportDueDate + "!@#" + Comodity_Code.ToString() + "!@#" + Applicant + "!@#" + Applicant_CustID + "!@#" + BillTo + "!@#" + BillTo_CustID + "!@#" + Signed + "!@#" + CreatedBy + "!@#" + CreatedTime + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedTime + "!@#" + Lang + "!@#" + UrgentChecking + "!@#" + RevisedDate + "!@#" + AG_Other_Contact + "!@#" + AG_Phone + "!@#" + AG_Carrier + "!@#" + AG_Contract + "!@#" + AG_Marking + "!@#" + AG_Quantity + "!@#" + AG_Qty_Testing + "!@#" + AG_Shipping + "!@#" + AG_Vessel + "!@#" + AG_Port_Loading + "!@#" + AG_Port_Des + "!@#" + AG_Insp_Place + "!@#" + AG_Insp_Schedule + "!@#" + AG_Insp_Operation_Date + "!@#" + AG_Inspector_Name + "!@#" + Rq_LabID + "!@#" + RqCOC_LabID + "!@#" + BuyerID + "!@#" + AgentID;
        }

        /// <summary>
        /// SQL literal list in parameter order. All 42 string properties must be non-null, since
        /// each is read through ToString() and a null throws NullReferenceException; an empty
        /// string is the value to use for "no data". Single quotes are doubled, so an AG_Vessel of
        /// Ship's becomes N'Ship''s'. Code and Comodity_Code are written as int text, and the two
        /// DateTime fields use the sortable ISO 8601 form, without escaping.
        /// </summary>
        public String ToValue()
        {
            // The result has no surrounding parentheses and no leading comma. It starts with the
            // quoted Code and ends with the quoted AgentID. Only single quotes are rewritten, so
            // all other characters are copied into the literal unchanged. The two DateTime values
            // need no escaping because the "s" form contains only digits, hyphens, colons and "T".
            // The first null string property met, in order, raises the exception, and no partial
            // text is returned.
            return "'" + Code.ToString() + "'" + ",N'" + OfficeID.ToString().Replace("'", "''") + "'" + ",N'" + Name.ToString().Replace("'", "''") + "'" + ",N'" + TYear.ToString().Replace("'", "''") + "'" + ",N'" + RegistrationNo.ToString().Replace("'", "''") + "'" + ",N'" + WorksheetNo.ToString().Replace("'", "''") + "'" + ",N'" + Status.ToString().Replace("'", "''") + "'" + ",N'" + Type.ToString().Replace("'", "''") + "'" + ",N'" + ReceiveDate.ToString("s", CultureInfo.InvariantCulture) + "'" + ",N'" + RegistrationDate.ToString("s", CultureInfo.InvariantCulture) + "'" + ",N'" + LabDueDate.ToString().Replace("'", "''") + "'" + ",N'" + ReportDueDate.ToString().Replace("'", "''") + "'" + ",N'" + Comodity_Code.ToString() + "'" + ",N'" + Applicant.ToString().Replace("'", "''") + "'" + ",N'" + Applicant_CustID.ToString().Replace("'", "''") + "'" + ",N'" + BillTo.ToString().Replace("'", "''") + "'" + ",N'" + BillTo_CustID.ToString().Replace("'", "''") + "'" + ",N'" + Signed.ToString().Replace("'", "''") + "'" + ",N'" + CreatedBy.ToString().Replace("'", "''") + "'" + ",N'" + CreatedTime.ToString().Replace("'", "''") + "'" + ",N'" + LatestUpdatedBy.ToString().Replace("'", "''") + "'" + ",N'" + LatestUpdatedTime.ToString().Replace("'", "''") + "'" + ",N'" + Lang.ToString().Replace("'", "''") + "'" + ",N'" + UrgentChecking.ToString().Replace("'", "''") + "'" + ",N'" + RevisedDate.ToString().Replace("'", "''") + "'" + ",N'" + AG_Other_Contact.ToString().Replace("'", "''") + "'" + ",N'" + AG_Phone.ToString().Replace("'", "''") + "'" + ",N'" + AG_Carrier.ToString().Replace("'", "''") + "'" + ",N'" + AG_Contract.ToString().Replace("'", "''") + "'" + ",N'" + AG_Marking.ToString().Replace("'", "''") + "'" + ",N'" + AG_Quantity.ToString().Replace("'", "''") + "'" + ",N'" + AG_Qty_Testing.ToString().Replace("'", "''") + "'" + ",N'" + AG_Shipping.ToString().Replace("'", "''") + "'" + ",N'" + AG_Vessel.ToString().Replace("'", "''") + "'" + ",N'" + AG_Port_Loading.ToString().Replace("'", "''") + "'" + ",N'" + AG_Port_Des.ToString().Replace("'", "''") + "'" + ",N'" + AG_Insp_Place.ToString().Replace("'", "''") + "'" + ",N'" + AG_Insp_Schedule.ToString().Replace("'", "''") + "'" + ",N'" + AG_Insp_Operation_Date.ToString().Replace("'", "''") + "'" + ",N'" + AG_Inspector_Name.ToString().Replace("'", "''") + "'" + ",N'" + Rq_LabID.ToString().Replace("'", "''") + "'" + ",N'" + RqCOC_LabID.ToString().Replace("'", "''") + "'" + ",N'" + BuyerID.ToString().Replace("'", "''") + "'" + ",N'" + AgentID.ToString().Replace("'", "''") + "'";
        }
    }
}
