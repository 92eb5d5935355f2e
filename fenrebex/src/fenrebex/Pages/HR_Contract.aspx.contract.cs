using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;

namespace fenreBex.iMServices.ifnHumanResources
{
    /// <summary>
    /// The labour contracts of HR_Contract (table tbl_hr_contract, App_Data/38_hr.sql): their lists and
    /// details, and the procedure calls that save and delete one. Update_Contract and CallSP_Contract give
    /// the call's text and keep its values in Parameters, which the page's runner sends with it.
    /// </summary>
    public class hr_Contract
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string Office_id { get; set; }
        public string Dept_id { get; set; }
        public string Emp_Code { get; set; }
        public string RegisterDate { get; set; }
        public string Type_id { get; set; }
        public double BasicSalary { get; set; }
        public double AllowanceSalary { get; set; }
        public int ProbationPeriod { get; set; }
        public int ProbationLen { get; set; }
        public double GrossSalary { get; set; }
        public string ExpiredDate { get; set; }
        public double NETSalary { get; set; }
        public string SignedBy { get; set; }
        public string SignedBy_Name { get; set; }
        public string OtherAgreement { get; set; }
        public string SignedDate { get; set; }
        public string Status_id { get; set; }
        public string Attachment { get; set; }
        public string Remark { get; set; }
        public string CreatedBy { get; set; }

        /// <summary>The values of the last call Update_Contract or CallSP_Contract gave.</summary>
        public List<SqlParameter> Parameters { get; private set; }

        public hr_Contract()
        {
            Parameters = new List<SqlParameter>();
        }

        /// <summary>
        /// The lists of the form, by the user's right: contracts, employees, departments, signers,
        /// probation choices, offices, contract types and statuses (tables 0 to 7).
        /// </summary>
        public DataSet Get_AllContractDetails(string appRight)
        {
            return Fill("HR_Contract_AllDetails", P("@AppRight", appRight), P("@Branch", ""), P("@OfficeID", 0));
        }

        /// <summary>The same lists for the branches given, the contracts and employees of one office.</summary>
        public DataSet Get_AllContractDetails(string branches, int officeID)
        {
            return Fill("HR_Contract_AllDetails", P("@AppRight", ""), P("@Branch", branches), P("@OfficeID", officeID));
        }

        /// <summary>The contract (table 0) and the employees of its office with their department (table 1).</summary>
        public DataSet Get_LaborContractDetails(string code)
        {
            return Fill("HR_Contract_Details", P("@Code", code));
        }

        /// <summary>The employees of the branch who sign contracts, and (dt_page) the branch's contracts of that status.</summary>
        public DataTable Get_HR_Contracts_Detail(string branch, int status, out DataTable dt_page)
        {
            DataSet ds = Fill("HR_Contract_Branch", P("@Branch", branch), P("@Status", status));
            dt_page = ds.Tables[1];
            return ds.Tables[0];
        }

        /// <summary>The contract, and (dt_insert) its employee's line.</summary>
        public DataTable Get_Create_Contract(string code, out DataTable dt_insert)
        {
            DataSet ds = Fill("HR_Contract_Details", P("@Code", code));
            dt_insert = ds.Tables[1].Rows.Count > 0 ? ds.Tables[1] : null;
            return ds.Tables[0];
        }

        /// <summary>0 when the contract picked may be saved; otherwise the number of terminated contracts of that code.</summary>
        public int Update_Contract(string code)
        {
            DataSet ds = Fill("HR_Contract_CanSave", P("@Code", code));
            return Convert.ToInt32(ds.Tables[0].Rows[0][0]);
        }

        /// <summary>The call that saves the contract (a new one, or the one of oldCode or of its code).</summary>
        public string Update_Contract(string code, string name, string office_id, string dept_id, string emp_code, string registerDate,
            string type_id, double basicSalary, double allowanceSalary, string probationPeriod, int probationLen, double grossSalary,
            string expiredDate, double netSalary, string signedBy, string signedBy_Name, string otherAgreement, string signedDate,
            string status_id, string attachment, string remark, string userName, string oldCode)
        {
            Parameters = new List<SqlParameter> {
                P("@Code", code), P("@Name", name), P("@Office_id", office_id), P("@Dept_id", dept_id), P("@Emp_Code", emp_code),
                P("@RegisterDate", registerDate), P("@Type_id", type_id), P("@BasicSalary", basicSalary), P("@AllowanceSalary", allowanceSalary),
                P("@ProbationPeriod", probationPeriod), P("@ProbationLen", probationLen), P("@GrossSalary", grossSalary),
                P("@ExpiredDate", expiredDate), P("@NETSalary", netSalary), P("@SignedBy", signedBy), P("@SignedBy_Name", signedBy_Name),
                P("@OtherAgreement", otherAgreement), P("@SignedDate", signedDate), P("@Status_id", status_id), P("@Attachment", attachment),
                P("@Remark", remark), P("@UserName", userName), P("@OldCode", oldCode) };
            return "EXEC dbo.HR_Contract_Save " + string.Join(", ", Parameters.ConvertAll(p => p.ParameterName).ToArray());
        }

        /// <summary>The call that deletes the contract.</summary>
        public string CallSP_Contract(string code)
        {
            Parameters = new List<SqlParameter> { P("@Code", code) };
            return "EXEC dbo.HR_Contract_Delete @Code";
        }

        static SqlParameter P(string name, object value)
        {
            return new SqlParameter(name, value ?? "");
        }

        static DataSet Fill(string procedure, params SqlParameter[] parameters)
        {
            using (SqlConnection connection = new SqlConnection(ConfigurationManager.ConnectionStrings["ConnectionDB"].ConnectionString))
            using (SqlCommand cmd = new SqlCommand(procedure, connection))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddRange(parameters);
                DataSet ds = new DataSet();
                new SqlDataAdapter(cmd).Fill(ds);
                return ds;
            }
        }
    }
}
