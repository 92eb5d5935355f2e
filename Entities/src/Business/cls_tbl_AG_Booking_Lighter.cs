/*
 * Holds one lighter line of a booking as plain storage: identifiers, names, six decimal quantities
 * and audit strings. It renders the line for data access code as !@#-joined parameter names
 * (sqlParaList), !@#-joined values (ToString) and a comma-separated SQL literal list (ToValue),
 * all in one shared order. Nothing is derived or validated. RemainQty, for instance, is stored as
 * given and not computed from the other quantities.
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
    public class cls_tbl_AG_Booking_Lighter
    {
        /// <summary>
        /// _Code, _LineNum and _Lighter_Code are ints that default to 0, so an unset one still
        /// renders as 0 in both ToString and ToValue, not as empty text.
        /// </summary>
        private int _Code;
        private string _OfficeID;
        private int _LineNum;
        private string _WorksheetNo;
        private string _FullReceivingNo;
        private string _SampleInfo;
        /// <summary>
        /// Date and Time are free strings, and nothing here parses or checks their format. ToValue
        /// passes them on with only their quotes doubled.
        /// </summary>
        private string _Date;
        private string _Time;
        /// <summary>
        /// Lighter_Code and LighterName are stored independently, and nothing here keeps the name
        /// in step with the code.
        /// </summary>
        private int _Lighter_Code;
        private string _LighterName;
        private string _WarehouseName;
        /// <summary>
        /// The six quantities are decimals. ToString renders them through the current culture, so
        /// under a culture with a comma decimal mark 12.5 comes out as "12,5" there; ToValue uses
        /// the invariant culture and always writes 12.5.
        /// </summary>
        private decimal _PlntQty;
        private decimal _Warehousepacked;
        private decimal _Quantitypacked;
        private decimal _QuantityinLighter;
        private decimal _PreviousQty;
        private decimal _RemainQty;
        private string _Note;
        private string _CreatedBy;
        private string _CreatedOn;
        private string _LatestUpdatedBy;
        private string _LatestUpdatedOn;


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

        public int LineNum
        {
            get { return this._LineNum; }
            set { this._LineNum = value; }
        }

        public String WorksheetNo
        {
            get { return this._WorksheetNo; }
            set { this._WorksheetNo = value; }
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

        public String Date
        {
            get { return this._Date; }
            set { this._Date = value; }
        }

        public String Time
        {
            get { return this._Time; }
            set { this._Time = value; }
        }

        public int Lighter_Code
        {
            get { return this._Lighter_Code; }
            set { this._Lighter_Code = value; }
        }

        public String LighterName
        {
            get { return this._LighterName; }
            set { this._LighterName = value; }
        }

        public String WarehouseName
        {
            get { return this._WarehouseName; }
            set { this._WarehouseName = value; }
        }

        public decimal PlntQty
        {
            get { return this._PlntQty; }
            set { this._PlntQty = value; }
        }

        public decimal Warehousepacked
        {
            get { return this._Warehousepacked; }
            set { this._Warehousepacked = value; }
        }

        public decimal Quantitypacked
        {
            get { return this._Quantitypacked; }
            set { this._Quantitypacked = value; }
        }

        public decimal QuantityinLighter
        {
            get { return this._QuantityinLighter; }
            set { this._QuantityinLighter = value; }
        }

        public decimal PreviousQty
        {
            get { return this._PreviousQty; }
            set { this._PreviousQty = value; }
        }

        public decimal RemainQty
        {
            get { return this._RemainQty; }
            set { this._RemainQty = value; }
        }

        public String Note
        {
            get { return this._Note; }
            set { this._Note = value; }
        }

        public String CreatedBy
        {
            get { return this._CreatedBy; }
            set { this._CreatedBy = value; }
        }

        public String CreatedOn
        {
            get { return this._CreatedOn; }
            set { this._CreatedOn = value; }
        }

        public String LatestUpdatedBy
        {
            get { return this._LatestUpdatedBy; }
            set { this._LatestUpdatedBy = value; }
        }

        public String LatestUpdatedOn
        {
            get { return this._LatestUpdatedOn; }
            set { this._LatestUpdatedOn = value; }
        }


        /// <summary>
        /// Names appear in the exact order ToString and ToValue emit values, 22 in all. A property
        /// added in one place must be added at the same position in the other two.
        /// </summary>
        public String sqlParaList()
        {
            return "@Code!@#@OfficeID!@#@LineNum!@#@WorksheetNo!@#@FullReceivingNo!@#@SampleInfo!@#@Date!@#@Time!@#@Lighter_Code!@#@LighterName!@#@WarehouseName!@#@PlntQty!@#@Warehousepacked!@#@Quantitypacked!@#@QuantityinLighter!@#@PreviousQty!@#@RemainQty!@#@Note!@#@CreatedBy!@#@CreatedOn!@#@LatestUpdatedBy!@#@LatestUpdatedOn";
        }

        public override String ToString()
        {
            // Null strings become empty text here, while ints and decimals always print. A new
            // instance therefore gives 0!@#!@#0!@#..., with each of the six quantities as 0. Any
            // value containing !@# shifts every later field for a reader that splits on it.
            return Code.ToString() + "!@#" + OfficeID + "!@#" + LineNum.ToString() + "!@#" + WorksheetNo + "!@#" + FullReceivingNo + "!@#" + SampleInfo + "!@#" + Date + "!@#" + Time + "!@#" + Lighter_Code.ToString() + "!@#" + LighterName + "!@#" + WarehouseName + "!@#" + PlntQty.ToString() + "!@#" + Warehousepacked.ToString() + "!@#" + Quantitypacked.ToString() + "!@#" + QuantityinLighter.ToString() + "!@#" + PreviousQty.ToString() + "!@#" + RemainQty.ToString() + "!@#" + Note + "!@#" + CreatedBy + "!@#" + CreatedOn + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedOn;
        }

        public String ToValue()
        {
            // Ints are quoted without escaping because their text holds no quote. Decimals keep
            // their stored scale, so a PlntQty of 12.50m is written N'12.50' and 3m is written
            // N'3'. Each string property must be non-null or its ToString() call throws
            // NullReferenceException, and single quotes inside it are doubled.
            return "'" + Code.ToString() + "'" + ",N'" + OfficeID.ToString().Replace("'", "''") + "'" + ",N'" + LineNum.ToString() + "'" + ",N'" + WorksheetNo.ToString().Replace("'", "''") + "'" + ",N'" + FullReceivingNo.ToString().Replace("'", "''") + "'" + ",N'" + SampleInfo.ToString().Replace("'", "''") + "'" + ",N'" + Date.ToString().Replace("'", "''") + "'" + ",N'" + Time.ToString().Replace("'", "''") + "'" + ",N'" + Lighter_Code.ToString() + "'" + ",N'" + LighterName.ToString().Replace("'", "''") + "'" + ",N'" + WarehouseName.ToString().Replace("'", "''") + "'" + ",N'" + PlntQty.ToString(CultureInfo.InvariantCulture) + "'" + ",N'" + Warehousepacked.ToString(CultureInfo.InvariantCulture) + "'" + ",N'" + Quantitypacked.ToString(CultureInfo.InvariantCulture) + "'" + ",N'" + QuantityinLighter.ToString(CultureInfo.InvariantCulture) + "'" + ",N'" + PreviousQty.ToString(CultureInfo.InvariantCulture) + "'" + ",N'" + RemainQty.ToString(CultureInfo.InvariantCulture) + "'" + ",N'" + Note.ToString().Replace("'", "''") + "'" + ",N'" + CreatedBy.ToString().Replace("'", "''") + "'" + ",N'" + CreatedOn.ToString().Replace("'", "''") + "'" + ",N'" + LatestUpdatedBy.ToString().Replace("'", "''") + "'" + ",N'" + LatestUpdatedOn.ToString().Replace("'", "''") + "'";
        }
    }
}
