/*
 * Holds two flat record types, one for item rows (cls_tbl_CAT1) and one pairing a warehouse with
 * item codes and quantities (cls_tbl_CAT_WH), and turns a record into text forms for building SQL.
 * Each type has sqlParaList, which joins @-prefixed parameter names with the separator !@#, and
 * ToString, which joins the property values with the same separator in the same order, so
 * splitting both strings on !@# pairs each name with its value by position. ToValue builds a
 * comma-separated list of quoted N'...' literals for an INSERT values list, and
 * cls_tbl_CAT1.ToUpdate builds a [Column]=N'...' list for an UPDATE SET clause. The methods read
 * nothing but the properties, so they can be called in any order once the properties are set.
 */
using System;
using System.Globalization;
namespace Entities.Business
{
    /// <summary>
    /// Mutable record for one item row; every property is a plain get/set over a private field with
    /// no validation, so negative numbers and null strings are accepted as they are and handled
    /// only by the formatting methods below.
    /// </summary>
    public class cls_tbl_CAT1
    {

        #region "Properties"
        /// <summary>
        /// Code is the first piece in every string form, and ToUpdate writes it into the SET list
        /// like any other column, as [Code]=N'...'.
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
        public string CatCd
        {
            get
            {
                return _CatCd;
            }

            set
            {
                _CatCd = value;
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
        public string DeptID
        {
            get
            {
                return _DeptID;
            }

            set
            {
                _DeptID = value;
            }
        }
        public int PRNT_Code
        {
            get
            {
                return _PRNT_Code;
            }

            set
            {
                _PRNT_Code = value;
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
        /// <summary>
        /// Price and the other decimals are formatted two ways: ToString uses the current thread
        /// culture, while ToValue and ToUpdate use the invariant culture, so under a culture with a
        /// comma decimal separator 12.5 appears as 12,5 in ToString but always as 12.5 inside N''.
        /// </summary>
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
        public decimal Depreciation_year
        {
            get
            {
                return _Depreciation_year;
            }

            set
            {
                _Depreciation_year = value;
            }
        }
        /// <summary>
        /// ToUpdate writes this column as [Order] because ORDER is a reserved word in T-SQL; the
        /// ToValue list carries no column names, so no bracketing is needed there.
        /// </summary>
        public int Order
        {
            get
            {
                return _Order;
            }

            set
            {
                _Order = value;
            }
        }
        /// <summary>
        /// Date and time values such as CreatedOn and the Discount_Fr/To fields are kept as plain
        /// strings; every method copies them verbatim, with ToValue and ToUpdate only doubling
        /// quotes, so their format is whatever the caller stored and no parsing or culture
        /// conversion happens here.
        /// </summary>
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
        public string GroupID
        {
            get
            {
                return _GroupID;
            }

            set
            {
                _GroupID = value;
            }
        }
        public string Prefix
        {
            get
            {
                return _Prefix;
            }

            set
            {
                _Prefix = value;
            }
        }
        public string PIC
        {
            get
            {
                return _PIC;
            }

            set
            {
                _PIC = value;
            }
        }
        public int Sub_Group
        {
            get
            {
                return _Sub_Group;
            }

            set
            {
                _Sub_Group = value;
            }
        }
        public string MG_Approval
        {
            get
            {
                return _MG_Approval;
            }

            set
            {
                _MG_Approval = value;
            }
        }
        public string Barcode
        {
            get
            {
                return _Barcode;
            }

            set
            {
                _Barcode = value;
            }
        }
        public string Image
        {
            get
            {
                return _Image;
            }

            set
            {
                _Image = value;
            }
        }
        /// <summary>
        /// VAT_RT, Discount_RT and PurVAT_RT have no range check; a value such as 0.1 or 10 is
        /// emitted exactly as given, so any scale the stored column expects must already be applied
        /// by the caller.
        /// </summary>
        public decimal VAT_RT
        {
            get
            {
                return _VAT_RT;
            }

            set
            {
                _VAT_RT = value;
            }
        }
        public decimal Discount_RT
        {
            get
            {
                return _Discount_RT;
            }

            set
            {
                _Discount_RT = value;
            }
        }
        public string Discount_FrDate
        {
            get
            {
                return _Discount_FrDate;
            }

            set
            {
                _Discount_FrDate = value;
            }
        }
        public string Discount_FrTime
        {
            get
            {
                return _Discount_FrTime;
            }

            set
            {
                _Discount_FrTime = value;
            }
        }
        public string Discount_ToDate
        {
            get
            {
                return _Discount_ToDate;
            }

            set
            {
                _Discount_ToDate = value;
            }
        }
        public string Discount_ToTime
        {
            get
            {
                return _Discount_ToTime;
            }

            set
            {
                _Discount_ToTime = value;
            }
        }
        public decimal PurPrice
        {
            get
            {
                return _PurPrice;
            }

            set
            {
                _PurPrice = value;
            }
        }
        public string PurUnit
        {
            get
            {
                return _PurUnit;
            }

            set
            {
                _PurUnit = value;
            }
        }
        public decimal PurVAT_RT
        {
            get
            {
                return _PurVAT_RT;
            }

            set
            {
                _PurVAT_RT = value;
            }
        }
        public string SerialNo
        {
            get
            {
                return _SerialNo;
            }

            set
            {
                _SerialNo = value;
            }
        }
        public string PurAccCode
        {
            get
            {
                return _PurAccCode;
            }

            set
            {
                _PurAccCode = value;
            }
        }
        public string SalAccCode
        {
            get
            {
                return _SalAccCode;
            }

            set
            {
                _SalAccCode = value;
            }
        }
        public string AccCode
        {
            get
            {
                return _AccCode;
            }

            set
            {
                _AccCode = value;
            }
        }
        /// <summary>
        /// InventoryYN is an int while SampleYN is a string, so ToValue and ToUpdate emit
        /// InventoryYN through int.ToString but SampleYN through the null-and-quote handling used
        /// for text; changing either type means changing all four string-building methods.
        /// </summary>
        public int InventoryYN
        {
            get
            {
                return _InventoryYN;
            }

            set
            {
                _InventoryYN = value;
            }
        }
        public string FixAssetCode
        {
            get
            {
                return _FixAssetCode;
            }

            set
            {
                _FixAssetCode = value;
            }
        }
        public string Employee
        {
            get
            {
                return _Employee;
            }

            set
            {
                _Employee = value;
            }
        }
        public string Technical
        {
            get
            {
                return _Technical;
            }

            set
            {
                _Technical = value;
            }
        }
        public string Image1
        {
            get
            {
                return _Image1;
            }

            set
            {
                _Image1 = value;
            }
        }
        public string Image2
        {
            get
            {
                return _Image2;
            }

            set
            {
                _Image2 = value;
            }
        }
        public string Image3
        {
            get
            {
                return _Image3;
            }

            set
            {
                _Image3 = value;
            }
        }
        public string CustID
        {
            get
            {
                return _CustID;
            }

            set
            {
                _CustID = value;
            }
        }
        public string CustName
        {
            get
            {
                return _CustName;
            }

            set
            {
                _CustName = value;
            }
        }
        public string Dscription
        {
            get
            {
                return _Dscription;
            }

            set
            {
                _Dscription = value;
            }
        }
        public string TechnicalInfor
        {
            get
            {
                return _TechnicalInfor;
            }

            set
            {
                _TechnicalInfor = value;
            }
        }
        public string BrandName
        {
            get
            {
                return _BrandName;
            }

            set
            {
                _BrandName = value;
            }
        }
        public int BrandCode
        {
            get
            {
                return _BrandCode;
            }

            set
            {
                _BrandCode = value;
            }
        }
        public int Guarantee
        {
            get
            {
                return _Guarantee;
            }

            set
            {
                _Guarantee = value;
            }
        }
        /// <summary>
        /// PRNT_Name is stored next to PRNT_Code, but nothing here keeps the two consistent; each
        /// is written out independently.
        /// </summary>
        public string PRNT_Name
        {
            get
            {
                return _PRNT_Name;
            }

            set
            {
                _PRNT_Name = value;
            }
        }
        public int LeadTime
        {
            get
            {
                return _LeadTime;
            }

            set
            {
                _LeadTime = value;
            }
        }
        /// <summary>
        /// SPQ and MinInv are decimals and follow the same culture split as Price: current culture
        /// in ToString, invariant culture in ToValue and ToUpdate.
        /// </summary>
        public decimal SPQ
        {
            get
            {
                return _SPQ;
            }

            set
            {
                _SPQ = value;
            }
        }
        public decimal MinInv
        {
            get
            {
                return _MinInv;
            }

            set
            {
                _MinInv = value;
            }
        }
        public string NameAlias
        {
            get
            {
                return _NameAlias;
            }

            set
            {
                _NameAlias = value;
            }
        }
        public string SampleYN
        {
            get
            {
                return _SampleYN;
            }

            set
            {
                _SampleYN = value;
            }
        }
        /// <summary>
        /// Every backing field starts at 0 or String.Empty, so a freshly constructed object formats
        /// without nulls; a null appears only if a caller assigns one to a string property.
        /// </summary>
        private int _Code = 0;
        private string _CatCd = String.Empty;
        private string _CatName = String.Empty;
        private string _OfficeID = String.Empty;
        private string _DeptID = String.Empty;
        private int _PRNT_Code = 0;
        private string _Unit = String.Empty;
        private decimal _Price = 0;
        private decimal _Depreciation_year = 0;
        private int _Order = 0;
        private string _CreatedOn = String.Empty;
        private string _CreatedBy = String.Empty;
        private string _LatestUpdatedOn = String.Empty;
        private string _LatestUpdatedBy = String.Empty;
        private string _GroupID = String.Empty;
        private string _Prefix = String.Empty;
        private string _PIC = String.Empty;
        private int _Sub_Group = 0;
        private string _MG_Approval = String.Empty;
        private string _Barcode = String.Empty;
        private string _Image = String.Empty;
        private decimal _VAT_RT = 0;
        private decimal _Discount_RT = 0;
        private string _Discount_FrDate = String.Empty;
        private string _Discount_FrTime = String.Empty;
        private string _Discount_ToDate = String.Empty;
        private string _Discount_ToTime = String.Empty;
        private decimal _PurPrice = 0;
        private string _PurUnit = String.Empty;
        private decimal _PurVAT_RT = 0;
        private string _SerialNo = String.Empty;
        private string _PurAccCode = String.Empty;
        private string _SalAccCode = String.Empty;
        private string _AccCode = String.Empty;
        private int _InventoryYN = 0;
        private string _FixAssetCode = String.Empty;
        private string _Employee = String.Empty;
        private string _Technical = String.Empty;
        private string _Image1 = String.Empty;
        private string _Image2 = String.Empty;
        private string _Image3 = String.Empty;
        private string _CustID = String.Empty;
        private string _CustName = String.Empty;
        private string _Dscription = String.Empty;
        private string _TechnicalInfor = String.Empty;
        private string _BrandName = String.Empty;
        private int _BrandCode = 0;
        private int _Guarantee = 0;
        private string _PRNT_Name = String.Empty;
        private int _LeadTime = 0;
        private decimal _SPQ = 0;
        private decimal _MinInv = 0;
        private string _NameAlias = String.Empty;
        private string _SampleYN = String.Empty;
        /// <summary>
        /// Does no work; the defaults come from the field initializers above.
        /// </summary>
        public cls_tbl_CAT1()
        {

        }

        public string sqlParaList()
        {
            // Adding a property means inserting its name here at the same position it takes in
            // ToString, ToValue and ToUpdate.
            return "@Code" + "!@#" + "@CatCd" + "!@#" + "@CatName" + "!@#" + "@OfficeID" + "!@#" + "@DeptID" + "!@#" + "@PRNT_Code" + "!@#" + "@Unit" + "!@#" + "@Price" + "!@#" + "@Depreciation_year" + "!@#" + "@Order" + "!@#" + "@CreatedOn" + "!@#" + "@CreatedBy" + "!@#" + "@LatestUpdatedOn" + "!@#" + "@LatestUpdatedBy" + "!@#" + "@GroupID" + "!@#" + "@Prefix" + "!@#" + "@PIC" + "!@#" + "@Sub_Group" + "!@#" + "@MG_Approval" + "!@#" + "@Barcode" + "!@#" + "@Image" + "!@#" + "@VAT_RT" + "!@#" + "@Discount_RT" + "!@#" + "@Discount_FrDate" + "!@#" + "@Discount_FrTime" + "!@#" + "@Discount_ToDate" + "!@#" + "@Discount_ToTime" + "!@#" + "@PurPrice" + "!@#" + "@PurUnit" + "!@#" + "@PurVAT_RT" + "!@#" + "@SerialNo" + "!@#" + "@PurAccCode" + "!@#" + "@SalAccCode" + "!@#" + "@AccCode" + "!@#" + "@InventoryYN" + "!@#" + "@FixAssetCode" + "!@#" + "@Employee" + "!@#" + "@Technical" + "!@#" + "@Image1" + "!@#" + "@Image2" + "!@#" + "@Image3" + "!@#" + "@CustID" + "!@#" + "@CustName" + "!@#" + "@Dscription" + "!@#" + "@TechnicalInfor" + "!@#" + "@BrandName" + "!@#" + "@BrandCode" + "!@#" + "@Guarantee" + "!@#" + "@PRNT_Name" + "!@#" + "@LeadTime" + "!@#" + "@SPQ" + "!@#" + "@MinInv" + "!@#" + "@NameAlias" + "!@#" + "@SampleYN";
        }

        /// <summary>
        /// Concatenates the values with !@#. String concatenation turns a null string into nothing,
        /// so a null property gives an empty piece rather than an exception. A string value that
        /// itself contains !@# splits into extra pieces and shifts every later value one position
        /// away from its name in sqlParaList.
        /// </summary>
        public override string ToString()
        {
            return Code.ToString() + "!@#" + CatCd + "!@#" + CatName + "!@#" + OfficeID + "!@#" + DeptID + "!@#" + PRNT_Code.ToString() + "!@#" + Unit + "!@#" + Price.ToString() + "!@#" + Depreciation_year.ToString() + "!@#" + Order.ToString() + "!@#" + CreatedOn + "!@#" + CreatedBy + "!@#" + LatestUpdatedOn + "!@#" + LatestUpdatedBy + "!@#" + GroupID + "!@#" + Prefix + "!@#" + PIC + "!@#" + Sub_Group.ToString() + "!@#" + MG_Approval + "!@#" + Barcode + "!@#" + Image + "!@#" + VAT_RT.ToString() + "!@#" + Discount_RT.ToString() + "!@#" + Discount_FrDate + "!@#" + Discount_FrTime + "!@#" + Discount_ToDate + "!@#" + Discount_ToTime + "!@#" + PurPrice.ToString() + "!@#" + PurUnit + "!@#" + PurVAT_RT.ToString() + "!@#" + SerialNo + "!@#" + PurAccCode + "!@#" + SalAccCode + "!@#" + AccCode + "!@#" + InventoryYN.ToString() + "!@#" + FixAssetCode + "!@#" + Employee + "!@#" + Technical + "!@#" + Image1 + "!@#" + Image2 + "!@#" + Image3 + "!@#" + CustID + "!@#" + CustName + "!@#" + Dscription + "!@#" + TechnicalInfor + "!@#" + BrandName + "!@#" + BrandCode.ToString() + "!@#" + Guarantee.ToString() + "!@#" + PRNT_Name + "!@#" + LeadTime.ToString() + "!@#" + SPQ.ToString() + "!@#" + MinInv.ToString() + "!@#" + NameAlias + "!@#" + SampleYN
            ;
        }

        /// <summary>
        /// Decimal values use the invariant culture, unlike ToString, so the text placed inside N''
        /// does not depend on the thread culture.
        /// </summary>
        public string ToValue()
        {
            // Each value becomes N'...' and the pieces are joined by commas with no surrounding
            // parentheses, so the caller supplies the enclosing VALUES( ). Strings pass through ??
            // String.Empty and have every single quote doubled, so a null CatName gives N'' and
            // O'Brien gives N'O''Brien'. Ints and decimals are quoted too, which leaves conversion
            // from text to the target column type. The column order matches sqlParaList.
            return "N'" + Code.ToString() + "'" + ",N'" + (CatCd ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + (CatName ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + (OfficeID ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + (DeptID ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + PRNT_Code.ToString() + "'" + ",N'" + (Unit ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + Price.ToString(CultureInfo.InvariantCulture) + "'" + ",N'" + Depreciation_year.ToString(CultureInfo.InvariantCulture) + "'" + ",N'" + Order.ToString() + "'" + ",N'" + (CreatedOn ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + (CreatedBy ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + (LatestUpdatedOn ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + (LatestUpdatedBy ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + (GroupID ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + (Prefix ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + (PIC ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + Sub_Group.ToString() + "'" + ",N'" + (MG_Approval ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + (Barcode ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + (Image ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + VAT_RT.ToString(CultureInfo.InvariantCulture) + "'" + ",N'" + Discount_RT.ToString(CultureInfo.InvariantCulture) + "'" + ",N'" + (Discount_FrDate ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + (Discount_FrTime ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + (Discount_ToDate ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + (Discount_ToTime ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + PurPrice.ToString(CultureInfo.InvariantCulture) + "'" + ",N'" + (PurUnit ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + PurVAT_RT.ToString(CultureInfo.InvariantCulture) + "'" + ",N'" + (SerialNo ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + (PurAccCode ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + (SalAccCode ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + (AccCode ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + InventoryYN.ToString() + "'" + ",N'" + (FixAssetCode ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + (Employee ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + (Technical ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + (Image1 ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + (Image2 ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + (Image3 ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + (CustID ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + (CustName ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + (Dscription ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + (TechnicalInfor ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + (BrandName ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + BrandCode.ToString() + "'" + ",N'" + Guarantee.ToString() + "'" + ",N'" + (PRNT_Name ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + LeadTime.ToString() + "'" + ",N'" + SPQ.ToString(CultureInfo.InvariantCulture) + "'" + ",N'" + MinInv.ToString(CultureInfo.InvariantCulture) + "'" + ",N'" + (NameAlias ?? String.Empty).ToString().Replace("'", "''") + "'" + ",N'" + (SampleYN ?? String.Empty).ToString().Replace("'", "''") + "'";
        }

        /// <summary>
        /// Builds the SET part of an UPDATE: each column name in square brackets followed by
        /// =N'value', comma-joined, with the same null handling, quote doubling and
        /// invariant-culture decimals as ToValue. There is no WHERE clause, so the row to change is
        /// chosen by text the caller adds, and every column, Code included, is assigned. Example:
        /// Unit "box" and Price 3.50m give ,[Unit]=N'box' and ,[Price]=N'3.50', because decimal
        /// keeps its scale.
        /// </summary>
        public string ToUpdate()
        {
            return "[Code]=N'" + Code.ToString() + "'" + ",[CatCd]=N'" + (CatCd ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[CatName]=N'" + (CatName ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[OfficeID]=N'" + (OfficeID ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[DeptID]=N'" + (DeptID ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[PRNT_Code]=N'" + PRNT_Code.ToString() + "'" + ",[Unit]=N'" + (Unit ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[Price]=N'" + Price.ToString(CultureInfo.InvariantCulture) + "'" + ",[Depreciation_year]=N'" + Depreciation_year.ToString(CultureInfo.InvariantCulture) + "'" + ",[Order]=N'" + Order.ToString() + "'" + ",[CreatedOn]=N'" + (CreatedOn ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[CreatedBy]=N'" + (CreatedBy ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[LatestUpdatedOn]=N'" + (LatestUpdatedOn ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[LatestUpdatedBy]=N'" + (LatestUpdatedBy ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[GroupID]=N'" + (GroupID ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[Prefix]=N'" + (Prefix ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[PIC]=N'" + (PIC ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[Sub_Group]=N'" + Sub_Group.ToString() + "'" + ",[MG_Approval]=N'" + (MG_Approval ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[Barcode]=N'" + (Barcode ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[Image]=N'" + (Image ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[VAT_RT]=N'" + VAT_RT.ToString(CultureInfo.InvariantCulture) + "'" + ",[Discount_RT]=N'" + Discount_RT.ToString(CultureInfo.InvariantCulture) + "'" + ",[Discount_FrDate]=N'" + (Discount_FrDate ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[Discount_FrTime]=N'" + (Discount_FrTime ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[Discount_ToDate]=N'" + (Discount_ToDate ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[Discount_ToTime]=N'" + (Discount_ToTime ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[PurPrice]=N'" + PurPrice.ToString(CultureInfo.InvariantCulture) + "'" + ",[PurUnit]=N'" + (PurUnit ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[PurVAT_RT]=N'" + PurVAT_RT.ToString(CultureInfo.InvariantCulture) + "'" + ",[SerialNo]=N'" + (SerialNo ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[PurAccCode]=N'" + (PurAccCode ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[SalAccCode]=N'" + (SalAccCode ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[AccCode]=N'" + (AccCode ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[InventoryYN]=N'" + InventoryYN.ToString() + "'" + ",[FixAssetCode]=N'" + (FixAssetCode ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[Employee]=N'" + (Employee ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[Technical]=N'" + (Technical ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[Image1]=N'" + (Image1 ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[Image2]=N'" + (Image2 ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[Image3]=N'" + (Image3 ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[CustID]=N'" + (CustID ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[CustName]=N'" + (CustName ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[Dscription]=N'" + (Dscription ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[TechnicalInfor]=N'" + (TechnicalInfor ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[BrandName]=N'" + (BrandName ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[BrandCode]=N'" + BrandCode.ToString() + "'" + ",[Guarantee]=N'" + Guarantee.ToString() + "'" + ",[PRNT_Name]=N'" + (PRNT_Name ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[LeadTime]=N'" + LeadTime.ToString() + "'" + ",[SPQ]=N'" + SPQ.ToString(CultureInfo.InvariantCulture) + "'" + ",[MinInv]=N'" + MinInv.ToString(CultureInfo.InvariantCulture) + "'" + ",[NameAlias]=N'" + (NameAlias ?? String.Empty).ToString().Replace("'", "''") + "'" + ",[SampleYN]=N'" + (SampleYN ?? String.Empty).ToString().Replace("'", "''") + "'";
        }

        #endregion
    }

    /// <summary>
    /// Record pairing a warehouse (WhsCode, WhsName) with CAT and CAT1 codes and names, order
    /// quantities, an on-hand count and a barcode. Unlike cls_tbl_CAT1, its fields have no
    /// initializers, so string properties start as null and numeric ones as 0.
    /// </summary>
    public class cls_tbl_CAT_WH
    {

        #region "Properties"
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
        public string WhsName
        {
            get
            {
                return _WhsName;
            }

            set
            {
                _WhsName = value;
            }
        }
        public int CAT_Code
        {
            get
            {
                return _CAT_Code;
            }

            set
            {
                _CAT_Code = value;
            }
        }
        public string CAT_Name
        {
            get
            {
                return _CAT_Name;
            }

            set
            {
                _CAT_Name = value;
            }
        }
        public int CAT1_Code
        {
            get
            {
                return _CAT1_Code;
            }

            set
            {
                _CAT1_Code = value;
            }
        }
        public string CAT1_Name
        {
            get
            {
                return _CAT1_Name;
            }

            set
            {
                _CAT1_Name = value;
            }
        }
        /// <summary>
        /// PR_ORDER and SALE_ORDER are decimals while OnHand is an int, so OnHand cannot hold a
        /// fractional quantity; ToValue formats the two decimals with the invariant culture but
        /// OnHand with int.ToString.
        /// </summary>
        public decimal PR_ORDER
        {
            get
            {
                return _PR_ORDER;
            }

            set
            {
                _PR_ORDER = value;
            }
        }
        public decimal SALE_ORDER
        {
            get
            {
                return _SALE_ORDER;
            }

            set
            {
                _SALE_ORDER = value;
            }
        }
        public int OnHand
        {
            get
            {
                return _OnHand;
            }

            set
            {
                _OnHand = value;
            }
        }
        public string Barcode
        {
            get
            {
                return _Barcode;
            }

            set
            {
                _Barcode = value;
            }
        }
        /// <summary>
        /// There are no initializers, so a new instance has null strings; ToString tolerates them
        /// but ToValue does not.
        /// </summary>
        private string _OfficeID;
        private int _WhsCode;
        private string _WhsName;
        private int _CAT_Code;
        private string _CAT_Name;
        private int _CAT1_Code;
        private string _CAT1_Name;
        private decimal _PR_ORDER;
        private decimal _SALE_ORDER;
        private int _OnHand;
        private string _Barcode;
        /// <summary>
        /// Keeps the same separator and ordering contract as cls_tbl_CAT1.sqlParaList, with
        /// OfficeID first and Barcode last, matching ToString and ToValue position for position.
        /// </summary>
        public string sqlParaList()
        {
            return "@OfficeID" + "!@#" + "@WhsCode" + "!@#" + "@WhsName" + "!@#" + "@CAT_Code" + "!@#" + "@CAT_Name" + "!@#" + "@CAT1_Code" + "!@#" + "@CAT1_Name" + "!@#" + "@PR_ORDER" + "!@#" + "@SALE_ORDER" + "!@#" + "@OnHand" + "!@#" + "@Barcode";
        }

        /// <summary>
        /// Null strings, the default for a new instance, concatenate as empty pieces, so this works
        /// even before every property is set. PR_ORDER and SALE_ORDER use the current thread
        /// culture here.
        /// </summary>
        public override string ToString()
        {
            return OfficeID + "!@#" + WhsCode.ToString() + "!@#" + WhsName + "!@#" + CAT_Code.ToString() + "!@#" + CAT_Name + "!@#" + CAT1_Code.ToString() + "!@#" + CAT1_Name + "!@#" + PR_ORDER.ToString() + "!@#" + SALE_ORDER.ToString() + "!@#" + OnHand.ToString() + "!@#" + Barcode
            ;
        }

        /// <summary>
        /// Decimal fields PR_ORDER and SALE_ORDER are formatted with the invariant culture before
        /// quoting.
        /// </summary>
        public string ToValue()
        {
            // Calls ToString and Replace directly on each string property with no ?? guard, so
            // OfficeID, WhsName, CAT_Name, CAT1_Name and Barcode must all be non-null, even if
            // only String.Empty, or a NullReferenceException is thrown. OfficeID is emitted as a
            // plain '...' literal without the N prefix, while every later value uses N'...'.
            // Example: OfficeID "HQ" and WhsCode 3 start the list as 'HQ',N'3'.
            return "'" + OfficeID.ToString().Replace("'", "''") + "'" + ",N'" + WhsCode.ToString() + "'" + ",N'" + WhsName.ToString().Replace("'", "''") + "'" + ",N'" + CAT_Code.ToString() + "'" + ",N'" + CAT_Name.ToString().Replace("'", "''") + "'" + ",N'" + CAT1_Code.ToString() + "'" + ",N'" + CAT1_Name.ToString().Replace("'", "''") + "'" + ",N'" + PR_ORDER.ToString(CultureInfo.InvariantCulture) + "'" + ",N'" + SALE_ORDER.ToString(CultureInfo.InvariantCulture) + "'" + ",N'" + OnHand.ToString() + "'" + ",N'" + Barcode.ToString().Replace("'", "''") + "'";
        }

        #endregion
    }

}
