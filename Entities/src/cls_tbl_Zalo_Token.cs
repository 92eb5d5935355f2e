using System;
using System.Data.SqlClient;

namespace Entities
{
    /// <summary>
    /// Lớp tbl_Zalo_Token
    /// </summary>
    public class cls_tbl_zalo_token
    {
        #region fields

        /// <summary>
        /// No field has an initializer, so on a new instance every string property is null and Code
        /// is 0 until set.
        /// </summary>
        private int _Code;
        private string _OfficeID;
        private string _Name;
        private string _TrDate;
        private string _Refresh_Token;
        private string _Token_key;
        private string _CreatedOn;

        #endregion
        #region properties

        /// <summary>
        /// Thuộc tính _Code
        /// </summary>
        public int Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        /// <summary>
        /// Thuộc tính _OfficeID
        /// </summary>
        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value; }
        }
        /// <summary>
        /// Thuộc tính _Name
        /// </summary>
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        /// <summary>
        /// Thuộc tính _TrDate
        /// </summary>
        public string TrDate
        {
            get { return _TrDate; }
            set { _TrDate = value; }
        }
        /// <summary>
        /// Thuộc tính _Refresh_Token
        /// </summary>
        public string Refresh_Token
        {
            get { return _Refresh_Token; }
            set { _Refresh_Token = value; }
        }
        /// <summary>
        /// Thuộc tính _Token_key
        /// </summary>
        public string Token_key
        {
            get { return _Token_key; }
            set { _Token_key = value; }
        }
        /// <summary>
        /// Thuộc tính _CreatedOn
        /// </summary>
        public string CreatedOn
        {
            get { return _CreatedOn; }
            set { _CreatedOn = value; }
        }

        #endregion
        /// <summary>
        /// hàm trả về danh sách tham số
        /// </summary>
        public string sqlParaList()
        {
            // The seven names pair by position with the seven values from ToString. Keep both in
            // the same order.
            return "@Code!@#@OfficeID!@#@Name!@#@TrDate!@#@Refresh_Token!@#@Token_key!@#@CreatedOn";
        }
        /// <summary>
        /// hàm trả về danh sách giá trị tương ứng phân cách bởi dấu !@#
        /// </summary>
        public override string ToString()
        {
            // A null property becomes an empty slot between separators, and an unset Code is
            // written as 0.
            string dta = Code.ToString() + "!@#";
            dta += OfficeID + "!@#";
            dta += Name + "!@#";
            dta += TrDate + "!@#";
            dta += Refresh_Token + "!@#";
            dta += Token_key + "!@#";
            dta += CreatedOn;
            return dta;
        }
        /// <summary>
        /// hàm trả về kiểu chuổi VALUE với các dấu phân cách thích hợp
        /// </summary>
        public string ToValue()
        {
            // Code is quoted without N since its text holds only digits and an optional minus
            // sign.
            string dta = "'" + Code.ToString() + "'," ;
            // A null string property is written as N'', through EscapeSql.
            dta += "N'" + EscapeSql(OfficeID) + "'," ;
            dta += "N'" + EscapeSql(Name) + "'," ;
            dta += "N'" + EscapeSql(TrDate) + "'," ;
            dta += "N'" + EscapeSql(Refresh_Token) + "'," ;
            dta += "N'" + EscapeSql(Token_key) + "'," ;
            dta += "N'" + EscapeSql(CreatedOn) + "'"  ;
            return dta;
        }
        /// <summary>
        /// hàm trả về kiểu chuổi Update với các dấu phân cách thích hợp
        /// </summary>
        public string ToUpdate()
        {
            // Null strings are written as in ToValue. Code is assigned too, so the
            // targeted row gets its Code overwritten as well.
            string dta = "[Code]=N'" + Code.ToString() + "'," ;
            dta += "[OfficeID]=N'" + EscapeSql(OfficeID) + "'," ;
            dta += "[Name]=N'" + EscapeSql(Name) + "'," ;
            dta += "[TrDate]=N'" + EscapeSql(TrDate) + "'," ;
            dta += "[Refresh_Token]=N'" + EscapeSql(Refresh_Token) + "'," ;
            dta += "[Token_key]=N'" + EscapeSql(Token_key) + "'," ;
            dta += "[CreatedOn]=N'" + EscapeSql(CreatedOn) + "'"  ;
            return dta;
        }
        /// <summary>
        /// hàm nhân đôi dấu nháy đơn trong chuổi giá trị SQL
        /// </summary>
        private static string EscapeSql(string value)
        {
            return (value ?? "").Replace("'", "''");
        }
    }
}
