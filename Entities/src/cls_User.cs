/*
 * Holds one user account record, with UserCode and UserID, name, password, department and office,
 * contact details, role and permission text, audit stamps, a customer link and Zalo_ID, every
 * field a string. sqlParaList and ToString emit the twenty-four fields in one order joined by !@#,
 * so splitting both on that marker gives name and value pairs by position. ToValue and ToUpdate
 * emit the same fields, in the same order, as quoted SQL literals for a values list and a SET
 * list. The object has no behaviour beyond this formatting and keeps no shared state.
 */
using System;

namespace Entities
{
    public class cls_User
    {
        
        private string _UserCode;
        public string UserCode
        {
            get { return _UserCode; }
            set { _UserCode = value; }
        }
        
        private string _UserID;
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }
        
        private string _FullName;
        public string FullName
        {
            get { return _FullName; }
            set { _FullName = value; }
        }
        
        /// <summary>
        /// Kept and emitted exactly as set: ToString puts it in the !@# list and ToValue and
        /// ToUpdate put it in a literal, with no hashing or masking anywhere in this class.
        /// </summary>
        private string _Password;
        public string Password
        {
            get { return _Password; }
            set { _Password = value; }
        }
        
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

        private string _Position;
        public string Position
        {
            get { return _Position; }
            set { _Position = value; }
        }

        private string _Email;
        public string Email
        {
            get { return _Email; }
            set { _Email = value; }
        }

        private string _Phone;
        public string Phone
        {
            get { return _Phone; }
            set { _Phone = value; }
        }

        /// <summary>
        /// Role, Permission and LoginPermission are free text here; this class checks none of them.
        /// </summary>
        private string _Role;
        public string Role
        {
            get { return _Role; }
            set { _Role = value; }
        }

        private string _Permission;
        public string Permission
        {
            get { return _Permission; }
            set { _Permission = value; }
        }

        private string _LoginPermission;
        public string LoginPermission
        {
            get { return _LoginPermission; }
            set { _LoginPermission = value; }
        }

        //=== CreatedOn
        private string _CreatedOn;
        /// <summary>
        /// CreatedOn and the other stamps are plain strings; this class neither parses nor formats
        /// dates, so whatever text is set is what goes out.
        /// </summary>
        public string CreatedOn
        {
            get { return _CreatedOn; }
            set { _CreatedOn = value; }
        }

