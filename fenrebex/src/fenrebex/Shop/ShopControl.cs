using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace ShopControl
{
    /// <summary>Updates of a calendar event (SL_CalendarEvents_Data) by its code.</summary>
    public static class btUM
    {
        private static readonly HashSet<string> Columns = new HashSet<string> { "Description", "Status", "Update_Date", "Update_By" };

        /// <summary>Sets the columns given as name, value pairs on the event with this code.</summary>
        public static int UpdatePropertyValue(string code, params string[] pairs)
        {
            List<string> sets = new List<string>();
            using (SqlConnection con = new SqlConnection(DataAccess.ConnectionDB.strConnection))
            using (SqlCommand cmd = new SqlCommand())
            {
                for (int i = 0; i + 1 < pairs.Length; i += 2)
                {
                    if (!Columns.Contains(pairs[i]))
                        throw new ArgumentException("Unknown column " + pairs[i]);
                    sets.Add("[" + pairs[i] + "] = @v" + i);
                    cmd.Parameters.AddWithValue("@v" + i, pairs[i + 1]);
                }
                cmd.Parameters.AddWithValue("@Code", code);
                cmd.CommandText = "UPDATE SL_CalendarEvents_Data SET " + string.Join(", ", sets) + " WHERE Code = @Code";
                cmd.Connection = con;
                con.Open();
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
