using System;
using System.Globalization;

namespace ExportLib
{
    /// <summary>
    /// Value conversions the pages use when they show data (dates as the forms enter them,
    /// dd/MM/yyyy).
    /// </summary>
    public class iMFIConvert
    {
        /// <summary>The text without its Vietnamese marks (đ as d), as the Excel exports write names.</summary>
        public string fn_S_ConvertToUnSign(string value)
        {
            string text = (value ?? "").Replace('đ', 'd').Replace('Đ', 'D').Normalize(System.Text.NormalizationForm.FormD);
            System.Text.StringBuilder unsigned = new System.Text.StringBuilder();
            foreach (char c in text)
                if (CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark)
                    unsigned.Append(c);
            return unsigned.ToString().Normalize(System.Text.NormalizationForm.FormC);
        }

        /// <summary>
        /// A date value as the database gives it (text of a date/time) shown as dd/MM/yyyy; text that
        /// is not a date comes back as it is. The number format names the culture of the page.
        /// </summary>
        public string fn_S_FormatDate(string value, IFormatProvider provider)
        {
            DateTime date;
            if (DateTime.TryParse(value, provider ?? CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
                || DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                return date.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
            return value;
        }
    
        /// <summary>
        /// A date and time value as the database gives it shown as dd/MM/yyyy HH:mm; text that is
        /// not a date comes back as it is.
        /// </summary>
        public string fn_S_FormatDateHours(string value, IFormatProvider provider)
        {
            DateTime date;
            if (DateTime.TryParse(value, provider ?? CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
                || DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                return date.ToString("dd/MM/yyyy HH:mm", CultureInfo.InvariantCulture);
            return value;
        }

        /// <summary>
        /// A number as the database gives it shown in the format (e.g. "###,###.##") of the page's
        /// culture; text that is not a number comes back as it is.
        /// </summary>
        public string fn_S_decimalformat(string value, IFormatProvider provider, string format)
        {
            decimal number;
            if (decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out number)
                || decimal.TryParse(value, NumberStyles.Number, provider ?? CultureInfo.InvariantCulture, out number))
                return number.ToString(format, provider ?? CultureInfo.InvariantCulture);
            return value;
        }

        /// <summary>A number in the format of a language's culture (vi-VN, en-US, ...; none: invariant).</summary>
        public string fn_S_decimalformat(string value, string lang, string format)
        {
            return fn_S_decimalformat(value, Culture(lang), format);
        }

        /// <summary>Whether the value is in the format: NUMBER, a whole number in the language's culture.</summary>
        public bool fn_CheckFormat(string value, string format, string lang)
        {
            long number;
            switch ((format ?? "").ToUpper())
            {
                case "NUMBER":
                    return long.TryParse(value, NumberStyles.Integer | NumberStyles.AllowThousands, Culture(lang), out number);
                default:
                    return false;
            }
        }

        static CultureInfo Culture(string lang)
        {
            try
            {
                return string.IsNullOrEmpty(lang) ? CultureInfo.InvariantCulture : CultureInfo.GetCultureInfo(lang);
            }
            catch (CultureNotFoundException)
            {
                return CultureInfo.InvariantCulture;
            }
        }

        /// <summary>The texts of a named statement (IL_Statement: Name, Statement) of the site's database (connStr).</summary>
        public System.Collections.Generic.IEnumerable<string> fnStatement(string name)
        {
            System.Collections.Generic.List<string> statements = new System.Collections.Generic.List<string>();
            using (System.Data.SqlClient.SqlConnection connection = new System.Data.SqlClient.SqlConnection(
                System.Configuration.ConfigurationManager.ConnectionStrings["connStr"].ConnectionString))
            using (System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand("SELECT Statement FROM IL_Statement WHERE Name = @Name", connection))
            {
                command.Parameters.AddWithValue("@Name", name ?? "");
                connection.Open();
                using (System.Data.SqlClient.SqlDataReader reader = command.ExecuteReader())
                    while (reader.Read())
                        statements.Add(reader.GetString(0));
            }
            return statements;
        }

        /// <summary>A value (a list of records, a table's rows) as JSON text.</summary>
        public string Serialize(object value)
        {
            return new System.Web.Script.Serialization.JavaScriptSerializer().Serialize(value);
        }

        /// <summary>A value as text; null and DBNull as an empty string.</summary>
        public string ConvertToString(object value)
        {
            return value == null || value == DBNull.Value ? string.Empty : value.ToString();
        }
    }
}
