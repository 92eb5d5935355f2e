/*
 * Defines plain data classes for client contacts, system and activity logs, currency rates, role
 * and menu access, role-office links, user locations and booking container lines. Most of them
 * turn their properties into strings in one fixed column order. sqlParaList (ParaList in
 * cls_UserLocation) gives the @-prefixed parameter names joined by "!@#", and ToString gives the
 * values in the same order with the same separator. Where present, ToValue gives a comma-separated
 * list of quoted SQL literals and ToUpdate gives [Column]=N'...' assignments. The classes share no
 * state and need no call order: each method reads the current property values when it is called.
 */
using System;
using System.Globalization;

namespace Entities
{
    /// <summary>
    /// Holds one contact row. Its four string builders all walk the same 16 columns in the same
    /// order, from OfficeID to ReceiverDefault, so a column added to one of them must be added to
    /// all four at the same position.
    /// </summary>
    public class cls_ClientContact
    {
        /// <summary>
        /// Every field starts as an empty string or zero, so a freshly built contact never yields
        /// null in ToString. Setting a property to null is still allowed.
        /// </summary>
        private string _OfficeID = string.Empty;
        private int _CustID = 0;
        private int _ContactID = 0;
        private string _Contact_Name = string.Empty;
        private string _Contact_Email = string.Empty;
        private string _Contact_Mobile = string.Empty;
        private string _Contact_Phone = string.Empty;
        private string _Contact_Title = string.Empty;
        private string _Contact_Role = string.Empty;
        private string _CreatedBy = string.Empty;
        private string _CreatedOn = string.Empty;
        private string _LatestUpdatedBy = string.Empty;
        private string _LatestUpdatedOn = string.Empty;
        private string _Contact_Status = string.Empty;
        private string _ReceiverInfo = string.Empty;
        private string _ReceiverDefault = string.Empty;
        /// <summary>
        /// The properties only pass values through. Nothing is trimmed, checked or length-limited
        /// here.
        /// </summary>
        public string OfficeID { get { return _OfficeID; } set { _OfficeID = value; } }
        public int CustID { get { return _CustID; } set { _CustID = value; } }
        public int ContactID { get { return _ContactID; } set { _ContactID = value; } }
        public string Contact_Name { get { return _Contact_Name; } set { _Contact_Name = value; } }
        public string Contact_Email { get { return _Contact_Email; } set { _Contact_Email = value; } }
        public string Contact_Mobile { get { return _Contact_Mobile; } set { _Contact_Mobile = value; } }
        public string Contact_Phone { get { return _Contact_Phone; } set { _Contact_Phone = value; } }
        public string Contact_Title { get { return _Contact_Title; } set { _Contact_Title = value; } }
        public string Contact_Role { get { return _Contact_Role; } set { _Contact_Role = value; } }
        public string CreatedBy { get { return _CreatedBy; } set { _CreatedBy = value; } }
        public string CreatedOn { get { return _CreatedOn; } set { _CreatedOn = value; } }
        public string LatestUpdatedBy { get { return _LatestUpdatedBy; } set { _LatestUpdatedBy = value; } }
        public string LatestUpdatedOn { get { return _LatestUpdatedOn; } set { _LatestUpdatedOn = value; } }
        public string Contact_Status { get { return _Contact_Status; } set { _Contact_Status = value; } }
        public string ReceiverInfo { get { return _ReceiverInfo; } set { _ReceiverInfo = value; } }
        public string ReceiverDefault { get { return _ReceiverDefault; } set { _ReceiverDefault = value; } }

        /// <summary>
        /// Returns the 16 parameter names joined by "!@#". Position n in this list matches position
        /// n in ToString, so the two lists can be split on the same separator and paired by index.
        /// </summary>
        public string sqlParaList()
        {
            return "@OfficeID!@#@CustID!@#@ContactID!@#@Contact_Name!@#@Contact_Email!@#@Contact_Mobile!@#@Contact_Phone!@#@Contact_Title!@#@Contact_Role!@#@CreatedBy!@#@CreatedOn!@#@LatestUpdatedBy!@#@LatestUpdatedOn!@#@Contact_Status!@#@ReceiverInfo!@#@ReceiverDefault";
        }

