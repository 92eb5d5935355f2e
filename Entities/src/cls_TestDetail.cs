/*
 * Holds one test definition's fields as settable properties and renders them as text for SQL work.
 * sqlParaList and ToString give matching !@#-separated lists of @-prefixed parameter names and raw
 * values, in one fixed field order. ToValue and ToUpdate render the same fields, in the same
 * order, as N'...' string literals, doubling single quotes through EscapeSql. ToValue produces a
 * bare value list and ToUpdate produces [Column]=value assignments. The methods share only the
 * fields, so they can be called in any order, but all four must keep the same field sequence.
 */
using System;
using System.Globalization;

namespace Entities
{
    /// <summary>
    /// Lớp TestDetail
    /// </summary>
    public class cls_TestDetail
    {
        #region fields

        /// <summary>
        /// Each string field starts as string.Empty and each number as 0, so a new object renders
        /// as empty slots and zeros rather than nulls. A setter can still store null later.
        /// </summary>
        private string _OfficeID = string.Empty;
        private string _TestID = string.Empty;
        private string _TestName = string.Empty;
        private string _NameOnReport = string.Empty;
        private string _NameOnReportEN = string.Empty;
        private string _NameOnReportVN = string.Empty;
        private string _TextItalic = string.Empty;
        private string _Department = string.Empty;
        private string _Unit = string.Empty;
        private string _LOD = string.Empty;
        private string _LOQ = string.Empty;
        private string _TAT = string.Empty;
        private string _Status = string.Empty;
        private string _TestClassification = string.Empty;
        private string _SampleType = string.Empty;
        private string _GroupTest = string.Empty;
        private string _Accredited_ISO_17025 = string.Empty;
        private string _ND107 = string.Empty;
        private string _MethodID = string.Empty;
        private string _Description = string.Empty;
        private string _TestRequirement = string.Empty;
        private string _TestingFee = string.Empty;
        private string _CreatedBy = string.Empty;
        private string _CreatedOn = string.Empty;
        private string _LatestUpdateBy = string.Empty;
        private string _LatestUpdateOn = string.Empty;
        /// <summary>
        /// _Machine_Code and _Cat1_Code are the only int fields, and _Cat1_Qnty and _Other_Fee are
        /// the only decimal fields. Every other field is a string, which is why only those four
        /// skip EscapeSql in ToValue and ToUpdate.
        /// </summary>
        private int _Machine_Code = 0;
        private string _Machine_Name = string.Empty;
        private int _Cat1_Code = 0;
        private string _Cat1_Name = string.Empty;
        private string _Result_Fomular = string.Empty;
        private decimal _Cat1_Qnty = 0;
        private string _MethodName = string.Empty;
        private decimal _Other_Fee = 0;
        private string _NameOnReportCN = string.Empty;
        private string _ServicesAvailble = string.Empty;
        private string _LocalMethod = string.Empty;
        private string _DscriptionMethod = string.Empty;
        private string _Ref_Code = string.Empty;

        #endregion
        #region properties

