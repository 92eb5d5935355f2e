using System.Data.SqlClient;

using System.Security.Cryptography;
namespace Entities.Business
{
    public class cls_tbl_SL_Price
    {
        private int _Code;
        public int Code
        {
            set { _Code = value; }
            get { return _Code; }
        }
        private string _Name;
        public string Name
        {
            set { _Name = value; }
            get { return _Name; }
        }
        private string _OfficeID;
        public string OfficeID
        {
            set { _OfficeID = value; }
            get { return _OfficeID; }
        }

        private string _TrDate;
        public string TrDate
        {
            set { _TrDate = value; }
            get { return _TrDate; }
        }
        private string _FrDate;
        public string FrDate
        {
            set { _FrDate = value; }
            get { return _FrDate; }
        }
        private string _ToDate;
        public string ToDate
        {
            set { _ToDate = value; }
            get { return _ToDate; }
        }
        private string _Remark;
        public string Remark
        {
            set { _Remark = value; }
            get { return _Remark; }
        }
        public string sqlParaList()
        {
            return "@Code!@#@Name!@#@OfficeID!@#@TrDate!@#@FrDate!@#@ToDate!@#@Remark";
        }
        public override string ToString()
        {
            return Code.ToString() + "!@#" + Name + "!@#" + OfficeID + "!@#" + TrDate + "!@#" + FrDate + "!@#" + ToDate + "!@#" + Remark;
        }
        public string ToValue()
        {
            return "'" + Code.ToString() + "',N'" + Name.ToString() + "',N'" + OfficeID.ToString() + "',N'" + TrDate.ToString() + "',N'" + FrDate.ToString() + "',N'" + ToDate.ToString() + "',N'" + Remark.ToString() + "'";
        }
        public string ToUpdate()
        {
            return "[Code]=N'" + Code.ToString() + "',[Name]=N'" + Name.ToString() + "',[OfficeID]=N'" + OfficeID.ToString() + "',[TrDate]=N'" + TrDate.ToString() + "',[FrDate]=N'" + FrDate.ToString() + "',[ToDate]=N'" + ToDate.ToString() + "',[Remark]=N'" + Remark.ToString() + "'";
        }
    }
    public class cls_tbl_SL_Price1
    {
        private int _Code;
        public int Code
        {
            set { _Code = value; }
            get { return _Code; }
        }
        private int _Line;
        public int Line
        {
            set { _Line = value; }
            get { return _Line; }
        }
        private string _OfficeID;
        public string OfficeID
        {
            set { _OfficeID = value; }
            get { return _OfficeID; }
        }

        private int _Cat1_Code;
        public int Cat1_Code
        {
            set { _Cat1_Code = value; }
            get { return _Cat1_Code; }
        }
        private string _Cat1_Name;
        public string Cat1_Name
        {
            set { _Cat1_Name = value; }
            get { return _Cat1_Name; }
        }
        private string _CIName;
        public string CIName
        {
            set { _CIName = value; }
            get { return _CIName; }
        }
        private decimal _WhsQty;
        public decimal WhsQty
        {
            set { _WhsQty = value; }
            get { return _WhsQty; }
        }
        private decimal _Price;
        public decimal Price
        {
            set { _Price = value; }
            get { return _Price; }
        }
        private decimal _PurQty;
        public decimal PurQty
        {
            set { _PurQty = value; }
            get { return _PurQty; }
        }
        private decimal _NewPrice;
        public decimal NewPrice
        {
            set { _NewPrice = value; }
            get { return _NewPrice; }
        }
        public string sqlParaList()
        {
            return "@Code!@#@Line!@#@OfficeID!@#@Cat1_Code!@#@Cat1_Name!@#@CIName!@#@WhsQty!@#@Price!@#@PurQty!@#@NewPrice";
        }
        public override string ToString()
        {
            return Code.ToString() + "!@#" + Line.ToString() + "!@#" + OfficeID + "!@#" + Cat1_Code.ToString() + "!@#" + Cat1_Name + "!@#" + CIName + "!@#" + WhsQty.ToString() + "!@#" + Price.ToString() + "!@#" + PurQty.ToString() + "!@#" + NewPrice.ToString();
        }
        public string ToValue()
        {
            return "'" + Code.ToString() + "',N'" + Line.ToString() + "',N'" + OfficeID.ToString() + "',N'" + Cat1_Code.ToString() + "',N'" + Cat1_Name.ToString() + "',N'" + CIName.ToString() + "',N'" + WhsQty.ToString() + "',N'" + Price.ToString() + "',N'" + PurQty.ToString() + "',N'" + NewPrice.ToString() + "'";
        }
        public string ToUpdate()
        {
            return "[Code]=N'" + Code.ToString() + "',[Line]=N'" + Line.ToString() + "',[OfficeID]=N'" + OfficeID.ToString() + "',[Cat1_Code]=N'" + Cat1_Code.ToString() + "',[Cat1_Name]=N'" + Cat1_Name.ToString() + "',[CIName]=N'" + CIName.ToString() + "',[WhsQty]=N'" + WhsQty.ToString() + "',[Price]=N'" + Price.ToString() + "',[PurQty]=N'" + PurQty.ToString() + "',[NewPrice]=N'" + NewPrice.ToString() + "'";
        }
    }
}