        /// <summary>
        /// Joins the 16 values with "!@#" in sqlParaList order. A null string property concatenates
        /// as empty, so the field count stays 16. CustID and ContactID are formatted with the
        /// current culture.
        /// </summary>
        public override string ToString()
        {
            return OfficeID + "!@#" + CustID.ToString() + "!@#" + ContactID.ToString() + "!@#" + Contact_Name + "!@#" + Contact_Email + "!@#" + Contact_Mobile + "!@#" + Contact_Phone + "!@#" + Contact_Title + "!@#" + Contact_Role + "!@#" + CreatedBy + "!@#" + CreatedOn + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedOn + "!@#" + Contact_Status + "!@#" + ReceiverInfo + "!@#" + ReceiverDefault;
        }
        /// <summary>
        /// Builds a comma-separated list of 16 N'...' literals in sqlParaList order. Null strings
        /// become empty, and each single quote is doubled. For example, a Contact_Title of Owner's
        /// rep becomes N'Owner''s rep'. The integers are quoted as text too, so CustID 42 becomes
        /// N'42'.
        /// </summary>
        public string ToValue()
        {
            return "N'" + (OfficeID ?? string.Empty).Replace("'", "''") + "',N'" + CustID.ToString() + "',N'" + ContactID.ToString() + "',N'" + (Contact_Name ?? string.Empty).Replace("'", "''") + "',N'" + (Contact_Email ?? string.Empty).Replace("'", "''") + "',N'" + (Contact_Mobile ?? string.Empty).Replace("'", "''") + "',N'" + (Contact_Phone ?? string.Empty).Replace("'", "''") + "',N'" + (Contact_Title ?? string.Empty).Replace("'", "''") + "',N'" + (Contact_Role ?? string.Empty).Replace("'", "''") + "',N'" + (CreatedBy ?? string.Empty).Replace("'", "''") + "',N'" + (CreatedOn ?? string.Empty).Replace("'", "''") + "',N'" + (LatestUpdatedBy ?? string.Empty).Replace("'", "''") + "',N'" + (LatestUpdatedOn ?? string.Empty).Replace("'", "''") + "',N'" + (Contact_Status ?? string.Empty).Replace("'", "''") + "',N'" + (ReceiverInfo ?? string.Empty).Replace("'", "''") + "',N'" + (ReceiverDefault ?? string.Empty).Replace("'", "''") + "'";
        }

        /// <summary>
        /// Builds the column assignments for all 16 columns, including OfficeID, CustID and
        /// ContactID. Because these are rewritten along with the other columns, the values they
        /// hold when this is called end up in the assignment text. Quote doubling and null handling
        /// follow ToValue.
        /// </summary>
        public string ToUpdate()
        {
            return "[OfficeID]=N'" + (OfficeID ?? string.Empty).Replace("'", "''") + "',[CustID]=N'" + CustID.ToString() + "',[ContactID]=N'" + ContactID.ToString() + "',[Contact_Name]=N'" + (Contact_Name ?? string.Empty).Replace("'", "''") + "',[Contact_Email]=N'" + (Contact_Email ?? string.Empty).Replace("'", "''") + "',[Contact_Mobile]=N'" + (Contact_Mobile ?? string.Empty).Replace("'", "''") + "',[Contact_Phone]=N'" + (Contact_Phone ?? string.Empty).Replace("'", "''") + "',[Contact_Title]=N'" + (Contact_Title ?? string.Empty).Replace("'", "''") + "',[Contact_Role]=N'" + (Contact_Role ?? string.Empty).Replace("'", "''") + "',[CreatedBy]=N'" + (CreatedBy ?? string.Empty).Replace("'", "''") + "',[CreatedOn]=N'" + (CreatedOn ?? string.Empty).Replace("'", "''") + "',[LatestUpdatedBy]=N'" + (LatestUpdatedBy ?? string.Empty).Replace("'", "''") + "',[LatestUpdatedOn]=N'" + (LatestUpdatedOn ?? string.Empty).Replace("'", "''") + "',[Contact_Status]=N'" + (Contact_Status ?? string.Empty).Replace("'", "''") + "',[ReceiverInfo]=N'" + (ReceiverInfo ?? string.Empty).Replace("'", "''") + "',[ReceiverDefault]=N'" + (ReceiverDefault ?? string.Empty).Replace("'", "''") + "'";
        }
    }

