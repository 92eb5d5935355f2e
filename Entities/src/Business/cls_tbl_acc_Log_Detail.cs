/*
 * Holds one row of values as plain properties and renders them as text in three forms: a
 * "!@#"-joined list, a comma list of quoted SQL literals, and a list of [Column]=N'value'
 * assignments. sqlParaList supplies "@Name" parameter names in the same field order as ToString,
 * so name i matches value i once both are split on "!@#". No method reads anything but the
 * properties, so each output reflects the values set at call time and the order of calls does not
 * matter. Decimals are written with the invariant culture only in the two SQL forms.
 */
using System.Globalization;

namespace Entities.Business
{
    public class cls_tbl_acc_Log_Detail
    {
        /// <summary>
        /// Backing fields for the properties below. Int and decimal fields start at 0 and strings
        /// at null, so an object that was never filled still renders: 0 becomes N'0' and null
        /// becomes N'' in ToValue and ToUpdate.
        /// </summary>
        private int _Code;
        private int _Line;
        private string _OfficeID;
        private string _LineType;
        private int _BaseCode;
        private int _BaseLine;
        private int _TgrtCode;
        private int _TgrtLine;
        private string _BA_Code;
        private string _GroupCode;
        private string _BuzCode;
        private string _TrYear;
        private string _TrMonth;
        /// <summary>
        /// TrYear, TrMonth and TrDate are kept as text and passed to the SQL forms through Quote
        /// unchanged; nothing here checks that they form a valid date or agree with each other.
        /// </summary>
        private string _TrDate;
        private string _RefName;
        private string _AccCode;
        private string _AccName;
        private string _DRCR;
        /// <summary>
        /// TrAmt, VATRate, VATAmt and TotalAmt are independent: nothing in this class computes
        /// VATAmt or TotalAmt from the others, so a caller that changes TrAmt must set VATAmt and
        /// TotalAmt itself if they should follow.
        /// </summary>
        private decimal _TrAmt;
        private string _Culture;
        private string _CurrCode;
        private decimal _ExchangeRate;
        private string _ExCurrCode;
        private string _VATYN;
        private decimal _VATRate;
        private decimal _VATAmt;
        private decimal _TotalAmt;
        private string _PaymentContent;
        private string _PaymentContent2;

        /// <summary>
        /// Each property only reads or writes its backing field, with no validation, trimming or
        /// change tracking.
        /// </summary>
        public int Code { get => _Code; set => _Code = value; }
        public int Line { get => _Line; set => _Line = value; }
        public string OfficeID { get => _OfficeID; set => _OfficeID = value; }
        public string LineType { get => _LineType; set => _LineType = value; }
        public int BaseCode { get => _BaseCode; set => _BaseCode = value; }
        public int BaseLine { get => _BaseLine; set => _BaseLine = value; }
        public int TgrtCode { get => _TgrtCode; set => _TgrtCode = value; }
        public int TgrtLine { get => _TgrtLine; set => _TgrtLine = value; }
        public string BA_Code { get => _BA_Code; set => _BA_Code = value; }
        public string GroupCode { get => _GroupCode; set => _GroupCode = value; }
        public string BuzCode { get => _BuzCode; set => _BuzCode = value; }
        public string TrYear { get => _TrYear; set => _TrYear = value; }
        public string TrMonth { get => _TrMonth; set => _TrMonth = value; }
        public string TrDate { get => _TrDate; set => _TrDate = value; }
        public string RefName { get => _RefName; set => _RefName = value; }
        public string AccCode { get => _AccCode; set => _AccCode = value; }
        public string AccName { get => _AccName; set => _AccName = value; }
        public string DRCR { get => _DRCR; set => _DRCR = value; }
        public decimal TrAmt { get => _TrAmt; set => _TrAmt = value; }
        public string Culture { get => _Culture; set => _Culture = value; }
        public string CurrCode { get => _CurrCode; set => _CurrCode = value; }
        public decimal ExchangeRate { get => _ExchangeRate; set => _ExchangeRate = value; }
        public string ExCurrCode { get => _ExCurrCode; set => _ExCurrCode = value; }
        public string VATYN { get => _VATYN; set => _VATYN = value; }
        public decimal VATRate { get => _VATRate; set => _VATRate = value; }
        public decimal VATAmt { get => _VATAmt; set => _VATAmt = value; }
        public decimal TotalAmt { get => _TotalAmt; set => _TotalAmt = value; }
        public string PaymentContent { get => _PaymentContent; set => _PaymentContent = value; }
        public string PaymentContent2 { get => _PaymentContent2; set => _PaymentContent2 = value; }

