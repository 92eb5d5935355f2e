/*
 * Holds one record of fifteen fields as mutable properties and renders it four ways for SQL text
 * building: a list of @-prefixed parameter names, a matching list of raw values, a comma-separated
 * list of quoted literals for an INSERT, and a list of [column]=literal assignments. All four
 * builders walk the fields in one fixed order, TestID first and OfficeID last. Because of that
 * order, the n-th name from sqlParaList lines up with the n-th value from ToString, ToValue or
 * ToUpdate. The object keeps no state beyond its properties, so the builders may be called in any
 * order and any number of times, and each reflects whatever was last assigned.
 */
namespace Entities
{
    /// <summary>
    /// Every string property starts as string.Empty and CustID starts at 0, so a freshly
    /// constructed instance renders fifteen empty or zero slots rather than failing.
    /// </summary>
    public class cls_AssociateMethod
    {
        #region Methods
        /// <summary>
        /// Setters store any value without checks, including null; the builders below treat a null
        /// string as empty.
        /// </summary>
        private string _TestID = string.Empty;
        public string TestID
        {
            get { return _TestID; }
            set { _TestID = value; }
        }
        /// <summary>
        /// CustID is the only numeric field in this class. The builders write it through
        /// int.ToString without quote doubling, since an int's text holds no quote, so 42 becomes
        /// N'42' in ToValue.
        /// </summary>
        private int _CustID = 0;
        public int CustID
        {
            get { return _CustID; }
            set { _CustID = value; }
        }
        private string _MethodID = string.Empty;
        public string MethodID
        {
            get { return _MethodID; }
            set { _MethodID = value; }
        }
        private string _MethodName = string.Empty;
        public string MethodName
        {
            get { return _MethodName; }
            set { _MethodName = value; }
        }
        /// <summary>
        /// ToUpdate writes this field as [Default]; the brackets are needed because DEFAULT is a
        /// reserved word in T-SQL.
        /// </summary>
        private string _Default = string.Empty;
        public string Default
        {
            get { return _Default; }
            set { _Default = value; }
        }
        private string _CreatedBy = string.Empty;
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value; }
        }
        private string _CreatedTime = string.Empty;
        public string CreatedTime
        {
            get { return _CreatedTime; }
            set { _CreatedTime = value; }
        }
        private string _LatestUpdatedBy = string.Empty;
        public string LatestUpdatedBy
        {
            get { return _LatestUpdatedBy; }
            set { _LatestUpdatedBy = value; }
        }
        private string _LatestUpdatedTime = string.Empty;
        public string LatestUpdatedTime
        {
            get { return _LatestUpdatedTime; }
            set { _LatestUpdatedTime = value; }
        }
        private string _LOD = string.Empty;
        public string LOD
        {
            get { return _LOD; }
            set { _LOD = value; }
        }
        private string _Unit = string.Empty;
        public string Unit
        {
            get { return _Unit; }
            set { _Unit = value; }
        }
        private string _TAT = string.Empty;
        public string TAT
        {
            get { return _TAT; }
            set { _TAT = value; }
        }
        private string _Status = string.Empty;
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        private string _LOQ = string.Empty;
        public string LOQ
        {
            get { return _LOQ; }
            set { _LOQ = value; }
        }
        private string _OfficeID = string.Empty;
        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value; }
        }
        #endregion

        #region Functions
        /// <summary>
        /// Ham tra ve chuoi cac tham so trong mot bang
        /// @Par1!@#@Par2!@#@Par3..etc
        /// </summary>
        public string sqlParaList()
        {
            // Fifteen names are joined by the !@# marker, with no marker at either end, so
            // splitting on !@# gives exactly fifteen pieces. A field added or reordered here must
            // change the same way in ToString, ToValue and ToUpdate, or names and values fall out
            // of step.
            return "@TestID" +
                "!@#" +
                "@CustID" +
                "!@#" +
                "@MethodID" +
                "!@#" +
                "@MethodName" +
                "!@#" +
                "@Default" +
                "!@#" +
                "@CreatedBy" +
                "!@#" +
                "@CreatedTime" +
                "!@#" +
                "@LatestUpdatedBy" +
                "!@#" +
                "@LatestUpdatedTime" +
                "!@#" +
                "@LOD" +
                "!@#" +
                "@Unit" +
                "!@#" +
                "@TAT" +
                "!@#" +
                "@Status" +
                "!@#" +
                "@LOQ" +
                "!@#" +
                "@OfficeID"
               ;
        }


        /// <summary>
        /// Values come out raw, in sqlParaList order, with no quoting or escaping. A null string
        /// property concatenates as an empty segment in C#, so TestID null, CustID 0 and MethodID
        /// M1 start the result with !@#0!@#M1.
        /// </summary>
        public override string ToString()
        {
            return TestID +
                "!@#" +
                CustID.ToString() +
                "!@#" +
                MethodID +
                "!@#" +
                MethodName +
                "!@#" +
                Default +
                "!@#" +
                CreatedBy +
                "!@#" +
                CreatedTime +
                "!@#" +
                LatestUpdatedBy +
                "!@#" +
                LatestUpdatedTime +
                "!@#" +
                LOD +
                "!@#" +
                Unit +
                "!@#" +
                TAT +
                "!@#" +
                Status +
                "!@#" +
                LOQ +
                "!@#" +
                OfficeID
               ;
        }

        /// <summary>
        /// Chuyen du lieu ra chuoi cach nhau boi dau phay de thuc hien cau lenh insert
        /// </summary>
        public string ToValue()
        {
            // Each value becomes a Unicode literal N'...' with every single quote doubled, so
            // MethodName a'b gives N'a''b' and the ?? turns a null into N''. CustID is quoted as
            // text too, so 7 appears as N'7'. The fifteen literals are comma-joined with no
            // surrounding parentheses or column list.
            return
                "N'" + (TestID ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + CustID.ToString() + "'" +
                "," +
                "N'" + (MethodID ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (MethodName ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (Default ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (CreatedBy ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (CreatedTime ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (LatestUpdatedBy ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (LatestUpdatedTime ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (LOD ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (Unit ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (TAT ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (Status ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (LOQ ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "N'" + (OfficeID ?? string.Empty).ToString().Replace("'", "''") + "'"
                ;
        }

        public string ToUpdate()
        {
            // Produces the SET part of an UPDATE as [Column]=N'value' pairs joined by commas, with
            // the same null and quote handling as ToValue. TestID and CustID are assigned like
            // every other column, and the text holds no WHERE condition. For example, TestID T1
            // with CustID 0 starts [TestID]=N'T1',[CustID]=N'0'.
            return
                "[TestID]=" + "N'" + (TestID ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[CustID]=" + "N'" + CustID.ToString() + "'" +
                "," +
                "[MethodID]=" + "N'" + (MethodID ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[MethodName]=" + "N'" + (MethodName ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[Default]=" + "N'" + (Default ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[CreatedBy]=" + "N'" + (CreatedBy ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[CreatedTime]=" + "N'" + (CreatedTime ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[LatestUpdatedBy]=" + "N'" + (LatestUpdatedBy ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[LatestUpdatedTime]=" + "N'" + (LatestUpdatedTime ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[LOD]=" + "N'" + (LOD ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[Unit]=" + "N'" + (Unit ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[TAT]=" + "N'" + (TAT ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[Status]=" + "N'" + (Status ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[LOQ]=" + "N'" + (LOQ ?? string.Empty).ToString().Replace("'", "''") + "'" +
                "," +
                "[OfficeID]=" + "N'" + (OfficeID ?? string.Empty).ToString().Replace("'", "''") + "'"
                ;
        }
        #endregion
    }
}