    /// <summary>
    /// Holds one system log entry. Code is carried in sqlParaList, ToString and ToUpdate but not in
    /// ToValue.
    /// </summary>
    public class cls_SystemLogs
    {
        private int _Code = 0;
        private string _OfficeID = string.Empty;
        /// <summary>
        /// LogDate defaults to the local time at which the object was created, not the time the
        /// text is built, so a log object kept around before being written carries its older
        /// creation time.
        /// </summary>
        private DateTime _LogDate = DateTime.Now;
        private string _UserID = string.Empty;
        private string _FullName = string.Empty;
        private string _Action = string.Empty;
        private string _EntityName = string.Empty;
        private string _EntityID = string.Empty;
        private string _Function = string.Empty;
        private string _MenuID = string.Empty;
        private string _Page = string.Empty;
        private string _Description = string.Empty;
        private string _Values = string.Empty;
        private string _IPAddress = string.Empty;
        private string _SessionID = string.Empty;
        public int Code { get { return _Code; } set { _Code = value; } }
        public string OfficeID { get { return _OfficeID; } set { _OfficeID = value; } }
        public DateTime LogDate { get { return _LogDate; } set { _LogDate = value; } }
        public string UserID { get { return _UserID; } set { _UserID = value; } }
        public string FullName { get { return _FullName; } set { _FullName = value; } }
        public string Action { get { return _Action; } set { _Action = value; } }
        public string EntityName { get { return _EntityName; } set { _EntityName = value; } }
        public string EntityID { get { return _EntityID; } set { _EntityID = value; } }
        public string Function { get { return _Function; } set { _Function = value; } }
        public string MenuID { get { return _MenuID; } set { _MenuID = value; } }
        public string Page { get { return _Page; } set { _Page = value; } }
        public string Description { get { return _Description; } set { _Description = value; } }
        public string Values { get { return _Values; } set { _Values = value; } }
        public string IPAddress { get { return _IPAddress; } set { _IPAddress = value; } }
        public string SessionID { get { return _SessionID; } set { _SessionID = value; } }

        /// <summary>
        /// Lists 15 parameter names from Code to SessionID, in the same order ToString uses.
        /// </summary>
        public string sqlParaList()
        {
            return "@Code!@#@OfficeID!@#@LogDate!@#@UserID!@#@FullName!@#@Action!@#@EntityName!@#@EntityID!@#@Function!@#@MenuID!@#@Page!@#@Description!@#@Values!@#@IPAddress!@#@SessionID";
        }

        /// <summary>
        /// LogDate.ToString() here uses the current culture's default format, so this text differs
        /// from the "s" form that ToValue and ToUpdate write. The two outputs should not be
        /// compared or parsed as if they matched.
        /// </summary>
        public override string ToString()
        {
            return Code.ToString() + "!@#" + OfficeID + "!@#" + LogDate.ToString() + "!@#" + UserID + "!@#" + FullName + "!@#" + Action + "!@#" + EntityName + "!@#" + EntityID + "!@#" + Function + "!@#" + MenuID + "!@#" + Page + "!@#" + Description + "!@#" + Values + "!@#" + IPAddress + "!@#" + SessionID;
        }
        /// <summary>
        /// Code is not written here. The list starts at OfficeID and holds 14 values against the 15
        /// names in sqlParaList. LogDate is inserted without quote doubling, in the sortable
        /// ISO 8601 form.
        /// </summary>
        public string ToValue()
        {
            // The "s" pattern drops fractional seconds and carries no time zone, so two entries
            // logged within the same second produce identical LogDate text.
            return "N'" + (OfficeID ?? string.Empty).Replace("'", "''") + "',N'" + LogDate.ToString("s", CultureInfo.InvariantCulture) + "',N'" + (UserID ?? string.Empty).Replace("'", "''") + "',N'" + (FullName ?? string.Empty).Replace("'", "''") + "',N'" + (Action ?? string.Empty).Replace("'", "''") + "',N'" + (EntityName ?? string.Empty).Replace("'", "''") + "',N'" + (EntityID ?? string.Empty).Replace("'", "''") + "',N'" + (Function ?? string.Empty).Replace("'", "''") + "',N'" + (MenuID ?? string.Empty).Replace("'", "''") + "',N'" + (Page ?? string.Empty).Replace("'", "''") + "',N'" + (Description ?? string.Empty).Replace("'", "''") + "',N'" + (Values ?? string.Empty).Replace("'", "''") + "',N'" + (IPAddress ?? string.Empty).Replace("'", "''") + "',N'" + (SessionID ?? string.Empty).Replace("'", "''") + "'";
        }

