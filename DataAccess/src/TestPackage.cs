/*
 * Inserts test packages and their detail rows. Each method passes the entity's SQL parameter list,
 * its ToString() text and an insert procedure name to fenreBex_Sys.InsertUpdateDeleteData, and
 * returns that helper's int and stErrMsg.
 */
using Entities;
using System.Data.SqlClient;

namespace DataAccess
{
    public class TestPackage
    {
        public int InsertTestPackage(cls_TestPackage objpkg, ref string stErrMsg)
        {
            fenreBex_Sys DBSys = new fenreBex_Sys();

            return DBSys.InsertUpdateDeleteData(objpkg.sqlParaList(), objpkg.ToString(), "TestPackage_Insert", ref stErrMsg);
        }

        public int InsertTestPackage_Detail(cls_TestPackage_Dtl objpkg, ref string stErrMsg)
        {
            fenreBex_Sys DBSys = new fenreBex_Sys();

            return DBSys.InsertUpdateDeleteData(objpkg.sqlParaList(), objpkg.ToString(), "TestPackageDetail_Insert", ref stErrMsg);
        }
    }
}
