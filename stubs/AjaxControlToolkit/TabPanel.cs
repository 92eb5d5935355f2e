// The project's stand-in for AjaxControlToolkit's TabPanel, written from the site's callers.
using System;
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    /// <summary>
    /// One tab of a TabContainer: HeaderText is the tab's title and ContentTemplate its body. The
    /// template is instantiated once, when the panel joins the page, so the controls inside it are
    /// reachable from the page's code as usual. Inactive panels render hidden (display:none).
    /// </summary>
    [ParseChildren(true)]
    [PersistChildren(false)]
    public class TabPanel : WebControl
    {
        private ITemplate _contentTemplate;
        private bool _instantiated;

        public TabPanel() : base(HtmlTextWriterTag.Div) { }

        public string HeaderText
        {
            get { return (string)ViewState["HeaderText"] ?? string.Empty; }
            set { ViewState["HeaderText"] = value; }
        }

        [Browsable(false)]
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [TemplateInstance(TemplateInstance.Single)]
        public ITemplate ContentTemplate
        {
            get { return _contentTemplate; }
            set { _contentTemplate = value; }
        }

        internal bool IsActive { get; set; } = true;

        internal string ContainerClientID { get; set; }

        internal int TabIndexInContainer { get; set; }

        protected override void OnInit(EventArgs e)
        {
            EnsureContent();
            base.OnInit(e);
        }

        protected override void CreateChildControls()
        {
            EnsureContent();
        }

        private void EnsureContent()
        {
            if (_instantiated || _contentTemplate == null)
                return;
            _instantiated = true;
            _contentTemplate.InstantiateIn(this);
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            if (!IsActive)
                writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
            if (!string.IsNullOrEmpty(ContainerClientID))
            {
                writer.AddAttribute("data-act-tab-panel", ContainerClientID);
                writer.AddAttribute("data-act-tab-index", TabIndexInContainer.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
            string saved = CssClass;
            writer.AddAttribute(HtmlTextWriterAttribute.Class, "ajax__tab_panel" + (string.IsNullOrEmpty(saved) ? string.Empty : " " + saved));
            CssClass = string.Empty;
            try
            {
                base.AddAttributesToRender(writer);
            }
            finally
            {
                CssClass = saved;
            }
        }
    }
}