        /// <summary>
        /// Doubles each single quote so the text stays inside an SQL string literal, e.g. O'Neil
        /// becomes O''Neil. A null value gives empty text, so an unset string property is written
        /// as N'' by ToValue and ToUpdate.
        /// </summary>
        private static string Quote(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// The names appear in the same order as the values of ToString, ToValue and ToUpdate.
        /// Adding, removing or reordering a field means changing all four methods in step; if only
        /// some change, pairing names with values by position binds every later value to the wrong
        /// parameter.
        /// </summary>
        public string sqlParaList()
        {
            return "@Code!@#@Line!@#@OfficeID!@#@LineType!@#@BaseCode!@#@BaseLine!@#@TgrtCode!@#@TgrtLine!@#@BA_Code!@#@GroupCode!@#@BuzCode!@#@TrYear!@#@TrMonth!@#@TrDate!@#@RefName!@#@AccCode!@#@AccName!@#@DRCR!@#@TrAmt!@#@Culture!@#@CurrCode!@#@ExchangeRate!@#@ExCurrCode!@#@VATYN!@#@VATRate!@#@VATAmt!@#@TotalAmt!@#@PaymentContent!@#@PaymentContent2";
        }

        /// <summary>
        /// Values are not escaped, so a field that contains "!@#" would split into extra pieces and
        /// shift every later field. Null strings render as empty text here, as in ToValue.
        /// Numbers use the current culture, so TrAmt 1234.5 may render as 1234,5.
        /// </summary>
        public override string ToString()
        {
            return Code.ToString() + "!@#" + Line.ToString() + "!@#" + OfficeID + "!@#" + LineType + "!@#" + BaseCode.ToString() + "!@#" + BaseLine.ToString() + "!@#" + TgrtCode.ToString() + "!@#" + TgrtLine.ToString() + "!@#" + BA_Code + "!@#" + GroupCode + "!@#" + BuzCode + "!@#" + TrYear + "!@#" + TrMonth + "!@#" + TrDate + "!@#" + RefName + "!@#" + AccCode + "!@#" + AccName + "!@#" + DRCR + "!@#" + TrAmt.ToString() + "!@#" + Culture + "!@#" + CurrCode + "!@#" + ExchangeRate.ToString() + "!@#" + ExCurrCode + "!@#" + VATYN + "!@#" + VATRate.ToString() + "!@#" + VATAmt.ToString() + "!@#" + TotalAmt.ToString() + "!@#" + PaymentContent + "!@#" + PaymentContent2;
        }

        /// <summary>
        /// Gives one quoted literal per field in declaration order, separated by commas, with no
        /// column list, so it only fits a target whose columns are in exactly this order. The first
        /// literal is '...' and the rest are N'...'. Numbers go inside quotes: TrAmt 1234.5 gives
        /// N'1234.5' whatever the current culture, and a decimal keeps its scale, so 12.50 gives
        /// N'12.50'.
        /// </summary>
        public string ToValue()
        {
            return "'" + Code.ToString() + "',N'" + Line.ToString() + "',N'" + Quote(OfficeID) + "',N'" + Quote(LineType) + "',N'" + BaseCode.ToString() + "',N'" + BaseLine.ToString() + "',N'" + TgrtCode.ToString() + "',N'" + TgrtLine.ToString() + "',N'" + Quote(BA_Code) + "',N'" + Quote(GroupCode) + "',N'" + Quote(BuzCode) + "',N'" + Quote(TrYear) + "',N'" + Quote(TrMonth) + "',N'" + Quote(TrDate) + "',N'" + Quote(RefName) + "',N'" + Quote(AccCode) + "',N'" + Quote(AccName) + "',N'" + Quote(DRCR) + "',N'" + TrAmt.ToString(CultureInfo.InvariantCulture) + "',N'" + Quote(Culture) + "',N'" + Quote(CurrCode) + "',N'" + ExchangeRate.ToString(CultureInfo.InvariantCulture) + "',N'" + Quote(ExCurrCode) + "',N'" + Quote(VATYN) + "',N'" + VATRate.ToString(CultureInfo.InvariantCulture) + "',N'" + VATAmt.ToString(CultureInfo.InvariantCulture) + "',N'" + TotalAmt.ToString(CultureInfo.InvariantCulture) + "',N'" + Quote(PaymentContent) + "',N'" + Quote(PaymentContent2) + "'";
        }
        /// <summary>
        /// Builds the body of a SET list, naming each column in brackets. It also assigns Code and
        /// Line, so the WHERE clause the caller adds decides which rows change; under SQL rules a
        /// statement with no WHERE clause would give every row these values.
        /// </summary>
        public string ToUpdate()
        {
            return "[Code]=N'" + Code.ToString() + "',[Line]=N'" + Line.ToString() + "',[OfficeID]=N'" + Quote(OfficeID) + "',[LineType]=N'" + Quote(LineType) + "',[BaseCode]=N'" + BaseCode.ToString() + "',[BaseLine]=N'" + BaseLine.ToString() + "',[TgrtCode]=N'" + TgrtCode.ToString() + "',[TgrtLine]=N'" + TgrtLine.ToString() + "',[BA_Code]=N'" + Quote(BA_Code) + "',[GroupCode]=N'" + Quote(GroupCode) + "',[BuzCode]=N'" + Quote(BuzCode) + "',[TrYear]=N'" + Quote(TrYear) + "',[TrMonth]=N'" + Quote(TrMonth) + "',[TrDate]=N'" + Quote(TrDate) + "',[RefName]=N'" + Quote(RefName) + "',[AccCode]=N'" + Quote(AccCode) + "',[AccName]=N'" + Quote(AccName) + "',[DRCR]=N'" + Quote(DRCR) + "',[TrAmt]=N'" + TrAmt.ToString(CultureInfo.InvariantCulture) + "',[Culture]=N'" + Quote(Culture) + "',[CurrCode]=N'" + Quote(CurrCode) + "',[ExchangeRate]=N'" + ExchangeRate.ToString(CultureInfo.InvariantCulture) + "',[ExCurrCode]=N'" + Quote(ExCurrCode) + "',[VATYN]=N'" + Quote(VATYN) + "',[VATRate]=N'" + VATRate.ToString(CultureInfo.InvariantCulture) + "',[VATAmt]=N'" + VATAmt.ToString(CultureInfo.InvariantCulture) + "',[TotalAmt]=N'" + TotalAmt.ToString(CultureInfo.InvariantCulture) + "',[PaymentContent]=N'" + Quote(PaymentContent) + "',[PaymentContent2]=N'" + Quote(PaymentContent2) + "'";
        }

    }
}
