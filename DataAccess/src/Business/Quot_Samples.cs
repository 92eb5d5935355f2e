using System.Data.SqlClient;

namespace DataAccess.Business
{
    public class Quot_Samples
    {
        /// <summary>
        /// Delegates to fenreBex_Sys with the entity's parameter list, its ToString text and the
        /// procedure name.
        /// </summary>
        public int Insert_Quot_Samples(Entities.cls_Quot_Samples pr, ref string stErrMsg)
        {
            return new fenreBex_Sys().InsertUpdateDeleteData(pr.sqlParaList(), pr.ToString(), "Quot_Samples_Insert", ref stErrMsg);
        }
    }
}