        /// <summary>
        /// Unlike ToValue, this includes Code as the first assignment. All 15 columns are written,
        /// with quote doubling and null-to-empty on every string.
        /// </summary>
        public string ToUpdate()
        {
            return "[Code]=N'" + Code.ToString() + "',[OfficeID]=N'" + (OfficeID ?? string.Empty).Replace("'", "''") + "',[LogDate]=N'" + LogDate.ToString("s", CultureInfo.InvariantCulture) + "',[UserID]=N'" + (UserID ?? string.Empty).Replace("'", "''") + "',[FullName]=N'" + (FullName ?? string.Empty).Replace("'", "''") + "',[Action]=N'" + (Action ?? string.Empty).Replace("'", "''") + "',[EntityName]=N'" + (EntityName ?? string.Empty).Replace("'", "''") + "',[EntityID]=N'" + (EntityID ?? string.Empty).Replace("'", "''") + "',[Function]=N'" + (Function ?? string.Empty).Replace("'", "''") + "',[MenuID]=N'" + (MenuID ?? string.Empty).Replace("'", "''") + "',[Page]=N'" + (Page ?? string.Empty).Replace("'", "''") + "',[Description]=N'" + (Description ?? string.Empty).Replace("'", "''") + "',[Values]=N'" + (Values ?? string.Empty).Replace("'", "''") + "',[IPAddress]=N'" + (IPAddress ?? string.Empty).Replace("'", "''") + "',[SessionID]=N'" + (SessionID ?? string.Empty).Replace("'", "''") + "'";
        }
    }

    /// <summary>
    /// Holds one activity log entry of 8 columns. It follows the same four-method layout as
    /// cls_SystemLogs but has no numeric key.
    /// </summary>
    public class cls_ActivitiesLog
    {
        /// <summary>
        /// These fields have no access modifier and so are private. They start as empty strings,
        /// except LogDate.
        /// </summary>
        string _OfficeID = string.Empty;
        string _KeyValue = string.Empty;
        /// <summary>
        /// LogDate defaults to the local time at which the object was constructed.
        /// </summary>
        DateTime _LogDate = DateTime.Now;
        string _LogPage = string.Empty;
        string _CreatedBy = string.Empty;
        string _CRUD = string.Empty;
        string _LogValue = string.Empty;
        string _LogMsg = string.Empty;
        public string OfficeID { get { return _OfficeID; } set { _OfficeID = value; } }
        public string KeyValue { get { return _KeyValue; } set { _KeyValue = value; } }
        public DateTime LogDate { get { return _LogDate; } set { _LogDate = value; } }
        public string LogPage { get { return _LogPage; } set { _LogPage = value; } }
        public string CreatedBy { get { return _CreatedBy; } set { _CreatedBy = value; } }
        public string CRUD { get { return _CRUD; } set { _CRUD = value; } }
        public string LogValue { get { return _LogValue; } set { _LogValue = value; } }
        public string LogMsg { get { return _LogMsg; } set { _LogMsg = value; } }

        /// <summary>
        /// Returns 8 names whose order matches ToString, ToValue and ToUpdate.
        /// </summary>
        public string sqlParaList()
        {
            return "@OfficeID!@#@KeyValue!@#@LogDate!@#@LogPage!@#@CreatedBy!@#@CRUD!@#@LogValue!@#@LogMsg";
        }

        /// <summary>
        /// LogDate is formatted with the current culture here, not the invariant "s" form used by
        /// ToValue and ToUpdate.
        /// </summary>
        public override string ToString()
        {
            return OfficeID + "!@#" + KeyValue + "!@#" + LogDate.ToString() + "!@#" + LogPage + "!@#" + CreatedBy + "!@#" + CRUD + "!@#" + LogValue + "!@#" + LogMsg;
        }
        /// <summary>
        /// Emits 8 N'...' literals. LogDate is written in invariant "s" form without quote
        /// doubling, and every string is null-coalesced and has its quotes doubled.
        /// </summary>
        public string ToValue()
        {
            return "N'" + (OfficeID ?? string.Empty).Replace("'", "''") + "',N'" + (KeyValue ?? string.Empty).Replace("'", "''") + "',N'" + LogDate.ToString("s", CultureInfo.InvariantCulture) + "',N'" + (LogPage ?? string.Empty).Replace("'", "''") + "',N'" + (CreatedBy ?? string.Empty).Replace("'", "''") + "',N'" + (CRUD ?? string.Empty).Replace("'", "''") + "',N'" + (LogValue ?? string.Empty).Replace("'", "''") + "',N'" + (LogMsg ?? string.Empty).Replace("'", "''") + "'";
        }

