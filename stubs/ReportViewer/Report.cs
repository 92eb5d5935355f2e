// The project's stand-in for Microsoft.ReportViewer.WebForms (LocalReport, ServerReport), written from the site's callers.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Reporting.WebForms
{
    /// <summary>
    /// What both kinds of report share: a path, parameters, and Render. The stand-in does not read
    /// report definitions (.rdlc/.rdl); Render(format) returns a plain rendering of what it was
    /// given (the path, the parameters and, for a LocalReport, every data source as a table):
    /// "PDF" gives a simple text-only PDF, "CSV" comma-separated text, and every other format
    /// (HTML4.0, HTML5, MHTML, EXCEL, EXCELOPENXML, WORD, WORDOPENXML, IMAGE, …) an HTML page.
    /// </summary>
    public abstract class Report
    {
        private readonly List<ReportParameter> _parameters = new List<ReportParameter>();

        public string ReportPath { get; set; }

        /// <summary>Sets (or replaces, by name) one parameter.</summary>
        public void SetParameters(ReportParameter parameter)
        {
            if (parameter == null)
                throw new ArgumentNullException("parameter");
            _parameters.RemoveAll(p => string.Equals(p.Name, parameter.Name, StringComparison.OrdinalIgnoreCase));
            _parameters.Add(parameter);
        }

        /// <summary>Sets (or replaces, by name) each parameter.</summary>
        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            if (parameters == null)
                throw new ArgumentNullException("parameters");
            foreach (ReportParameter p in parameters.ToList())
                SetParameters(p);
        }

        internal IList<ReportParameter> GetParameters()
        {
            return _parameters.ToList();
        }

        /// <summary>Nothing to reload: the stand-in renders what it holds.</summary>
        public void Refresh() { }

        /// <summary>A rendering of the report in the given format (see the class comment).</summary>
        public byte[] Render(string format)
        {
            return ReportRenderer.Render(this, format);
        }

        internal IList<ReportParameter> Parameters
        {
            get { return _parameters; }
        }

        internal virtual IEnumerable<ReportDataSource> Data
        {
            get { return Enumerable.Empty<ReportDataSource>(); }
        }

        internal abstract string Kind { get; }
    }

    /// <summary>A report rendered on the web server from data sources the page supplies.</summary>
    public class LocalReport : Report
    {
        private readonly ReportDataSourceCollection _dataSources = new ReportDataSourceCollection();

        public LocalReport() { }

        public ReportDataSourceCollection DataSources
        {
            get { return _dataSources; }
        }

        /// <summary>The parameters set on this report, to hand on to another report.</summary>
        public IList<ReportParameter> OriginalParametersToDrillthrough
        {
            get { return GetParameters(); }
        }

        internal override IEnumerable<ReportDataSource> Data
        {
            get { return _dataSources; }
        }

        internal override string Kind
        {
            get { return "Local report"; }
        }
    }

    /// <summary>
    /// A report run by a report server. The stand-in has no server to call: it renders the path and
    /// parameters it was given.
    /// </summary>
    public class ServerReport : Report
    {
        public ServerReport() { }

        internal override string Kind
        {
            get { return "Server report"; }
        }
    }
}
