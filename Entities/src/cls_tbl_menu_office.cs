/*
 * Holds one menu entry for an office as seven text fields and the int OrderBy. These are rendered
 * in one fixed order as !@#-joined parameter names, !@#-joined values, a quoted SQL value list and
 * a [Column]=N'value' assignment list. The string fields have no initializer and start as null, so
 * all seven must be set before ToValue or ToUpdate is called.
 */
using System;

namespace Entities
{
    public class cls_tbl_menu_office
    {
        private string _OfficeID;
        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value; }
        }
        private string _MenuID;
        public string MenuID
        {
            get { return _MenuID; }
            set { _MenuID = value; }
        }
        private string _MenuNm;
        public string MenuNm
        {
            get { return _MenuNm; }
            set { _MenuNm = value; }
        }
        private string _ParentID;
        public string ParentID
        {
            get { return _ParentID; }
            set { _ParentID = value; }
        }
        private string _MenuPage;
        public string MenuPage
        {
            get { return _MenuPage; }
            set { _MenuPage = value; }
        }
        private string _PageName;
        public string PageName
        {
            get { return _PageName; }
            set { _PageName = value; }
        }
        private string _MenuNmEN;
        public string MenuNmEN
        {
            get { return _MenuNmEN; }
            set { _MenuNmEN = value; }
        }
        /// <summary>
        /// Defaults to 0, and the SQL methods write it inside quotes, so 3 renders as N'3'.
        /// </summary>
        private int _OrderBy;
        public int OrderBy
        {
            get { return _OrderBy; }
            set { _OrderBy = value; }
        }
        public string sqlParaList()
        {
            return "@OfficeID!@#@MenuID!@#@MenuNm!@#@ParentID!@#@MenuPage!@#@PageName!@#@MenuNmEN!@#@OrderBy";
        }
        public override string ToString()
        {
            // Null strings become empty segments here, so ToString works on a fresh object even
            // though the SQL methods do not.
            return (OfficeID + "!@#" + MenuID + "!@#" + MenuNm + "!@#" + ParentID + "!@#" + MenuPage + "!@#" + PageName + "!@#" + MenuNmEN) + "!@#" + OrderBy.ToString();
        }
        public string ToValue()
        {
            // Each string property is used without a null check, so any unset one throws
            // NullReferenceException. A MenuNm of Staff's Area becomes N'Staff''s Area'.
            return "'" + OfficeID.Replace("'", "''") + "',N'" + MenuID.Replace("'", "''") + "',N'" + MenuNm.Replace("'", "''") + "',N'" + ParentID.Replace("'", "''") + "',N'" + MenuPage.Replace("'", "''") + "',N'" + PageName.Replace("'", "''") + "',N'" + MenuNmEN.Replace("'", "''") + "',N'" + OrderBy.ToString() + "'";
        }
        public string ToUpdate()
        {
            return "[OfficeID]=N'" + OfficeID.Replace("'", "''") + "',[MenuID]=N'" + MenuID.Replace("'", "''") + "',[MenuNm]=N'" + MenuNm.Replace("'", "''") + "',[ParentID]=N'" + ParentID.Replace("'", "''") + "',[MenuPage]=N'" + MenuPage.Replace("'", "''") + "',[PageName]=N'" + PageName.Replace("'", "''") + "',[MenuNmEN]=N'" + MenuNmEN.Replace("'", "''") + "',[OrderBy]=N'" + OrderBy.ToString() + "'";
        }
    }
}