        /// <summary>
        /// Writes all 8 columns, including OfficeID and KeyValue, with the same escaping as
        /// ToValue.
        /// </summary>
        public string ToUpdate()
        {
            return "[OfficeID]=N'" + (OfficeID ?? string.Empty).Replace("'", "''") + "',[KeyValue]=N'" + (KeyValue ?? string.Empty).Replace("'", "''") + "',[LogDate]=N'" + LogDate.ToString("s", CultureInfo.InvariantCulture) + "',[LogPage]=N'" + (LogPage ?? string.Empty).Replace("'", "''") + "',[CreatedBy]=N'" + (CreatedBy ?? string.Empty).Replace("'", "''") + "',[CRUD]=N'" + (CRUD ?? string.Empty).Replace("'", "''") + "',[LogValue]=N'" + (LogValue ?? string.Empty).Replace("'", "''") + "',[LogMsg]=N'" + (LogMsg ?? string.Empty).Replace("'", "''") + "'";
        }

    }

    /// <summary>
    /// Holds one currency rate row between two integer currency codes.
    /// </summary>
    public class cls_CurrRate
    {
        private string _OfficeID = string.Empty;
        private int _FromCurrCode = 0;
        private int _ToCurrCode = 0;
        /// <summary>
        /// TrDate and Rate are kept as text. No parsing or number formatting happens in this class,
        /// so whatever string is set is written as-is apart from quote doubling.
        /// </summary>
        private string _TrDate = string.Empty;
        private string _Rate = string.Empty;
        private string _CreatedBy = string.Empty;
        private string _CreatedTime = string.Empty;
        private string _LatestUpdatedBy = string.Empty;
        private string _LatestUpdatedTime = string.Empty;
        public string OfficeID { get { return _OfficeID; } set { _OfficeID = value; } }
        public int FromCurrCode { get { return _FromCurrCode; } set { _FromCurrCode = value; } }
        public int ToCurrCode { get { return _ToCurrCode; } set { _ToCurrCode = value; } }
        public string TrDate { get { return _TrDate; } set { _TrDate = value; } }
        public string Rate { get { return _Rate; } set { _Rate = value; } }
        public string CreatedBy { get { return _CreatedBy; } set { _CreatedBy = value; } }
        public string CreatedTime { get { return _CreatedTime; } set { _CreatedTime = value; } }
        public string LatestUpdatedBy { get { return _LatestUpdatedBy; } set { _LatestUpdatedBy = value; } }
        public string LatestUpdatedTime { get { return _LatestUpdatedTime; } set { _LatestUpdatedTime = value; } }

        /// <summary>
        /// Returns 9 names in the order used by ToString, ToValue and ToUpdate.
        /// </summary>
        public string sqlParaList()
        {
            return "@OfficeID!@#@FromCurrCode!@#@ToCurrCode!@#@TrDate!@#@Rate!@#@CreatedBy!@#@CreatedTime!@#@LatestUpdatedBy!@#@LatestUpdatedTime";
        }

        /// <summary>
        /// Joins the 9 values with "!@#". The two currency codes use current-culture integer
        /// formatting.
        /// </summary>
        public override string ToString()
        {
            return OfficeID + "!@#" + FromCurrCode.ToString() + "!@#" + ToCurrCode.ToString() + "!@#" + TrDate + "!@#" + Rate + "!@#" + CreatedBy + "!@#" + CreatedTime + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedTime;
        }
        /// <summary>
        /// Emits 9 N'...' literals. The currency codes are quoted as text, so FromCurrCode 840
        /// becomes N'840', and the string columns are null-coalesced and have their quotes doubled.
        /// </summary>
        public string ToValue()
        {
            return "N'" + (OfficeID ?? string.Empty).Replace("'", "''") + "',N'" + FromCurrCode.ToString() + "',N'" + ToCurrCode.ToString() + "',N'" + (TrDate ?? string.Empty).Replace("'", "''") + "',N'" + (Rate ?? string.Empty).Replace("'", "''") + "',N'" + (CreatedBy ?? string.Empty).Replace("'", "''") + "',N'" + (CreatedTime ?? string.Empty).Replace("'", "''") + "',N'" + (LatestUpdatedBy ?? string.Empty).Replace("'", "''") + "',N'" + (LatestUpdatedTime ?? string.Empty).Replace("'", "''") + "'";
        }

