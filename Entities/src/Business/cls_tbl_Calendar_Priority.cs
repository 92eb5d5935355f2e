/*
 * Holds nine fields of one record, an integer Code and eight strings. It renders them as
 * !@#-joined parameter names, !@#-joined values, N'...' literals and [Column]=N'...' assignments.
 * String fields start as null, so ToString leaves empty slots for unset ones, while ToValue and
 * ToUpdate turn null into N'' through ??. All four builders keep the order Code, OfficeID, Name,
 * Color, Remark, CreatedOn, CreatedBy, LatestUpdateOn, LatestUpdateBy, so their outputs line up by
 * position.
 */
using System;



namespace Entities.Business
{
    public class cls_tbl_Calendar_Priority
    {

        #region Private Members      
        /// <summary>
        /// _Code has no initializer, so an unset Code is 0 and is written as N'0' by ToValue and
        /// ToUpdate.
        /// </summary>
        private int _Code;
        private string _OfficeID = default(string);
        private string _Name = default(string);
        /// <summary>
        /// Color accepts any text; nothing checks its format before it is quoted into SQL.
        /// </summary>
        private string _Color=default(string);
        private string _Remark = default(string);
        private string _CreatedOn = default(string);
        private string _CreatedBy = default(string);
        private string _LatestUpdateOn = default(string);
        private string _LatestUpdateBy = default(string);
        #endregion

        #region Public Properties
        public int Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        
        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value; }
        }

       

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        public string Color
        {
            get { return _Color; }
            set { _Color = value; }
        }

        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }

        public string CreatedOn
        {
            get { return _CreatedOn; }
            set { _CreatedOn = value; }
        }
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value; }
        }
        public string LatestUpdateOn
        {
            get { return _LatestUpdateOn; }
            set { _LatestUpdateOn = value; }
        }

        public string LatestUpdateBy
        {
            get { return _LatestUpdateBy; }
            set { _LatestUpdateBy = value; }
        }
        #endregion

        #region Instance Method

        /// <summary>
        /// Get list SQLPara
        /// </summary>
        public string sqlParaList()
        {
            // These are nine names in the same order as ToString, ToValue and ToUpdate.
            return "@Code" + "!@#"
                + "@OfficeID" + "!@#"
                + "@Name" + "!@#"
                +"@Color"+"!@#"
                + "@Remark" + "!@#"
                + "@CreatedOn" + "!@#"
                + "@CreatedBy" + "!@#"
                + "@LatestUpdateOn" + "!@#"
                + "@LatestUpdateBy";
        }

        /// <summary>
        /// Get list ToString
        /// </summary>
        public override string ToString()
        {
            // Code is an int that concatenation turns into digits, so a Code of 7 with nothing
            // else set gives 7!@#!@#!@#!@#!@#!@#!@#!@#.
            return Code + "!@#"
                + OfficeID + "!@#"
                + Name + "!@#"
                +Color+ "!@#"
                + Remark + "!@#"
                + CreatedOn + "!@#"
                + CreatedBy + "!@#"
                + LatestUpdateOn + "!@#"
                + LatestUpdateBy;
        }

        /// <summary>
        /// Get list ToValue
        /// </summary>
        public string ToValue()
        {
            // Code is wrapped as a quoted Unicode literal, for example 7 becomes N'7', leaving the
            // type conversion to the database. Each string is null-guarded and then has its single
            // quotes doubled.
            return  "N'" +Code.ToString()  + "'" + ","
                + "N'" +(OfficeID?? string.Empty).ToString().Replace("'", "''")  + "'" + ","
                + "N'" +(Name?? string.Empty).ToString().Replace("'", "''")  + "'" + ","
                + "N'" +(Color?? string.Empty).ToString().Replace("'", "''")  + "'" + ","
                + "N'" +(Remark?? string.Empty).ToString().Replace("'", "''")  + "'" + ","
                + "N'" +(CreatedOn?? string.Empty).ToString().Replace("'", "''")  + "'" + ","
                + "N'" +(CreatedBy?? string.Empty).ToString().Replace("'", "''")  + "'" + ","
                + "N'" +(LatestUpdateOn?? string.Empty).ToString().Replace("'", "''")  + "'" + ","
                + "N'" +(LatestUpdateBy?? string.Empty).ToString().Replace("'", "''")  + "'";
        }

        /// <summary>
        /// Get list ToUpdate
        /// </summary>
        public string ToUpdate()
        {
            string sb = string.Empty;


            // Code itself is assigned like any other column, and no row filter is part of this
            // string.
            sb += "[Code]=N'" + Code.ToString()  + "'" + ",";
            sb += "[OfficeID]=N'" + (OfficeID?? string.Empty).ToString().Replace("'", "''")  + "'" + ",";
            sb += "[Name]=N'" + (Name?? string.Empty).ToString().Replace("'", "''")  + "'" + ",";
            sb +="[Color]=N'" + (Color?? string.Empty).ToString().Replace("'", "''")  + "'" + ",";
            sb += "[Remark]=N'" + (Remark?? string.Empty).ToString().Replace("'", "''")  + "'" + ",";
            sb += "[CreatedOn]=N'" + (CreatedOn?? string.Empty).ToString().Replace("'", "''")  + "'" + ",";
            sb += "[CreatedBy]=N'" + (CreatedBy?? string.Empty).ToString().Replace("'", "''")  + "'" + ",";
            sb += "[LatestUpdateOn]=N'" + (LatestUpdateOn?? string.Empty).ToString().Replace("'", "''")  + "'" + ",";
            // The last pair ends with an empty string instead of a comma, so the result has no
            // trailing separator, for example ...,[LatestUpdateBy]=N''.
            sb += "[LatestUpdateBy]=N'" + (LatestUpdateBy?? string.Empty).ToString().Replace("'", "''")  + "'" + "";

            return sb;
        }

        #endregion
    }

}
