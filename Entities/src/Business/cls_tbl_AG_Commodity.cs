/*
 * Holds one received commodity sample record, covering receiving numbers, applicant, sample
 * description and audit strings. It renders the record for data access code as !@#-joined
 * parameter names (sqlParaList), !@#-joined values (ToString) and a comma-separated SQL literal
 * list (ToValue), all in one shared property order. Only ReceivingTime is typed as a date; every
 * other time-like field, such as CreatedTime and DisposalTime, is a free string passed through as
 * given. Properties are plain storage with no validation, so callers must keep related fields
 * consistent.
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
    public class cls_tbl_AG_Commodity
    {
        private int _Code;
        private string _Name;
        private string _OfficeID;
        /// <summary>
        /// ReceivingNo, TYear and FullReceivingNo are set independently. Nothing here builds
        /// FullReceivingNo from the other two, so callers must keep them consistent.
        /// </summary>
        private string _ReceivingNo;
        private string _TYear;
        private string _FullReceivingNo;
        private string _Applicant;
        /// <summary>
        /// ReceivingTime is the only DateTime here. If it is never set it stays at
        /// DateTime.MinValue. ToString formats it with the current culture, under en-US as
        /// "1/1/0001 12:00:00 AM"; ToValue writes "0001-01-01T00:00:00" under any culture.
        /// </summary>
        private DateTime _ReceivingTime;
        private string _SampleType;
        private string _SampleInfo;
        private string _SampleCode;
        private string _SealNo;
        private string _SourceSample;
        /// <summary>
        /// _Weight is a string, not a number, so ToValue quotes whatever text it holds, with no
        /// unit or decimal-mark conversion.
        /// </summary>
        private string _Weight;
        private string _SampleStatus;
        private string _Description;
        private string _CreatedBy;
        /// <summary>
        /// CreatedTime, LatestUpdatedTime and DisposalTime are strings, so unlike ReceivingTime
        /// they are never reformatted. ToValue writes their text as given, with quotes doubled.
        /// </summary>
        private string _CreatedTime;
        private string _LatestUpdatedBy;
        private string _LatestUpdatedTime;
        private string _WorkSheetNo;
        private string _DisposalTime;
        private string _NumberSample;
        /// <summary>
        /// CustID and Attn come last in every rendered form. A property appended after Attn must
        /// also be appended at the end of sqlParaList, ToString and ToValue.
        /// </summary>
        private string _CustID;
        private string _Attn;


        public int Code
        {
            get { return this._Code; }
            set { this._Code = value; }
        }

        public String Name
        {
            get { return this._Name; }
            set { this._Name = value; }
        }

        public String OfficeID
        {
            get { return this._OfficeID; }
            set { this._OfficeID = value; }
        }

        public String ReceivingNo
        {
            get { return this._ReceivingNo; }
            set { this._ReceivingNo = value; }
        }

        public String TYear
        {
            get { return this._TYear; }
            set { this._TYear = value; }
        }

        public String FullReceivingNo
        {
            get { return this._FullReceivingNo; }
            set { this._FullReceivingNo = value; }
        }

        public String Applicant
        {
            get { return this._Applicant; }
            set { this._Applicant = value; }
        }

        public DateTime ReceivingTime
        {
            get { return this._ReceivingTime; }
            set { this._ReceivingTime = value; }
        }

        public String SampleType
        {
            get { return this._SampleType; }
            set { this._SampleType = value; }
        }

        public String SampleInfo
        {
            get { return this._SampleInfo; }
            set { this._SampleInfo = value; }
        }

        public String SampleCode
        {
            get { return this._SampleCode; }
            set { this._SampleCode = value; }
        }

        public String SealNo
        {
            get { return this._SealNo; }
            set { this._SealNo = value; }
        }

        public String SourceSample
        {
            get { return this._SourceSample; }
            set { this._SourceSample = value; }
        }

        public String Weight
        {
            get { return this._Weight; }
            set { this._Weight = value; }
        }

        public String SampleStatus
        {
            get { return this._SampleStatus; }
            set { this._SampleStatus = value; }
        }

        public String Description
        {
            get { return this._Description; }
            set { this._Description = value; }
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

        public String WorkSheetNo
        {
            get { return this._WorkSheetNo; }
            set { this._WorkSheetNo = value; }
        }

        public String DisposalTime
        {
            get { return this._DisposalTime; }
            set { this._DisposalTime = value; }
        }


        /// <summary>
        /// NumberSample is text, not a count. Nothing here parses it, so a non-numeric value still
        /// renders.
        /// </summary>
        public String NumberSample
        {
            get { return this._NumberSample; }
            set { this._NumberSample = value; }
        }

        public String CustID
        {
            get { return this._CustID; }
            set { this._CustID = value; }
        }

        public String Attn
        {
            get { return this._Attn; }
            set { this._Attn = value; }
        }


        /// <summary>
        /// Lists the 25 parameter names in the order ToString and ToValue emit values.
        /// ReceivingTime is eighth, matching its place in both. Any new property must go in at the
        /// same position in all three.
        /// </summary>
        public String sqlParaList()
        {
            return "@Code!@#@Name!@#@OfficeID!@#@ReceivingNo!@#@TYear!@#@FullReceivingNo!@#@Applicant!@#@ReceivingTime!@#@SampleType!@#@SampleInfo!@#@SampleCode!@#@SealNo!@#@SourceSample!@#@Weight!@#@SampleStatus!@#@Description!@#@CreatedBy!@#@CreatedTime!@#@LatestUpdatedBy!@#@LatestUpdatedTime!@#@WorkSheetNo!@#@DisposalTime!@#@NumberSample!@#@CustID!@#@Attn";
        }

        public override String ToString()
        {
            // Null strings print as empty text and Code as 0, so a new instance starts 0!@#!@#!@#
            // and carries ReceivingTime in its current-culture form as the eighth field. A string
            // value containing !@# adds a field for anything that splits on the separator.
            return Code.ToString() + "!@#" + Name + "!@#" + OfficeID + "!@#" + ReceivingNo + "!@#" + TYear + "!@#" + FullReceivingNo + "!@#" + Applicant + "!@#" + ReceivingTime.ToString() + "!@#" + SampleType + "!@#" + SampleInfo + "!@#" + SampleCode + "!@#" + SealNo + "!@#" + SourceSample + "!@#" + Weight + "!@#" + SampleStatus + "!@#" + Description + "!@#" + CreatedBy + "!@#" + CreatedTime + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedTime + "!@#" + WorkSheetNo + "!@#" + DisposalTime + "!@#" + NumberSample + "!@#" + CustID + "!@#" + Attn;
        }

        /// <summary>
        /// SQL literal list in parameter order. Each string property must be non-null, because its
        /// ToString() call throws NullReferenceException on null. Quotes are doubled, so a
        /// Description of it's becomes N'it''s'. ReceivingTime is quoted without escaping, in the
        /// sortable ISO 8601 form, which does not depend on the culture.
        /// </summary>
        public String ToValue()
        {
            // The first literal has no N prefix, while all later ones do. Code is quoted too, so 7
            // becomes '7'. The sortable format drops fractions of a second, so two ReceivingTime
            // values that differ only below a second produce the same literal.
            return "'" + Code.ToString() + "'" + ",N'" + Name.ToString().Replace("'", "''") + "'" + ",N'" + OfficeID.ToString().Replace("'", "''") + "'" + ",N'" + ReceivingNo.ToString().Replace("'", "''") + "'" + ",N'" + TYear.ToString().Replace("'", "''") + "'" + ",N'" + FullReceivingNo.ToString().Replace("'", "''") + "'" + ",N'" + Applicant.ToString().Replace("'", "''") + "'" + ",N'" + ReceivingTime.ToString("s", CultureInfo.InvariantCulture) + "'" + ",N'" + SampleType.ToString().Replace("'", "''") + "'" + ",N'" + SampleInfo.ToString().Replace("'", "''") + "'" + ",N'" + SampleCode.ToString().Replace("'", "''") + "'" + ",N'" + SealNo.ToString().Replace("'", "''") + "'" + ",N'" + SourceSample.ToString().Replace("'", "''") + "'" + ",N'" + Weight.ToString().Replace("'", "''") + "'" + ",N'" + SampleStatus.ToString().Replace("'", "''") + "'" + ",N'" + Description.ToString().Replace("'", "''") + "'" + ",N'" + CreatedBy.ToString().Replace("'", "''") + "'" + ",N'" + CreatedTime.ToString().Replace("'", "''") + "'" + ",N'" + LatestUpdatedBy.ToString().Replace("'", "''") + "'" + ",N'" + LatestUpdatedTime.ToString().Replace("'", "''") + "'" + ",N'" + WorkSheetNo.ToString().Replace("'", "''") + "'" + ",N'" + DisposalTime.ToString().Replace("'", "''") + "'" + ",N'" + NumberSample.ToString().Replace("'", "''") + "'" + ",N'" + CustID.ToString().Replace("'", "''") + "'" + ",N'" + Attn.ToString().Replace("'", "''") + "'";
        }
    }
}
