/*
 * Holds one bill-of-materials line as thirteen typed fields and renders it four ways for a data
 * layer that builds SQL from text. sqlParaList gives "@"-prefixed names and ToString gives the
 * matching raw values, both joined by "!@#", so a caller can split the two and pair them by index
 * into parameters. ToValue yields the literal list for an INSERT VALUES clause and ToUpdate the
 * SET list for an UPDATE, each with single quotes doubled and decimals in the invariant culture.
 * The methods share nothing but the fields, and any order of calls works once the string fields
 * are set.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text;


namespace Entities
{
    /// <summary>
    /// Record for one bill-of-materials line, tied to a header through ParentCode and LineNum. Its
    /// thirteen columns keep one fixed order across all four rendering methods.
    /// </summary>
    public class cls_tbl_CAT1_BOM1
    {

        #region Param
        /// <summary>
        /// Like CatName, Unit, CurrCode and Remark, this string starts as null; ToString then
        /// appends nothing for it, while ToValue and ToUpdate throw on it, so a fresh instance
        /// cannot be rendered to SQL until all five are assigned.
        /// </summary>
        private string _OfficeID;
        /// <summary>
        /// ParentCode, LineNum and the other int fields start at 0, which every output writes as
        /// "0".
        /// </summary>
        private int _ParentCode;
        private int _LineNum;
        private int _Code;
        private string _CatName;
        private int _ChildNum;
        /// <summary>
        /// Quantity, Price and AddQuantity are decimals. ToString follows the current culture,
        /// while ToValue and ToUpdate write them in the invariant culture.
        /// </summary>
        private decimal _Quantity;
        private string _Unit;
        private int _WhsCode;
        private decimal _Price;
        private string _CurrCode;
        private string _Remark;
        private decimal _AddQuantity;
        #endregion

        #region Param
        /// <summary>
        /// Each property reads and writes its field with no check: null strings, negative numbers
        /// and any decimal scale are stored as given and only show their effect when a rendering
        /// method runs.
        /// </summary>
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
        public int ParentCode
        {
            get
            {
                return _ParentCode;
            }
            set
            {
                _ParentCode = value;
            }
        }
        public int LineNum
        {
            get
            {
                return _LineNum;
            }
            set
            {
                _LineNum = value;
            }
        }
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
        public string CatName
        {
            get
            {
                return _CatName;
            }
            set
            {
                _CatName = value;
            }
        }
        public int ChildNum
        {
            get
            {
                return _ChildNum;
            }
            set
            {
                _ChildNum = value;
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
        public string Unit
        {
            get
            {
                return _Unit;
            }
            set
            {
                _Unit = value;
            }
        }
        public int WhsCode
        {
            get
            {
                return _WhsCode;
            }
            set
            {
                _WhsCode = value;
            }
        }
        public decimal Price
        {
            get
            {
                return _Price;
            }
            set
            {
                _Price = value;
            }
        }
        public string CurrCode
        {
            get
            {
                return _CurrCode;
            }
            set
            {
                _CurrCode = value;
            }
        }
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                _Remark = value;
            }
        }
        public decimal AddQuantity
        {
            get
            {
                return _AddQuantity;
            }
            set
            {
                _AddQuantity = value;
            }
        }

        #endregion

        #region Function

        /// <summary>
        /// Thirteen names. Name n pairs with piece n of ToString.
        /// </summary>
        public string sqlParaList()
        {
            // Builds thirteen names with twelve delimiters and no trailing one, so splitting on
            // "!@#" gives exactly thirteen pieces.
            StringBuilder _build = new StringBuilder();
            // The order here is the contract: OfficeID first, AddQuantity last, matching ToString,
            // ToValue and ToUpdate position for position.
            _build.Append("@OfficeID");
            _build.Append("!@#");
            _build.Append("@ParentCode");
            _build.Append("!@#");
            _build.Append("@LineNum");
            _build.Append("!@#");
            _build.Append("@Code");
            _build.Append("!@#");
            _build.Append("@CatName");
            _build.Append("!@#");
            _build.Append("@ChildNum");
            _build.Append("!@#");
            _build.Append("@Quantity");
            _build.Append("!@#");
            _build.Append("@Unit");
            _build.Append("!@#");
            _build.Append("@WhsCode");
            _build.Append("!@#");
            _build.Append("@Price");
            _build.Append("!@#");
            _build.Append("@CurrCode");
            _build.Append("!@#");
            _build.Append("@Remark");
            _build.Append("!@#");
            _build.Append("@AddQuantity");
            return _build.ToString();
        }
        /// <summary>
        /// Decimals keep their stored scale and use the current culture's separator: 2.50m renders
        /// as "2.50", or as "2,50" under a comma-decimal culture.
        /// </summary>
        public override string ToString()
        {
            // Values are joined raw, so a value holding "!@#" splits into an extra piece on the
            // reader's side: with a Remark of "a!@#b", @Remark pairs with "a", @AddQuantity pairs
            // with "b", and the real AddQuantity is left over as a fourteenth piece.
            StringBuilder _build = new StringBuilder();
            _build.Append(OfficeID);
            _build.Append("!@#");
            // Int fields go through StringBuilder.Append(int), giving plain digits such as "0" for
            // an unset ParentCode.
            _build.Append(ParentCode);
            _build.Append("!@#");
            _build.Append(LineNum);
            _build.Append("!@#");
            _build.Append(Code);
            _build.Append("!@#");
            _build.Append(CatName);
            _build.Append("!@#");
            _build.Append(ChildNum);
            _build.Append("!@#");
            _build.Append(Quantity);
            _build.Append("!@#");
            _build.Append(Unit);
            _build.Append("!@#");
            _build.Append(WhsCode);
            _build.Append("!@#");
            _build.Append(Price);
            _build.Append("!@#");
            _build.Append(CurrCode);
            _build.Append("!@#");
            // Remark goes in unescaped here; only ToValue and ToUpdate double its quotes.
            _build.Append(Remark);
            _build.Append("!@#");
            _build.Append(AddQuantity);
            return _build.ToString();
        }
        /// <summary>
        /// Numbers and text alike go into N'...' literals for the server to convert. OfficeID,
        /// CatName, Unit, CurrCode and Remark must be non-null, as each is converted with ToString
        /// and has no fallback.
        /// </summary>
        public string ToValue()
        {
            // Joins thirteen literals with "',N'" between them, so the string opens with a quote
            // and ends with one, giving a list the caller wraps in parentheses after VALUES.
            StringBuilder _build = new StringBuilder();
            _build.Append("'");
            _build.Append((OfficeID).ToString().Replace("'", "''"));
            _build.Append("',N'");
            // A ParentCode of 7 is written as N'7'; digit text needs no quote doubling.
            _build.Append((ParentCode).ToString());
            _build.Append("',N'");
            _build.Append((LineNum).ToString());
            _build.Append("',N'");
            _build.Append((Code).ToString());
            _build.Append("',N'");
            // A CatName of 10' pipe is written as N'10'' pipe', so the quote stays part of the
            // value instead of ending the literal.
            _build.Append((CatName).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((ChildNum).ToString());
            _build.Append("',N'");
            // The decimal text reaches the server in the invariant culture, with a period as
            // separator. The same applies to Price and AddQuantity below.
            _build.Append((Quantity).ToString(CultureInfo.InvariantCulture));
            _build.Append("',N'");
            _build.Append((Unit).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((WhsCode).ToString());
            _build.Append("',N'");
            // Invariant formatting keeps the stored scale and adds no group separators: a Price of
            // 1234.50m is written as N'1234.50' on any machine.
            _build.Append((Price).ToString(CultureInfo.InvariantCulture));
            _build.Append("',N'");
            _build.Append((CurrCode).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((Remark).ToString().Replace("'", "''"));
            _build.Append("',N'");
            _build.Append((AddQuantity).ToString(CultureInfo.InvariantCulture));
            // Closes the AddQuantity literal; no trailing comma follows.
            _build.Append("'");
            return _build.ToString();
        }
        /// <summary>
        /// Assigns all thirteen columns, ParentCode and LineNum included, with the same escaping
        /// and non-null precondition as ToValue. The WHERE clause comes from the caller.
        /// </summary>
        public string ToUpdate()
        {
            // Each pair is written as [Name]=N'value' with a bracketed column name and a comma
            // before every pair after the first, so the string fits directly after SET.
            StringBuilder _build = new StringBuilder();
            _build.Append("[OfficeID]=N'");
            _build.Append((OfficeID).ToString().Replace("'", "''"));
            // Because ParentCode and LineNum are assigned, a record whose keys differ from the
            // caller's WHERE values moves the matched row to these new key values.
            _build.Append("',[ParentCode]=N'");
            _build.Append((ParentCode).ToString());
            _build.Append("',[LineNum]=N'");
            _build.Append((LineNum).ToString());
            _build.Append("',[Code]=N'");
            _build.Append((Code).ToString());
            _build.Append("',[CatName]=N'");
            _build.Append((CatName).ToString().Replace("'", "''"));
            _build.Append("',[ChildNum]=N'");
            _build.Append((ChildNum).ToString());
            _build.Append("',[Quantity]=N'");
            _build.Append((Quantity).ToString(CultureInfo.InvariantCulture));
            _build.Append("',[Unit]=N'");
            _build.Append((Unit).ToString().Replace("'", "''"));
            _build.Append("',[WhsCode]=N'");
            _build.Append((WhsCode).ToString());
            _build.Append("',[Price]=N'");
            _build.Append((Price).ToString(CultureInfo.InvariantCulture));
            _build.Append("',[CurrCode]=N'");
            _build.Append((CurrCode).ToString().Replace("'", "''"));
            _build.Append("',[Remark]=N'");
            _build.Append((Remark).ToString().Replace("'", "''"));
            _build.Append("',[AddQuantity]=N'");
            // Uses the same invariant decimal text as ToValue, so an AddQuantity of 0.125m becomes
            // N'0.125'.
            _build.Append((AddQuantity).ToString(CultureInfo.InvariantCulture));
            _build.Append("'");
            return _build.ToString();
        }
        #endregion

    }
}
