/*
 * Prepares transfer statistics by running one of eight stored procedures, chosen from where the
 * requested months fall relative to the current month. CheckBarcode derives the last day of the
 * previous month and of the current month from the server clock. By GroupBy, it sends either the
 * transfer-date pair or the print-date pair to a helper. Each helper turns its start and end dates
 * into month-end dates, picks a procedure with two equality tests, runs it, and expects the first
 * cell of the result to read "Finish Process!". Results are "0;OK!" on success and "-1;…" naming
 * the procedure otherwise.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using fenrebex;
using fenrebex.com;
using fenrebex.Pages;
using System.Web.UI.WebControls.WebParts;
using CrystalDecisions.Shared;

namespace fenrebex
{
    namespace Pages
    {
        public partial class WH_TransferStatistics_TH : fenrebex.Base.BasePage
        {
            /// <summary>
            /// Procedure choice for print dates. If the start month is last month, the end month
            /// decides: the current month gives Transfer_Statistics_100 and any other month gives
            /// 200. If the start month is this month, the result is 300; anything else gives 400.
            /// For example, a range from mid last month to mid this month takes 100.
            /// </summary>
            protected string CheckBarcode_DATE_PRINT(string F_Date, string T_Date,
                string Factory_Code, string Wh_Code, string T1_Type, string Kind, string Cat1_Code,
                DateTime previousLastDay, DateTime lastDay)
            {
                string rt = "";
                // Convert.ToDateTime parses with the current culture, so the date strings must be
                // in a form that culture accepts; otherwise FormatException is thrown.
                DateTime F_Date_dt = Convert.ToDateTime(F_Date),
                    T_Date_dt = Convert.ToDateTime(T_Date);
                DateTime Start_F_Date_dt = Convert.ToDateTime(F_Date_dt.Year.ToString() + "/" + F_Date_dt.Month.ToString() + "/01");
                // The month-end date is built as a year/month/day string and parsed back, so it
                // carries no time of day. For a date in February of a leap year, DaysInMonth gives
                // 29, and End_F_Date_dt becomes the 29th at midnight.
                DateTime End_F_Date_dt = Convert.ToDateTime(F_Date_dt.Year.ToString() + "/" + F_Date_dt.Month.ToString() + "/" + DateTime.DaysInMonth(F_Date_dt.Year, F_Date_dt.Month).ToString());
                DateTime Start_T_Date_dt = Convert.ToDateTime(T_Date_dt.Year.ToString() + "/" + T_Date_dt.Month.ToString() + "/01");
                DateTime End_T_Date_dt = Convert.ToDateTime(T_Date_dt.Year.ToString() + "/" + T_Date_dt.Month.ToString() + "/" + DateTime.DaysInMonth(T_Date_dt.Year, T_Date_dt.Month).ToString());
                // DateTime equality compares ticks. The match works because CheckBarcode builds
                // previousLastDay and lastDay the same way, as midnight on a month's last day.
                if (End_F_Date_dt == previousLastDay)
                {
                    if (End_T_Date_dt == lastDay)
                    {
                        string sqlString = string.Format(@"EXEC [Transfer_Statistics_100] @F_DATE = {0}, @T_DATE = {1},
                    @Factory_Code = {2}, @Wh_Code = {3}, @T1_Type = {4}, @Kind = {5}, @Cat1_Code = {6}",
                            Tl.Quote(F_Date), Tl.Quote(T_Date), Tl.Quote(Factory_Code), Tl.Quote(Wh_Code), Tl.Quote(T1_Type), Tl.Quote(Kind), Tl.Quote(Cat1_Code));
                        // The EXEC text is passed through upmasterData.SQLString with
                        // CommandType.StoredProcedure, and sys.GetTable returns the table. Reading
                        // Rows[0][0] throws if the result has no rows.
                        string cmd = upmasterData.SQLString(sqlString, CommandType.StoredProcedure);
                        DataTable tb1 = sys.GetTable(cmd);
                        // Success requires the exact text "Finish Process!" in the first cell; any
                        // other value returns a -1 message naming the procedure.
                        if (tb1.Rows[0][0].ToString() == "Finish Process!") rt = "0;OK!";
                        else
                        {
                            // string.Format with no arguments returns the verbatim text unchanged,
                            // including its line break and indentation.
                            rt = string.Format(@"-1;Stored procedure
                    'Transfer_Statistics_100'  FAIL!!! ");
                            return rt;
                        }
                    }
                    else
                    {
                        string sqlString = string.Format(@"EXEC [Transfer_Statistics_200] @F_DATE = {0}, @T_DATE = {1},
                    @Factory_Code = {2}, @Wh_Code = {3}, @T1_Type = {4}, @Kind = {5}, @Cat1_Code = {6}",
                            Tl.Quote(F_Date), Tl.Quote(T_Date), Tl.Quote(Factory_Code), Tl.Quote(Wh_Code), Tl.Quote(T1_Type), Tl.Quote(Kind), Tl.Quote(Cat1_Code));
                        string cmd = upmasterData.SQLString(sqlString, CommandType.StoredProcedure);
                        DataTable tb1 = sys.GetTable(cmd);
                        if (tb1.Rows[0][0].ToString() == "Finish Process!") rt = "0;OK!";
                        else
                        {
                            rt = string.Format(@"-1;Stored procedure
                        'Transfer_Statistics_200'  FAIL!!! ");
                            return rt;
                        }
                    }
                }
                else
                {
                    // The start month is not last month. If it is the current month, the result is
                    // 300; otherwise it is 400. On this side, T_Date does not affect the choice.
                    if (End_F_Date_dt==lastDay)
                    {
                        string sqlString = string.Format(@"EXEC [Transfer_Statistics_300] @F_DATE = {0}, @T_DATE = {1},
                    @Factory_Code = {2}, @Wh_Code = {3}, @T1_Type = {4}, @Kind = {5}, @Cat1_Code = {6}",
                            Tl.Quote(F_Date), Tl.Quote(T_Date), Tl.Quote(Factory_Code), Tl.Quote(Wh_Code), Tl.Quote(T1_Type), Tl.Quote(Kind), Tl.Quote(Cat1_Code));
                        string cmd = upmasterData.SQLString(sqlString, CommandType.StoredProcedure);
                        DataTable tb1 = sys.GetTable(cmd);
                        if (tb1.Rows[0][0].ToString() == "Finish Process!") rt = "0;OK!";
                        else
                        {
                            rt = string.Format(@"-1;Stored procedure
                    'Transfer_Statistics_300'  FAIL!!! ");
                            return rt;
                        }
                    }
                    else
                    {
                        string sqlString = string.Format(@"EXEC [Transfer_Statistics_400] @F_DATE = {0}, @T_DATE = {1},
                    @Factory_Code = {2}, @Wh_Code = {3}, @T1_Type = {4}, @Kind = {5}, @Cat1_Code = {6}",
                            Tl.Quote(F_Date), Tl.Quote(T_Date), Tl.Quote(Factory_Code), Tl.Quote(Wh_Code), Tl.Quote(T1_Type), Tl.Quote(Kind), Tl.Quote(Cat1_Code));
                        string cmd = upmasterData.SQLString(sqlString, CommandType.StoredProcedure);
                        DataTable tb1 = sys.GetTable(cmd);
                        if (tb1.Rows[0][0].ToString() == "Finish Process!") rt = "0;OK!";
                        else
                        {
                            rt = string.Format(@"-1;Stored procedure
                        'Transfer_Statistics_400'  FAIL!!! ");
                            return rt;
                        }
                    }
                }
                return rt;
            }
            /// <summary>
            /// The same two month tests as CheckBarcode_DATE_PRINT, applied to the transfer dates,
            /// map to Transfer_Statistics_10, 20, 30 and 40.
            /// </summary>
            protected string CheckBarcode_DATE_TRANFER(string F_Tran_Date, string T_Tran_Date,
                string Factory_Code, string Wh_Code, string T1_Type, string Kind, string Cat1_Code,
                DateTime previousLastDay, DateTime lastDay)
            {
                string rt = "";
                DateTime F_Date_dt = Convert.ToDateTime(F_Tran_Date),
                    T_Date_dt = Convert.ToDateTime(T_Tran_Date);
                DateTime Start_F_Date_dt = Convert.ToDateTime(F_Date_dt.Year.ToString() + "/" + F_Date_dt.Month.ToString() + "/01");
                // Only the month-end values feed the comparisons below. A start date anywhere in
                // last month maps to the same End_F_Date_dt.
                DateTime End_F_Date_dt = Convert.ToDateTime(F_Date_dt.Year.ToString() + "/" + F_Date_dt.Month.ToString() + "/" + DateTime.DaysInMonth(F_Date_dt.Year, F_Date_dt.Month).ToString());
                DateTime Start_T_Date_dt = Convert.ToDateTime(T_Date_dt.Year.ToString() + "/" + T_Date_dt.Month.ToString() + "/01");
                DateTime End_T_Date_dt = Convert.ToDateTime(T_Date_dt.Year.ToString() + "/" + T_Date_dt.Month.ToString() + "/" + DateTime.DaysInMonth(T_Date_dt.Year, T_Date_dt.Month).ToString());
                // Start in last month: the end month being the current one selects 10, and any
                // other end month selects 20.
                if (End_F_Date_dt == previousLastDay)
                {
                    if (End_T_Date_dt == lastDay)
                    {
                        string sqlString = string.Format(@"EXEC [Transfer_Statistics_10] @F_DATE = {0}, @T_DATE = {1},
                    @Factory_Code = {2}, @Wh_Code = {3}, @T1_Type = {4}, @Kind = {5}, @Cat1_Code = {6}",
                            Tl.Quote(F_Tran_Date), Tl.Quote(T_Tran_Date), Tl.Quote(Factory_Code), Tl.Quote(Wh_Code), Tl.Quote(T1_Type), Tl.Quote(Kind), Tl.Quote(Cat1_Code));
                        string cmd = upmasterData.SQLString(sqlString, CommandType.StoredProcedure);
                        DataTable tb1 = sys.GetTable(cmd);
                        if (tb1.Rows[0][0].ToString() == "Finish Process!") rt = "0;OK!";
                        else
                        {
                            rt = string.Format(@"-1;Stored procedure
                    'Transfer_Statistics_10'  FAIL!!! ");
                            return rt;
                        }
                    }
                    else
                    {
                        string sqlString = string.Format(@"EXEC [Transfer_Statistics_20] @F_DATE = {0}, @T_DATE = {1},
                    @Factory_Code = {2}, @Wh_Code = {3}, @T1_Type = {4}, @Kind = {5}, @Cat1_Code = {6}",
                            Tl.Quote(F_Tran_Date), Tl.Quote(T_Tran_Date), Tl.Quote(Factory_Code), Tl.Quote(Wh_Code), Tl.Quote(T1_Type), Tl.Quote(Kind), Tl.Quote(Cat1_Code));
                        string cmd = upmasterData.SQLString(sqlString, CommandType.StoredProcedure);
                        DataTable tb1 = sys.GetTable(cmd);
                        if (tb1.Rows[0][0].ToString() == "Finish Process!") rt = "0;OK!";
                        else
                        {
                            rt = string.Format(@"-1;Stored procedure
                        'Transfer_Statistics_20'  FAIL!!! ");
                            return rt;
                        }
                    }
                }
                else
                {
                    // Start not in last month: 30 when it is the current month, 40 otherwise.
                    if(End_F_Date_dt==lastDay)
                    {
                        string sqlString = string.Format(@"EXEC [Transfer_Statistics_30] @F_DATE = {0}, @T_DATE = {1},
                    @Factory_Code = {2}, @Wh_Code = {3}, @T1_Type = {4}, @Kind = {5}, @Cat1_Code = {6}",
                            Tl.Quote(F_Tran_Date), Tl.Quote(T_Tran_Date), Tl.Quote(Factory_Code), Tl.Quote(Wh_Code), Tl.Quote(T1_Type), Tl.Quote(Kind), Tl.Quote(Cat1_Code));
                        string cmd = upmasterData.SQLString(sqlString, CommandType.StoredProcedure);
                        DataTable tb1 = sys.GetTable(cmd);
                        if (tb1.Rows[0][0].ToString() == "Finish Process!") rt = "0;OK!";
                        else
                        {
                            rt = string.Format(@"-1;Stored procedure
                    'Transfer_Statistics_30'  FAIL!!! ");
                            return rt;
                        }
                    }
                    else
                    {
                        string sqlString = string.Format(@"EXEC [Transfer_Statistics_40] @F_DATE = {0}, @T_DATE = {1},
                    @Factory_Code = {2}, @Wh_Code = {3}, @T1_Type = {4}, @Kind = {5}, @Cat1_Code = {6}",
                            Tl.Quote(F_Tran_Date), Tl.Quote(T_Tran_Date), Tl.Quote(Factory_Code), Tl.Quote(Wh_Code), Tl.Quote(T1_Type), Tl.Quote(Kind), Tl.Quote(Cat1_Code));
                        string cmd = upmasterData.SQLString(sqlString, CommandType.StoredProcedure);
                        DataTable tb1 = sys.GetTable(cmd);
                        if (tb1.Rows[0][0].ToString() == "Finish Process!") rt = "0;OK!";
                        else
                        {
                            rt = string.Format(@"-1;Stored procedure
                        'Transfer_Statistics_40'  FAIL!!! ");
                            return rt;
                        }
                    }
                }
                return rt;
            }
            /// <summary>
            /// Entry point. DateTime.Now is read here, so both helpers compare against the current
            /// month of the web server clock.
            /// </summary>
            public string CheckBarcode(string F_Date, string T_Date,
                string F_Tran_Date, string T_Tran_Date, string GroupBy,
                string Factory_Code, string Wh_Code, string T1_Type, string Kind, string Cat1_Code)
            {
                string rt = "";
                // AddMonths(-1) steps across year boundaries, so in January it gives December of
                // the previous year.
                DateTime previousMonth = DateTime.Now.AddMonths(-1);
                DateTime previousLastDay = Convert.ToDateTime(previousMonth.Year.ToString() + "/" + previousMonth.Month.ToString() + "/" + DateTime.DaysInMonth(previousMonth.Year, previousMonth.Month).ToString());
                // Both month-end values are midnight dates built by string parsing, the same way
                // the helpers build theirs. For example, in a 31-day month that follows a 30-day
                // month, they are the 30th of last month and the 31st of this month.
                DateTime lastDay = Convert.ToDateTime(DateTime.Now.Year.ToString() + "/" + DateTime.Now.Month.ToString() + "/" + DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString()) ;
                // Only the exact value "TO" selects the transfer dates. Any other GroupBy,
                // including null, uses the print dates, and the unused date pair is ignored.
                if (GroupBy == "TO")
                {
                    return rt = CheckBarcode_DATE_TRANFER(F_Tran_Date, T_Tran_Date,
                Factory_Code, Wh_Code, T1_Type, Kind, Cat1_Code, previousLastDay, lastDay);
                }
                else
                {
                    return rt = CheckBarcode_DATE_PRINT(F_Date, T_Date,
                Factory_Code, Wh_Code, T1_Type, Kind, Cat1_Code, previousLastDay, lastDay);
                }
            }
        }
    }
}
