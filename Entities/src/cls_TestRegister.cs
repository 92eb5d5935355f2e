using System;
using System.Data.SqlClient;
using System.Dynamic;
using System.Globalization;

namespace Entities
{
    /// <summary>
    /// Lớp TestRegister
    /// </summary>
    public class cls_TestRegister
    {
        #region fields
        /// <summary>
        /// No field has an initializer. Strings start null and the decimal and int fields start at
        /// 0; ToValue and ToUpdate write a null string as empty text.
        /// </summary>
        private string _OfficeID;
        private string _WorkSheetNo;
        private string _ReceivingNo;
        private string _TestID;
        private string _MethodID;
        private string _TimeTesting;
        private string _StartTime;
        private string _EndTime;
        private string _Unit;
        private string _LOD;
        private string _Result;
        private string _Requirement;
        private string _PassYN;
        private string _Note;
        private string _Description;
        private string _FirstInputBy;
        private string _FirstInputTime;
        private string _LastestUpdatedBy;
        private string _LastestUpdatedTime;
        private string _SubConfirmYN;
        private string _SubConfirmTime;
        private string _LabMngConfirmYN;
        private string _LabMngConfirmTime;
        private string _MethodName;
        private string _UrgentChecking;
        private string _CreatedBy;
        private string _CreatedTime;
        private string _LOQ;
        private string _LOQYN;
        private string _SubConYN;
        private string _PackageID;
        /// <summary>
        /// ID1 to ID10 fill slots 32 to 41 of every output, right after PackageID. Their order must
        /// stay 1 to 10 in all four methods.
        /// </summary>
        private decimal _ID1;
        private decimal _ID2;
        private decimal _ID3;
        private decimal _ID4;
        private decimal _ID5;
        private decimal _ID6;
        private decimal _ID7;
        private decimal _ID8;
        private decimal _ID9;
        private decimal _ID10;
        private string _Result_Fomular;
        private decimal _Cat1_Qty;
        private int _Regulation_Code;
        #endregion
        #region properties
        /// <summary>
        /// Thuộc tính _OfficeID
        /// </summary>
        public string OfficeID
        {
            get { return _OfficeID; }
            set { _OfficeID = value; }
        }
        /// <summary>
        /// Thuộc tính _WorkSheetNo
        /// </summary>
        public string WorkSheetNo
        {
            get { return _WorkSheetNo; }
            set { _WorkSheetNo = value; }
        }
        /// <summary>
        /// Thuộc tính _ReceivingNo
        /// </summary>
        public string ReceivingNo
        {
            get { return _ReceivingNo; }
            set { _ReceivingNo = value; }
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
        /// Thuộc tính _MethodID
        /// </summary>
        public string MethodID
        {
            get { return _MethodID; }
            set { _MethodID = value; }
        }
        /// <summary>
        /// Thuộc tính _TimeTesting
        /// </summary>
        public string TimeTesting
        {
            get { return _TimeTesting; }
            set { _TimeTesting = value; }
        }
        /// <summary>
        /// Thuộc tính _StartTime
        /// </summary>
        public string StartTime
        {
            get { return _StartTime; }
            set { _StartTime = value; }
        }
        /// <summary>
        /// Thuộc tính _EndTime
        /// </summary>
        public string EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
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
        /// Thuộc tính _Result
        /// </summary>
        public string Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
        /// <summary>
        /// Thuộc tính _Requirement
        /// </summary>
        public string Requirement
        {
            get { return _Requirement; }
            set { _Requirement = value; }
        }
        /// <summary>
        /// Thuộc tính _PassYN
        /// </summary>
        public string PassYN
        {
            get { return _PassYN; }
            set { _PassYN = value; }
        }
        /// <summary>
        /// Thuộc tính _Note
        /// </summary>
        public string Note
        {
            get { return _Note; }
            set { _Note = value; }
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
        /// Thuộc tính _FirstInputBy
        /// </summary>
        public string FirstInputBy
        {
            get { return _FirstInputBy; }
            set { _FirstInputBy = value; }
        }
        /// <summary>
        /// Thuộc tính _FirstInputTime
        /// </summary>
        public string FirstInputTime
        {
            get { return _FirstInputTime; }
            set { _FirstInputTime = value; }
        }
        /// <summary>
        /// Thuộc tính _LastestUpdatedBy
        /// </summary>
        public string LastestUpdatedBy
        {
            get { return _LastestUpdatedBy; }
            set { _LastestUpdatedBy = value; }
        }
        /// <summary>
        /// Thuộc tính _LastestUpdatedTime
        /// </summary>
        public string LastestUpdatedTime
        {
            get { return _LastestUpdatedTime; }
            set { _LastestUpdatedTime = value; }
        }
        /// <summary>
        /// Thuộc tính _SubConfirmYN
        /// </summary>
        public string SubConfirmYN
        {
            get { return _SubConfirmYN; }
            set { _SubConfirmYN = value; }
        }
        /// <summary>
        /// Thuộc tính _SubConfirmTime
        /// </summary>
        public string SubConfirmTime
        {
            get { return _SubConfirmTime; }
            set { _SubConfirmTime = value; }
        }
        /// <summary>
        /// Thuộc tính _LabMngConfirmYN
        /// </summary>
        public string LabMngConfirmYN
        {
            get { return _LabMngConfirmYN; }
            set { _LabMngConfirmYN = value; }
        }
        /// <summary>
        /// Thuộc tính _LabMngConfirmTime
        /// </summary>
        public string LabMngConfirmTime
        {
            get { return _LabMngConfirmTime; }
            set { _LabMngConfirmTime = value; }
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
        /// Thuộc tính _UrgentChecking
        /// </summary>
        public string UrgentChecking
        {
            get { return _UrgentChecking; }
            set { _UrgentChecking = value; }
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
        /// Thuộc tính _CreatedTime
        /// </summary>
        public string CreatedTime
        {
            get { return _CreatedTime; }
            set { _CreatedTime = value; }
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
        /// Thuộc tính _LOQYN
        /// </summary>
        public string LOQYN
        {
            get { return _LOQYN; }
            set { _LOQYN = value; }
        }
        /// <summary>
        /// Thuộc tính _SubConYN
        /// </summary>
        public string SubConYN
        {
            get { return _SubConYN; }
            set { _SubConYN = value; }
        }
        /// <summary>
        /// Thuộc tính _PackageID
        /// </summary>
        public string PackageID
        {
            get { return _PackageID; }
            set { _PackageID = value; }
        }
        /// <summary>
        /// Thuộc tính _ID1
        /// </summary>
        public decimal ID1
        {
            get { return _ID1; }
            set { _ID1 = value; }
        }
        /// <summary>
        /// Thuộc tính _ID2
        /// </summary>
        public decimal ID2
        {
            get { return _ID2; }
            set { _ID2 = value; }
        }
        /// <summary>
        /// Thuộc tính _ID3
        /// </summary>
        public decimal ID3
        {
            get { return _ID3; }
            set { _ID3 = value; }
        }
        /// <summary>
        /// Thuộc tính _ID4
        /// </summary>
        public decimal ID4
        {
            get { return _ID4; }
            set { _ID4 = value; }
        }
        /// <summary>
        /// Thuộc tính _ID5
        /// </summary>
        public decimal ID5
        {
            get { return _ID5; }
            set { _ID5 = value; }
        }
        /// <summary>
        /// Thuộc tính _ID6
        /// </summary>
        public decimal ID6
        {
            get { return _ID6; }
            set { _ID6 = value; }
        }
        /// <summary>
        /// Thuộc tính _ID7
        /// </summary>
        public decimal ID7
        {
            get { return _ID7; }
            set { _ID7 = value; }
        }
        /// <summary>
        /// Thuộc tính _ID8
        /// </summary>
        public decimal ID8
        {
            get { return _ID8; }
            set { _ID8 = value; }
        }
        /// <summary>
        /// Thuộc tính _ID9
        /// </summary>
        public decimal ID9
        {
            get { return _ID9; }
            set { _ID9 = value; }
        }
        /// <summary>
        /// Thuộc tính _ID10
        /// </summary>
        public decimal ID10
        {
            get { return _ID10; }
            set { _ID10 = value; }
        }
        /// <summary>
        /// Thuộc tính _Result_Fomular
        /// </summary>
        public string Result_Fomular
        {
            get { return _Result_Fomular; }
            set { _Result_Fomular = value; }
        }
        /// <summary>
        /// Thuộc tính _Cat1_Qty
        /// </summary>
        public decimal Cat1_Qty
        {
            get { return _Cat1_Qty; }
            set { _Cat1_Qty = value; }
        }
        /// <summary>
        /// Thuộc tính _Regulation_Code
        /// </summary>
        public int Regulation_Code
        {
            get { return _Regulation_Code; }
            set { _Regulation_Code = value; }
        }
        #endregion

        /// <summary>
        /// hàm trả về danh sách tham số
        /// </summary>
        public string sqlParaList()
        {
            // The 44 names pair by position with the 44 values from ToString; for example, the
            // 31st name @PackageID goes with PackageID. Changing the field list means changing
            // sqlParaList, ToString, ToValue and ToUpdate together.
            return "@OfficeID!@#@WorkSheetNo!@#@ReceivingNo!@#@TestID!@#@MethodID!@#@TimeTesting!@#@StartTime!@#@EndTime!@#@Unit!@#@LOD!@#@Result!@#@Requirement!@#@PassYN!@#@Note!@#@Description!@#@FirstInputBy!@#@FirstInputTime!@#@LastestUpdatedBy!@#@LastestUpdatedTime!@#@SubConfirmYN!@#@SubConfirmTime!@#@LabMngConfirmYN!@#@LabMngConfirmTime!@#@MethodName!@#@UrgentChecking!@#@CreatedBy!@#@CreatedTime!@#@LOQ!@#@LOQYN!@#@SubConYN!@#@PackageID!@#@ID1!@#@ID2!@#@ID3!@#@ID4!@#@ID5!@#@ID6!@#@ID7!@#@ID8!@#@ID9!@#@ID10!@#@Result_Fomular!@#@Cat1_Qty!@#@Regulation_Code";
        }

        /// <summary>
        /// hàm trả về danh sách giá trị tương ứng phân cách bởi dấu !@#
        /// </summary>
        public override string ToString()
        {
            // Slots are joined by !@# with no escaping. A Result, Note or Description containing
            // !@# therefore splits into an extra slot and shifts every later value. Null
            // properties become empty slots here, as they become empty literals in ToValue and
            // ToUpdate.
            string dta = OfficeID + "!@#";
            dta += WorkSheetNo + "!@#";
            dta += ReceivingNo + "!@#";
            dta += TestID + "!@#";
            dta += MethodID + "!@#";
            dta += TimeTesting + "!@#";
            dta += StartTime + "!@#";
            dta += EndTime + "!@#";
            dta += Unit + "!@#";
            dta += LOD + "!@#";
            dta += Result + "!@#";
            dta += Requirement + "!@#";
            dta += PassYN + "!@#";
            dta += Note + "!@#";
            dta += Description + "!@#";
            dta += FirstInputBy + "!@#";
            dta += FirstInputTime + "!@#";
            dta += LastestUpdatedBy + "!@#";
            dta += LastestUpdatedTime + "!@#";
            dta += SubConfirmYN + "!@#";
            dta += SubConfirmTime + "!@#";
            dta += LabMngConfirmYN + "!@#";
            dta += LabMngConfirmTime + "!@#";
            dta += MethodName + "!@#";
            dta += UrgentChecking + "!@#";
            dta += CreatedBy + "!@#";
            dta += CreatedTime + "!@#";
            dta += LOQ + "!@#";
            dta += LOQYN + "!@#";
            dta += SubConYN + "!@#";
            dta += PackageID + "!@#";
            // decimal.ToString follows the current culture and keeps scale. ID1 = 1.50 gives
            // "1.50" in the invariant culture and "1,50" where the comma is the decimal separator.
            dta += ID1.ToString() + "!@#";
            dta += ID2.ToString() + "!@#";
            dta += ID3.ToString() + "!@#";
            dta += ID4.ToString() + "!@#";
            dta += ID5.ToString() + "!@#";
            dta += ID6.ToString() + "!@#";
            dta += ID7.ToString() + "!@#";
            dta += ID8.ToString() + "!@#";
            dta += ID9.ToString() + "!@#";
            dta += ID10.ToString() + "!@#";
            dta += Result_Fomular + "!@#";
            dta += Cat1_Qty.ToString() + "!@#";
            // Regulation_Code is the last slot and has no separator after it, so 44 values give 43
            // separators.
            dta += Regulation_Code.ToString();
            return dta;
        }

        /// <summary>
        /// hàm trả về kiểu chuổi VALUE với các dấu phân cách thích hợp
        /// </summary>
        public string ToValue()
        {
            // The output is a value list in declaration order without parentheses, so the matching
            // column list must use the same order. A null string property is
            // written as N'', through EscapeSql.
            string dta = "'" + EscapeSql(OfficeID) + "'," ;
            dta += "N'" + EscapeSql(WorkSheetNo) + "'," ;
            dta += "N'" + EscapeSql(ReceivingNo) + "'," ;
            dta += "N'" + EscapeSql(TestID) + "'," ;
            dta += "N'" + EscapeSql(MethodID) + "'," ;
            dta += "N'" + EscapeSql(TimeTesting) + "'," ;
            dta += "N'" + EscapeSql(StartTime) + "'," ;
            dta += "N'" + EscapeSql(EndTime) + "'," ;
            dta += "N'" + EscapeSql(Unit) + "'," ;
            dta += "N'" + EscapeSql(LOD) + "'," ;
            dta += "N'" + EscapeSql(Result) + "'," ;
            dta += "N'" + EscapeSql(Requirement) + "'," ;
            dta += "N'" + EscapeSql(PassYN) + "'," ;
            dta += "N'" + EscapeSql(Note) + "'," ;
            dta += "N'" + EscapeSql(Description) + "'," ;
            dta += "N'" + EscapeSql(FirstInputBy) + "'," ;
            dta += "N'" + EscapeSql(FirstInputTime) + "'," ;
            dta += "N'" + EscapeSql(LastestUpdatedBy) + "'," ;
            dta += "N'" + EscapeSql(LastestUpdatedTime) + "'," ;
            dta += "N'" + EscapeSql(SubConfirmYN) + "'," ;
            dta += "N'" + EscapeSql(SubConfirmTime) + "'," ;
            dta += "N'" + EscapeSql(LabMngConfirmYN) + "'," ;
            dta += "N'" + EscapeSql(LabMngConfirmTime) + "'," ;
            dta += "N'" + EscapeSql(MethodName) + "'," ;
            dta += "N'" + EscapeSql(UrgentChecking) + "'," ;
            dta += "N'" + EscapeSql(CreatedBy) + "'," ;
            dta += "N'" + EscapeSql(CreatedTime) + "'," ;
            dta += "N'" + EscapeSql(LOQ) + "'," ;
            dta += "N'" + EscapeSql(LOQYN) + "'," ;
            dta += "N'" + EscapeSql(SubConYN) + "'," ;
            dta += "N'" + EscapeSql(PackageID) + "'," ;
            // The ten ID values, Cat1_Qty and Regulation_Code are quoted as text and left for the
            // column type to convert. They skip EscapeSql because their text holds no quote, and
            // unset ones give N'0'.
            dta += "N'" + ID1.ToString(CultureInfo.InvariantCulture) + "'," ;
            dta += "N'" + ID2.ToString(CultureInfo.InvariantCulture) + "'," ;
            dta += "N'" + ID3.ToString(CultureInfo.InvariantCulture) + "'," ;
            dta += "N'" + ID4.ToString(CultureInfo.InvariantCulture) + "'," ;
            dta += "N'" + ID5.ToString(CultureInfo.InvariantCulture) + "'," ;
            dta += "N'" + ID6.ToString(CultureInfo.InvariantCulture) + "'," ;
            dta += "N'" + ID7.ToString(CultureInfo.InvariantCulture) + "'," ;
            dta += "N'" + ID8.ToString(CultureInfo.InvariantCulture) + "'," ;
            dta += "N'" + ID9.ToString(CultureInfo.InvariantCulture) + "'," ;
            dta += "N'" + ID10.ToString(CultureInfo.InvariantCulture) + "'," ;
            dta += "N'" + EscapeSql(Result_Fomular) + "'," ;
            dta += "N'" + Cat1_Qty.ToString(CultureInfo.InvariantCulture) + "'," ;
            // The last entry has no trailing comma. A field appended after it needs the comma
            // added here.
            dta += "N'" + Regulation_Code.ToString() + "'"  ;
            return dta;
        }

        /// <summary>
        /// hàm trả về kiểu chuổi Update với các dấu phân cách thích hợp
        /// </summary>
        public string ToUpdate()
        {
            // The fragment holds assignments only, with no WHERE clause. Every column is assigned,
            // including OfficeID, WorkSheetNo, ReceivingNo and TestID, so the targeted row gets
            // them overwritten with this object's values. Null strings are written as in
            // ToValue.
            string dta = "[OfficeID]=N'" + EscapeSql(OfficeID) + "'," ;
            dta += "[WorkSheetNo]=N'" + EscapeSql(WorkSheetNo) + "'," ;
            dta += "[ReceivingNo]=N'" + EscapeSql(ReceivingNo) + "'," ;
            dta += "[TestID]=N'" + EscapeSql(TestID) + "'," ;
            dta += "[MethodID]=N'" + EscapeSql(MethodID) + "'," ;
            dta += "[TimeTesting]=N'" + EscapeSql(TimeTesting) + "'," ;
            dta += "[StartTime]=N'" + EscapeSql(StartTime) + "'," ;
            dta += "[EndTime]=N'" + EscapeSql(EndTime) + "'," ;
            dta += "[Unit]=N'" + EscapeSql(Unit) + "'," ;
            dta += "[LOD]=N'" + EscapeSql(LOD) + "'," ;
            dta += "[Result]=N'" + EscapeSql(Result) + "'," ;
            dta += "[Requirement]=N'" + EscapeSql(Requirement) + "'," ;
            dta += "[PassYN]=N'" + EscapeSql(PassYN) + "'," ;
            dta += "[Note]=N'" + EscapeSql(Note) + "'," ;
            dta += "[Description]=N'" + EscapeSql(Description) + "'," ;
            dta += "[FirstInputBy]=N'" + EscapeSql(FirstInputBy) + "'," ;
            dta += "[FirstInputTime]=N'" + EscapeSql(FirstInputTime) + "'," ;
            dta += "[LastestUpdatedBy]=N'" + EscapeSql(LastestUpdatedBy) + "'," ;
            dta += "[LastestUpdatedTime]=N'" + EscapeSql(LastestUpdatedTime) + "'," ;
            // Confirmation flags and times are written back exactly as this object holds them. An
            // object whose values are empty strings writes N'' over any stored confirmation.
            dta += "[SubConfirmYN]=N'" + EscapeSql(SubConfirmYN) + "'," ;
            dta += "[SubConfirmTime]=N'" + EscapeSql(SubConfirmTime) + "'," ;
            dta += "[LabMngConfirmYN]=N'" + EscapeSql(LabMngConfirmYN) + "'," ;
            dta += "[LabMngConfirmTime]=N'" + EscapeSql(LabMngConfirmTime) + "'," ;
            dta += "[MethodName]=N'" + EscapeSql(MethodName) + "'," ;
            dta += "[UrgentChecking]=N'" + EscapeSql(UrgentChecking) + "'," ;
            dta += "[CreatedBy]=N'" + EscapeSql(CreatedBy) + "'," ;
            dta += "[CreatedTime]=N'" + EscapeSql(CreatedTime) + "'," ;
            dta += "[LOQ]=N'" + EscapeSql(LOQ) + "'," ;
            dta += "[LOQYN]=N'" + EscapeSql(LOQYN) + "'," ;
            dta += "[SubConYN]=N'" + EscapeSql(SubConYN) + "'," ;
            dta += "[PackageID]=N'" + EscapeSql(PackageID) + "'," ;
            dta += "[ID1]=N'" + ID1.ToString(CultureInfo.InvariantCulture) + "'," ;
            dta += "[ID2]=N'" + ID2.ToString(CultureInfo.InvariantCulture) + "'," ;
            dta += "[ID3]=N'" + ID3.ToString(CultureInfo.InvariantCulture) + "'," ;
            dta += "[ID4]=N'" + ID4.ToString(CultureInfo.InvariantCulture) + "'," ;
            dta += "[ID5]=N'" + ID5.ToString(CultureInfo.InvariantCulture) + "'," ;
            dta += "[ID6]=N'" + ID6.ToString(CultureInfo.InvariantCulture) + "'," ;
            dta += "[ID7]=N'" + ID7.ToString(CultureInfo.InvariantCulture) + "'," ;
            dta += "[ID8]=N'" + ID8.ToString(CultureInfo.InvariantCulture) + "'," ;
            dta += "[ID9]=N'" + ID9.ToString(CultureInfo.InvariantCulture) + "'," ;
            dta += "[ID10]=N'" + ID10.ToString(CultureInfo.InvariantCulture) + "'," ;
            dta += "[Result_Fomular]=N'" + EscapeSql(Result_Fomular) + "'," ;
            dta += "[Cat1_Qty]=N'" + Cat1_Qty.ToString(CultureInfo.InvariantCulture) + "'," ;
            dta += "[Regulation_Code]=N'" + Regulation_Code.ToString() + "'"  ;
            return dta;
        }

        /// <summary>
        /// hàm nhân đôi dấu nháy đơn trong chuổi giá trị SQL
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Each single quote is doubled so it stays inside the literal; for example, a Note of
            // 5'C becomes 5''C. A null value gives empty text, so ToValue and ToUpdate
            // write an unset string property as N''.
            return (value ?? "").Replace("'", "''");
        }
    }
}
