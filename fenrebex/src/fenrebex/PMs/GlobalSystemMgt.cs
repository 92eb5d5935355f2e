using System;
using System.Data;
using fenrebex.SysBLL;

namespace fenrebex.PMs
{
    /// <summary>
    /// The warehouse setup of WH_Warehouse: the warehouse list, saving and deleting a warehouse,
    /// and the save-track log of what a user did on a form.
    /// </summary>
    public class GlobalSystemMgt
    {
        /// <summary>The warehouses (Code, Name, Addr, OfficeID, Note); one by its code, or all with "".</summary>
        public DataTable GetData_FA_Warehouse(string Code)
        {
            return AdminBLL.GetTable("GetData_FA_Warehouse", "@Code", Code);
        }

        /// <summary>Saves (Action 0) or deletes (Action 1) a warehouse; 0 when done, otherwise the procedure's refusal.</summary>
        public int Set_WH_Warehouse(string Code, string Name, string OfficeID, string Addr, string OfficeChosen, int Action)
        {
            DataTable dt = AdminBLL.GetTable("Set_WH_Warehouse", "@Code", Code, "@Name", Name, "@OfficeID", OfficeID,
                "@Addr", Addr, "@OfficeChosen", OfficeChosen, "@Action", Action);
            return Convert.ToInt32(dt.Rows[0][0]);
        }

        public void Set_SYS_SaveTrackLog(string Text, string FormID, string Func, string UserID)
        {
            AdminBLL.Execute("Set_SYS_SaveTrackLog", "@Text", Text, "@FormID", FormID, "@Func", Func, "@UserID", UserID);
        }
    }
}
