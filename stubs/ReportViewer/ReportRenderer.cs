// The project's stand-in for Microsoft.ReportViewer.WebForms (plain renderings of a report), written from the site's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;

namespace Microsoft.Reporting.WebForms
{
    /// <summary>One data source flattened to a header row and text rows.</summary>
    internal sealed class FlatTable
    {
        public string Name;
        public List<string> Columns = new List<string>();
        public List<string[]> Rows = new List<string[]>();
    }

    /// <summary>
    /// Turns a report's path, parameters and data sources into HTML (also used by the viewer
    /// control), CSV or a simple text-only PDF. Report definitions are not read.
    /// </summary>
    internal static class ReportRenderer
    {
        public static byte[] Render(Report report, string format)
        {
            string f = (format ?? string.Empty).Trim().ToUpperInvariant();
            if (f == "PDF")
                return Pdf(report);
            if (f == "CSV")
                return new UTF8Encoding(true).GetBytes(Csv(report));
            StringBuilder html = new StringBuilder();
            html.Append("<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>")
                .Append(HttpUtility.HtmlEncode(Title(report)))
                .Append("</title><style>body{font-family:Arial,sans-serif;font-size:12px}table{border-collapse:collapse;margin:4px 0 12px}th,td{border:1px solid #999;padding:2px 6px;text-align:left}th{background:#eee}</style></head><body>");
            html.Append(Html(report));
            html.Append("</body></html>");
            return Encoding.UTF8.GetBytes(html.ToString());
        }

        public static string Title(Report report)
        {
            return string.IsNullOrEmpty(report.ReportPath) ? report.Kind : report.Kind + ": " + report.ReportPath;
        }

