/*
 * Two record classes, a header and its numbered lines, hold plain get/set properties and render
 * them as text in four shapes: a '!@#'-separated list of parameter names, a '!@#'-separated list
 * of values, a comma-separated run of quoted literals, and a [column]=N'value' assignment list.
 * Nothing here opens a connection; callers fill the properties and take whichever string they
 * need. In both classes all four shapes list the fields in the same order, so position n in one
 * matches position n in the others.
 */
using System.Data.SqlClient;
using System.Globalization;

using System.Security.Cryptography;
namespace Entities.Business
{
    /// <summary>
    /// Header record; the three date fields are plain strings, so whatever text the caller sets is
    /// written out unparsed and unformatted.
    /// </summary>
    public class cls_tbl_SL_Price
    {
        private int _Code;
        public int Code
        {
            set { _Code = value; }
            get { return _Code; }
        }
        private string _Name;
        public string Name
        {
            set { _Name = value; }
            get { return _Name; }
        }
        private string _OfficeID;
        public string OfficeID
        {
            set { _OfficeID = value; }
            get { return _OfficeID; }
        }

        private string _TrDate;
        public string TrDate
        {
            set { _TrDate = value; }
            get { return _TrDate; }
        }
        private string _FrDate;
        public string FrDate
        {
            set { _FrDate = value; }
            get { return _FrDate; }
        }
        private string _ToDate;
        public string ToDate
        {
            set { _ToDate = value; }
            get { return _ToDate; }
        }
        private string _Remark;
        public string Remark
        {
            set { _Remark = value; }
            get { return _Remark; }
        }
        /// <summary>
        /// Splitting this and ToString on '!@#' gives lists of equal length whose entries pair up
        /// by index; a value that itself contains '!@#' adds an entry and shifts the pairing.
        /// </summary>
        public string sqlParaList()
        {
            return "@Code!@#@Name!@#@OfficeID!@#@TrDate!@#@FrDate!@#@ToDate!@#@Remark";
        }
        public override string ToString()
        {
            return Code.ToString() + "!@#" + Name + "!@#" + OfficeID + "!@#" + TrDate + "!@#" + FrDate + "!@#" + ToDate + "!@#" + Remark;
        }
        public string ToValue()
        {
            // Text goes through Esc, so a Name of A'B is written N'A''B' and a null Remark N'';
            // Code is the only literal without the N prefix.
            return "'" + Code.ToString() + "',N'" + Esc(Name) + "',N'" + Esc(OfficeID) + "',N'" + Esc(TrDate) + "',N'" + Esc(FrDate) + "',N'" + Esc(ToDate) + "',N'" + Esc(Remark) + "'";
        }
        public string ToUpdate()
        {
            // Code sits in the assignment list too, so the resulting SET text rewrites it along
            // with every other column.
            return "[Code]=N'" + Code.ToString() + "',[Name]=N'" + Esc(Name) + "',[OfficeID]=N'" + Esc(OfficeID) + "',[TrDate]=N'" + Esc(TrDate) + "',[FrDate]=N'" + Esc(FrDate) + "',[ToDate]=N'" + Esc(ToDate) + "',[Remark]=N'" + Esc(Remark) + "'";
        }
        /// <summary>
        /// Null becomes empty and each single quote is doubled, which keeps the value inside the
        /// surrounding quotes.
        /// </summary>
        private static string Esc(string s)
        {
            return (s ?? "").Replace("'", "''");
        }
    }
    public class cls_tbl_SL_Price1
    {
        private int _Code;
        public int Code
        {
            set { _Code = value; }
            get { return _Code; }
        }
        private int _Line;
        public int Line
        {
            set { _Line = value; }
            get { return _Line; }
        }
        private string _OfficeID;
        public string OfficeID
        {
            set { _OfficeID = value; }
            get { return _OfficeID; }
        }

        private int _Cat1_Code;
        public int Cat1_Code
        {
            set { _Cat1_Code = value; }
            get { return _Cat1_Code; }
        }
        private string _Cat1_Name;
        public string Cat1_Name
        {
            set { _Cat1_Name = value; }
            get { return _Cat1_Name; }
        }
        private string _CIName;
        public string CIName
        {
            set { _CIName = value; }
            get { return _CIName; }
        }
        private decimal _WhsQty;
        public decimal WhsQty
        {
            set { _WhsQty = value; }
            get { return _WhsQty; }
        }
        private decimal _Price;
        public decimal Price
        {
            set { _Price = value; }
            get { return _Price; }
        }
        private decimal _PurQty;
        public decimal PurQty
        {
            set { _PurQty = value; }
            get { return _PurQty; }
        }
        private decimal _NewPrice;
        public decimal NewPrice
        {
            set { _NewPrice = value; }
            get { return _NewPrice; }
        }
        public string sqlParaList()
        {
            return "@Code!@#@Line!@#@OfficeID!@#@Cat1_Code!@#@Cat1_Name!@#@CIName!@#@WhsQty!@#@Price!@#@PurQty!@#@NewPrice";
        }
        public override string ToString()
        {
            // Decimals here use the current culture, so 1234.5 may print as 1234,5 under a
            // comma-decimal culture, while ToValue and ToUpdate always print 1234.5.
            return Code.ToString() + "!@#" + Line.ToString() + "!@#" + OfficeID + "!@#" + Cat1_Code.ToString() + "!@#" + Cat1_Name + "!@#" + CIName + "!@#" + WhsQty.ToString() + "!@#" + Price.ToString() + "!@#" + PurQty.ToString() + "!@#" + NewPrice.ToString();
        }
        public string ToValue()
        {
            return "'" + Code.ToString() + "',N'" + Line.ToString() + "',N'" + Esc(OfficeID) + "',N'" + Cat1_Code.ToString() + "',N'" + Esc(Cat1_Name) + "',N'" + Esc(CIName) + "',N'" + WhsQty.ToString(CultureInfo.InvariantCulture) + "',N'" + Price.ToString(CultureInfo.InvariantCulture) + "',N'" + PurQty.ToString(CultureInfo.InvariantCulture) + "',N'" + NewPrice.ToString(CultureInfo.InvariantCulture) + "'";
        }
        public string ToUpdate()
        {
            return "[Code]=N'" + Code.ToString() + "',[Line]=N'" + Line.ToString() + "',[OfficeID]=N'" + Esc(OfficeID) + "',[Cat1_Code]=N'" + Cat1_Code.ToString() + "',[Cat1_Name]=N'" + Esc(Cat1_Name) + "',[CIName]=N'" + Esc(CIName) + "',[WhsQty]=N'" + WhsQty.ToString(CultureInfo.InvariantCulture) + "',[Price]=N'" + Price.ToString(CultureInfo.InvariantCulture) + "',[PurQty]=N'" + PurQty.ToString(CultureInfo.InvariantCulture) + "',[NewPrice]=N'" + NewPrice.ToString(CultureInfo.InvariantCulture) + "'";
        }
        private static string Esc(string s)
        {
            return (s ?? "").Replace("'", "''");
        }
    }
}