        private string _CreatedBy;
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value; }
        }

        //=== LatestUpdatedOn
         private string _LatestUpdatedOn;
        public string LatestUpdatedOn
        {
            get { return _LatestUpdatedOn; }
            set { _LatestUpdatedOn = value; }
        }

        //=== LatestUpdatedBy
         private string _LatestUpdatedBy;
        public string LatestUpdatedBy
        {
            get { return _LatestUpdatedBy; }
            set { _LatestUpdatedBy = value; }
        }

        private string _Buz_Abbreviate;
        public string Buz_Abbreviate
        {
            get { return _Buz_Abbreviate; }
            set { _Buz_Abbreviate = value; }
        }

        // === EmailSignature
         private string _EmailSignature;
        public string EmailSignature
        {
            get { return _EmailSignature; }
            set { _EmailSignature = value; }
        }

        //=== Image
         private string _Image;
        /// <summary>
        /// Image and Extension are plain strings handled like every other field: escaped and quoted
        /// in ToValue and ToUpdate, joined raw in ToString.
        /// </summary>
        public string Image
        {
            get { return _Image; }
            set { _Image = value; }
        }

        //=== Extension
         private string _Extension;
        public string Extension
        {
            get { return _Extension; }
            set { _Extension = value; }
        }

        // === CustID
         private string _CustID;
        public string CustID
        {
            get { return _CustID; }
            set { _CustID = value; }
        }

        // === CustName
         private string _CustName;
        /// <summary>
        /// CustID and CustName are stored side by side as given; nothing here keeps them consistent
        /// with each other.
        /// </summary>
        public string CustName
        {
            get { return _CustName; }
            set { _CustName = value; }
        }

        // === OwnerData
         private string _OwnerData;
        public string OwnerData
        {
            get { return _OwnerData; }
            set { _OwnerData = value; }
        }



        // === Account ID trên Zalo OA
         private string _Zalo_ID;
        public string Zalo_ID
        {
            get { return _Zalo_ID; }
            set { _Zalo_ID = value; }
        }



        /// <summary>
        /// Sets nothing, so every field starts null; ToString then yields twenty-three !@# markers
        /// with nothing between them.
        /// </summary>
        public cls_User()
        { }

        /// <summary>
        /// Doubles single quotes so a value such as O'Brien is written as O''Brien and cannot end
        /// its literal early. A null argument is treated as an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return (value ?? string.Empty).Replace("'", "''");
        }

        public string sqlParaList()
        {
            return "@UserCode!@#" +
                "@UserID!@#" +
                "@FullName!@#" +
                "@Password!@#" +
                "@DeptID!@#" +
                "@OfficeID!@#" +
                "@Position!@#" +
                "@Email!@#" +
                "@Phone!@#" +
                "@Role!@#" +
                "@Permission!@#" +
                "@LoginPermission!@#" +
                "@CreatedOn!@#" +
                "@CreatedBy!@#" +
                "@LatestUpdatedOn!@#" +
                "@LatestUpdatedBy!@#" +
                "@Buz_Abbreviate!@#" +
                "@EmailSignature!@#" +
                "@Image!@#" +
                "@Extension!@#" +
                "@CustID!@#" +
                "@CustName!@#" +
                "@OwnerData!@#" +
                "@Zalo_ID";
        }

        /// <summary>
        /// Values are joined raw, with no quote doubling, and a null field leaves an empty part; a
        /// user with only UserCode U1 set gives U1 followed by twenty-three markers. Password is
        /// part of this text like every other field. A value containing !@# would add parts and
        /// shift the later ones.
        /// </summary>
        public override string ToString()
        {
            return UserCode + "!@#" +
                   UserID + "!@#" +
                   FullName + "!@#" +
                   Password + "!@#" +
                   DeptID + "!@#" +
                   OfficeID + "!@#" +
                   Position + "!@#" +
                   Email + "!@#" +
                   Phone + "!@#" +
                   Role + "!@#" +
                   Permission + "!@#" +
                   LoginPermission + "!@#" +
                   CreatedOn + "!@#" +
                   CreatedBy + "!@#" +
                   LatestUpdatedOn + "!@#" +
                   LatestUpdatedBy+ "!@#" +
                   Buz_Abbreviate+ "!@#" +
                   EmailSignature+ "!@#" +
                   Image+ "!@#" +
                   Extension+ "!@#" +
                   CustID+ "!@#" +
                   CustName+ "!@#" +
                   OwnerData + "!@#" +
                   Zalo_ID;

        }

        /// <summary>
        /// Values list in column order. A null field is written as an empty string, through the
        /// ?? fallback in EscapeSql. Properties start out null, because none of the backing fields has an initial
        /// value.
        /// </summary>
        public string ToValue()
        {
            // UserCode is the only literal here without the N prefix; the other twenty-three are
            // N'...'. UserCode U1 and Role admin give 'U1' and N'admin' in slots one and ten.
            return "'" + EscapeSql(UserCode) + "'," +
                   "N'" + EscapeSql(UserID) + "'," +
                   "N'" + EscapeSql(FullName) + "'," +
                   "N'" + EscapeSql(Password) + "'," +
                   "N'" + EscapeSql(DeptID) + "'," +
                   "N'" + EscapeSql(OfficeID) + "'," +
                   "N'" + EscapeSql(Position) + "'," +
                   "N'" + EscapeSql(Email) + "'," +
                   "N'" + EscapeSql(Phone) + "'," +
                   "N'" + EscapeSql(Role) + "'," +
                   "N'" + EscapeSql(Permission) + "'," +
                   "N'" + EscapeSql(LoginPermission) + "'," +
                   "N'" + EscapeSql(CreatedOn) + "'," +
                   "N'" + EscapeSql(CreatedBy) + "'," +
                   "N'" + EscapeSql(LatestUpdatedOn) + "'," +
                   "N'" + EscapeSql(LatestUpdatedBy) + "'," +
                   "N'" + EscapeSql(Buz_Abbreviate) + "'," +
                   "N'" + EscapeSql(EmailSignature) + "'," +
                   "N'" + EscapeSql(Image) + "'," +
                   "N'" + EscapeSql(Extension) + "'," +
                   "N'" + EscapeSql(CustID) + "'," +
                   "N'" + EscapeSql(CustName) + "'," +
                   "N'" + EscapeSql(OwnerData) + "'," +
                   "N'" + EscapeSql(Zalo_ID) + "'";
        }

        /// <summary>
        /// SET list covering every column, UserCode and UserID included, so a save rewrites all
        /// twenty-four columns from this object. Fields that were never loaded go in as N'' rather
        /// than being left alone. The same null handling as ToValue applies.
        /// </summary>
        public string ToUpdate()
        {
            // Each assignment has the form [Column]=N'value', with the comma added as a separate
            // literal. The text holds only assignments, so the table name and any WHERE condition
            // are not part of it. Because UserCode is among them, the row's UserCode is
            // overwritten with whatever this object holds.
            return "[UserCode]=N'" + EscapeSql(UserCode) + "'" + "," +
                   "[UserID]=N'" + EscapeSql(UserID) + "'" + "," +
                   "[FullName]=N'" + EscapeSql(FullName) + "'" + "," +
                   "[Password]=N'" + EscapeSql(Password) + "'" + "," +
                   "[DeptID]=N'" + EscapeSql(DeptID) + "'" + "," +
                   "[OfficeID]=N'" + EscapeSql(OfficeID) + "'" + "," +
                   "[Position]=N'" + EscapeSql(Position) + "'" + "," +
                   "[Email]=N'" + EscapeSql(Email) + "'" + "," +
                   "[Phone]=N'" + EscapeSql(Phone) + "'" + "," +
                   "[Role]=N'" + EscapeSql(Role) + "'" + "," +
                   "[Permission]=N'" + EscapeSql(Permission) + "'" + "," +
                   "[LoginPermission]=N'" + EscapeSql(LoginPermission) + "'" + "," +
                   "[CreatedOn]=N'" + EscapeSql(CreatedOn) + "'" + "," +
                   "[CreatedBy]=N'" + EscapeSql(CreatedBy) + "'" + "," +
                   "[LatestUpdatedOn]=N'" + EscapeSql(LatestUpdatedOn) + "'" + "," +
                   "[LatestUpdatedBy]=N'" + EscapeSql(LatestUpdatedBy) + "'" + "," +
                   "[Buz_Abbreviate]=N'" + EscapeSql(Buz_Abbreviate) + "'" + "," +
                   "[EmailSignature]=N'" + EscapeSql(EmailSignature) + "'" + "," +
                   "[Image]=N'" + EscapeSql(Image) + "'" + "," +
                   "[Extension]=N'" + EscapeSql(Extension) + "'" + "," +
                   "[CustID]=N'" + EscapeSql(CustID) + "'" + "," +
                   "[CustName]=N'" + EscapeSql(CustName) + "'" + "," +
                   "[OwnerData]=N'" + EscapeSql(OwnerData) + "'" + "," +
                   "[Zalo_ID]=N'" + EscapeSql(Zalo_ID) + "'";
        }
    }

}
