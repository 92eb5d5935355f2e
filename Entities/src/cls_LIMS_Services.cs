/*
 * Holds one service row with two int fields, one decimal and thirteen strings, and renders it in
 * the same four forms as the other entity classes: !@#-joined parameter names, !@#-joined raw
 * values, a list of N'...' literals and a list of [Column]=N'...' assignments. All four methods
 * list the sixteen columns in one fixed order, from Code first to LatestUpdatedOn last, and that
 * order is what matches a name to its value by position. Numeric fields are written without quote
 * escaping because their text holds no quotes. Only Value is formatted with an explicit culture.
 */
using System;
using System.Globalization;

namespace Entities
{
    public class cls_LIMS_Services
    {
        #region cls_LIMS_Services

        /// <summary>
        /// Code, OrderNo and Value start at zero, so an unset instance writes N'0' for each of them
        /// where the string columns write N''.
        /// </summary>
        private int _Code = 0;
        private string _Name = string.Empty;
        private string _OfficeID = string.Empty;
        private string _NameOnReport = string.Empty;
        private string _NameOnReportVN = string.Empty;
        /// <summary>
        /// ToUpdate writes this column as [Group]; the brackets let a column that shares its name
        /// with the SQL keyword GROUP be assigned.
        /// </summary>
        private string _Group = string.Empty;
        private string _Remark = string.Empty;
        private int _OrderNo = 0;
        /// <summary>
        /// OtherYN is a free string; no code limits it to particular values.
        /// </summary>
        private string _OtherYN = string.Empty;
        private string _ControlID = string.Empty;
        private decimal _Value = 0;
        private string _Unit = string.Empty;
        private string _CreatedBy = string.Empty;
        private string _CreatedOn = string.Empty;
        private string _LatestUpdatedBy = string.Empty;
        private string _LatestUpdatedOn = string.Empty;
        public int Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value; }
        }
        public string NameOnReport
        {
            get { return _NameOnReport; }
            set { _NameOnReport = value; }
        }
        public string NameOnReportVN
        {
            get { return _NameOnReportVN; }
            set { _NameOnReportVN = value; }
        }
        public string Group
        {
            get { return _Group; }
            set { _Group = value; }
        }
        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }
        public int OrderNo
        {
            get { return _OrderNo; }
            set { _OrderNo = value; }
        }
        public string OtherYN
        {
            get { return _OtherYN; }
            set { _OtherYN = value; }
        }
        public string ControlID
        {
            get { return _ControlID; }
            set { _ControlID = value; }
        }
        /// <summary>
        /// In ToString, Value follows the current thread culture, so 1.5 comes out as "1.5" or "1,5"
        /// depending on it. ToValue and ToUpdate write it with the invariant culture, as "1.5".
        /// </summary>
        public decimal Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        public string Unit
        {
            get { return _Unit; }
            set { _Unit = value; }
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
            // Sixteen @names joined by !@#, with position n here matching position n in ToString;
            // @Group and @Value keep the exact property names.
            return "@Code!@#@Name!@#@OfficeID!@#@NameOnReport!@#@NameOnReportVN!@#@Group!@#@Remark!@#@OrderNo!@#@OtherYN!@#@ControlID!@#@Value!@#@Unit!@#@CreatedBy!@#@CreatedOn!@#@LatestUpdatedBy!@#@LatestUpdatedOn";
        }

        public override string ToString()
        {
            // Ints print as plain digits, so Code 12 gives 12. Null string fields give empty text,
            // and a string field that contains !@# splits into an extra segment.
            return Code.ToString() + "!@#" + Name + "!@#" + OfficeID + "!@#" + NameOnReport + "!@#" + NameOnReportVN + "!@#" + Group + "!@#" + Remark + "!@#" + OrderNo.ToString() + "!@#" + OtherYN + "!@#" + ControlID + "!@#" + Value.ToString() + "!@#" + Unit + "!@#" + CreatedBy + "!@#" + CreatedOn + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedOn;
        }

        public string ToValue()
        {
            // Numbers are quoted like text, so Code 12, OrderNo 3 and Value 1.5 come out as N'12',
            // N'3' and N'1.5'. Only the string fields go through ?? and quote doubling.
            return "N'" + Code.ToString()+"',N'"+(Name??string.Empty).Replace("'", "''")+"',N'"+(OfficeID??string.Empty).Replace("'", "''")+"',N'"+(NameOnReport??string.Empty).Replace("'", "''")+"',N'"+(NameOnReportVN??string.Empty).Replace("'", "''")+"',N'"+(Group??string.Empty).Replace("'", "''")+"',N'"+(Remark??string.Empty).Replace("'", "''")+"',N'"+OrderNo.ToString()+"',N'"+(OtherYN??string.Empty).Replace("'", "''")+"',N'"+(ControlID??string.Empty).Replace("'", "''")+"',N'"+Value.ToString(CultureInfo.InvariantCulture)+"',N'"+(Unit??string.Empty).Replace("'", "''")+"',N'"+(CreatedBy??string.Empty).Replace("'", "''")+"',N'"+(CreatedOn??string.Empty).Replace("'", "''")+"',N'"+(LatestUpdatedBy??string.Empty).Replace("'", "''")+"',N'"+(LatestUpdatedOn??string.Empty).Replace("'", "''")+"'";
        }

        public string ToUpdate()
        {
            // Writes every column, Code included, as [Column]=N'...' with the same escaping and
            // number formatting as ToValue, for example [OrderNo]=N'3'. The text holds no
            // condition of its own.
            return "[Code]=N'" + Code.ToString() + "',[Name]=N'" + (Name??string.Empty).Replace("'", "''") + "',[OfficeID]=N'" + (OfficeID??string.Empty).Replace("'", "''") + "',[NameOnReport]=N'" + (NameOnReport??string.Empty).Replace("'", "''") + "',[NameOnReportVN]=N'" + (NameOnReportVN??string.Empty).Replace("'", "''") + "',[Group]=N'" + (Group??string.Empty).Replace("'", "''") + "',[Remark]=N'" + (Remark??string.Empty).Replace("'", "''") + "',[OrderNo]=N'" + OrderNo.ToString() + "',[OtherYN]=N'" + (OtherYN??string.Empty).Replace("'", "''") + "',[ControlID]=N'" + (ControlID??string.Empty).Replace("'", "''") + "',[Value]=N'" + Value.ToString(CultureInfo.InvariantCulture) + "',[Unit]=N'" + (Unit??string.Empty).Replace("'", "''") + "',[CreatedBy]=N'" + (CreatedBy??string.Empty).Replace("'", "''") + "',[CreatedOn]=N'" + (CreatedOn??string.Empty).Replace("'", "''") + "',[LatestUpdatedBy]=N'" + (LatestUpdatedBy??string.Empty).Replace("'", "''") + "',[LatestUpdatedOn]=N'" + (LatestUpdatedOn??string.Empty).Replace("'", "''") + "'";
        }

        #endregion cls_LIMS_Services
    }
}
