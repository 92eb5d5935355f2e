using System;
using System.Collections.Generic;
using System.IO;
using System.Web.Hosting;

namespace fenrebex
{
    /// <summary>
    /// The delivery log of WH_AR_Invoice_Reconcile (a line per saved invoice in App_Data/Logs/&lt;kind&gt;.log) and the
    /// SQL of its writes. Values come as "literal|Column" pairs joined by '|' (a literal is SQL text: N'..' or a
    /// number); empty items are skipped.
    /// </summary>
    public class LogToFile
    {
        public LogToFile()
        {
        }

        public LogToFile(string kind, string text)
        {
            string dir = HostingEnvironment.MapPath("~/App_Data/Logs") ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "App_Data", "Logs");
            Directory.CreateDirectory(dir);
            File.AppendAllText(Path.Combine(dir, kind + ".log"), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "\t" + text + Environment.NewLine);
        }

        private static List<KeyValuePair<string, string>> Pairs(string values)
        {
            List<string> items = new List<string>();
            foreach (string item in values.Split('|'))
                if (item.Trim() != string.Empty) items.Add(item.Trim());
            List<KeyValuePair<string, string>> pairs = new List<KeyValuePair<string, string>>();
            for (int i = 0; i + 1 < items.Count; i += 2)
                pairs.Add(new KeyValuePair<string, string>("[" + items[i + 1].Replace("]", "") + "]", items[i]));
            return pairs;
        }

        private static string Text(string value)
        {
            return "N'" + (value ?? string.Empty).Replace("'", "''") + "'";
        }

        /// <summary>INSERT of the pairs with the client, the user as creator and the process.</summary>
        public string InsertInto(string table, string values, string clientCode, string userName, Constant.PROCESS process)
        {
            List<string> cols = new List<string>(), vals = new List<string>();
            foreach (KeyValuePair<string, string> p in Pairs(values)) { cols.Add(p.Key); vals.Add(p.Value); }
            cols.Add("Client_Code"); vals.Add(Text(clientCode));
            cols.Add("Created_By"); vals.Add(Text(userName));
            cols.Add("Process"); vals.Add(((int)process).ToString());
            return "INSERT INTO [" + table + "] (" + string.Join(", ", cols) + ") VALUES (" + string.Join(", ", vals) + ");";
        }

        /// <summary>UPDATE of the rows the condition picks: the pairs, the user, the process and the time.</summary>
        public string UpdateWhere(string table, string where, string values, string clientCode, string userName, Constant.PROCESS process)
        {
            List<string> sets = new List<string>();
            foreach (KeyValuePair<string, string> p in Pairs(values)) sets.Add(p.Key + " = " + p.Value);
            sets.Add("Updated_By = " + Text(userName));
            sets.Add("Process = " + ((int)process).ToString());
            sets.Add("Updated_On = GETDATE()");
            return "UPDATE [" + table + "] SET " + string.Join(", ", sets) + " WHERE " + where + ";";
        }
    }
}
