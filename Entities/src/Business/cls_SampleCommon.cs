/*
 * Carries sixteen text fields of one record and renders them four ways: parameter names joined by
 * !@#, values joined by !@#, a comma-separated list of N'...' literals, and a comma-separated list
 * of [Column]=N'...' assignments. Every backing field starts as an empty string, and the two SQL
 * builders still map null to empty with ??, so a property set to null later is written as N''
 * instead of throwing. All four methods walk the fields in the same order, ID to Base_Item_ID, so
 * their outputs match position by position. No call order is required.
 */
using System;

namespace Entities.Business
{
    public class cls_SampleCommon
    {
        //  Column Name : ID, Name, Group, Description, OrderNo, CreatedBy, CreatedOn, LatestUpdatedBy, LatestUpdatedOn, OtherYN, OfficeID, NameVN, Prefix, trf_checkbox_id, Ref_Object, Base_Item_ID

        #region Private Members
        private string _ID = string.Empty;

        /// <summary>
        /// Like _ID above, each backing field starts empty rather than null, so an unset field
        /// gives empty text in ToString and N'' in the SQL builders.
        /// </summary>
        private string _Name = string.Empty;

        private string _Group = string.Empty;

        private string _Description = string.Empty;

        private string _OrderNo = string.Empty;

        private string _CreatedBy = string.Empty;

        private string _CreatedOn = string.Empty;

        private string _LatestUpdatedBy = string.Empty;

        private string _LatestUpdatedOn = string.Empty;

        private string _OtherYN = string.Empty;

        private string _OfficeID = string.Empty;

        private string _NameVN = string.Empty;

        private string _Prefix = string.Empty;

        private string _trf_checkbox_id = string.Empty;

        private string _Ref_Object = string.Empty;

        private string _Base_Item_ID = string.Empty;

        #endregion

