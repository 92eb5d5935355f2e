/*
 * Stores and reads worksheet remarks through two stored procedures. Each method opens its own
 * ConnectionDB, passes named parameters and closes the connection before returning.
 * InsertRemarkRevised returns the affected-row count, or -1 with the exception text on a
 * SqlException. GetRemarkRevised returns every remark row for a worksheet as cls_RemarkRevised
 * objects built by FormatIDataReadertoRemarkRevised, or null on a SqlException.
 */
using Entities;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace DataAccess
{
    public class RemarkRevised
    {

        /// <summary>
        /// Only WorkSheetNo and Remark are sent. objRemarkRevised must not be null, because both
        /// properties are read while the parameters are built, before the try block.
        /// </summary>
        public int InsertRemarkRevised(cls_RemarkRevised objRemarkRevised, ref string stErrMsg)
        {
            int iReturn = 0;
            var cls_objConnectionDB = new ConnectionDB();
            cls_objConnectionDB.ConnectDB();
            var sqlParra = new[] 
            {
                new SqlParameter("@WorkSheetNo", objRemarkRevised.WorkSheetNo), 
                new SqlParameter("@Remark", objRemarkRevised.Remark)
            };

            using (var cmd = new SqlCommand("InsertRemarkRevised", cls_objConnectionDB.objSqlCon))
            {
                
                foreach (var para in sqlParra)
                    cmd.Parameters.Add(para);

                cmd.CommandType = CommandType.StoredProcedure;

                try
                {
                    // The returned count comes from the procedure's reported row counts, so it can
                    // also be -1 when none are reported.
                    iReturn = cmd.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    iReturn = -1;
                    stErrMsg = ex.ToString();
                }
            }
            cls_objConnectionDB.CloseConnectDB();
            return iReturn;      
        }

        public List<cls_RemarkRevised> GetRemarkRevised(string WorkSheetNo, ref string stErrMsg)
        {
            // An empty result gives an empty list, while null means the read failed and stErrMsg
            // holds the exception text.
            List<cls_RemarkRevised> mylist = new List<cls_RemarkRevised>();
            var cls_objConnectionDB = new ConnectionDB();
            cls_objConnectionDB.ConnectDB();
            var sqlParra = new[] 
            {
                new SqlParameter("@WorkSheetNo", WorkSheetNo)
            };

            using (var cmd = new SqlCommand("GetdataRemarkRevised", cls_objConnectionDB.objSqlCon))
            {

                foreach (var para in sqlParra)
                    cmd.Parameters.Add(para);

                cmd.CommandType = CommandType.StoredProcedure;

                try
                {
                    using (IDataReader iReader = cmd.ExecuteReader())
                    {
                        while (iReader.Read())
                        {
                            mylist.Add(FormatIDataReadertoRemarkRevised(iReader));
                        }
                    }
                }
                catch (SqlException ex)
                {
                    stErrMsg = ex.ToString();
                    mylist = null;
                }
            }
            cls_objConnectionDB.CloseConnectDB();
            return mylist;
        
        }

        /// <summary>
        /// Both columns are read by name and must exist in the result. An empty or DBNull value
        /// keeps the new object's own value rather than overwriting it.
        /// </summary>
        public cls_RemarkRevised FormatIDataReadertoRemarkRevised(IDataReader iReader)
        {
            var objSampleReceiving = new cls_RemarkRevised();
            objSampleReceiving.WorkSheetNo = string.IsNullOrEmpty(iReader["WorkSheetNo"].ToString()) ? objSampleReceiving.WorkSheetNo : iReader["WorkSheetNo"].ToString();
            objSampleReceiving.Remark = string.IsNullOrEmpty(iReader["Remark"].ToString()) ? objSampleReceiving.Remark : iReader["Remark"].ToString();
            return objSampleReceiving;
        }
    }
}
