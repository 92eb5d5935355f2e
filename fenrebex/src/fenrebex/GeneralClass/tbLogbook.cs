using System;
using System.Data.SqlClient;
using DataAccess;
using fenrebex.SysBLL;

namespace fenrebex.GeneralClass
{
    /// <summary>
    /// A logbook of the CSR logbook page (tbLogbook): an audit plan's scope, risk, squad, company,
    /// topic, period and content, its status and verdict. Insert gives it its OID.
    /// </summary>
    public class tbLogbook
    {
        public int iOID { get; set; }
        public string sAudit_Plan_ID { get; set; }
        public string sScope { get; set; }
        public string sRisk { get; set; }
        public string sSquad { get; set; }
        public string sSquad_Name { get; set; }
        public string sCompany { get; set; }
        public string sTopic { get; set; }
        public string sFrom_Date { get; set; }
        public string sTo_Date { get; set; }
        public string sText { get; set; }
        public string sLogbook_Type_Code { get; set; }
        public string sStatus_Code { get; set; }
        public string CreatedBy { get; set; }
        public string CreatedOn { get; set; }
        public string LatestUpdatedBy { get; set; }
        public string LatestUpdatedOn { get; set; }
        public string Logbook_Type_Code { get; set; }
        public string Logbook_Type_Name { get; set; }
        /// <summary>The columns UpdateByCondition writes, comma separated, each named as its property.</summary>
        public string iColumn { get; set; }

        private object[] Values()
        {
            return new object[] { "@Audit_Plan_ID", sAudit_Plan_ID, "@Scope", sScope, "@Risk", sRisk, "@Squad", sSquad,
                "@Squad_Name", sSquad_Name, "@Company", sCompany, "@Topic", sTopic, "@From_Date", sFrom_Date, "@To_Date", sTo_Date,
                "@Text", sText, "@Logbook_Type_Code", sLogbook_Type_Code, "@Status_Code", sStatus_Code };
        }

        public void Insert()
        {
            object[] values = Values();
            object[] parameters = new object[values.Length + 4];
            values.CopyTo(parameters, 0);
            parameters[values.Length] = "@CreatedBy";
            parameters[values.Length + 1] = CreatedBy;
            parameters[values.Length + 2] = "@CreatedOn";
            parameters[values.Length + 3] = CreatedOn;
            iOID = Convert.ToInt32(AdminBLL.GetTable("tbLogbook_Insert", parameters).Rows[0]["OID"]);
        }

        public void Update()
        {
            object[] values = Values();
            object[] parameters = new object[values.Length + 6];
            values.CopyTo(parameters, 0);
            parameters[values.Length] = "@OID";
            parameters[values.Length + 1] = iOID;
            parameters[values.Length + 2] = "@LatestUpdatedBy";
            parameters[values.Length + 3] = LatestUpdatedBy;
            parameters[values.Length + 4] = "@LatestUpdatedOn";
            parameters[values.Length + 5] = LatestUpdatedOn;
            AdminBLL.Execute("tbLogbook_Update", parameters);
        }

        /// <summary>Writes only the columns iColumn names, from the properties of the same names, to the logbook with the OID.</summary>
        public void UpdateByCondition(int OID)
        {
            string set = string.Empty;
            ConnectionDB objConDB = new ConnectionDB();
            using (SqlCommand objCmd = new SqlCommand())
            {
                foreach (string column in (iColumn ?? string.Empty).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string name = column.Trim();
                    var property = GetType().GetProperty(name);
                    if (property == null || property.PropertyType != typeof(string))
                        throw new ArgumentException("tbLogbook has no column " + name);
                    set += (set == string.Empty ? "" : ", ") + name + " = @" + name;
                    objCmd.Parameters.AddWithValue("@" + name, property.GetValue(this, null) ?? DBNull.Value);
                }
                if (set == string.Empty)
                    return;
                objCmd.CommandText = "UPDATE tbLogbook SET " + set + " WHERE OID = @OID";
                objCmd.Parameters.AddWithValue("@OID", OID);
                objConDB.ConnectDB();
                objCmd.Connection = objConDB.objSqlCon;
                objCmd.ExecuteNonQuery();
                objConDB.CloseConnectDB();
            }
        }
    }
}
