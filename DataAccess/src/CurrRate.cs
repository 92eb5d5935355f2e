/*
 * Wraps three currency-rate stored procedure calls: one insert and two lookups. Each method builds
 * its own ConnectionDB, calls ConnectDB, binds named SqlParameters to a stored procedure on
 * objSqlCon, runs it, then calls CloseConnectDB, so nothing is shared between calls. A
 * SqlException becomes a sentinel result (0 or null), and its full text is written to stErrMsg,
 * which success leaves as the caller passed it.
 */
using Entities;
using System.Data;
using System.Data.SqlClient;

namespace DataAccess
{
    public class CurrRate
    {
        /// <summary>
        /// Returns the affected-row count from ExecuteNonQuery, which is -1 when the procedure sets
        /// NOCOUNT ON. A SqlException also gives 0, so a caller has to check stErrMsg to tell a
        /// failure from a zero count.
        /// </summary>
        public int InsertCurrRate(Entities.cls_CurrRate objCurrRate, ref string stErrMsg)
        {
            int result = 0;
            ConnectionDB objConnect = new ConnectionDB();
            objConnect.ConnectDB();

            // These names must match the InsertCurrRate procedure's parameter names. Each
            // SqlParameter infers its SQL type from the property's runtime value.
            SqlParameter[] objSqlParameter = new SqlParameter[]{
                        new SqlParameter("@FromCurrCode", objCurrRate.FromCurrCode), 
                        new SqlParameter("@ToCurrCode", objCurrRate.ToCurrCode),
                        new SqlParameter("@Rate", objCurrRate.Rate)
                };

            using (SqlCommand objCmd = new SqlCommand("InsertCurrRate", objConnect.objSqlCon))
            {
                foreach (SqlParameter objparam in objSqlParameter)
                    objCmd.Parameters.Add(objparam);

                objCmd.CommandType = CommandType.StoredProcedure;

                try
                {
                    result = objCmd.ExecuteNonQuery();
                }
                catch (SqlException objErr)
                {
                    result = 0;
                    stErrMsg = objErr.ToString();
                }
            }

            objConnect.CloseConnectDB();
            return result;
        }

        public DataTable GetCurrRate(string CurrCode, string stProcedure, ref string stErrMsg)
        {
            DataTable dt = new DataTable();
            ConnectionDB objConnect = new ConnectionDB();
            objConnect.ConnectDB();

            SqlParameter[] objSqlParameter = new SqlParameter[]{
                        new SqlParameter("@CurrCode", CurrCode), 
                };

            using (SqlCommand objCmd = new SqlCommand(stProcedure, objConnect.objSqlCon))
            {
                foreach (SqlParameter objparam in objSqlParameter)
                    objCmd.Parameters.Add(objparam);

                objCmd.CommandType = CommandType.StoredProcedure;

                try
                {
                    using (SqlDataAdapter objAdapter = new SqlDataAdapter())
                    {
                        objAdapter.SelectCommand = objCmd;
                        objAdapter.Fill(dt);
                    }
                }
                catch (SqlException objErr)
                {
                    dt = null;
                    stErrMsg = objErr.ToString();
                }
            }

            objConnect.CloseConnectDB();
            return dt;
        }

        public DataTable GetConversionRate(string FromCurrCode, string ToCurrCode, string stProcedure, ref string stErrMsg)
        {
            DataTable dt = new DataTable();
            ConnectionDB objConnect = new ConnectionDB();
            objConnect.ConnectDB();

            SqlParameter[] objSqlParameter = new SqlParameter[]{
                        new SqlParameter("@FromCurrCode", FromCurrCode), 
                        new SqlParameter("@ToCurrCode", ToCurrCode), 
                };

            using (SqlCommand objCmd = new SqlCommand(stProcedure, objConnect.objSqlCon))
            {
                foreach (SqlParameter objparam in objSqlParameter)
                    objCmd.Parameters.Add(objparam);

                objCmd.CommandType = CommandType.StoredProcedure;

                try
                {
                    using (SqlDataAdapter objAdapter = new SqlDataAdapter())
                    {
                        objAdapter.SelectCommand = objCmd;
                        objAdapter.Fill(dt);
                    }
                }
                catch (SqlException objErr)
                {
                    dt = null;
                    stErrMsg = objErr.ToString();
                }
            }

            objConnect.CloseConnectDB();
            return dt;
        }
    }
}