        /// <summary>
        /// Writes all 9 columns, including both currency codes and TrDate, with the same escaping
        /// as ToValue.
        /// </summary>
        public string ToUpdate()
        {
            return "[OfficeID]=N'" + (OfficeID ?? string.Empty).Replace("'", "''") + "',[FromCurrCode]=N'" + FromCurrCode.ToString() + "',[ToCurrCode]=N'" + ToCurrCode.ToString() + "',[TrDate]=N'" + (TrDate ?? string.Empty).Replace("'", "''") + "',[Rate]=N'" + (Rate ?? string.Empty).Replace("'", "''") + "',[CreatedBy]=N'" + (CreatedBy ?? string.Empty).Replace("'", "''") + "',[CreatedTime]=N'" + (CreatedTime ?? string.Empty).Replace("'", "''") + "',[LatestUpdatedBy]=N'" + (LatestUpdatedBy ?? string.Empty).Replace("'", "''") + "',[LatestUpdatedTime]=N'" + (LatestUpdatedTime ?? string.Empty).Replace("'", "''") + "'";
        }
    }


    /// <summary>
    /// Holds a menu entry with its read and write flags. It has only properties and no string
    /// builders.
    /// </summary>
    public class cls_RolesAccessManager
    {
        /// <summary>
        /// None of the backing fields in this class is initialised, so every property reads null
        /// until it is set.
        /// </summary>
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

        private string _Readable;
        public string Readable
        {
            get { return _Readable; }
            set { _Readable = value; }
        }

        private string _Writeable;
        public string Writeable
        {
            get { return _Writeable; }
            set { _Writeable = value; }
        }

    }
    /// <summary>
    /// Holds a role's access to one menu entry, including the menu's parent and page. It has only
    /// properties and no string builders.
    /// </summary>
    public class cls_RolesAccess
    {
        private string _RoleID;
        public string RoleID
        {
            get { return _RoleID; }
            set { _RoleID = value; }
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

        /// <summary>
        /// ParentID and MenuPage are plain strings that start as null. Nothing here links ParentID
        /// to another MenuID.
        /// </summary>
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

        private string _Readable;
        public string Readable
        {
            get { return _Readable; }
            set { _Readable = value; }
        }

        private string _Writeable;
        public string Writeable
        {
            get { return _Writeable; }
            set { _Writeable = value; }
        }

    }


    /// <summary>
    /// Holds the link between an office and a role, with the role's name and Homepages text.
    /// </summary>
    public class cls_tbl_Roles_Office
    {

        /// <summary>
        /// The backing fields are not initialised, so each property starts as null.
        /// </summary>
        private string _OfficeID;
        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value; }
        }


        private string _RoleID;
        public string RoleID
        {
            get { return _RoleID; }
            set { _RoleID = value; }
        }

        private string _RoleName;
        public string RoleName
        {
            get { return _RoleName; }
            set { _RoleName = value; }
        }
        private string _Homepages;
        public string Homepages
        {
            get { return _Homepages; }
            set { _Homepages = value; }
        }




        /// <summary>
        /// Returns 4 names whose order matches ToString and ToValue.
        /// </summary>
        public string sqlParaList()
        {
            return "@OfficeID!@#@RoleID!@#@RoleName!@#@Homepages";
        }

