/*
 * Holds one account record and renders it in four forms that share one field order. sqlParaList
 * names the parameters, ToString joins the raw values, ToValue builds a comma-separated list of
 * quoted literals, and ToUpdate builds bracketed column=value assignments. ToValue and ToUpdate
 * pass each value through SqlText, but ToString does not. A new field must go at the same position
 * in all four methods, or callers that pair pieces by position get shifted results. None of the
 * methods alters the object.
 */
using System;
using Microsoft.Win32;

namespace Entities.Business
{
    /// <summary>
    /// Ledger account row whose 25 fields are all strings. ToValue and ToUpdate pass every one
    /// through SqlText, which writes a null member as empty text.
    /// </summary>
    public class cls_tbl_glacc
    {
        #region Variable Declaration
        private string _AccCode;
        private string _AccName;
        private string _AccNameVN;
        private string _AccKnd;
        /// <summary>
        /// AccLv, AccParent and AccLv1 to AccLv4 are independent strings. Nothing here ties one to
        /// another, so any agreement between the level and the parent fields depends on whoever
        /// sets them.
        /// </summary>
        private string _AccLv;
        private string _AccParent;
        private string _AccLv1;
        private string _AccLv2;
        private string _AccLv3;
        private string _AccLv4;
        /// <summary>
        /// The debit, credit and balance fields are text, not numbers. A value such as 1,000.50 is
        /// copied unchanged into its literal, with no parsing or rounding.
        /// </summary>
        private string _DrCr;
        private string _BalOnDr;
        private string _BalOnCr;
        private string _ClrBal;
        private string _BLSH;
        private string _PLSH;
        private string _CFSH;
        /// <summary>
        /// The created and updated stamps are also held as text and written without date
        /// formatting, so their format is whatever the setter supplied.
        /// </summary>
        private string _CreatedBy;
        private string _CreatedOn;
        private string _LatestUpdatedBy;
        private string _LatestUpdatedOn;
        private string _AdministrativeAcc;
        private string _OfficeID;
        private string _ForPosting;
        private string _AccGroup;
        #endregion
        #region Properties Declaration
        public string AccCode
        {
            get { return _AccCode; }
            set { _AccCode = value;  
            }
        }
        public string AccName
        {
            get { return _AccName; }
            set { _AccName = value;  
            }
        }
        public string AccNameVN
        {
            get { return _AccNameVN; }
            set { _AccNameVN = value;  
            }
        }
        public string AccKnd
        {
            get { return _AccKnd; }
            set { _AccKnd = value;  
            }
        }
        public string AccLv
        {
            get { return _AccLv; }
            set { _AccLv = value;  
            }
        }
        public string AccParent
        {
            get { return _AccParent; }
            set { _AccParent = value;  
            }
        }
        public string AccLv1
        {
            get { return _AccLv1; }
            set { _AccLv1 = value;  
            }
        }
        public string AccLv2
        {
            get { return _AccLv2; }
            set { _AccLv2 = value;  
            }
        }
        public string AccLv3
        {
            get { return _AccLv3; }
            set { _AccLv3 = value;  
            }
        }
        public string AccLv4
        {
            get { return _AccLv4; }
            set { _AccLv4 = value;  
            }
        }
        public string DrCr
        {
            get { return _DrCr; }
            set { _DrCr = value;  
            }
        }
        public string BalOnDr
        {
            get { return _BalOnDr; }
            set { _BalOnDr = value;  
            }
        }
        public string BalOnCr
        {
            get { return _BalOnCr; }
            set { _BalOnCr = value;  
            }
        }
        public string ClrBal
        {
            get { return _ClrBal; }
            set { _ClrBal = value;  
            }
        }
        public string BLSH
        {
            get { return _BLSH; }
            set { _BLSH = value;  
            }
        }
        public string PLSH
        {
            get { return _PLSH; }
            set { _PLSH = value;  
            }
        }
        public string CFSH
        {
            get { return _CFSH; }
            set { _CFSH = value;  
            }
        }
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value;  
            }
        }
        public string CreatedOn
        {
            get { return _CreatedOn; }
            set { _CreatedOn = value;  
            }
        }
        public string LatestUpdatedBy
        {
            get { return _LatestUpdatedBy; }
            set { _LatestUpdatedBy = value;  
            }
        }
        public string LatestUpdatedOn
        {
            get { return _LatestUpdatedOn; }
            set { _LatestUpdatedOn = value;  
            }
        }
        public string AdministrativeAcc
        {
            get { return _AdministrativeAcc; }
            set { _AdministrativeAcc = value;  
            }
        }
        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value;  
            }
        }
        public string ForPosting
        {
            get { return _ForPosting; }
            set { _ForPosting = value;  
            }
        }
        public string AccGroup
        {
            get { return _AccGroup; }
            set { _AccGroup = value;  
            }
        }
        #endregion
        public string sqlParaList()
        {
            // There are twenty-five names, each with the @ prefix, joined by !@# in the same order
            // as ToString. Splitting both results on !@# gives two parallel arrays of 25 items, as
            // long as no value contains !@#.
            return "@AccCode!@#@AccName!@#@AccNameVN!@#@AccKnd!@#@AccLv!@#@AccParent!@#@AccLv1!@#@AccLv2!@#@AccLv3!@#@AccLv4!@#@DrCr!@#@BalOnDr!@#@BalOnCr!@#@ClrBal!@#@BLSH!@#@PLSH!@#@CFSH!@#@CreatedBy!@#@CreatedOn!@#@LatestUpdatedBy!@#@LatestUpdatedOn!@#@AdministrativeAcc!@#@OfficeID!@#@ForPosting!@#@AccGroup";
        }
        public override string ToString()
        {
            // Null members become empty pieces. If only AccCode is set, to 111, the result is 111
            // followed by 24 separators with nothing between them.
            return AccCode + "!@#" + AccName + "!@#" + AccNameVN + "!@#" + AccKnd + "!@#" + AccLv + "!@#" + AccParent + "!@#" + AccLv1 + "!@#" + AccLv2 + "!@#" + AccLv3 + "!@#" + AccLv4 + "!@#" + DrCr + "!@#" + BalOnDr + "!@#" + BalOnCr + "!@#" + ClrBal + "!@#" + BLSH + "!@#" + PLSH + "!@#" + CFSH + "!@#" + CreatedBy + "!@#" + CreatedOn + "!@#" + LatestUpdatedBy + "!@#" + LatestUpdatedOn + "!@#" + AdministrativeAcc + "!@#" + OfficeID + "!@#" + ForPosting + "!@#" + AccGroup;
        }
        public string ToValue()
        {
            // Only AccCode's literal has no N prefix; every other value is written as N'...'. With
            // AccCode 111 and AccName Owner's equity, the text begins '111',N'Owner''s equity',
            // and it always contains 25 literals.
            return "'" + SqlText(AccCode) + "',N'" + SqlText(AccName) + "',N'" + SqlText(AccNameVN) + "',N'" + SqlText(AccKnd) + "',N'" + SqlText(AccLv) + "',N'" + SqlText(AccParent) + "',N'" + SqlText(AccLv1) + "',N'" + SqlText(AccLv2) + "',N'" + SqlText(AccLv3) + "',N'" + SqlText(AccLv4) + "',N'" + SqlText(DrCr) + "',N'" + SqlText(BalOnDr) + "',N'" + SqlText(BalOnCr) + "',N'" + SqlText(ClrBal) + "',N'" + SqlText(BLSH) + "',N'" + SqlText(PLSH) + "',N'" + SqlText(CFSH) + "',N'" + SqlText(CreatedBy) + "',N'" + SqlText(CreatedOn) + "',N'" + SqlText(LatestUpdatedBy) + "',N'" + SqlText(LatestUpdatedOn) + "',N'" + SqlText(AdministrativeAcc) + "',N'" + SqlText(OfficeID) + "',N'" + SqlText(ForPosting) + "',N'" + SqlText(AccGroup) + "'";
        }
        public string ToUpdate()
        {
            // Every assignment carries the N prefix, including the one for AccCode, which is
            // itself among the assigned columns. The result is only the SET list, with no WHERE
            // part, so which rows it changes depends on the statement a caller wraps it in. A null
            // AccName yields [AccName]=N''.
            return "[AccCode]=N'" + SqlText(AccCode) + "',[AccName]=N'" + SqlText(AccName) + "',[AccNameVN]=N'" + SqlText(AccNameVN) + "',[AccKnd]=N'" + SqlText(AccKnd) + "',[AccLv]=N'" + SqlText(AccLv) + "',[AccParent]=N'" + SqlText(AccParent) + "',[AccLv1]=N'" + SqlText(AccLv1) + "',[AccLv2]=N'" + SqlText(AccLv2) + "',[AccLv3]=N'" + SqlText(AccLv3) + "',[AccLv4]=N'" + SqlText(AccLv4) + "',[DrCr]=N'" + SqlText(DrCr) + "',[BalOnDr]=N'" + SqlText(BalOnDr) + "',[BalOnCr]=N'" + SqlText(BalOnCr) + "',[ClrBal]=N'" + SqlText(ClrBal) + "',[BLSH]=N'" + SqlText(BLSH) + "',[PLSH]=N'" + SqlText(PLSH) + "',[CFSH]=N'" + SqlText(CFSH) + "',[CreatedBy]=N'" + SqlText(CreatedBy) + "',[CreatedOn]=N'" + SqlText(CreatedOn) + "',[LatestUpdatedBy]=N'" + SqlText(LatestUpdatedBy) + "',[LatestUpdatedOn]=N'" + SqlText(LatestUpdatedOn) + "',[AdministrativeAcc]=N'" + SqlText(AdministrativeAcc) + "',[OfficeID]=N'" + SqlText(OfficeID) + "',[ForPosting]=N'" + SqlText(ForPosting) + "',[AccGroup]=N'" + SqlText(AccGroup) + "'";
        }
        /// <summary>
        /// Doubles each apostrophe so the value stays inside its quoted literal: it's becomes
        /// it''s. Only apostrophes change, and a null argument gives empty text.
        /// </summary>
        private static string SqlText(string value)
        {
            // Replace works across the whole string, so two apostrophes in a row become four, and
            // text that has already been doubled is doubled again if it is passed through a second
            // time.
            return (value ?? "").Replace("'", "''");
        }
    }
}
