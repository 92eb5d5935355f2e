/*
 * Holds one row of category values and renders it as "!@#"-joined text, as a comma list of quoted
 * SQL literals and as [Column]=N'value' assignments, with sqlParaList giving the matching "@Name"
 * parameter names in the same order. All four methods must list the fields in the same order for
 * names and values to pair up. It has only int and string fields, so unlike the classes with
 * amounts it needs no invariant-culture formatting.
 */
namespace Entities.Business
{
    public class cls_tbl_acc_category
    {
        /// <summary>
        /// Ints start at 0 and strings at null, so an unset Code or Order is written as N'0' and an
        /// unset text field as N''.
        /// </summary>
        private int _Code;
        private string _Name;
        private string _Prefix;
        /// <summary>
        /// The brackets ToUpdate puts around every column name are what let [Order] appear there,
        /// since ORDER is an SQL keyword.
        /// </summary>
        private int _Order;
        private string _OfficeID;
        private string _Group_Code;
        private string _AccCode;
        private string _CreatedBy;
        /// <summary>
        /// CreatedOn and LatestUpdatedOn are plain strings, not dates: they are written exactly as
        /// set, and an unset one becomes N''.
        /// </summary>
        private string _CreatedOn;
        private string _LatestUpdatedBy;
        private string _LatestUpdatedOn;
        private string _NameEN;
        /// <summary>
        /// DrAccLst and CrAccLst are single strings written through Quote like any other text; this
        /// class does not split or check their contents.
        /// </summary>
        private string _DrAccLst;
        private string _CrAccLst;
        private string _Remark;

        public int Code { get => _Code; set => _Code = value; }
        public string Name { get => _Name; set => _Name = value; }
        public string Prefix { get => _Prefix; set => _Prefix = value; }
        public int Order { get => _Order; set => _Order = value; }
        public string OfficeID { get => _OfficeID; set => _OfficeID = value; }
        public string Group_Code { get => _Group_Code; set => _Group_Code = value; }
        public string AccCode { get => _AccCode; set => _AccCode = value; }
        public string CreatedBy { get => _CreatedBy; set => _CreatedBy = value; }
        public string CreatedOn { get => _CreatedOn; set => _CreatedOn = value; }
        public string LatestUpdatedBy { get => _LatestUpdatedBy; set => _LatestUpdatedBy = value; }
        public string LatestUpdatedOn { get => _LatestUpdatedOn; set => _LatestUpdatedOn = value; }
        public string NameEN { get => _NameEN; set => _NameEN = value; }
        public string DrAccLst { get => _DrAccLst; set => _DrAccLst = value; }
        public string CrAccLst { get => _CrAccLst; set => _CrAccLst = value; }
        public string Remark { get => _Remark; set => _Remark = value; }

        /// <summary>
        /// Doubles single quotes so text stays inside an SQL literal. A null value gives empty text,
        /// so an unset string property is written as N'' by ToValue and ToUpdate.
        /// </summary>
        private static string Quote(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        public string sqlParaList()
        {
            return "@Code!@#@Name!@#@Prefix!@#@Order!@#@OfficeID!@#@Group_Code!@#@AccCode!@#@CreatedBy!@#@CreatedOn!@#@LatestUpdatedBy!@#@LatestUpdatedOn!@#@NameEN!@#@DrAccLst!@#@CrAccLst!@#@Remark";
        }

        /// <summary>
        /// Order is joined without an explicit ToString, which gives the same text as
        /// Order.ToString(). No value is escaped, so a Name or Remark containing "!@#" would shift
        /// every later field when split.
        /// </summary>
        public override string ToString()
        {
            return Code.ToString() + "!@#" + Name + "!@#" + Prefix + "!@#" + Order + "!@#" + OfficeID + "!@#" + Group_Code + "!@#" + AccCode + "!@#" + CreatedBy + "!@#" + CreatedOn + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedOn + "!@#" + NameEN + "!@#" + DrAccLst + "!@#" + CrAccLst + "!@#" + Remark;
        }

        /// <summary>
        /// One quoted literal per field in declaration order, comma-separated; Code is written as a
        /// plain literal such as '5' and the rest as N'...', with Order as text such as N'3'.
        /// </summary>
        public string ToValue()
        {
            return "'" + Code.ToString() + "',N'" + Quote(Name) + "',N'" + Quote(Prefix) + "',N'" + Order.ToString() + "',N'" + Quote(OfficeID) + "',N'" + Quote(Group_Code) + "',N'" + Quote(AccCode) + "',N'" + Quote(CreatedBy) + "',N'" + Quote(CreatedOn) + "',N'" + Quote(LatestUpdatedBy) + "',N'" + Quote(LatestUpdatedOn) + "',N'" + Quote(NameEN) + "',N'" + Quote(DrAccLst) + "',N'" + Quote(CrAccLst) + "',N'" + Quote(Remark) + "'";
        }
        /// <summary>
        /// Also assigns [Code], so the caller's WHERE clause decides which row is changed, and
        /// every text column is overwritten with what the object holds, null giving N''.
        /// </summary>
        public string ToUpdate()
        {
            return "[Code]=N'" + Code.ToString() + "',[Name]=N'" + Quote(Name) + "',[Prefix]=N'" + Quote(Prefix) + "',[Order]=N'" + Order.ToString() + "',[OfficeID]=N'" + Quote(OfficeID) + "',[Group_Code]=N'" + Quote(Group_Code) + "',[AccCode]=N'" + Quote(AccCode) + "',[CreatedBy]=N'" + Quote(CreatedBy) + "',[CreatedOn]=N'" + Quote(CreatedOn) + "',[LatestUpdatedBy]=N'" + Quote(LatestUpdatedBy) + "',[LatestUpdatedOn]=N'" + Quote(LatestUpdatedOn) + "',[NameEN]=N'" + Quote(NameEN) + "',[DrAccLst]=N'" + Quote(DrAccLst) + "',[CrAccLst]=N'" + Quote(CrAccLst) + "',[Remark]=N'" + Quote(Remark) + "'";
        }

    }
}