        /// <summary>HTML fragment: title, parameter list, one table per data source.</summary>
        public static string Html(Report report)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<div class=\"rv-report\"><h3 class=\"rv-title\">").Append(HttpUtility.HtmlEncode(Title(report))).Append("</h3>");
            if (report.Parameters.Count > 0)
            {
                sb.Append("<table class=\"rv-parameters\"><tr><th>Parameter</th><th>Value</th></tr>");
                foreach (ReportParameter p in report.Parameters)
                    sb.Append("<tr><td>").Append(HttpUtility.HtmlEncode(p.Name)).Append("</td><td>")
                      .Append(HttpUtility.HtmlEncode(p.ValueText)).Append("</td></tr>");
                sb.Append("</table>");
            }
            foreach (FlatTable t in Tables(report))
            {
                sb.Append("<h4 class=\"rv-dataset\">").Append(HttpUtility.HtmlEncode(t.Name))
                  .Append(" (").Append(t.Rows.Count).Append(t.Rows.Count == 1 ? " row" : " rows").Append(")</h4>");
                sb.Append("<table class=\"rv-data\"><tr>");
                foreach (string c in t.Columns)
                    sb.Append("<th>").Append(HttpUtility.HtmlEncode(c)).Append("</th>");
                sb.Append("</tr>");
                foreach (string[] r in t.Rows)
                {
                    sb.Append("<tr>");
                    foreach (string v in r)
                        sb.Append("<td>").Append(HttpUtility.HtmlEncode(v)).Append("</td>");
                    sb.Append("</tr>");
                }
                sb.Append("</table>");
            }
            sb.Append("</div>");
            return sb.ToString();
        }

        private static string Csv(Report report)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(CsvLine(new[] { Title(report) }));
            foreach (ReportParameter p in report.Parameters)
                sb.AppendLine(CsvLine(new[] { p.Name, p.ValueText }));
            foreach (FlatTable t in Tables(report))
            {
                sb.AppendLine();
                sb.AppendLine(CsvLine(new[] { t.Name }));
                sb.AppendLine(CsvLine(t.Columns));
                foreach (string[] r in t.Rows)
                    sb.AppendLine(CsvLine(r));
            }
            return sb.ToString();
        }

        private static string CsvLine(IEnumerable<string> values)
        {
            return string.Join(",", values.Select(v =>
            {
                v = v ?? string.Empty;
                return v.IndexOfAny(new[] { ',', '"', '\r', '\n' }) >= 0 ? "\"" + v.Replace("\"", "\"\"") + "\"" : v;
            }));
        }

        public static List<FlatTable> Tables(Report report)
        {
            List<FlatTable> result = new List<FlatTable>();
            foreach (ReportDataSource ds in report.Data)
                result.Add(Flatten(ds.Name, ds.Value));
            return result;
        }

        private static string Text(object v)
        {
            if (v == null || v is DBNull) return string.Empty;
            if (v is DateTime d) return d.TimeOfDay == TimeSpan.Zero ? d.ToString("d", CultureInfo.CurrentCulture) : d.ToString(CultureInfo.CurrentCulture);
            IFormattable f = v as IFormattable;
            return f != null ? f.ToString(null, CultureInfo.CurrentCulture) : v.ToString();
        }

        private static FlatTable Flatten(string name, object value)
        {
            FlatTable t = new FlatTable { Name = name ?? string.Empty };
            if (value is DataSet set)
                value = set.Tables.Count > 0 ? set.Tables[0] : null;
            if (value is DataTable table)
                value = table.DefaultView;
            if (value is DataView view)
            {
                foreach (DataColumn c in view.Table.Columns)
                    t.Columns.Add(c.ColumnName);
                foreach (DataRowView r in view)
                    t.Rows.Add(view.Table.Columns.Cast<DataColumn>().Select(c => Text(r[c.ColumnName])).ToArray());
                return t;
            }
            IEnumerable items = value as IEnumerable;
            if (value == null || value is string || items == null)
            {
                t.Columns.Add("Value");
                if (value != null) t.Rows.Add(new[] { Text(value) });
                return t;
            }
            PropertyDescriptorCollection props = null;
            foreach (object item in items)
            {
                if (props == null)
                {
                    props = item == null || item is string || item.GetType().IsPrimitive ? null : TypeDescriptor.GetProperties(item);
                    if (props == null || props.Count == 0)
                    {
                        props = new PropertyDescriptorCollection(new PropertyDescriptor[0]);
                        t.Columns.Add("Value");
                    }
                    else
                        foreach (PropertyDescriptor p in props) t.Columns.Add(p.Name);
                }
                if (props.Count == 0)
                    t.Rows.Add(new[] { Text(item) });
                else
                    t.Rows.Add(props.Cast<PropertyDescriptor>().Select(p => Text(p.GetValue(item))).ToArray());
            }
            return t;
        }

        // ---- a minimal PDF: A4 pages of Helvetica text lines ----

        private static byte[] Pdf(Report report)
        {
            List<string> lines = new List<string> { Title(report), string.Empty };
            foreach (ReportParameter p in report.Parameters)
                lines.Add(p.Name + ": " + p.ValueText);
            foreach (FlatTable t in Tables(report))
            {
                lines.Add(string.Empty);
                lines.Add(t.Name + " (" + t.Rows.Count + " rows)");
                lines.Add(string.Join(" | ", t.Columns));
                foreach (string[] r in t.Rows)
                    lines.Add(string.Join(" | ", r));
            }
            const int perPage = 60;
            List<List<string>> pages = new List<List<string>>();
            for (int i = 0; i < lines.Count; i += perPage)
                pages.Add(lines.Skip(i).Take(perPage).ToList());
            if (pages.Count == 0) pages.Add(new List<string>());

            // Objects: 1 catalog, 2 pages, 3 font, then per page: page object, content stream.
            List<string> objects = new List<string>();
            objects.Add("<< /Type /Catalog /Pages 2 0 R >>");
            string kids = string.Join(" ", pages.Select((_, i) => (4 + 2 * i) + " 0 R"));
            objects.Add("<< /Type /Pages /Kids [" + kids + "] /Count " + pages.Count + " >>");
            objects.Add("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>");
            for (int i = 0; i < pages.Count; i++)
            {
                StringBuilder content = new StringBuilder("BT /F1 9 Tf 11 TL 40 800 Td\n");
                foreach (string line in pages[i])
                    content.Append('(').Append(PdfText(line.Length > 140 ? line.Substring(0, 140) : line)).Append(") Tj T*\n");
                content.Append("ET");
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (5 + 2 * i) + " 0 R >>");
                objects.Add("<< /Length " + content.Length + " >>\nstream\n" + content + "\nendstream");
            }
            MemoryStream ms = new MemoryStream();
            List<long> offsets = new List<long>();
            Write(ms, "%PDF-1.4\n");
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(ms.Position);
                Write(ms, (i + 1) + " 0 obj\n" + objects[i] + "\nendobj\n");
            }
            long xref = ms.Position;
            StringBuilder x = new StringBuilder("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n");
            foreach (long o in offsets)
                x.Append(o.ToString("D10", CultureInfo.InvariantCulture)).Append(" 00000 n \n");
            x.Append("trailer\n<< /Size " + (objects.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            Write(ms, x.ToString());
            return ms.ToArray();
        }

        /// <summary>One byte per character (PdfText has already limited text to 0-255).</summary>
        private static byte[] Bytes(string text)
        {
            byte[] b = new byte[text.Length];
            for (int i = 0; i < text.Length; i++)
                b[i] = text[i] > 255 ? (byte)'?' : (byte)text[i];
            return b;
        }

        private static void Write(Stream s, string text)
        {
            byte[] b = Bytes(text);
            s.Write(b, 0, b.Length);
        }

        /// <summary>Text for a PDF string: accents folded to Windows-1252 where possible, specials escaped.</summary>
        private static string PdfText(string s)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char ch in s.Replace('đ', 'd').Replace('Đ', 'D').Normalize(NormalizationForm.FormD))
            {
                if (CharUnicodeInfo.GetUnicodeCategory(ch) == UnicodeCategory.NonSpacingMark)
                    continue;
                char c = ch > 255 || (ch >= 127 && ch < 160) ? '?' : ch;
                if (c == '(' || c == ')' || c == '\\') sb.Append('\\');
                sb.Append(c < 32 ? ' ' : c);
            }
            return sb.ToString();
        }
    }
}
