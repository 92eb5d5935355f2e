using System.Data;
using System.Data.SqlClient;
using System.Text;
using DataAccess;

namespace fenrebex.Pages
{
    /// <summary>The members WH_SaleOrder_Shop's piece calls and no base supplies.</summary>
    public partial class WH_SaleOrder_Shop
    {
        DataTable dt, dt1, dt2, dt3, dt4;

        public WH_SaleOrder_Shop()
        {
            EnableEventValidation = false;
        }

        /// <summary>Runs the procedure with the values as its parameters in order; its result tables go into ds.</summary>
        protected void ExecSP(string procedure, params object[] values)
        {
            StringBuilder sql = new StringBuilder("EXEC " + procedure);
            using (SqlConnection connection = new SqlConnection(ConnectionDB.strConnection))
            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = connection;
                for (int i = 0; i < values.Length; i++)
                {
                    sql.Append(i == 0 ? " " : ", ").Append("@p" + i);
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                }
                command.CommandText = sql.ToString();
                ds = new DataSet();
                new SqlDataAdapter(command).Fill(ds);
            }
        }
    }
}