        #region Public Properties
        /// <summary>
        /// ID is text here, so ToValue and ToUpdate quote and escape it like any other field rather
        /// than writing a bare number.
        /// </summary>
        public string ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
            }
        }



        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }



        /// <summary>
        /// GROUP is a reserved word in SQL, which is why ToUpdate writes this column as [Group]
        /// inside square brackets.
        /// </summary>
        public string Group
        {
            get
            {
                return this._Group;
            }
            set
            {
                this._Group = value;
            }
        }



        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
            }
        }



        public string OrderNo
        {
            get
            {
                return this._OrderNo;
            }
            set
            {
                this._OrderNo = value;
            }
        }



        public string CreatedBy
        {
            get
            {
                return this._CreatedBy;
            }
            set
            {
                this._CreatedBy = value;
            }
        }



        public string CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this._CreatedOn = value;
            }
        }



        public string LatestUpdatedBy
        {
            get
            {
                return this._LatestUpdatedBy;
            }
            set
            {
                this._LatestUpdatedBy = value;
            }
        }



        public string LatestUpdatedOn
        {
            get
            {
                return this._LatestUpdatedOn;
            }
            set
            {
                this._LatestUpdatedOn = value;
            }
        }



        public string OtherYN
        {
            get
            {
                return this._OtherYN;
            }
            set
            {
                this._OtherYN = value;
            }
        }



        public string OfficeID
        {
            get
            {
                return this._OfficeID;
            }
            set
            {
                this._OfficeID = value;
            }
        }



        public string NameVN
        {
            get
            {
                return this._NameVN;
            }
            set
            {
                this._NameVN = value;
            }
        }



        public string Prefix
        {
            get
            {
                return this._Prefix;
            }
            set
            {
                this._Prefix = value;
            }
        }



        public string trf_checkbox_id
        {
            get
            {
                return this._trf_checkbox_id;
            }
            set
            {
                this._trf_checkbox_id = value;
            }
        }



        public string Ref_Object
        {
            get
            {
                return this._Ref_Object;
            }
            set
            {
                this._Ref_Object = value;
            }
        }



        public string Base_Item_ID
        {
            get
            {
                return this._Base_Item_ID;
            }
            set
            {
                this._Base_Item_ID = value;
            }
        }

        #endregion

        #region Instance Method

        /// <summary>
        /// Get list SQLPara
        /// </summary>
        public string sqlParaList()
        {
            // The sixteen names follow the same order as the values from ToString and the literals
            // from ToValue, so splitting on !@# pairs them by index.
            return "@ID" + "!@#" + "@Name" + "!@#" + "@Group" + "!@#" + "@Description" + "!@#" + "@OrderNo" + "!@#" + "@CreatedBy" + "!@#" + "@CreatedOn" + "!@#" + "@LatestUpdatedBy" + "!@#" + "@LatestUpdatedOn" + "!@#" + "@OtherYN" + "!@#" + "@OfficeID" + "!@#" + "@NameVN" + "!@#" + "@Prefix" + "!@#" + "@trf_checkbox_id" + "!@#" + "@Ref_Object" + "!@#" + "@Base_Item_ID";
        }

        /// <summary>
        /// Get list ToString
        /// </summary>
        public override string ToString()
        {
            // Values are joined as they are, with no quote escaping. A null property gives an
            // empty slot, and the sixteen slots stay aligned unless a value itself contains !@#.
            return ID + "!@#" + Name + "!@#" + Group + "!@#" + Description + "!@#" + OrderNo + "!@#" + CreatedBy + "!@#" + CreatedOn + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedOn + "!@#" + OtherYN + "!@#" + OfficeID + "!@#" + NameVN + "!@#" + Prefix + "!@#" + trf_checkbox_id + "!@#" + Ref_Object + "!@#" + Base_Item_ID;
        }

        /// <summary>
        /// Get list ToValue
        /// </summary>
        public string ToValue()
        {
            // Each value passes through ?? string.Empty and then has its single quotes doubled.
            // For example, Name = null gives N'' and Name = Tom's gives N'Tom''s'. All sixteen
            // literals carry the N prefix, ID included, and the result has no surrounding
            // parentheses.
            return "N'" + (ID ?? string.Empty).ToString().Replace("'", "''") + "',N'" + (Name ?? string.Empty).ToString().Replace("'", "''") + "',N'" + (Group ?? string.Empty).ToString().Replace("'", "''") + "',N'" + (Description ?? string.Empty).ToString().Replace("'", "''") + "',N'" + (OrderNo ?? string.Empty).ToString().Replace("'", "''") + "',N'" + (CreatedBy ?? string.Empty).ToString().Replace("'", "''") + "',N'" + (CreatedOn ?? string.Empty).ToString().Replace("'", "''") + "',N'" + (LatestUpdatedBy ?? string.Empty).ToString().Replace("'", "''") + "',N'" + (LatestUpdatedOn ?? string.Empty).ToString().Replace("'", "''") + "',N'" + (OtherYN ?? string.Empty).ToString().Replace("'", "''") + "',N'" + (OfficeID ?? string.Empty).ToString().Replace("'", "''") + "',N'" + (NameVN ?? string.Empty).ToString().Replace("'", "''") + "',N'" + (Prefix ?? string.Empty).ToString().Replace("'", "''") + "',N'" + (trf_checkbox_id ?? string.Empty).ToString().Replace("'", "''") + "',N'" + (Ref_Object ?? string.Empty).ToString().Replace("'", "''") + "',N'" + (Base_Item_ID ?? string.Empty).ToString().Replace("'", "''") + "'";
        }

        /// <summary>
        /// Get list ToUpdate
        /// </summary>
        public string ToUpdate()
        {
            // Produces pairs such as [Name]=N'Tom''s',[Group]=N'' separated by commas, with no
            // trailing comma after [Base_Item_ID]. ID is among the assigned columns, and the
            // string carries no WHERE condition of its own. Brackets around every column name let
            // reserved words such as Group pass as identifiers.
            return "[ID]=N'" + (ID ?? string.Empty).ToString().Replace("'", "''") + "',[Name]=N'" + (Name ?? string.Empty).ToString().Replace("'", "''") + "',[Group]=N'" + (Group ?? string.Empty).ToString().Replace("'", "''") + "',[Description]=N'" + (Description ?? string.Empty).ToString().Replace("'", "''") + "',[OrderNo]=N'" + (OrderNo ?? string.Empty).ToString().Replace("'", "''") + "',[CreatedBy]=N'" + (CreatedBy ?? string.Empty).ToString().Replace("'", "''") + "',[CreatedOn]=N'" + (CreatedOn ?? string.Empty).ToString().Replace("'", "''") + "',[LatestUpdatedBy]=N'" + (LatestUpdatedBy ?? string.Empty).ToString().Replace("'", "''") + "',[LatestUpdatedOn]=N'" + (LatestUpdatedOn ?? string.Empty).ToString().Replace("'", "''") + "',[OtherYN]=N'" + (OtherYN ?? string.Empty).ToString().Replace("'", "''") + "',[OfficeID]=N'" + (OfficeID ?? string.Empty).ToString().Replace("'", "''") + "',[NameVN]=N'" + (NameVN ?? string.Empty).ToString().Replace("'", "''") + "',[Prefix]=N'" + (Prefix ?? string.Empty).ToString().Replace("'", "''") + "',[trf_checkbox_id]=N'" + (trf_checkbox_id ?? string.Empty).ToString().Replace("'", "''") + "',[Ref_Object]=N'" + (Ref_Object ?? string.Empty).ToString().Replace("'", "''") + "',[Base_Item_ID]=N'" + (Base_Item_ID ?? string.Empty).ToString().Replace("'", "''") + "'";
        }

        #endregion

    }

}
