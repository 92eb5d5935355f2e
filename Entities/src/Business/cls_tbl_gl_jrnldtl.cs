/*
 * Holds one record's column values as plain get/set properties and turns them into four text
 * forms. ToString joins the raw values with !@#, and sqlParaList gives the matching @-prefixed
 * names in the same order with the same separator. ToValue builds a comma-separated list of quoted
 * SQL literals, and ToUpdate builds [column]=N'value' assignments. All four walk the fields in one
 * fixed order, so a value's position in one string matches its name's position in another. Only
 * the two SQL forms send strings through SqlText and write decimals with the invariant culture.
 */
using System;
using System.Globalization;

namespace Entities.Business
{
    /// <summary>
    /// There is only the default constructor, so every int and decimal starts at 0 and every string
    /// at null until a caller sets it; the serializers read whatever is current at call time.
    /// </summary>
    public class cls_tbl_gl_jrnldtl
    {
        /// <summary>
        /// Code and Line come first in every serialized form, and ToUpdate puts them in its
        /// assignment list like any other column rather than leaving them out.
        /// </summary>
        private int _Code;
        private int _Line;
        private string _OfficeID;
        private string _LineType;
        /// <summary>
        /// BaseCode, BaseLine, TgrtCode and TgrtLine are ints, so they serialize as bare digits
        /// with no escaping, and an unset one is written as 0, not as an empty value.
        /// </summary>
        private int _BaseCode;
        private int _BaseLine;
        private int _TgrtCode;
        private int _TgrtLine;
        private string _BA_Code;
        private string _GroupCode;
        private string _BuzCode;
        /// <summary>
        /// TrYear, TrMonth and TrDate are free text: nothing here parses or checks them, and
        /// SqlText only doubles quotes, so whatever format the caller stores reaches the SQL
        /// unchanged.
        /// </summary>
        private string _TrYear;
        private string _TrMonth;
        private string _TrDate;
        private string _RefName;
        private string _AccCode;
        private string _AccName;
        /// <summary>
        /// DRCR is an unchecked string; the class never compares it to any set of values or uses it
        /// to change the sign of TrAmt.
        /// </summary>
        private string _DRCR;
        private decimal _TrAmt;
        private string _Culture;
        private string _CurrCode;
        /// <summary>
        /// ExchangeRate is written by ToValue and ToUpdate with the invariant culture, so 1.25m
        /// becomes 1.25 whatever the thread culture, while ToString uses the current culture.
        /// </summary>
        private decimal _ExchangeRate;
        private string _ExCurrCode;
        private string _VATYN;
        /// <summary>
        /// TrAmt, VATRate, VATAmt and TotalAmt are stored independently: no property computes one
        /// from another, so a caller that changes TrAmt or VATRate must update VATAmt and TotalAmt
        /// itself.
        /// </summary>
        private decimal _VATRate;
        private decimal _VATAmt;
        private decimal _TotalAmt;
        private string _PaymentContent;
        private string _PaymentContent2;
        private int _Jrnl_Code;
        private string _Jrnl_Name;
        private string _Budget_Code;
        private string _Budget_Line;
        private string _Budget_Name;
        private string _Cap_Code;
        private string _Cap_Line;
        private string _Cap_Name;
        /// <summary>
        /// Like every property in the class, a direct read and write of its backing field with no
        /// validation, change tracking or null handling.
        /// </summary>
        public int Code
        {
            set
            {
                _Code = value;
            }
            get
            {
                return _Code;
            }
        }
        public int Line
        {
            set
            {
                _Line = value;
            }
            get
            {
                return _Line;
            }
        }
        public string OfficeID
        {
            set
            {
                _OfficeID = value;
            }
            get
            {
                return _OfficeID;
            }
        }
        public string LineType
        {
            set
            {
                _LineType = value;
            }
            get
            {
                return _LineType;
            }
        }
        public int BaseCode
        {
            set
            {
                _BaseCode = value;
            }
            get
            {
                return _BaseCode;
            }
        }
        public int BaseLine
        {
            set
            {
                _BaseLine = value;
            }
            get
            {
                return _BaseLine;
            }
        }
        public int TgrtCode
        {
            set
            {
                _TgrtCode = value;
            }
            get
            {
                return _TgrtCode;
            }
        }
        public int TgrtLine
        {
            set
            {
                _TgrtLine = value;
            }
            get
            {
                return _TgrtLine;
            }
        }
        public string BA_Code
        {
            set
            {
                _BA_Code = value;
            }
            get
            {
                return _BA_Code;
            }
        }
        public string GroupCode
        {
            set
            {
                _GroupCode = value;
            }
            get
            {
                return _GroupCode;
            }
        }
        public string BuzCode
        {
            set
            {
                _BuzCode = value;
            }
            get
            {
                return _BuzCode;
            }
        }
        public string TrYear
        {
            set
            {
                _TrYear = value;
            }
            get
            {
                return _TrYear;
            }
        }
        public string TrMonth
        {
            set
            {
                _TrMonth = value;
            }
            get
            {
                return _TrMonth;
            }
        }
        public string TrDate
        {
            set
            {
                _TrDate = value;
            }
            get
            {
                return _TrDate;
            }
        }
        public string RefName
        {
            set
            {
                _RefName = value;
            }
            get
            {
                return _RefName;
            }
        }
        public string AccCode
        {
            set
            {
                _AccCode = value;
            }
            get
            {
                return _AccCode;
            }
        }
        public string AccName
        {
            set
            {
                _AccName = value;
            }
            get
            {
                return _AccName;
            }
        }
        public string DRCR
        {
            set
            {
                _DRCR = value;
            }
            get
            {
                return _DRCR;
            }
        }
        public decimal TrAmt
        {
            set
            {
                _TrAmt = value;
            }
            get
            {
                return _TrAmt;
            }
        }
        public string Culture
        {
            set
            {
                _Culture = value;
            }
            get
            {
                return _Culture;
            }
        }
        public string CurrCode
        {
            set
            {
                _CurrCode = value;
            }
            get
            {
                return _CurrCode;
            }
        }
        public decimal ExchangeRate
        {
            set
            {
                _ExchangeRate = value;
            }
            get
            {
                return _ExchangeRate;
            }
        }
        public string ExCurrCode
        {
            set
            {
                _ExCurrCode = value;
            }
            get
            {
                return _ExCurrCode;
            }
        }
        public string VATYN
        {
            set
            {
                _VATYN = value;
            }
            get
            {
                return _VATYN;
            }
        }
        public decimal VATRate
        {
            set
            {
                _VATRate = value;
            }
            get
            {
                return _VATRate;
            }
        }
        public decimal VATAmt
        {
            set
            {
                _VATAmt = value;
            }
            get
            {
                return _VATAmt;
            }
        }
        public decimal TotalAmt
        {
            set
            {
                _TotalAmt = value;
            }
            get
            {
                return _TotalAmt;
            }
        }
        public string PaymentContent
        {
            set
            {
                _PaymentContent = value;
            }
            get
            {
                return _PaymentContent;
            }
        }
        public string PaymentContent2
        {
            set
            {
                _PaymentContent2 = value;
            }
            get
            {
                return _PaymentContent2;
            }
        }
        public int Jrnl_Code
        {
            set
            {
                _Jrnl_Code = value;
            }
            get
            {
                return _Jrnl_Code;
            }
        }
        public string Jrnl_Name
        {
            set
            {
                _Jrnl_Name = value;
            }
            get
            {
                return _Jrnl_Name;
            }
        }
        public string Budget_Code
        {
            set
            {
                _Budget_Code = value;
            }
            get
            {
                return _Budget_Code;
            }
        }
        public string Budget_Line
        {
            set
            {
                _Budget_Line = value;
            }
            get
            {
                return _Budget_Line;
            }
        }
        public string Budget_Name
        {
            set
            {
                _Budget_Name = value;
            }
            get
            {
                return _Budget_Name;
            }
        }
        public string Cap_Code
        {
            set
            {
                _Cap_Code = value;
            }
            get
            {
                return _Cap_Code;
            }
        }
        public string Cap_Line
        {
            set
            {
                _Cap_Line = value;
            }
            get
            {
                return _Cap_Line;
            }
        }
        public string Cap_Name
        {
            set
            {
                _Cap_Name = value;
            }
            get
            {
                return _Cap_Name;
            }
        }
        /// <summary>
        /// Makes a string fit inside a single-quoted SQL literal by doubling each single quote, so
        /// it's becomes it''s and the quote cannot end the literal early. Null becomes the empty
        /// string, so an unset field is written as N'' instead of the Replace call throwing.
        /// Nothing but quotes is changed.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }
        /// <summary>
        /// Returns the parameter names, each with an @ prefix, joined by the same !@# separator
        /// that ToString uses and in the same field order. Splitting both strings on !@# therefore
        /// pairs the n-th name with the n-th value, so adding or moving a field means editing this
        /// list and ToString together.
        /// </summary>
        public string sqlParaList()
        {
            return "@Code!@#@Line!@#@OfficeID!@#@LineType!@#@BaseCode!@#@BaseLine!@#@TgrtCode!@#@TgrtLine!@#@BA_Code!@#@GroupCode!@#@BuzCode!@#@TrYear!@#@TrMonth!@#@TrDate!@#@RefName!@#@AccCode!@#@AccName!@#@DRCR!@#@TrAmt!@#@Culture!@#@CurrCode!@#@ExchangeRate!@#@ExCurrCode!@#@VATYN!@#@VATRate!@#@VATAmt!@#@TotalAmt!@#@PaymentContent!@#@PaymentContent2!@#@Jrnl_Code!@#@Jrnl_Name!@#@Budget_Code!@#@Budget_Line!@#@Budget_Name!@#@Cap_Code!@#@Cap_Line!@#@Cap_Name";
        }
        /// <summary>
        /// Joins the raw field values with !@# in sqlParaList order. Null strings add empty pieces
        /// and are not escaped. Decimals use the current culture, so TrAmt 1234.50m comes out as
        /// 1234,50 under a culture with a comma decimal separator, unlike ToValue and ToUpdate.
        /// </summary>
        public override string ToString()
        {
            return Code.ToString() + "!@#" + Line.ToString() + "!@#" + OfficeID + "!@#" + LineType + "!@#" + BaseCode.ToString() + "!@#" + BaseLine.ToString() + "!@#" + TgrtCode.ToString() + "!@#" + TgrtLine.ToString() + "!@#" + BA_Code + "!@#" + GroupCode + "!@#" + BuzCode + "!@#" + TrYear + "!@#" + TrMonth + "!@#" + TrDate + "!@#" + RefName + "!@#" + AccCode + "!@#" + AccName + "!@#" + DRCR + "!@#" + TrAmt.ToString() + "!@#" + Culture + "!@#" + CurrCode + "!@#" + ExchangeRate.ToString() + "!@#" + ExCurrCode + "!@#" + VATYN + "!@#" + VATRate.ToString() + "!@#" + VATAmt.ToString() + "!@#" + TotalAmt.ToString() + "!@#" + PaymentContent + "!@#" + PaymentContent2 + "!@#" + Jrnl_Code.ToString() + "!@#" + Jrnl_Name + "!@#" + Budget_Code + "!@#" + Budget_Line + "!@#" + Budget_Name + "!@#" + Cap_Code + "!@#" + Cap_Line + "!@#" + Cap_Name;
        }
        public string ToValue()
        {
            return "'" + Code.ToString() + "',N'" + Line.ToString() + "',N'" + SqlText(OfficeID) + "',N'" + SqlText(LineType) + "',N'" + BaseCode.ToString() + "',N'" + BaseLine.ToString() + "',N'" + TgrtCode.ToString() + "',N'" + TgrtLine.ToString() + "',N'" + SqlText(BA_Code) + "',N'" + SqlText(GroupCode) + "',N'" + SqlText(BuzCode) + "',N'" + SqlText(TrYear) + "',N'" + SqlText(TrMonth) + "',N'" + SqlText(TrDate) + "',N'" + SqlText(RefName) + "',N'" + SqlText(AccCode) + "',N'" + SqlText(AccName) + "',N'" + SqlText(DRCR) + "',N'" + TrAmt.ToString(CultureInfo.InvariantCulture) + "',N'" + SqlText(Culture) + "',N'" + SqlText(CurrCode) + "',N'" + ExchangeRate.ToString(CultureInfo.InvariantCulture) + "',N'" + SqlText(ExCurrCode) + "',N'" + SqlText(VATYN) + "',N'" + VATRate.ToString(CultureInfo.InvariantCulture) + "',N'" + VATAmt.ToString(CultureInfo.InvariantCulture) + "',N'" + TotalAmt.ToString(CultureInfo.InvariantCulture) + "',N'" + SqlText(PaymentContent) + "',N'" + SqlText(PaymentContent2) + "',N'" + Jrnl_Code.ToString() + "',N'" + SqlText(Jrnl_Name) + "',N'" + SqlText(Budget_Code) + "',N'" + SqlText(Budget_Line) + "',N'" + SqlText(Budget_Name) + "',N'" + SqlText(Cap_Code) + "',N'" + SqlText(Cap_Line) + "',N'" + SqlText(Cap_Name) + "'";
        }
        /// <summary>
        /// Builds a [column]=N'value' pair for each field, joined by commas, for example
        /// [Code]=N'5',[Line]=N'1',..., with the same escaping and invariant-culture decimals as
        /// ToValue. The string has no WHERE clause. Because Code and Line are among the assigned
        /// columns, their current values are written back along with the rest.
        /// </summary>
        public string ToUpdate()
        {
            return "[Code]=N'" + Code.ToString() + "',[Line]=N'" + Line.ToString() + "',[OfficeID]=N'" + SqlText(OfficeID) + "',[LineType]=N'" + SqlText(LineType) + "',[BaseCode]=N'" + BaseCode.ToString() + "',[BaseLine]=N'" + BaseLine.ToString() + "',[TgrtCode]=N'" + TgrtCode.ToString() + "',[TgrtLine]=N'" + TgrtLine.ToString() + "',[BA_Code]=N'" + SqlText(BA_Code) + "',[GroupCode]=N'" + SqlText(GroupCode) + "',[BuzCode]=N'" + SqlText(BuzCode) + "',[TrYear]=N'" + SqlText(TrYear) + "',[TrMonth]=N'" + SqlText(TrMonth) + "',[TrDate]=N'" + SqlText(TrDate) + "',[RefName]=N'" + SqlText(RefName) + "',[AccCode]=N'" + SqlText(AccCode) + "',[AccName]=N'" + SqlText(AccName) + "',[DRCR]=N'" + SqlText(DRCR) + "',[TrAmt]=N'" + TrAmt.ToString(CultureInfo.InvariantCulture) + "',[Culture]=N'" + SqlText(Culture) + "',[CurrCode]=N'" + SqlText(CurrCode) + "',[ExchangeRate]=N'" + ExchangeRate.ToString(CultureInfo.InvariantCulture) + "',[ExCurrCode]=N'" + SqlText(ExCurrCode) + "',[VATYN]=N'" + SqlText(VATYN) + "',[VATRate]=N'" + VATRate.ToString(CultureInfo.InvariantCulture) + "',[VATAmt]=N'" + VATAmt.ToString(CultureInfo.InvariantCulture) + "',[TotalAmt]=N'" + TotalAmt.ToString(CultureInfo.InvariantCulture) + "',[PaymentContent]=N'" + SqlText(PaymentContent) + "',[PaymentContent2]=N'" + SqlText(PaymentContent2) + "',[Jrnl_Code]=N'" + Jrnl_Code.ToString() + "',[Jrnl_Name]=N'" + SqlText(Jrnl_Name) + "',[Budget_Code]=N'" + SqlText(Budget_Code) + "',[Budget_Line]=N'" + SqlText(Budget_Line) + "',[Budget_Name]=N'" + SqlText(Budget_Name) + "',[Cap_Code]=N'" + SqlText(Cap_Code) + "',[Cap_Line]=N'" + SqlText(Cap_Line) + "',[Cap_Name]=N'" + SqlText(Cap_Name) + "'";
        }
    }
}
