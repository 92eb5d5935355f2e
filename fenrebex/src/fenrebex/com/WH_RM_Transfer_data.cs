/*
 * Builds the command strings used by the raw-material transfer screen for its dropdowns, warehouse
 * grids and callback search. Nothing here runs a query; each method only returns text. The grid
 * builders join columns 1 to 7 of row 0 of the defaultWH array with backslashes into one argument.
 * They then append the session's User_Factory as a trailing @factory argument.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI.WebControls;
using fenrebex;
using fenrebex.Database_Mege_beltevik;

namespace fenrebex.com
{
    namespace Database_Mege_beltevik
    {
        public class WH_RM_Transfer_Data
        {
            /// <summary>
            /// Lấy link máy chủ
            /// </summary>
            /// <param name="pass">Tên report</param>
            public static string System_Links(string pass)
            {
                string cmd = string.Format(@" select WorkRule_Code 
                            from tbl_WorkRule where WorkRule_Name = {0}", Tl.Quote(pass));
                return cmd;
            }

            /// <summary>
            /// Hàm lấy danh sách unit
            /// </summary>
            public static string DDL_Unit()
            {
                // Lists distinct units from CBO_01. NULL becomes '', so all rows without a unit
                // collapse into one empty entry.
                string cmd = @" Select Distinct isnull(Unit,'') as Unit_Code 
                                FROM dbo.CBO_01";
                return cmd;
            }
            /// <summary>
            /// Hàm lấy danh sách Left_F
            /// </summary>
            public static string DDL_L()
            {
                // Distinct Left_F values, with NULL shown as '' in the same way.
                string cmd = @" Select Distinct isnull(Left_F,'') as Left_F FROM dbo.CBO_01";
                return cmd;
            }

            /// <summary>
            /// Danh sách thông tin tìm kiếm Query
            /// </summary>
            /// <param name="ls_empno">Mã người dùng hiện tại</param>
            /// <param name="defaultWH">Mảng giá trị T1_Type array(3) datatable(8)</param>
            /// <param name="wh_code">Hàng hóa chuyển(Lúc đầu 1 nguồn đến)</param>
            /// <param name="T1_Remark">Remark phiếu nhập</param>
            /// <param name="groupID">Loại kho</param>
            public static string gvGET_WH(
                string ls_empno, string[,] defaultWH, string wh_code, string T1_Remark, string groupID, string HiddenField_Company)
            {
                string rt = "0;";
                fenrebex upmasterData = new fenrebex();

                // Calls WH_PO_0_KITTING_TO_v2 with named parameters.
                string cmd = @"WH_PO_0_KITTING_TO_v2 @empno = {0}, @T1_Type = {1}, @Remark = {2},
                     @GroupID = {3},@WH_Code = {4}, @defaultWH = {5}";

                // defaultWH must have at least one row and eight columns, or indexing throws
                // IndexOutOfRangeException. Column 0 becomes @T1_Type, and values a through g in
                // columns 1 to 7 become a\b\c\d\e\f\g for @defaultWH. The remark goes through
                // Tl.Text with lenght 99.
                cmd = String.Format(cmd, Tl.Text(ls_empno), Tl.Text(defaultWH[0, 0]),
                    Tl.Text(T1_Remark, lenght: 99), Tl.Text(groupID), Tl.Text(wh_code),
                    Tl.Text(defaultWH[0, 1] + @"\" + defaultWH[0, 2] + @"\" + defaultWH[0, 3] + @"\" +
                    defaultWH[0, 4] + @"\" + defaultWH[0, 5] + @"\" + defaultWH[0, 6] + @"\" + defaultWH[0,
                    7]));
                // @factory is appended after formatting, with an N prefix in front of the quoted
                // session value.
                cmd += @", @factory = N" + Tl.Quote(Convert.ToString(sys.Get_Session("User_Factory")));
                return cmd;
            }

            public static string gvGET_WH_Source_Origin(
                String ls_empno, String[,] defaultWH, String wh_code,
                string T1_Remark, string groupID, string HiddenField_Company)
            {
                String rt = "0;";
                fenrebex upmasterData = new fenrebex();

                // Same argument layout as gvGET_WH, but calls WH_PO_0_KITTING_TO.
                string cmd = @"WH_PO_0_KITTING_TO @empno = {0}, @T1_Type = {1}, @Remark = {2},
                     @GroupID = {3},@WH_Code = {4}, @defaultWH = {5}";
                cmd = String.Format(cmd, Tl.Text(ls_empno), Tl.Text(defaultWH[0, 0]),
                    Tl.Text(T1_Remark, lenght: 99),Tl.Text(groupID), Tl.Text(wh_code),
                    Tl.Text(defaultWH[0, 1] + @"\" + defaultWH[0, 2] + @"\" + defaultWH[0, 3]
                        + @"\" + defaultWH[0, 4] + @"\" + defaultWH[0, 5] + @"\" + defaultWH[0, 6]
                        + @"\" + defaultWH[0, 7]));
                cmd += @", @factory = N" + Tl.Quote(Convert.ToString(sys.Get_Session("User_Factory")));
                return cmd;
            }

            /// <summary>
            /// Danh sách thông tin tìm kiếm cho th đến (Th đến mỗi lần 1 nguồn đến và nhiều đích đến
            /// </summary>
            /// <param name="ls_empno">Mã người dùng hiện tại</param>
            /// <param name="defaultWH">Mảng giá trị T1_Type array(3) datatable(8)</param>
            /// <param name="wh_code">Hàng hóa chuyển(Lúc đầu 1 nguồn đến)</param>
            /// <param name="defaultWH_T">Mảng giá trị T1_Type array(3) datatable(8)</param>
            /// <param name="wh_code_T">Hàng hóa nhận(Lúc đầu 1 đích đến)</param>
            /// <param name="T1_Remark">Remark phiếu nhập</param>
            /// <param name="groupID">Loại kho</param>
            public static string gvGET_WH_TT(
                String ls_empno, String[,] defaultWH, String wh_code, String[,] defaultWH_T,
                String wh_code_T, string T1_Remark, string groupID, string HiddenField_Company)
            {
                String rt = "0;";
                fenrebex upmasterData = new fenrebex();
                // Adds a target warehouse and a second array, defaultWH_T, joined the same way
                // from columns 1 to 7. Column 0 of defaultWH_T is not passed.
                String cmd = @"WH_PO_0_KITTING_TO_W @empno = {0}, @T1_Type = {1}, @Remark = {2}, @GroupID = {3},
                             @WH_Code = {4}, @defaultWH = {5}, @WH_Code_T = {6}, @defaultWH_T = {7}";
                cmd = string.Format(cmd, Tl.Text(ls_empno), Tl.Text(defaultWH[0, 0]),
                    Tl.Text(T1_Remark, lenght: 99), Tl.Text(groupID), Tl.Text(wh_code),
                    Tl.Text(defaultWH[0, 1] + @"\" + defaultWH[0, 2] + @"\" + defaultWH[0, 3]
                        + @"\" + defaultWH[0, 4] + @"\" + defaultWH[0, 5] + @"\" + defaultWH[0, 6]
                        + @"\" + defaultWH[0, 7]),
                    Tl.Text(wh_code_T), Tl.Text(defaultWH_T[0, 1] + @"\" + defaultWH_T[0, 2] + @"\"
                    + defaultWH_T[0, 3] + @"\" + defaultWH_T[0, 4] + @"\" + defaultWH_T[0, 5]
                    + @"\" + defaultWH_T[0, 6] + @"\" + defaultWH_T[0, 7]));
                cmd += @", @factory = N" + Tl.Quote(Convert.ToString(sys.Get_Session("User_Factory")));
                return cmd;
            }
            #region Callback search form
            /// <summary>
            /// CallBack search form
            /// </summary>
            public static string CallBack_Search(
                String WH_Code, String userID, String T1_Type,
                String L_Code, String Cat1_Code, String T2DateCode,
                String Lot, String row_Lotnumber_end, string Lot_VMI,
                string Wh_Code_O, String Wh_Code_T)
            {
                string rt = "0;";
                fenrebex upmasterData = new fenrebex();
                // The ten positional placeholders end in a trailing comma. The current month from
                // sys.CurrentMonth_YearToMonth fills the eleventh positional slot, and the named
                // @factory and @Wh_Code_T follow it. WH_Code is the first argument and Wh_Code_O
                // the tenth.
                string cmd = @"WH_KITTING_TO_Select_v3 {0}, {1},{2},{3},{4},{5},{6},{7},{8},{9} ,  ";
                rt = string.Format(cmd, Tl.Quote(WH_Code), Tl.Quote(userID), Tl.Quote(T1_Type), Tl.Quote(L_Code), Tl.Quote(Cat1_Code), Tl.Quote(T2DateCode), 
                    Tl.Quote(Lot), Tl.Quote(row_Lotnumber_end), Tl.Quote(Lot_VMI), Tl.Quote(Wh_Code_O));
                rt += Tl.Quote(Convert.ToString(sys.CurrentMonth_YearToMonth()));
                rt += ",@factory = N" + Tl.Quote(Convert.ToString(sys.Get_Session("User_Factory")));
                rt += ", @Wh_Code_T = N" + Tl.Quote(Wh_Code_T);
                return rt;
            }
            #endregion
        }
    }
}
