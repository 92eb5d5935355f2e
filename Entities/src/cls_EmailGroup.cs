/*
 * Holds one email group row as nine string fields and renders it in four text forms for database
 * work: a list of @-parameter names, the raw values, a comma-separated list of N'...' literals and
 * a list of [Column]=N'...' assignments. All four methods put the columns in the same order, from
 * OfficeID first to LatestUpdateOn last, so the name at position n in sqlParaList matches the
 * value at position n in the others. Every field starts as an empty string, and no value is
 * checked or converted when it is set.
 */
using System;

namespace Entities
{
    public class cls_EmailGroup
    {
        #region cls_EmailGroup

        /// <summary>
        /// Fields default to string.Empty rather than null, so a fresh instance renders as nine
        /// empty values; the setters still accept null.
        /// </summary>
        private string _OfficeID = string.Empty;
        private string _EmailGroupID = string.Empty;
        private string _EmailGroupName = string.Empty;
        private string _EmailAddress = string.Empty;
        private string _EmailGroupStatus = string.Empty;
        private string _CreatedBy = string.Empty;
        private string _CreatedOn = string.Empty;
        private string _LatestUpdateBy = string.Empty;
        private string _LatestUpdateOn = string.Empty;
        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value; }
        }
        public string EmailGroupID
        {
            get { return _EmailGroupID; }
            set { _EmailGroupID = value; }
        }
        public string EmailGroupName
        {
            get { return _EmailGroupName; }
            set { _EmailGroupName = value; }
        }
        public string EmailAddress
        {
            get { return _EmailAddress; }
            set { _EmailAddress = value; }
        }
        public string EmailGroupStatus
        {
            get { return _EmailGroupStatus; }
            set { _EmailGroupStatus = value; }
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
        public string LatestUpdateBy
        {
            get { return _LatestUpdateBy; }
            set { _LatestUpdateBy = value; }
        }
        public string LatestUpdateOn
        {
            get { return _LatestUpdateOn; }
            set { _LatestUpdateOn = value; }
        }

        public string sqlParaList()
        {
            // Names are joined with the same !@# separator that ToString uses, so splitting both
            // strings on it pairs each @name with its value by index.
            return "@OfficeID!@#@EmailGroupID!@#@EmailGroupName!@#@EmailAddress!@#@EmailGroupStatus!@#@CreatedBy!@#@CreatedOn!@#@LatestUpdateBy!@#@LatestUpdateOn";
        }

        public override string ToString()
        {
            // A null field becomes empty text here because string concatenation treats null as
            // empty. A value that itself contains !@# adds an extra segment when the string is
            // split, which shifts every later position.
            return OfficeID + "!@#" + EmailGroupID + "!@#" + EmailGroupName + "!@#" + EmailAddress + "!@#" + EmailGroupStatus + "!@#" + CreatedBy + "!@#" + CreatedOn + "!@#" + LatestUpdateBy + "!@#" + LatestUpdateOn;
        }

        public string ToValue()
        {
            // Each value is null-coalesced, has every single quote doubled and is wrapped as
            // N'...'; for example, EmailGroupName Team's becomes N'Team''s'.
            return "N'" + (OfficeID??string.Empty).Replace("'", "''")+"',N'"+(EmailGroupID??string.Empty).Replace("'", "''")+"',N'"+(EmailGroupName??string.Empty).Replace("'", "''")+"',N'"+(EmailAddress??string.Empty).Replace("'", "''")+"',N'"+(EmailGroupStatus??string.Empty).Replace("'", "''")+"',N'"+(CreatedBy??string.Empty).Replace("'", "''")+"',N'"+(CreatedOn??string.Empty).Replace("'", "''")+"',N'"+(LatestUpdateBy??string.Empty).Replace("'", "''")+"',N'"+(LatestUpdateOn??string.Empty).Replace("'", "''")+"'";
        }

        public string ToUpdate()
        {
            // Uses the same escaping as ToValue but puts each value after its bracketed column
            // name, OfficeID and EmailGroupID included, and adds no condition of its own.
            return "[OfficeID]=N'" + (OfficeID??string.Empty).Replace("'", "''") + "',[EmailGroupID]=N'" + (EmailGroupID??string.Empty).Replace("'", "''") + "',[EmailGroupName]=N'" + (EmailGroupName??string.Empty).Replace("'", "''") + "',[EmailAddress]=N'" + (EmailAddress??string.Empty).Replace("'", "''") + "',[EmailGroupStatus]=N'" + (EmailGroupStatus??string.Empty).Replace("'", "''") + "',[CreatedBy]=N'" + (CreatedBy??string.Empty).Replace("'", "''") + "',[CreatedOn]=N'" + (CreatedOn??string.Empty).Replace("'", "''") + "',[LatestUpdateBy]=N'" + (LatestUpdateBy??string.Empty).Replace("'", "''") + "',[LatestUpdateOn]=N'" + (LatestUpdateOn??string.Empty).Replace("'", "''") + "'";
        }

        #endregion cls_EmailGroup
    }
}
