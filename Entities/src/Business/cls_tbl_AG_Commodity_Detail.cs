/*
 * Holds one detail line of a commodity sample, with two int fields, Code and Line, and otherwise
 * only strings stored as given, with no parsing or validation. It renders the line for data access
 * code as !@#-joined parameter names (sqlParaList), !@#-joined values (ToString) and a
 * comma-separated SQL literal list (ToValue). All three follow one shared order.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;


namespace Entities.Business
{
    public class cls_tbl_AG_Commodity_Detail
    {
        private int _Code;
        /// <summary>
        /// Line is an int that defaults to 0. Nothing here assigns or checks it, so numbering
        /// detail lines is left to callers.
        /// </summary>
        private int _Line;
        private string _OfficeID;
        private string _TYear;
        private string _FullReceivingNo;
        private string _SampleInfo;
        private string _SampleCode;
        private string _SealNo;
        private string _SourceSample;
        private string _Weight;
        private string _SampleStatus;
        private string _Description;
        private string _CreatedBy;
        private string _CreatedTime;
        /// <summary>
        /// IHNO is stored and rendered as given, between CreatedTime and SampleType in every
        /// rendered form.
        /// </summary>
        private string _IHNO;
        private string _SampleType;
        /// <summary>
        /// UrgentChecking is a string, not a bool, so ToValue writes whatever text it holds.
        /// </summary>
        private string _UrgentChecking;


        public int Code
        {
            get { return this._Code; }
            set { this._Code = value; }
        }

        public int Line
        {
            get { return this._Line; }
            set { this._Line = value; }
        }

        public String OfficeID
        {
            get { return this._OfficeID; }
            set { this._OfficeID = value; }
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

        public String IHNO
        {
            get { return this._IHNO; }
            set { this._IHNO = value; }
        }

        public String SampleType
        {
            get { return this._SampleType; }
            set { this._SampleType = value; }
        }

        public String UrgentChecking
        {
            get { return this._UrgentChecking; }
            set { this._UrgentChecking = value; }
        }


        public String sqlParaList()
        {
            // Lists 17 parameter names in the order ToString and ToValue emit values. The two
            // ints, Code and Line, come first in all three.
            return "@Code!@#@Line!@#@OfficeID!@#@TYear!@#@FullReceivingNo!@#@SampleInfo!@#@SampleCode!@#@SealNo!@#@SourceSample!@#@Weight!@#@SampleStatus!@#@Description!@#@CreatedBy!@#@CreatedTime!@#@IHNO!@#@SampleType!@#@UrgentChecking";
        }

        public override String ToString()
        {
            // Null strings become empty text and both ints print, so a new instance gives
            // 0!@#0!@#!@#... A string value containing !@# adds a spurious field for anything that
            // splits on the separator.
            return Code.ToString() + "!@#" + Line.ToString() + "!@#" + OfficeID + "!@#" + TYear + "!@#" + FullReceivingNo + "!@#" + SampleInfo + "!@#" + SampleCode + "!@#" + SealNo + "!@#" + SourceSample + "!@#" + Weight + "!@#" + SampleStatus + "!@#" + Description + "!@#" + CreatedBy + "!@#" + CreatedTime + "!@#" + IHNO + "!@#" + SampleType + "!@#" + UrgentChecking;
        }

        public String ToValue()
        {
            return "'" + Code.ToString() + "'" + ",N'" + Line.ToString() + "'" + ",N'" + OfficeID.ToString().Replace("'", "''") + "'" + ",N'" + TYear.ToString().Replace("'", "''") + "'" + ",N'" + FullReceivingNo.ToString().Replace("'", "''") + "'" + ",N'" + SampleInfo.ToString().Replace("'", "''") + "'" + ",N'" + SampleCode.ToString().Replace("'", "''") + "'" + ",N'" + SealNo.ToString().Replace("'", "''") + "'" + ",N'" + SourceSample.ToString().Replace("'", "''") + "'" + ",N'" + Weight.ToString().Replace("'", "''") + "'" + ",N'" + SampleStatus.ToString().Replace("'", "''") + "'" + ",N'" + Description.ToString().Replace("'", "''") + "'" + ",N'" + CreatedBy.ToString().Replace("'", "''") + "'" + ",N'" + CreatedTime.ToString().Replace("'", "''") + "'" + ",N'" + IHNO.ToString().Replace("'", "''") + "'" + ",N'" + SampleType.ToString().Replace("'", "''") + "'" + ",N'" + UrgentChecking.ToString().Replace("'", "''") + "'";
        }
    }
}
