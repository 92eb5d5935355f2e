// The project's stand-in for Microsoft.ReportViewer.WebForms (report parameters and data sources), written from the site's callers.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;

namespace Microsoft.Reporting.WebForms
{
    /// <summary>A named report parameter with one or more string values.</summary>
    public class ReportParameter
    {
        public ReportParameter() : this(null, (string)null, true) { }

        public ReportParameter(string name) : this(name, (string)null, true) { }

        public ReportParameter(string name, string value) : this(name, value, true) { }

        public ReportParameter(string name, string value, bool visible)
        {
            Name = name;
            Values = new StringCollection();
            if (value != null)
                Values.Add(value);
            Visible = visible;
        }

        public ReportParameter(string name, string[] values) : this(name, values, true) { }

        public ReportParameter(string name, string[] values, bool visible)
        {
            Name = name;
            Values = new StringCollection();
            if (values != null)
                Values.AddRange(values);
            Visible = visible;
        }

        public string Name { get; set; }

        public StringCollection Values { get; private set; }

        public bool Visible { get; set; }

        internal string ValueText
        {
            get
            {
                string[] all = new string[Values.Count];
                Values.CopyTo(all, 0);
                return string.Join(", ", all);
            }
        }
    }

    /// <summary>A list of parameters, as handed to SetParameters.</summary>
    public class ReportParameterCollection : List<ReportParameter>
    {
        public ReportParameterCollection() { }

        public ReportParameterCollection(IEnumerable<ReportParameter> parameters) : base(parameters) { }
    }

    /// <summary>Named data for a report: a DataTable, DataView, DataSet table or any enumerable of objects.</summary>
    public class ReportDataSource
    {
        public ReportDataSource() { }

        public ReportDataSource(string name) { Name = name; }

        public ReportDataSource(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }

        public object Value { get; set; }
    }

    /// <summary>The data sources of a LocalReport; also reachable by name.</summary>
    public class ReportDataSourceCollection : Collection<ReportDataSource>
    {
        public ReportDataSource this[string name]
        {
            get
            {
                foreach (ReportDataSource ds in this)
                    if (string.Equals(ds.Name, name, StringComparison.OrdinalIgnoreCase))
                        return ds;
                return null;
            }
        }
    }
}
