/*
 * Holds one chemical preparation record as eleven fields and renders them for a data layer that
 * builds SQL as text. sqlParaList and ToString produce parallel "!@#"-joined lists of parameter
 * names and raw values that a caller pairs by index, while ToValue and ToUpdate produce the INSERT
 * literal list and the UPDATE SET list with single quotes doubled. Quantity and OpenQty are the
 * only decimals, and only the SQL methods fix their format to the invariant culture. The date and
 * audit columns are plain strings, so no method parses or reformats them.
 */
using System;
using System.Linq;
using System.Text;
using System.Globalization;


namespace Entities
{
    /// <summary>
    /// Record for one chemical preparation. Unlike the other records here, Code comes first in
    /// every rendering method, ahead of OfficeID. Any column change must keep the four methods in
    /// the same order.
    /// </summary>
    public class cls_tbl_CHEM_PREPARE
    {

        #region Param
        /// <summary>
        /// No initial values: the strings start as null, Code and Cat1_Code as 0, and Quantity and
        /// OpenQty as 0m.
        /// </summary>
        private int _Code;
        private string _OfficeID;
        /// <summary>
        /// DocDate, CreatedOn and LatestUpdatedOn are strings, not DateTime; whatever text is
        /// stored here is what every method writes out.
        /// </summary>
        private string _DocDate;
        private int _Cat1_Code;
        /// <summary>
        /// OpenQty is a separate value from Quantity; nothing in this class keeps the two in step.
        /// </summary>
        private decimal _Quantity;
        private decimal _OpenQty;
        private string _LotNo;
        private string _CreatedBy;
        private string _CreatedOn;
        private string _LatestUpdatedBy;
        private string _LatestUpdatedOn;
        #endregion

