/*
 * Holds one department record: DeptID and OfficeID, DeptNm and Abbreviate, manager fields,
 * Parent_DeptID, SubContractor, audit stamps, an AdditionTime decimal, Status, a ReportOrder int,
 * ColStatus and TelNo. sqlParaList and ToString give seventeen matching lists joined by !@#, and
 * ToValue and ToUpdate give SQL literal text in that same order. The two numeric fields are the
 * only ones not passed through EscapeSql. AdditionTime is formatted with the invariant culture in
 * ToValue and ToUpdate but with the current culture in ToString, so the two kinds of output can
 * differ for the same value.
 */
using System;
using System.Globalization;

namespace Entities
{
    public class cls_tbl_department
    {
        private string _DeptID; 
        public string DeptID
        {
            get { return _DeptID; }
            set { _DeptID = value; }
        }
        private string _OfficeID;
        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value; }
        }
        private string _DeptNm;
        public string DeptNm
        {
            get { return _DeptNm; }
            set { _DeptNm = value; }
        }
        private string _Abbreviate;
        public string Abbreviate
        {
            get { return _Abbreviate; }
            set { _Abbreviate = value; }
        }

        private string _Manager_UserID;
        public string Manager_UserID
        {
            get { return _Manager_UserID; }
            set { _Manager_UserID = value; }
        }
        private string _ManagerName;
        public string ManagerName
        {
            get { return _ManagerName; }
            set { _ManagerName = value; }
        }
        //=== Parent_DeptID
         private string _Parent_DeptID;
        /// <summary>
        /// A plain string; nothing here checks that it names an existing department or differs from
        /// DeptID.
        /// </summary>
        public string Parent_DeptID
        {
            get { return _Parent_DeptID; }
            set { _Parent_DeptID = value; }
        }

        //=== SubContractor
         private string _SubContractor;
        public string SubContractor
        {
            get { return _SubContractor; }
            set { _SubContractor = value; }
        }
        private string _CreatedBy;
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value; }
        }

        //=== CreatedOn
         private string _CreatedOn;
        public string CreatedOn
        {
            get { return _CreatedOn; }
            set { _CreatedOn = value; }
        }
        //=== LatestUpdatedBy
         private string _LatestUpdatedBy;
        public string LatestUpdatedBy
        {
            get { return _LatestUpdatedBy; }
            set { _LatestUpdatedBy = value; }
        }
        //=== LatestUpdateOn
         private string _LatestUpdateOn;
        /// <summary>
        /// Spelled LatestUpdateOn, without the d of LatestUpdatedBy, and used under that spelling
        /// as parameter and column name in all four methods.
        /// </summary>
        public string LatestUpdateOn
        {
            get { return _LatestUpdateOn; }
            set { _LatestUpdateOn = value; }
        }
        /// <summary>
        /// Decimal, so ToValue and ToUpdate write it with the invariant culture rather than
        /// the thread's current culture.
        /// </summary>
        private decimal _AdditionTime;
        public decimal AdditionTime
        {
            get { return _AdditionTime; }
            set { _AdditionTime = value; }
        }
        //=== Status
        private string _Status;
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        //=== ReportOrder
         private int _ReportOrder;
        /// <summary>
        /// An int, 0 until set, and written as plain digits: ReportOrder 3 gives N'3'.
        /// </summary>
        public int ReportOrder
        {
            get { return _ReportOrder; }
            set { _ReportOrder = value; }
        }
        //=== ColStatus
         private string _ColStatus;
        /// <summary>
        /// Separate from Status; both are free text and both are escaped the same way.
        /// </summary>
        public string ColStatus
        {
            get { return _ColStatus; }
            set { _ColStatus = value; }
        }
        private string _TelNo;
        public string TelNo
        {
            get { return _TelNo; }
            set { _TelNo = value; }
        }

        /// <summary>
        /// Leaves every string field null, AdditionTime 0 and ReportOrder 0; the output methods
        /// accept that state without throwing.
        /// </summary>
        public cls_tbl_department()
        { }

        /// <summary>
        /// Doubles every single quote so the text stays inside its '...' literal: O'Neil becomes
        /// O''Neil. A null value gives empty text.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        public string sqlParaList()
        {
            return "@DeptID!@#" +
                "@OfficeID!@#" +
                "@DeptNm!@#" +
                "@Abbreviate!@#" +
                "@Manager_UserID!@#" +
                "@ManagerName!@#" +
                "@Parent_DeptID!@#" +
                "@SubContractor!@#" +
                "@CreatedBy!@#" +
                "@CreatedOn!@#" +
                "@LatestUpdatedBy!@#" +
                "@LatestUpdateOn!@#" +
                "@AdditionTime!@#" +
                "@Status!@#" +
                "@ReportOrder!@#" +
                "@ColStatus!@#" +
                "@TelNo";
        }

        /// <summary>
        /// Joined raw with no escaping. AdditionTime uses the current culture and keeps the
        /// decimal's scale, so 1.50 prints as 1.50, or as 1,50 under a culture whose decimal
        /// separator is a comma, while ToValue and ToUpdate write N'1.50' for the same value. A
        /// null field leaves an empty part.
        /// </summary>
        public override string ToString()
        {
            return DeptID + "!@#" +
                    OfficeID + "!@#" + 
                    DeptNm + "!@#" +  
                    Abbreviate + "!@#" +
                    Manager_UserID + "!@#" +
                    ManagerName + "!@#" +
                    Parent_DeptID + "!@#" +
                    SubContractor + "!@#" +
                    CreatedBy + "!@#" +
                    CreatedOn + "!@#" +
                    LatestUpdatedBy + "!@#" +
                    LatestUpdateOn + "!@#" +
                    AdditionTime.ToString() + "!@#" +
                    Status + "!@#" +
                    ReportOrder.ToString() + "!@#" +
                    ColStatus + "!@#" +
                    TelNo;
        }

        /// <summary>
        /// Seventeen quoted literals in column order, for a values list. A null string field is
        /// written as N'', through EscapeSql. AdditionTime and ReportOrder skip
        /// escaping because their text never contains a quote. The decimal uses the invariant
        /// culture, so 1.5 comes out as N'1.5' under any thread culture.
        /// </summary>
        public string ToValue()
        {
            // DeptID is the one literal without the N prefix; ReportOrder's int text needs no
            // culture argument because it has no decimal separator.
            return "'" + EscapeSql(DeptID) + "'," +
                   "N'" + EscapeSql(OfficeID) + "'," +  
                   "N'" + EscapeSql(DeptNm) + "',"  +
                   "N'" + EscapeSql(Abbreviate) + "'," +
                    "N'" + EscapeSql(Manager_UserID) + "'," +
                    "N'" + EscapeSql(ManagerName) + "'," +
                    "N'" + EscapeSql(Parent_DeptID) + "'," +
                    "N'" + EscapeSql(SubContractor) + "'," +
                    "N'" + EscapeSql(CreatedBy) + "'," +
                    "N'" + EscapeSql(CreatedOn) + "'," +
                    "N'" + EscapeSql(LatestUpdatedBy) + "'," +
                    "N'" + EscapeSql(LatestUpdateOn) + "'," +
                    "N'" + AdditionTime.ToString(CultureInfo.InvariantCulture) + "'," +
                    "N'" + EscapeSql(Status) + "'," +
                    "N'" + ReportOrder.ToString() + "'," +
                    "N'" + EscapeSql(ColStatus) + "'," +
                    "N'" + EscapeSql(TelNo) + "'";
        }

        /// <summary>
        /// Seventeen [Column]=N'value' assignments, DeptID and OfficeID included, so an update
        /// rewrites those columns from this object too. AdditionTime 0.25 gives
        /// [AdditionTime]=N'0.25' under any thread culture, and ReportOrder 3 gives
        /// [ReportOrder]=N'3'. A null string gives N''. The table name and WHERE condition are not
        /// part of this text.
        /// </summary>
        public string ToUpdate()
        {
            return "[DeptID]=N'" + EscapeSql(DeptID) + "'" + "," +
                   "[OfficeID]=N'" + EscapeSql(OfficeID) + "'" + "," +  
                   "[DeptNm]=N'" + EscapeSql(DeptNm) + "'"  + "," +  
                   "[Abbreviate]=N'" + EscapeSql(Abbreviate) + "'" + "," +
                    "[Manager_UserID]=N'" + EscapeSql(Manager_UserID) + "'" + "," +
                    "[ManagerName]=N'" + EscapeSql(ManagerName) + "'" + "," +
                    "[Parent_DeptID]=N'" + EscapeSql(Parent_DeptID) + "'" + "," +
                    "[SubContractor]=N'" + EscapeSql(SubContractor) + "'" + "," +
                    "[CreatedBy]=N'" + EscapeSql(CreatedBy) + "'" + "," +
                    "[CreatedOn]=N'" + EscapeSql(CreatedOn) + "'" + "," +
                    "[LatestUpdatedBy]=N'" + EscapeSql(LatestUpdatedBy) + "'" + "," +
                    "[LatestUpdateOn]=N'" + EscapeSql(LatestUpdateOn) + "'" + "," +
                    "[AdditionTime]=N'" + AdditionTime.ToString(CultureInfo.InvariantCulture) + "'" + "," +
                    "[Status]=N'" + EscapeSql(Status) + "'" + "," +
                    "[ReportOrder]=N'" + ReportOrder.ToString() + "'" + "," +
                    "[ColStatus]=N'" + EscapeSql(ColStatus) + "'" + "," +
                    "[TelNo]=N'" + EscapeSql(TelNo) + "'";
        }
    }

}
