// The project's stand-in for Microsoft.ReportViewer.WebForms' ReportViewer control, written from the site's callers.
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Microsoft.Reporting.WebForms
{
    /// <summary>
    /// Shows a report's data in the page. When the LocalReport has a path or data sources it is
    /// shown: a title (its ReportPath), a table of its parameters and one HTML table per data source
    /// (DataTable, DataView or objects). Otherwise the ServerReport's path and parameters are shown.
    /// Report definitions are not read, nothing is kept between requests, and the toolbar flags are
    /// kept only for the callers.
    /// </summary>
    public class ReportViewer : WebControl
    {
        private LocalReport _localReport = new LocalReport();
        private ServerReport _serverReport = new ServerReport();

        public ReportViewer() : base(HtmlTextWriterTag.Div) { }

        public LocalReport LocalReport
        {
            get { return _localReport; }
        }

        public ServerReport ServerReport
        {
            get { return _serverReport; }
        }

        public bool AsyncRendering { get; set; } = true;

        public bool ShowExportControls { get; set; } = true;

        public bool ShowFindControls { get; set; } = true;

        public bool ShowParameterPrompts { get; set; } = true;

        public bool ShowPrintButton { get; set; } = true;

        /// <summary>Target window for links in the report (kept for the markup).</summary>
        public string HyperlinkTarget { get; set; } = "_top";

        /// <summary>Drops both reports and starts with empty ones.</summary>
        public void Reset()
        {
            _localReport = new LocalReport();
            _serverReport = new ServerReport();
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            if (Width.IsEmpty) writer.AddStyleAttribute(HtmlTextWriterStyle.Overflow, "auto");
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            Report shown = !string.IsNullOrEmpty(_localReport.ReportPath) || _localReport.DataSources.Count > 0 || string.IsNullOrEmpty(_serverReport.ReportPath)
                ? (Report)_localReport
                : _serverReport;
            if (shown == _localReport && string.IsNullOrEmpty(_localReport.ReportPath) && _localReport.DataSources.Count == 0 && _localReport.Parameters.Count == 0)
            {
                writer.Write("<div class=\"rv-empty\"></div>");
                return;
            }
            writer.Write(ReportRenderer.Html(shown));
        }
    }
}