        /// <summary>
        /// Null properties concatenate as empty, so the output always has 4 fields separated by
        /// "!@#".
        /// </summary>
        public override string ToString()
        {
            return OfficeID + "!@#" + RoleID + "!@#" + RoleName + "!@#" + Homepages;
        }
        /// <summary>
        /// Calls Replace directly on each property, so all four must be non-null, or this throws
        /// NullReferenceException. OfficeID is quoted without the N prefix, and the other three use
        /// N'...'. A RoleName of Admin's becomes N'Admin''s'.
        /// </summary>
        public string ToValue()
        {
            return "'" + OfficeID.Replace("'", "''") + "',N'" + RoleID.Replace("'", "''") + "',N'" + RoleName.Replace("'", "''") + "',N'" + Homepages.Replace("'", "''") + "'";
        }


    }

    /// <summary>
    /// Pairs a user with an office. It offers only the "!@#" value and parameter-name strings, with
    /// no SQL literal builders.
    /// </summary>
    public class cls_UserLocation
    {
        private string _UserID;
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }
        private string _OfficeID;
        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value; }
        }


        /// <summary>
        /// Joins UserID and OfficeID with "!@#". A null in either becomes empty, so the output
        /// always has two fields.
        /// </summary>
        public override string ToString()
        {
            return this.UserID + "!@#" + this.OfficeID;
        }

        /// <summary>
        /// The parameter names here follow the same order as ToString: UserID first, then OfficeID.
        /// </summary>
        public string ParaList()
        {
            return "@UserID!@#@OfficeID";
        }
    }

}








namespace Entities.Business
{
    #region Plugin_Generate RoleManager
    /// <summary>
    /// Holds one container line of a booking, with seals, bag counts, first and second weights, and
    /// three totals. The class only stores these numbers and computes none of them.
    /// </summary>
    public class cls_tbl_AG_Booking_Container
    {
        /// <summary>
        /// None of the fields is initialised, so the numbers start at zero and the strings start as
        /// null.
        /// </summary>
        private int _Code;
        private string _OfficeID;
        private int _LineNum;
        private string _WorksheetNo;
        private string _FullReceivingNo;
        private string _SampleInfo;
        private string _Date;
        private string _Time;
        private string _Number;
        private string _ShippingSeal;
        private string _ItsSealNo;
        private string _Bags;
        private string _Bags_2nd;
        private decimal _NetWeight;
        private decimal _NetWeight_2nd;
        private decimal _GrossWeight;
        private decimal _GrossWeight_2nd;
        private decimal _Total;
        private decimal _Previous_Total;
        private decimal _Grand_Total;
        private string _CreatedBy;
        private string _CreatedOn;
        private string _LatestUpdatedBy;
        private string _LatestUpdatedOn;
        /// <summary>
        /// The properties pass values through unchanged. Total, Previous_Total and Grand_Total are
        /// set independently, and nothing here keeps them consistent with each other or with the
        /// weights.
        /// </summary>
        public int Code { get { return _Code; } set { _Code = value; } }
        public string OfficeID { get { return _OfficeID; } set { _OfficeID = value; } }
        public int LineNum { get { return _LineNum; } set { _LineNum = value; } }
        public string WorksheetNo { get { return _WorksheetNo; } set { _WorksheetNo = value; } }
        public string FullReceivingNo { get { return _FullReceivingNo; } set { _FullReceivingNo = value; } }
        public string SampleInfo { get { return _SampleInfo; } set { _SampleInfo = value; } }
        /// <summary>
        /// Date and Time are separate strings, kept as whatever text is set, with no parsing or
        /// format check.
        /// </summary>
        public string Date { get { return _Date; } set { _Date = value; } }
        public string Time { get { return _Time; } set { _Time = value; } }
        public string Number { get { return _Number; } set { _Number = value; } }
        public string ShippingSeal { get { return _ShippingSeal; } set { _ShippingSeal = value; } }
        public string ItsSealNo { get { return _ItsSealNo; } set { _ItsSealNo = value; } }
        public string Bags { get { return _Bags; } set { _Bags = value; } }
        public string Bags_2nd { get { return _Bags_2nd; } set { _Bags_2nd = value; } }
        /// <summary>
        /// The weights and totals are decimals. A decimal keeps its scale, so 12.50m formats as
        /// 12.50 rather than 12.5.
        /// </summary>
        public decimal NetWeight { get { return _NetWeight; } set { _NetWeight = value; } }
        public decimal NetWeight_2nd { get { return _NetWeight_2nd; } set { _NetWeight_2nd = value; } }
        public decimal GrossWeight { get { return _GrossWeight; } set { _GrossWeight = value; } }
        public decimal GrossWeight_2nd { get { return _GrossWeight_2nd; } set { _GrossWeight_2nd = value; } }
        public decimal Total { get { return _Total; } set { _Total = value; } }
        public decimal Previous_Total { get { return _Previous_Total; } set { _Previous_Total = value; } }
        public decimal Grand_Total { get { return _Grand_Total; } set { _Grand_Total = value; } }
        public string CreatedBy { get { return _CreatedBy; } set { _CreatedBy = value; } }
        public string CreatedOn { get { return _CreatedOn; } set { _CreatedOn = value; } }
        public string LatestUpdatedBy { get { return _LatestUpdatedBy; } set { _LatestUpdatedBy = value; } }
        public string LatestUpdatedOn { get { return _LatestUpdatedOn; } set { _LatestUpdatedOn = value; } }

