/*
 * Holds one row of 23 values and turns it into parameter names, a !@#-joined value string or a SQL
 * value list. The row holds integer codes, text fields, five decimal quantities and audit stamps.
 * The three outputs share one column order, from Code to LatestUpdatedOn, so positions line up
 * across them. The System.Globalization import serves the invariant-culture decimal formatting in
 * ToValue, while ToString formats the same decimals with the current culture. The class does no
 * arithmetic: RemainQty, PreviousQty and the packed amounts are stored exactly as assigned.
 */
using System.Globalization;

namespace Entities.Business
{
    public class cls_tbl_AG_Booking_Quantity
    {
        /// <summary>
        /// Value-type fields start at zero, so a fresh instance reports Code, LineNum, Quality_Code
        /// and every quantity as 0. The string fields start null.
        /// </summary>
        private int _Code;
        private string _OfficeID;
        private int _LineNum;
        private string _WorksheetNo;
        private string _FullReceivingNo;
        private string _SampleInfo;
        /// <summary>
        /// Date and Time are plain strings. Nothing parses or checks their format, and ToValue only
        /// doubles any quotes in them.
        /// </summary>
        private string _Date;
        private string _Time;
        private int _Quality_Code;
        private string _Quality_Name;
        /// <summary>
        /// PlntQty and the four decimals after WarehouseName are the only non-integer numbers. They
        /// are also the only fields whose text depends on culture, in ToString.
        /// </summary>
        private decimal _PlntQty;
        private string _WarehouseName;
        private decimal _Warehousepacked;
        private decimal _Quantitypacked;
        private decimal _QuantityinLighter;
        private decimal _PreviousQty;
        private decimal _RemainQty;
        private string _Note;
        private string _Value;
        private string _CreatedBy;
        private string _CreatedOn;
        private string _LatestUpdatedBy;
        private string _LatestUpdatedOn;
        public int Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value; }
        }
        public int LineNum
        {
            get { return _LineNum; }
            set { _LineNum = value; }
        }
        public string WorksheetNo
        {
            get { return _WorksheetNo; }
            set { _WorksheetNo = value; }
        }
        public string FullReceivingNo
        {
            get { return _FullReceivingNo; }
            set { _FullReceivingNo = value; }
        }
        public string SampleInfo
        {
            get { return _SampleInfo; }
            set { _SampleInfo = value; }
        }
        public string Date
        {
            get { return _Date; }
            set { _Date = value; }
        }
        public string Time
        {
            get { return _Time; }
            set { _Time = value; }
        }
        public int Quality_Code
        {
            get { return _Quality_Code; }
            set { _Quality_Code = value; }
        }
        public string Quality_Name
        {
            get { return _Quality_Name; }
            set { _Quality_Name = value; }
        }
        public decimal PlntQty
        {
            get { return _PlntQty; }
            set { _PlntQty = value; }
        }
        public string WarehouseName
        {
            get { return _WarehouseName; }
            set { _WarehouseName = value; }
        }
        public decimal Warehousepacked
        {
            get { return _Warehousepacked; }
            set { _Warehousepacked = value; }
        }
        public decimal Quantitypacked
        {
            get { return _Quantitypacked; }
            set { _Quantitypacked = value; }
        }
        public decimal QuantityinLighter
        {
            get { return _QuantityinLighter; }
            set { _QuantityinLighter = value; }
        }
        public decimal PreviousQty
        {
            get { return _PreviousQty; }
            set { _PreviousQty = value; }
        }
        public decimal RemainQty
        {
            get { return _RemainQty; }
            set { _RemainQty = value; }
        }
        public string Note
        {
            get { return _Note; }
            set { _Note = value; }
        }
        /// <summary>
        /// Value is an ordinary text column here. It is escaped and emitted exactly like Note.
        /// </summary>
        public string Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value; }
        }
        public string CreatedOn
        {
            get { return _CreatedOn; }
            set { _CreatedOn = value; }
        }
        public string LatestUpdatedBy
        {
            get { return _LatestUpdatedBy; }
            set { _LatestUpdatedBy = value; }
        }
        public string LatestUpdatedOn
        {
            get { return _LatestUpdatedOn; }
            set { _LatestUpdatedOn = value; }
        }

        public string sqlParaList()
        {
            // Lists twenty-three names in the same order as ToString and ToValue. A new property
            // has to go in at the same position in all three, or every later column shifts.
            return "@Code!@#@OfficeID!@#@LineNum!@#@WorksheetNo!@#@FullReceivingNo!@#@SampleInfo!@#@Date!@#@Time!@#@Quality_Code!@#@Quality_Name!@#@PlntQty!@#@WarehouseName!@#@Warehousepacked!@#@Quantitypacked!@#@QuantityinLighter!@#@PreviousQty!@#@RemainQty!@#@Note!@#@Value!@#@CreatedBy!@#@CreatedOn!@#@LatestUpdatedBy!@#@LatestUpdatedOn";
        }
        public override string ToString()
        {
            // Decimals use the current culture here, unlike in ToValue, so PlntQty 12.5m becomes
            // 12,5 under a comma-decimal culture. Null strings become empty slots instead of
            // throwing. Nothing escapes !@# inside Note or other text.
            return Code.ToString() + "!@#" + OfficeID + "!@#" + LineNum.ToString() + "!@#" + WorksheetNo + "!@#" + FullReceivingNo + "!@#" + SampleInfo + "!@#" + Date + "!@#" + Time + "!@#" + Quality_Code.ToString() + "!@#" + Quality_Name + "!@#" + PlntQty.ToString() + "!@#" + WarehouseName + "!@#" + Warehousepacked.ToString() + "!@#" + Quantitypacked.ToString() + "!@#" + QuantityinLighter.ToString() + "!@#" + PreviousQty.ToString() + "!@#" + RemainQty.ToString() + "!@#" + Note + "!@#" + Value + "!@#" + CreatedBy + "!@#" + CreatedOn + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedOn;
        }

        /// <summary>
        /// Every string field, including Note and Value, must be non-null, since .ToString() on
        /// null throws. Decimals are not escaped and use the invariant culture, so 12.5m goes out
        /// as N'12.5' whatever the thread culture. Quotes in text are doubled, so a
        /// WarehouseName of Bay'2 becomes N'Bay''2'.
        /// </summary>
        public string ToValue()
        {
            // The integers Code, LineNum and Quality_Code go out through plain ToString, quoted
            // like text. Only the first value has no N prefix. For example, Code 4, OfficeID HN
            // and LineNum 1 make the list begin '4',N'HN',N'1', and the remaining twenty values
            // follow in sqlParaList order.
            return "'" + Code.ToString() + "',N'" + OfficeID.ToString().Replace("'", "''") + "',N'" + LineNum.ToString() + "',N'" + WorksheetNo.ToString().Replace("'", "''") + "',N'" + FullReceivingNo.ToString().Replace("'", "''") + "',N'" + SampleInfo.ToString().Replace("'", "''") + "',N'" + Date.ToString().Replace("'", "''") + "',N'" + Time.ToString().Replace("'", "''") + "',N'" + Quality_Code.ToString() + "',N'" + Quality_Name.ToString().Replace("'", "''") + "',N'" + PlntQty.ToString(CultureInfo.InvariantCulture) + "',N'" + WarehouseName.ToString().Replace("'", "''") + "',N'" + Warehousepacked.ToString(CultureInfo.InvariantCulture) + "',N'" + Quantitypacked.ToString(CultureInfo.InvariantCulture) + "',N'" + QuantityinLighter.ToString(CultureInfo.InvariantCulture) + "',N'" + PreviousQty.ToString(CultureInfo.InvariantCulture) + "',N'" + RemainQty.ToString(CultureInfo.InvariantCulture) + "',N'" + Note.ToString().Replace("'", "''") + "',N'" + Value.ToString().Replace("'", "''") + "',N'" + CreatedBy.ToString().Replace("'", "''") + "',N'" + CreatedOn.ToString().Replace("'", "''") + "',N'" + LatestUpdatedBy.ToString().Replace("'", "''") + "',N'" + LatestUpdatedOn.ToString().Replace("'", "''") + "'";
        }
    }
}
