/*
 * Wraps the country stored procedures. Each method builds a new ConnectionDB, calls ConnectDB,
 * adds SqlParameters to a stored-procedure SqlCommand on its objSqlCon, runs it and calls
 * CloseConnectDB before returning. No connection or other state is shared between calls, so the
 * methods can be called in any order. SQL errors are reported through the ref stErrMsg string plus
 * a sentinel return: -99 from the integer methods and null from the DataTable methods.
 * FormatIDataReadertoCountry maps one reader row to a cls_Country and leaves a property at its
 * default when the column is empty or NULL.
 */
using Entities;
using System.Data;
using System.Data.SqlClient;

namespace DataAccess
{
    /// <summary>
    /// Has no fields, so one instance can serve any number of independent calls.
    /// </summary>
    public class Country
    {
        /// <summary>
        /// Passes every cls_Country property to the InsertCountry procedure and returns
        /// ExecuteNonQuery's count, or -99 if a SqlException is thrown. stErrMsg is written only on
        /// failure and is left untouched on success.
        /// </summary>
        public int InsertCountry(cls_Country objCountry, ref string stErrMsg)
        {
            int iResult = 0;
            ConnectionDB objConnect = new ConnectionDB();
            objConnect.ConnectDB();
            // For a stored procedure these are bound by name, so each name must match a parameter
            // the procedure declares.
            SqlParameter[] arrParams = new SqlParameter[]{new SqlParameter("@CountryID", objCountry.CountryID) ,
                                                          new SqlParameter("@CountryName", objCountry.CountryName),
                                                          new SqlParameter("@CreatedBy", objCountry.CreatedBy) ,
                                                          new SqlParameter("@CreatedOn", objCountry.CreatedOn),
                                                          new SqlParameter("@LatestUpdatedBy", objCountry.LatestUpdatedBy) ,
                                                          new SqlParameter("@LatestUpdatedOn", objCountry.LatestUpdatedOn)};

            using (SqlCommand sqlcommand = new SqlCommand("InsertCountry", objConnect.objSqlCon))
            {
                foreach (SqlParameter item in arrParams)
                {
                    sqlcommand.Parameters.Add(item);
                }
                // StoredProcedure makes the command text be treated as a procedure name rather
                // than as SQL text.
                sqlcommand.CommandType = CommandType.StoredProcedure;

                try
                {
                    iResult = (int)sqlcommand.ExecuteNonQuery();
                }
                catch (SqlException sqlex)
                {
                    // ExecuteNonQuery returns a row count or -1, so -99 can only mean failure.
                    iResult = -99;
                    stErrMsg = sqlex.ToString();
                }
            }

            // Runs after the using block has disposed the command, on both the success path and
            // the SqlException path.
            objConnect.CloseConnectDB();

            return iResult;
        }

        /// <summary>
        /// Returns the rows of GetdataCountry for the two filter strings, and the procedure decides
        /// how they match. On a SqlException the table is replaced by null, so callers need a null
        /// check and cannot rely on an empty table.
        /// </summary>
        public DataTable GetCountry(string CountryID, string CountryName, ref string stErrMsg)
        {
            DataTable dtbResult = new DataTable();
            ConnectionDB objConnect = new ConnectionDB();
            objConnect.ConnectDB();

            SqlParameter[] arrParams = new SqlParameter[]{new SqlParameter("@CountryID", CountryID) ,
                                                          new SqlParameter("@CountryName", CountryName)};

            using (SqlCommand sqlcommand = new SqlCommand("GetdataCountry", objConnect.objSqlCon))
            {
                foreach (SqlParameter item in arrParams)
                {
                    sqlcommand.Parameters.Add(item);
                }
                sqlcommand.CommandType = CommandType.StoredProcedure;

                try
                {
                    // Load reads the whole reader and builds the columns from its schema, so a
                    // result with no rows still gives a table with columns and zero rows.
                    dtbResult.Load(sqlcommand.ExecuteReader());
                }
                catch (SqlException sqlex)
                {
                    dtbResult = null;
                    stErrMsg = sqlex.ToString();
                }
            }

            objConnect.CloseConnectDB();

            return dtbResult;
        }

