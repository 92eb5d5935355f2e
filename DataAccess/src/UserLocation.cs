/*
 * Wraps three stored procedures that take a user and an office or a user, country and role: one
 * inserts, one deletes and one returns rows as a DataTable. Each database method creates and opens
 * its own ConnectionDB, binds its parameters, runs the procedure and closes the connection, so no
 * state is kept between calls. Each database method catches SqlException instead of rethrowing:
 * the two writers return -99 and the reader returns null, each putting the exception text in
 * stErrMsg. FormatIDataReadertoUserLocation maps one reader row to a cls_UserLocation.
 */
using Entities;
using System.Data;
using System.Data.SqlClient;

namespace DataAccess
{
   public class UserLocation
    {
        /// <summary>
        /// Returns the affected-row count from InsertUserLocation, or -99 with the exception text
        /// in stErrMsg. Since -99 can never be a row count, it marks a failure.
        /// </summary>
        public int InsertUserLocation(cls_UserLocation objUserLocation, ref string stErrMsg)
        {
            int intResult = 0;
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();

            SqlParameter[] sqlpara = new SqlParameter[] {
                new SqlParameter("@UserID",objUserLocation.UserID),
                new SqlParameter("@OfficeID",objUserLocation.OfficeID),
                };

            using (SqlCommand objCmd = new SqlCommand("InsertUserLocation", objConDB.objSqlCon))
            {
                foreach (SqlParameter param in sqlpara)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    intResult = objCmd.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    intResult = -99;
                    stErrMsg = ex.ToString();
                }

            }
            objConDB.CloseConnectDB();
            return intResult;

        }
        /// <summary>
        /// Uses the same -99 convention as InsertUserLocation, calling DeletefromUserLocation for
        /// one user and office.
        /// </summary>
        public int DeletefromUserLocation(string UserID, string OfficeID, ref string stErrMsg)
        {
            int intResult = 0;
            ConnectionDB objConDB = new ConnectionDB();
            objConDB.ConnectDB();
            SqlParameter[] sqlpara = new SqlParameter[]
            {
                new SqlParameter("@UserID",UserID),
                new SqlParameter("@OfficeID", OfficeID),
            };
            using (SqlCommand objCmd = new SqlCommand("DeletefromUserLocation", objConDB.objSqlCon))
            {
                foreach (SqlParameter param in sqlpara)
                {
                    objCmd.Parameters.Add(param);
                }
                objCmd.CommandType = CommandType.StoredProcedure;
                try
                {
                    intResult = objCmd.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    intResult = -99;
                    stErrMsg = ex.ToString();
                }
            }
            objConDB.CloseConnectDB();
            return intResult;
        }
        /// <summary>
        /// Passes user, country and role to the GetdataUserLocation procedure, whose name differs
        /// from this method's, and loads every returned row into a DataTable. An empty table means
        /// no rows; null means a SqlException occurred, and its text is in stErrMsg.
        /// </summary>
        public DataTable GetUserLocation(string UserID, string CountryID, string RoleID, ref string stErrMsg)
        {
          
                DataTable dt = new DataTable();
                ConnectionDB objConDB = new ConnectionDB();
                objConDB.ConnectDB();
                SqlParameter[] sqlpara = new SqlParameter[]
                {
                    new SqlParameter("@UserID", UserID),
                    new SqlParameter("@CountryID", CountryID),
                    new SqlParameter("@RoleID", RoleID),
                };

                using (SqlCommand objcmd = new SqlCommand("GetdataUserLocation", objConDB.objSqlCon))
                {
                    objcmd.CommandType = CommandType.StoredProcedure;

                    foreach (SqlParameter param in sqlpara)
                    {
                        objcmd.Parameters.Add(param);
                    }
                    try
                    {
                        dt.Load(objcmd.ExecuteReader());
                    }
                    catch (SqlException ex)
                    {
                        dt = null;
                        stErrMsg = ex.ToString();
                    }
                }

                objConDB.CloseConnectDB();
                return dt;
           
        }

        /// <summary>
        /// Builds a cls_UserLocation from the current reader row. An empty or NULL UserID or
        /// OfficeID leaves that property at the default cls_UserLocation gives it, and a missing
        /// column makes the indexer throw.
        /// </summary>
        public cls_UserLocation FormatIDataReadertoUserLocation(IDataReader iReader)
        {
            cls_UserLocation OUserLocation = new cls_UserLocation();

            OUserLocation.UserID = (string.IsNullOrEmpty(iReader["UserID"].ToString()) ? OUserLocation.UserID : iReader["UserID"].ToString());
            OUserLocation.OfficeID = (string.IsNullOrEmpty(iReader["OfficeID"].ToString()) ? OUserLocation.OfficeID : iReader["OfficeID"].ToString());

            return OUserLocation;

        }
    }
}