        #region Param
        /// <summary>
        /// Properties store and return values unchanged, with no null, range or format checks, so
        /// bad input only shows up when a rendering method runs.
        /// </summary>
        public int Code
        {
            get
            {
                return _Code;
            }
            set
            {
                _Code = value;
            }
        }
        public string OfficeID
        {
            get
            {
                return _OfficeID;
            }
            set
            {
                _OfficeID = value;
            }
        }
        public string DocDate
        {
            get
            {
                return _DocDate;
            }
            set
            {
                _DocDate = value;
            }
        }
        public int Cat1_Code
        {
            get
            {
                return _Cat1_Code;
            }
            set
            {
                _Cat1_Code = value;
            }
        }
        public decimal Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                _Quantity = value;
            }
        }
        public decimal OpenQty
        {
            get
            {
                return _OpenQty;
            }
            set
            {
                _OpenQty = value;
            }
        }
        public string LotNo
        {
            get
            {
                return _LotNo;
            }
            set
            {
                _LotNo = value;
            }
        }
        public string CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                _CreatedBy = value;
            }
        }
        public string CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                _CreatedOn = value;
            }
        }
        public string LatestUpdatedBy
        {
            get
            {
                return _LatestUpdatedBy;
            }
            set
            {
                _LatestUpdatedBy = value;
            }
        }
        public string LatestUpdatedOn
        {
            get
            {
                return _LatestUpdatedOn;
            }
            set
            {
                _LatestUpdatedOn = value;
            }
        }

        #endregion

        #region Function

        /// <summary>
        /// Eleven names with ten delimiters and none trailing; splitting on "!@#" gives eleven
        /// pieces, and name n pairs with piece n of ToString.
        /// </summary>
        public string sqlParaList()
        {
            StringBuilder _build = new StringBuilder();
            // Code heads this list, so position 0 after a split is Code here, unlike
            // cls_tbl_CAT1_BOM1, where OfficeID comes first.
            _build.Append("@Code");
            _build.Append("!@#");
            _build.Append("@OfficeID");
            _build.Append("!@#");
            _build.Append("@DocDate");
            _build.Append("!@#");
            _build.Append("@Cat1_Code");
            _build.Append("!@#");
            _build.Append("@Quantity");
            _build.Append("!@#");
            _build.Append("@OpenQty");
            _build.Append("!@#");
            _build.Append("@LotNo");
            _build.Append("!@#");
            _build.Append("@CreatedBy");
            _build.Append("!@#");
            _build.Append("@CreatedOn");
            _build.Append("!@#");
            _build.Append("@LatestUpdatedBy");
            _build.Append("!@#");
            _build.Append("@LatestUpdatedOn");
            return _build.ToString();
        }
        /// <summary>
        /// Null strings append nothing. Decimals follow the current culture, so 0.5m appears as
        /// "0.5" or "0,5" depending on regional settings.
        /// </summary>
        public override string ToString()
        {
            // A LotNo containing "!@#" yields twelve pieces, so @CreatedBy through
            // @LatestUpdatedOn each pair with the piece before their own value.
            StringBuilder _build = new StringBuilder();
            // Code goes through StringBuilder.Append(int), so an unset Code gives "0".
            _build.Append(Code);
            _build.Append("!@#");
            _build.Append(OfficeID);
            _build.Append("!@#");
            _build.Append(DocDate);
            _build.Append("!@#");
            _build.Append(Cat1_Code);
            _build.Append("!@#");
            _build.Append(Quantity);
            _build.Append("!@#");
            _build.Append(OpenQty);
            _build.Append("!@#");
            _build.Append(LotNo);
            _build.Append("!@#");
            _build.Append(CreatedBy);
            _build.Append("!@#");
            _build.Append(CreatedOn);
            _build.Append("!@#");
            _build.Append(LatestUpdatedBy);
            _build.Append("!@#");
            _build.Append(LatestUpdatedOn);
            return _build.ToString();
        }
        /// <summary>
        /// OfficeID, DocDate, LotNo and the four audit strings must be set before this call, as
        /// each is converted with ToString and has no null fallback. DocDate is text and goes into
        /// N'...' unchanged, in whatever format the caller stored.
        /// </summary>
        public string ToValue()
        {
            StringBuilder _build = new StringBuilder();
            _build.Append("'");
            // Code and Cat1_Code go in as digit text inside quotes, for example a Code of 42
            // becomes '42', which the server converts to the column type.
            _build.Append((Code).ToString());
            _build.Append("',N'");
            _build.Append((OfficeID).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((DocDate).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((Cat1_Code).ToString());
            _build.Append("',N'");
            // Quantity and OpenQty are written as invariant-culture decimal text, unlike in
            // ToString.
            _build.Append((Quantity).ToString(CultureInfo.InvariantCulture));
            _build.Append("',N'");
            _build.Append((OpenQty).ToString(CultureInfo.InvariantCulture));
            _build.Append("',N'");
            // A LotNo of A'7 is written as N'A''7', so the quote stays part of the value instead
            // of ending the literal.
            _build.Append((LotNo).ToString().Replace("'", "''"));
            _build.Append("',N'");
            // The audit strings are written exactly as set and no clock reading is taken here, so
            // the caller must fill CreatedOn and LatestUpdatedOn before the call.
            _build.Append((CreatedBy).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((CreatedOn).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((LatestUpdatedBy).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((LatestUpdatedOn).ToString().Replace("'", "''"));
            // Closes the last literal; the result has no parentheses or VALUES keyword, which the
            // caller supplies.
            _build.Append("'");
            return _build.ToString();
        }
        /// <summary>
        /// Assigns all eleven columns, Code included, so only the caller's WHERE clause decides
        /// which row changes. A partly loaded record overwrites the missing columns with empty text
        /// or 0.
        /// </summary>
        public string ToUpdate()
        {
            // Produces eleven [Column]=N'value' pairs separated by commas, ready to follow SET.
            StringBuilder _build = new StringBuilder();
            // If Code here differs from the value in the caller's WHERE, the matched row's Code is
            // changed to this one.
            _build.Append("[Code]=N'");
            _build.Append((Code).ToString());
            _build.Append("',[OfficeID]=N'");
            _build.Append((OfficeID).ToString().Replace("'", "''"));
            _build.Append("',[DocDate]=N'");
            _build.Append((DocDate).ToString().Replace("'", "''"));
            _build.Append("',[Cat1_Code]=N'");
            _build.Append((Cat1_Code).ToString());
            _build.Append("',[Quantity]=N'");
            // Same invariant decimal text as ToValue: a Quantity of 1.50m is written as N'1.50'
            // regardless of regional settings.
            _build.Append((Quantity).ToString(CultureInfo.InvariantCulture));
            _build.Append("',[OpenQty]=N'");
            _build.Append((OpenQty).ToString(CultureInfo.InvariantCulture));
            _build.Append("',[LotNo]=N'");
            _build.Append((LotNo).ToString().Replace("'", "''"));
            // CreatedBy and CreatedOn are assigned too, so they need the stored creation values or
            // the update changes them; a null here throws before any SQL is built.
            _build.Append("',[CreatedBy]=N'");
            _build.Append((CreatedBy).ToString().Replace("'", "''"));
            _build.Append("',[CreatedOn]=N'");
            _build.Append((CreatedOn).ToString().Replace("'", "''"));
            _build.Append("',[LatestUpdatedBy]=N'");
            _build.Append((LatestUpdatedBy).ToString().Replace("'", "''"));
            _build.Append("',[LatestUpdatedOn]=N'");
            _build.Append((LatestUpdatedOn).ToString().Replace("'", "''"));
            _build.Append("'");
            return _build.ToString();
        }
        #endregion

    }
}
