/*
 * Returns SQL command text for the transfer statistics screen. gvFA_PO1 and get_Title pass their
 * text through UpmasterData.SQLString before returning it, while System_Links returns its SELECT
 * as built.
 */
using System.Data;
using System.Linq;
using System.Web;

namespace fenrebex.com
{
    namespace Database_Mege_beltevik
    {
        public class TransferStatistics_TH_data
        {
            public static string gvFA_PO1(string F_Date, string T_Date,
                string F_Tran_Date, string T_Tran_Date,string GroupBy,
                string Factory_Code, string Wh_Code, string T1_Type, string Kind, string Cat1_Code)
            {
                string rt = "0;";
                UpmasterData upmasterData = new UpmasterData();
                // The ten arguments fill the named parameters of Transfer_Statistics_100_TH in the
                // order listed, so adding a parameter means changing both lists.
                rt = string.Format(@"EXEC [Transfer_Statistics_100_TH] @F_DATE = {0}, @T_DATE = {1},
                    @F_Tran_Date = {2},@T_Tran_Date = {3},@GroupBy = {4},@Factory_Code = {5}, @Wh_Code = {6}, @T1_Type = {7}, @Kind = {8}, @Cat1_Code = {9}",
                    Tl.Quote(F_Date), Tl.Quote(T_Date), Tl.Quote(F_Tran_Date), Tl.Quote(T_Tran_Date), Tl.Quote(GroupBy), Tl.Quote(Factory_Code), Tl.Quote(Wh_Code), Tl.Quote(T1_Type), Tl.Quote(Kind), Tl.Quote(Cat1_Code));


                string cmd = upmasterData.SQLString(rt, System.Data.CommandType.StoredProcedure);
                return cmd;
            }
            /// <summary>
            /// Print Title for Report
            /// </summary>
            public static string get_Title()
            {
                string rt = "0;";
                UpmasterData upmasterData = new UpmasterData();
                // Takes one active employee row (StopFlag is null) whose A0331 contains "Print".
                // Without ORDER BY, which matching row TOP 1 returns is not fixed.
                rt = string.Format(@"select top 1 A0331 First_name from tbl_EmpBasic
                            where A0331 like '%{0}%' and StopFlag is null", @"Print");
                string cmd = upmasterData.SQLString(rt, CommandType.Text);
                return cmd;
            }
            /// <summary>
            /// Lấy link máy chủ
            /// </summary>
            public static string System_Links(string pass)
            {
                // WorkRule_Name must equal pass exactly, and at most the WorkRule_Code column is
                // returned per match.
                string cmd = string.Format(@"select WorkRule_Code 
                            from tbl_WorkRule where WorkRule_Name = {0}", Tl.Quote(pass));
                return cmd;
            }
        }
    }
}