        /// <summary>
        /// Returns the 24 parameter names in the same order as ToString and ToValue.
        /// </summary>
        public string sqlParaList()
        {
            return "@Code!@#@OfficeID!@#@LineNum!@#@WorksheetNo!@#@FullReceivingNo!@#@SampleInfo!@#@Date!@#@Time!@#@Number!@#@ShippingSeal!@#@ItsSealNo!@#@Bags!@#@Bags_2nd!@#@NetWeight!@#@NetWeight_2nd!@#@GrossWeight!@#@GrossWeight_2nd!@#@Total!@#@Previous_Total!@#@Grand_Total!@#@CreatedBy!@#@CreatedOn!@#@LatestUpdatedBy!@#@LatestUpdatedOn";
        }

        /// <summary>
        /// Decimals use the current culture here. Under a comma-decimal culture, 12.5 appears as
        /// 12,5, while ToValue writes 12.5, so the two outputs do not agree on number text.
        /// </summary>
        public override string ToString()
        {
            return Code.ToString() + "!@#" + OfficeID + "!@#" + LineNum.ToString() + "!@#" + WorksheetNo + "!@#" + FullReceivingNo + "!@#" + SampleInfo + "!@#" + Date + "!@#" + Time + "!@#" + Number + "!@#" + ShippingSeal + "!@#" + ItsSealNo + "!@#" + Bags + "!@#" + Bags_2nd + "!@#" + NetWeight.ToString() + "!@#" + NetWeight_2nd.ToString() + "!@#" + GrossWeight.ToString() + "!@#" + GrossWeight_2nd.ToString() + "!@#" + Total.ToString() + "!@#" + Previous_Total.ToString() + "!@#" + Grand_Total.ToString() + "!@#" + CreatedBy + "!@#" + CreatedOn + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedOn;
        }
        /// <summary>
        /// For Code 7, LineNum 2 and NetWeight 12.50m, the output begins
        /// '7',N'&lt;OfficeID&gt;',N'2' and later holds N'12.50' for NetWeight. There are 24
        /// literals in sqlParaList order, and no ToUpdate counterpart is defined for this class.
        /// </summary>
        public string ToValue()
        {
            // Every string property must be non-null before this is called, or it throws
            // NullReferenceException. Code is quoted without the N prefix, while the rest use
            // N'...'. The decimals are quoted in the invariant culture's number format and are not
            // escaped.
            return "'" + Code.ToString() + "',N'" + OfficeID.Replace("'", "''") + "',N'" + LineNum.ToString() + "',N'" + WorksheetNo.Replace("'", "''") + "',N'" + FullReceivingNo.Replace("'", "''") + "',N'" + SampleInfo.Replace("'", "''") + "',N'" + Date.Replace("'", "''") + "',N'" + Time.Replace("'", "''") + "',N'" + Number.Replace("'", "''") + "',N'" + ShippingSeal.Replace("'", "''") + "',N'" + ItsSealNo.Replace("'", "''") + "',N'" + Bags.Replace("'", "''") + "',N'" + Bags_2nd.Replace("'", "''") + "',N'" + NetWeight.ToString(CultureInfo.InvariantCulture) + "',N'" + NetWeight_2nd.ToString(CultureInfo.InvariantCulture) + "',N'" + GrossWeight.ToString(CultureInfo.InvariantCulture) + "',N'" + GrossWeight_2nd.ToString(CultureInfo.InvariantCulture) + "',N'" + Total.ToString(CultureInfo.InvariantCulture) + "',N'" + Previous_Total.ToString(CultureInfo.InvariantCulture) + "',N'" + Grand_Total.ToString(CultureInfo.InvariantCulture) + "',N'" + CreatedBy.Replace("'", "''") + "',N'" + CreatedOn.Replace("'", "''") + "',N'" + LatestUpdatedBy.Replace("'", "''") + "',N'" + LatestUpdatedOn.Replace("'", "''") + "'";
        }

    }
    #endregion
}