        /// <summary>
        /// Takes the same two filters as GetCountry and GetCountry_Paging, so a count and a page
        /// can be taken for one filter.
        /// </summary>
        public int GetCountry_Count(string CountryID, string CountryName, ref string stErrMsg)
        {
            int iResult = 0;
            ConnectionDB objConnect = new ConnectionDB();
            objConnect.ConnectDB();

            SqlParameter[] arrParams = new SqlParameter[]{new SqlParameter("@CountryID", CountryID) ,
                                                          new SqlParameter("@CountryName", CountryName)};
                       
            using (SqlCommand sqlcommand = new SqlCommand("GetdataCountry_Count", objConnect.objSqlCon))
            {
                foreach (SqlParameter item in arrParams)
                {
                    sqlcommand.Parameters.Add(item);
                }
                sqlcommand.CommandType = CommandType.StoredProcedure;

                try
                {
                    // The scalar goes through ToString and then int.Parse. An int or bigint 42
                    // becomes "42" and then 42. Only a SqlException is turned into -99.
                    iResult = int.Parse(sqlcommand.ExecuteScalar().ToString());
                }
                catch (SqlException sqlex)
                {
                    iResult = -99;
                    stErrMsg = sqlex.ToString();
                }
            }

            objConnect.CloseConnectDB();

            return iResult;
        }

        /// <summary>
        /// Same filters as GetCountry, plus PageIndex and PageSize passed through unchanged.
        /// GetdataCountry_Paging decides whether PageIndex starts at 0 or 1.
        /// </summary>
        public DataTable GetCountry_Paging(string CountryID, string CountryName, int PageIndex, int PageSize, ref string stErrMsg)
        {
            DataTable dtbResult = new DataTable();
            ConnectionDB objConnect = new ConnectionDB();
            objConnect.ConnectDB();

            SqlParameter[] arrParams = new SqlParameter[]{new SqlParameter("@CountryID", CountryID) ,
                                                          new SqlParameter("@CountryName", CountryName) ,
                                                          new SqlParameter("@PageIndex", PageIndex),
                                                          new SqlParameter("@PageSize", PageSize)};

            using (SqlCommand sqlcommand = new SqlCommand("GetdataCountry_Paging", objConnect.objSqlCon))
            {
                foreach (SqlParameter item in arrParams)
                {
                    sqlcommand.Parameters.Add(item);
                }
                sqlcommand.CommandType = CommandType.StoredProcedure;

                try
                {
                    dtbResult.Load(sqlcommand.ExecuteReader());
                }
                catch (SqlException sqlex)
                {
                    dtbResult = null;
                    stErrMsg = sqlex.ToString();
                }
            }

            objConnect.CloseConnectDB();

            return dtbResult;
        }

        /// <summary>
        /// Maps the row the reader is on and never calls Read, so the caller must advance the
        /// reader first. Columns are looked up by name, so each of the six must be in the result
        /// set.
        /// </summary>
        public cls_Country FormatIDataReadertoCountry(IDataReader iReader)
        {
            cls_Country objCountry = new cls_Country();

            // A NULL column comes back as DBNull, whose ToString is empty, so the property keeps
            // the value a new cls_Country starts with. Any other value is stored as its text, and
            // that is how CreatedOn and LatestUpdatedOn arrive too.
            objCountry.CountryID = string.IsNullOrEmpty(iReader["CountryID"].ToString()) ? objCountry.CountryID : iReader["CountryID"].ToString();
            objCountry.CountryName = string.IsNullOrEmpty(iReader["CountryName"].ToString()) ? objCountry.CountryName : iReader["CountryName"].ToString();
            objCountry.CreatedBy = string.IsNullOrEmpty(iReader["CreatedBy"].ToString()) ? objCountry.CreatedBy : iReader["CreatedBy"].ToString();
            objCountry.CreatedOn = string.IsNullOrEmpty(iReader["CreatedOn"].ToString()) ? objCountry.CreatedOn : iReader["CreatedOn"].ToString();
            objCountry.LatestUpdatedBy = string.IsNullOrEmpty(iReader["LatestUpdatedBy"].ToString()) ? objCountry.LatestUpdatedBy : iReader["LatestUpdatedBy"].ToString();
            objCountry.LatestUpdatedOn = string.IsNullOrEmpty(iReader["LatestUpdatedOn"].ToString()) ? objCountry.LatestUpdatedOn : iReader["LatestUpdatedOn"].ToString();

            return objCountry;
        }
    }
}