        /// <summary>
        /// Thuộc tính _OfficeID
        /// </summary>
        public string OfficeID
        {
            get { return _OfficeID; }
            // Setters store whatever they are given, including null, with no trimming, length or
            // format check. Null is only turned into empty text later, by the ?? guards in ToValue
            // and ToUpdate.
            set { _OfficeID = value; }
        }
        /// <summary>
        /// Thuộc tính _TestID
        /// </summary>
        public string TestID
        {
            get { return _TestID; }
            set { _TestID = value; }
        }
        /// <summary>
        /// Thuộc tính _TestName
        /// </summary>
        public string TestName
        {
            get { return _TestName; }
            set { _TestName = value; }
        }
        /// <summary>
        /// Thuộc tính _NameOnReport
        /// </summary>
        public string NameOnReport
        {
            get { return _NameOnReport; }
            set { _NameOnReport = value; }
        }
        /// <summary>
        /// Thuộc tính _NameOnReportEN
        /// </summary>
        public string NameOnReportEN
        {
            get { return _NameOnReportEN; }
            set { _NameOnReportEN = value; }
        }
        /// <summary>
        /// Thuộc tính _NameOnReportVN
        /// </summary>
        public string NameOnReportVN
        {
            get { return _NameOnReportVN; }
            set { _NameOnReportVN = value; }
        }
        /// <summary>
        /// Thuộc tính _TextItalic
        /// </summary>
        public string TextItalic
        {
            get { return _TextItalic; }
            set { _TextItalic = value; }
        }
        /// <summary>
        /// Thuộc tính _Department
        /// </summary>
        public string Department
        {
            get { return _Department; }
            set { _Department = value; }
        }
        /// <summary>
        /// Thuộc tính _Unit
        /// </summary>
        public string Unit
        {
            get { return _Unit; }
            set { _Unit = value; }
        }
        /// <summary>
        /// Thuộc tính _LOD
        /// </summary>
        public string LOD
        {
            get { return _LOD; }
            set { _LOD = value; }
        }
        /// <summary>
        /// Thuộc tính _LOQ
        /// </summary>
        public string LOQ
        {
            get { return _LOQ; }
            set { _LOQ = value; }
        }
        /// <summary>
        /// Thuộc tính _TAT
        /// </summary>
        public string TAT
        {
            get { return _TAT; }
            set { _TAT = value; }
        }
        /// <summary>
        /// Thuộc tính _Status
        /// </summary>
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        /// <summary>
        /// Thuộc tính _TestClassification
        /// </summary>
        public string TestClassification
        {
            get { return _TestClassification; }
            set { _TestClassification = value; }
        }
        /// <summary>
        /// Thuộc tính _SampleType
        /// </summary>
        public string SampleType
        {
            get { return _SampleType; }
            set { _SampleType = value; }
        }
        /// <summary>
        /// Thuộc tính _GroupTest
        /// </summary>
        public string GroupTest
        {
            get { return _GroupTest; }
            set { _GroupTest = value; }
        }
        /// <summary>
        /// Thuộc tính _Accredited_ISO_17025
        /// </summary>
        public string Accredited_ISO_17025
        {
            get { return _Accredited_ISO_17025; }
            set { _Accredited_ISO_17025 = value; }
        }
        /// <summary>
        /// Thuộc tính _ND107
        /// </summary>
        public string ND107
        {
            get { return _ND107; }
            set { _ND107 = value; }
        }
        /// <summary>
        /// Thuộc tính _MethodID
        /// </summary>
        public string MethodID
        {
            get { return _MethodID; }
            set { _MethodID = value; }
        }
        /// <summary>
        /// Thuộc tính _Description
        /// </summary>
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        /// <summary>
        /// Thuộc tính _TestRequirement
        /// </summary>
        public string TestRequirement
        {
            get { return _TestRequirement; }
            set { _TestRequirement = value; }
        }
        /// <summary>
        /// Thuộc tính _TestingFee
        /// </summary>
        public string TestingFee
        {
            // TestingFee is text, unlike the decimal Other_Fee. It therefore passes through
            // EscapeSql, and when left unset it is written as N'' rather than N'0'.
            get { return _TestingFee; }
            set { _TestingFee = value; }
        }
        /// <summary>
        /// Thuộc tính _CreatedBy
        /// </summary>
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value; }
        }
        /// <summary>
        /// Thuộc tính _CreatedOn
        /// </summary>
        public string CreatedOn
        {
            // The created and updated timestamps are plain strings. No date parsing or formatting
            // happens in this class, so whatever text is set is written out verbatim.
            get { return _CreatedOn; }
            set { _CreatedOn = value; }
        }
        /// <summary>
        /// Thuộc tính _LatestUpdateBy
        /// </summary>
        public string LatestUpdateBy
        {
            get { return _LatestUpdateBy; }
            set { _LatestUpdateBy = value; }
        }
        /// <summary>
        /// Thuộc tính _LatestUpdateOn
        /// </summary>
        public string LatestUpdateOn
        {
            get { return _LatestUpdateOn; }
            set { _LatestUpdateOn = value; }
        }
        /// <summary>
        /// Thuộc tính _Machine_Code
        /// </summary>
        public int Machine_Code
        {
            get { return _Machine_Code; }
            set { _Machine_Code = value; }
        }
        /// <summary>
        /// Thuộc tính _Machine_Name
        /// </summary>
        public string Machine_Name
        {
            get { return _Machine_Name; }
            set { _Machine_Name = value; }
        }
        /// <summary>
        /// Thuộc tính _Cat1_Code
        /// </summary>
        public int Cat1_Code
        {
            get { return _Cat1_Code; }
            set { _Cat1_Code = value; }
        }
        /// <summary>
        /// Thuộc tính _Cat1_Name
        /// </summary>
        public string Cat1_Name
        {
            get { return _Cat1_Name; }
            set { _Cat1_Name = value; }
        }
        /// <summary>
        /// Thuộc tính _Result_Fomular
        /// </summary>
        public string Result_Fomular
        {
            // The formula is stored and written as ordinary text. Nothing in this class evaluates
            // or checks it.
            get { return _Result_Fomular; }
            set { _Result_Fomular = value; }
        }
        /// <summary>
        /// Thuộc tính _Cat1_Qnty
        /// </summary>
        public decimal Cat1_Qnty
        {
            // A decimal keeps its scale, so a quantity set to 2.50m is rendered as 2.50, not 2.5,
            // by every method below.
            get { return _Cat1_Qnty; }
            set { _Cat1_Qnty = value; }
        }
        /// <summary>
        /// Thuộc tính _MethodName
        /// </summary>
        public string MethodName
        {
            get { return _MethodName; }
            set { _MethodName = value; }
        }
        /// <summary>
        /// Thuộc tính _Other_Fee
        /// </summary>
        public decimal Other_Fee
        {
            // Other_Fee defaults to 0, so an object whose fee was never set is written as N'0' by
            // ToValue and ToUpdate.
            get { return _Other_Fee; }
            set { _Other_Fee = value; }
        }
        /// <summary>
        /// Thuộc tính _NameOnReportCN
        /// </summary>
        public string NameOnReportCN
        {
            get { return _NameOnReportCN; }
            set { _NameOnReportCN = value; }
        }
        /// <summary>
        /// Thuộc tính _ServicesAvailble
        /// </summary>
        public string ServicesAvailble
        {
            get { return _ServicesAvailble; }
            set { _ServicesAvailble = value; }
        }
        /// <summary>
        /// Thuộc tính _LocalMethod
        /// </summary>
        public string LocalMethod
        {
            get { return _LocalMethod; }
            set { _LocalMethod = value; }
        }
        /// <summary>
        /// Thuộc tính _DscriptionMethod
        /// </summary>
        public string DscriptionMethod
        {
            get { return _DscriptionMethod; }
            set { _DscriptionMethod = value; }
        }
        /// <summary>
        /// Thuộc tính _Ref_Code
        /// </summary>
        public string Ref_Code
        {
            get { return _Ref_Code; }
            set { _Ref_Code = value; }
        }

        #endregion
        /// <summary>
        /// hàm trả về danh sách tham số
        /// </summary>
        public string sqlParaList()
        {
            // There are 39 names, each prefixed with @ and joined by !@#, in the same order as the
            // values from ToString. As long as no value contains !@#, splitting both strings on
            // !@# pairs name i with value i; for example, the first pair is @OfficeID with the
            // OfficeID text. A new property must be added at the same position here, in ToString,
            // ToValue and ToUpdate.
            return "@OfficeID!@#@TestID!@#@TestName!@#@NameOnReport!@#@NameOnReportEN!@#@NameOnReportVN!@#@TextItalic!@#@Department!@#@Unit!@#@LOD!@#@LOQ!@#@TAT!@#@Status!@#@TestClassification!@#@SampleType!@#@GroupTest!@#@Accredited_ISO_17025!@#@ND107!@#@MethodID!@#@Description!@#@TestRequirement!@#@TestingFee!@#@CreatedBy!@#@CreatedOn!@#@LatestUpdateBy!@#@LatestUpdateOn!@#@Machine_Code!@#@Machine_Name!@#@Cat1_Code!@#@Cat1_Name!@#@Result_Fomular!@#@Cat1_Qnty!@#@MethodName!@#@Other_Fee!@#@NameOnReportCN!@#@ServicesAvailble!@#@LocalMethod!@#@DscriptionMethod!@#@Ref_Code";
        }
        /// <summary>
        /// hàm trả về danh sách giá trị tương ứng phân cách bởi dấu !@#
        /// </summary>
        public override string ToString()
        {
            // Values are joined by !@# with nothing escaped. The 39 values give 38 separators, and
            // a null property adds nothing between two separators, leaving an empty slot.
            string dta = OfficeID + "!@#";
            dta += TestID + "!@#";
            dta += TestName + "!@#";
            dta += NameOnReport + "!@#";
            dta += NameOnReportEN + "!@#";
            dta += NameOnReportVN + "!@#";
            dta += TextItalic + "!@#";
            dta += Department + "!@#";
            dta += Unit + "!@#";
            dta += LOD + "!@#";
            dta += LOQ + "!@#";
            dta += TAT + "!@#";
            dta += Status + "!@#";
            dta += TestClassification + "!@#";
            dta += SampleType + "!@#";
            dta += GroupTest + "!@#";
            dta += Accredited_ISO_17025 + "!@#";
            dta += ND107 + "!@#";
            dta += MethodID + "!@#";
            dta += Description + "!@#";
            dta += TestRequirement + "!@#";
            dta += TestingFee + "!@#";
            dta += CreatedBy + "!@#";
            dta += CreatedOn + "!@#";
            dta += LatestUpdateBy + "!@#";
            dta += LatestUpdateOn + "!@#";
            // The two int codes and the two decimals use the parameterless ToString, which formats
            // with the current thread culture. Under a culture whose decimal separator is a comma,
            // for instance, 2.5 comes out as 2,5 here.
            dta += Machine_Code.ToString() + "!@#";
            dta += Machine_Name + "!@#";
            dta += Cat1_Code.ToString() + "!@#";
            dta += Cat1_Name + "!@#";
            dta += Result_Fomular + "!@#";
            dta += Cat1_Qnty.ToString() + "!@#";
            dta += MethodName + "!@#";
            dta += Other_Fee.ToString() + "!@#";
            dta += NameOnReportCN + "!@#";
            dta += ServicesAvailble + "!@#";
            dta += LocalMethod + "!@#";
            dta += DscriptionMethod + "!@#";
            // Ref_Code closes the string with no trailing !@#.
            dta += Ref_Code;
            return dta;
        }
        /// <summary>
        /// hàm trả về kiểu chuổi VALUE với các dấu phân cách thích hợp
        /// </summary>
        public string ToValue()
        {
            // Each value becomes an N-prefixed quoted literal followed by a comma, in sqlParaList
            // order. There are no surrounding parentheses or VALUES keyword. The ?? guard turns a
            // null property into empty text before EscapeSql, which would otherwise call Replace
            // on null. For example, an OfficeID of O'B gives N'O''B', and a null OfficeID gives
            // N''.
            string dta = "N'" + EscapeSql((OfficeID ?? string.Empty).ToString()) + "'," ;
            dta += "N'" + EscapeSql((TestID ?? string.Empty).ToString()) + "'," ;
            dta += "N'" + EscapeSql((TestName ?? string.Empty).ToString()) + "'," ;
            dta += "N'" + EscapeSql((NameOnReport ?? string.Empty).ToString()) + "'," ;
            dta += "N'" + EscapeSql((NameOnReportEN ?? string.Empty).ToString()) + "'," ;
            dta += "N'" + EscapeSql((NameOnReportVN ?? string.Empty).ToString()) + "'," ;
            dta += "N'" + EscapeSql((TextItalic ?? string.Empty).ToString()) + "'," ;
            dta += "N'" + EscapeSql((Department ?? string.Empty).ToString()) + "'," ;
            dta += "N'" + EscapeSql((Unit ?? string.Empty).ToString()) + "'," ;
            dta += "N'" + EscapeSql((LOD ?? string.Empty).ToString()) + "'," ;
            dta += "N'" + EscapeSql((LOQ ?? string.Empty).ToString()) + "'," ;
            dta += "N'" + EscapeSql((TAT ?? string.Empty).ToString()) + "'," ;
            dta += "N'" + EscapeSql((Status ?? string.Empty).ToString()) + "'," ;
            dta += "N'" + EscapeSql((TestClassification ?? string.Empty).ToString()) + "'," ;
            dta += "N'" + EscapeSql((SampleType ?? string.Empty).ToString()) + "'," ;
            dta += "N'" + EscapeSql((GroupTest ?? string.Empty).ToString()) + "'," ;
            dta += "N'" + EscapeSql((Accredited_ISO_17025 ?? string.Empty).ToString()) + "'," ;
            dta += "N'" + EscapeSql((ND107 ?? string.Empty).ToString()) + "'," ;
            dta += "N'" + EscapeSql((MethodID ?? string.Empty).ToString()) + "'," ;
            dta += "N'" + EscapeSql((Description ?? string.Empty).ToString()) + "'," ;
            dta += "N'" + EscapeSql((TestRequirement ?? string.Empty).ToString()) + "'," ;
            dta += "N'" + EscapeSql((TestingFee ?? string.Empty).ToString()) + "'," ;
            dta += "N'" + EscapeSql((CreatedBy ?? string.Empty).ToString()) + "'," ;
            dta += "N'" + EscapeSql((CreatedOn ?? string.Empty).ToString()) + "'," ;
            dta += "N'" + EscapeSql((LatestUpdateBy ?? string.Empty).ToString()) + "'," ;
            dta += "N'" + EscapeSql((LatestUpdateOn ?? string.Empty).ToString()) + "'," ;
            // The int codes skip EscapeSql because their text never contains a quote, but they
            // still sit inside N'...' quotes. A Machine_Code of 7 is written as N'7', so it
            // reaches the statement as a text literal.
            dta += "N'" + Machine_Code.ToString() + "'," ;
            dta += "N'" + EscapeSql((Machine_Name ?? string.Empty).ToString()) + "'," ;
            dta += "N'" + Cat1_Code.ToString() + "'," ;
            dta += "N'" + EscapeSql((Cat1_Name ?? string.Empty).ToString()) + "'," ;
            dta += "N'" + EscapeSql((Result_Fomular ?? string.Empty).ToString()) + "'," ;
            // InvariantCulture keeps a period as the decimal separator whatever the thread
            // culture. A Cat1_Qnty of 2.50m is written as N'2.50'.
            dta += "N'" + Cat1_Qnty.ToString(CultureInfo.InvariantCulture) + "'," ;
            dta += "N'" + EscapeSql((MethodName ?? string.Empty).ToString()) + "'," ;
            dta += "N'" + Other_Fee.ToString(CultureInfo.InvariantCulture) + "'," ;
            dta += "N'" + EscapeSql((NameOnReportCN ?? string.Empty).ToString()) + "'," ;
            dta += "N'" + EscapeSql((ServicesAvailble ?? string.Empty).ToString()) + "'," ;
            dta += "N'" + EscapeSql((LocalMethod ?? string.Empty).ToString()) + "'," ;
            dta += "N'" + EscapeSql((DscriptionMethod ?? string.Empty).ToString()) + "'," ;
            // The final literal ends without a comma, so the output is exactly 39 comma-separated
            // literals.
            dta += "N'" + EscapeSql((Ref_Code ?? string.Empty).ToString()) + "'"  ;
            return dta;
        }
        /// <summary>
        /// hàm trả về kiểu chuổi Update với các dấu phân cách thích hợp
        /// </summary>
        public string ToUpdate()
        {
            // Builds a comma-separated list of [Column]=N'value' assignments, using the property
            // names in square brackets as column names. It applies the same null guard, escaping
            // and number formatting as ToValue. The fragment has no SET keyword or WHERE clause.
            // Every column is assigned, including OfficeID and TestID, so the targeted row
            // receives all 39 values from this object.
            string dta = "[OfficeID]=N'" + EscapeSql((OfficeID ?? string.Empty).ToString()) + "'," ;
            dta += "[TestID]=N'" + EscapeSql((TestID ?? string.Empty).ToString()) + "'," ;
            dta += "[TestName]=N'" + EscapeSql((TestName ?? string.Empty).ToString()) + "'," ;
            dta += "[NameOnReport]=N'" + EscapeSql((NameOnReport ?? string.Empty).ToString()) + "'," ;
            dta += "[NameOnReportEN]=N'" + EscapeSql((NameOnReportEN ?? string.Empty).ToString()) + "'," ;
            dta += "[NameOnReportVN]=N'" + EscapeSql((NameOnReportVN ?? string.Empty).ToString()) + "'," ;
            dta += "[TextItalic]=N'" + EscapeSql((TextItalic ?? string.Empty).ToString()) + "'," ;
            dta += "[Department]=N'" + EscapeSql((Department ?? string.Empty).ToString()) + "'," ;
            dta += "[Unit]=N'" + EscapeSql((Unit ?? string.Empty).ToString()) + "'," ;
            dta += "[LOD]=N'" + EscapeSql((LOD ?? string.Empty).ToString()) + "'," ;
            dta += "[LOQ]=N'" + EscapeSql((LOQ ?? string.Empty).ToString()) + "'," ;
            dta += "[TAT]=N'" + EscapeSql((TAT ?? string.Empty).ToString()) + "'," ;
            dta += "[Status]=N'" + EscapeSql((Status ?? string.Empty).ToString()) + "'," ;
            dta += "[TestClassification]=N'" + EscapeSql((TestClassification ?? string.Empty).ToString()) + "'," ;
            dta += "[SampleType]=N'" + EscapeSql((SampleType ?? string.Empty).ToString()) + "'," ;
            dta += "[GroupTest]=N'" + EscapeSql((GroupTest ?? string.Empty).ToString()) + "'," ;
            dta += "[Accredited_ISO_17025]=N'" + EscapeSql((Accredited_ISO_17025 ?? string.Empty).ToString()) + "'," ;
            dta += "[ND107]=N'" + EscapeSql((ND107 ?? string.Empty).ToString()) + "'," ;
            dta += "[MethodID]=N'" + EscapeSql((MethodID ?? string.Empty).ToString()) + "'," ;
            dta += "[Description]=N'" + EscapeSql((Description ?? string.Empty).ToString()) + "'," ;
            dta += "[TestRequirement]=N'" + EscapeSql((TestRequirement ?? string.Empty).ToString()) + "'," ;
            dta += "[TestingFee]=N'" + EscapeSql((TestingFee ?? string.Empty).ToString()) + "'," ;
            dta += "[CreatedBy]=N'" + EscapeSql((CreatedBy ?? string.Empty).ToString()) + "'," ;
            dta += "[CreatedOn]=N'" + EscapeSql((CreatedOn ?? string.Empty).ToString()) + "'," ;
            dta += "[LatestUpdateBy]=N'" + EscapeSql((LatestUpdateBy ?? string.Empty).ToString()) + "'," ;
            dta += "[LatestUpdateOn]=N'" + EscapeSql((LatestUpdateOn ?? string.Empty).ToString()) + "'," ;
            // As in ToValue, the int codes are written unescaped but quoted, so Cat1_Code 12
            // becomes [Cat1_Code]=N'12'.
            dta += "[Machine_Code]=N'" + Machine_Code.ToString() + "'," ;
            dta += "[Machine_Name]=N'" + EscapeSql((Machine_Name ?? string.Empty).ToString()) + "'," ;
            dta += "[Cat1_Code]=N'" + Cat1_Code.ToString() + "'," ;
            dta += "[Cat1_Name]=N'" + EscapeSql((Cat1_Name ?? string.Empty).ToString()) + "'," ;
            dta += "[Result_Fomular]=N'" + EscapeSql((Result_Fomular ?? string.Empty).ToString()) + "'," ;
            // InvariantCulture here matches ToValue, so the same decimal renders identically in an
            // insert and an update.
            dta += "[Cat1_Qnty]=N'" + Cat1_Qnty.ToString(CultureInfo.InvariantCulture) + "'," ;
            dta += "[MethodName]=N'" + EscapeSql((MethodName ?? string.Empty).ToString()) + "'," ;
            dta += "[Other_Fee]=N'" + Other_Fee.ToString(CultureInfo.InvariantCulture) + "'," ;
            dta += "[NameOnReportCN]=N'" + EscapeSql((NameOnReportCN ?? string.Empty).ToString()) + "'," ;
            dta += "[ServicesAvailble]=N'" + EscapeSql((ServicesAvailble ?? string.Empty).ToString()) + "'," ;
            dta += "[LocalMethod]=N'" + EscapeSql((LocalMethod ?? string.Empty).ToString()) + "'," ;
            dta += "[DscriptionMethod]=N'" + EscapeSql((DscriptionMethod ?? string.Empty).ToString()) + "'," ;
            // The last assignment ends without a comma.
            dta += "[Ref_Code]=N'" + EscapeSql((Ref_Code ?? string.Empty).ToString()) + "'"  ;
            return dta;
        }
        /// <summary>
        /// hàm nhân đôi dấu nháy đơn trong chuổi giá trị SQL
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Each single quote is doubled so that it stays inside the literal; for example, 5'C
            // becomes 5''C and a string of two quotes becomes four. The value must not be null,
            // because Replace is called on it directly. Every caller in this class passes value ??
            // string.Empty first.
            return value.Replace("'", "''");
        }
    }
}
