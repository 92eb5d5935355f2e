using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace fenrebex.Data
{
    /// <summary>
    /// A method offered for a customer's test (a row of vw_AssociateMethod), as the method-association
    /// page lists, filters and binds it.
    /// </summary>
    public class ObjMethodAssociated
    {
        public decimal CustomerID { get; set; }
        public decimal TestID { get; set; }
        public string MethodID { get; set; }
        public string MethodName { get; set; }
        public string Description { get; set; }
        public string CheckDefault { get; set; }
        public decimal LOD { get; set; }
        public decimal LOQ { get; set; }
        public string TLN { get; set; }
        public decimal TAT { get; set; }
        public string Select { get; set; } = "";
        public string Default { get; set; } = "";

        /// <summary>Every row of vw_AssociateMethod.</summary>
        public static List<ObjMethodAssociated> GetListObject()
        {
            return new Lib().GetTableFromDataBase("select * from [vw_AssociateMethod] order by MethodName")
                .Rows.Cast<DataRow>().Select(FromRow).ToList();
        }

        internal static ObjMethodAssociated FromRow(DataRow dr)
        {
            return new ObjMethodAssociated()
            {
                CustomerID = ToDecimal(dr["CustomerID"]),
                TestID = ToDecimal(dr["TestID"]),
                MethodID = Convert.ToString(dr["MethodID"]),
                MethodName = Convert.ToString(dr["MethodName"]),
                Description = Convert.ToString(dr["Description"]),
                CheckDefault = dr.Table.Columns.Contains("CheckDefault") ? Convert.ToString(dr["CheckDefault"]) : "1",
                LOD = ToDecimal(dr["LOD"]),
                LOQ = ToDecimal(dr["LOQ"]),
                TLN = Convert.ToString(dr["TLN"]),
                TAT = ToDecimal(dr["TAT"]),
                Select = dr.Table.Columns.Contains("Select") ? Convert.ToString(dr["Select"]) : "",
                Default = dr.Table.Columns.Contains("Default") ? Convert.ToString(dr["Default"]) : ""
            };
        }

        static decimal ToDecimal(object value)
        {
            decimal d;
            return decimal.TryParse(Convert.ToString(value), System.Globalization.NumberStyles.Number,
                System.Globalization.CultureInfo.InvariantCulture, out d) ? d : 0;
        }
    }
}
