// The project's stand-in for AjaxControlToolkit's TabContainer, written from the site's callers.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    /// <summary>
    /// Renders its TabPanel children as a row of tab headers over one visible panel. Clicking a header
    /// shows that panel in the browser (no round trip) and records the index in a hidden field, so
    /// ActiveTabIndex follows the user's choice on the next postback; ActiveTabChanged is raised when
    /// it changed. With AutoPostBack the header click also posts the page back.
    /// </summary>
    [ParseChildren(false)]
    [PersistChildren(true)]
    public class TabContainer : WebControl, IPostBackDataHandler, IPostBackEventHandler
    {
        private static readonly object EventActiveTabChanged = new object();

        public TabContainer() : base(HtmlTextWriterTag.Div) { }

        public bool AutoPostBack
        {
            get { object o = ViewState["AutoPostBack"]; return o != null && (bool)o; }
            set { ViewState["AutoPostBack"] = value; }
        }

        public int ActiveTabIndex
        {
            get { object o = ViewState["ActiveTabIndex"]; return o == null ? 0 : (int)o; }
            set { ViewState["ActiveTabIndex"] = value; }
        }

        public TabPanel ActiveTab
        {
            get
            {
                IList<TabPanel> tabs = Tabs;
                int i = ActiveTabIndex;
                return i >= 0 && i < tabs.Count ? tabs[i] : null;
            }
            set
            {
                int i = Tabs.IndexOf(value);
                if (i >= 0) ActiveTabIndex = i;
            }
        }

        /// <summary>The TabPanel children, in markup order.</summary>
        public IList<TabPanel> Tabs
        {
            get
            {
                List<TabPanel> tabs = new List<TabPanel>();
                foreach (Control c in Controls)
                    if (c is TabPanel t) tabs.Add(t);
                return tabs;
            }
        }

        public event EventHandler ActiveTabChanged
        {
            add { Events.AddHandler(EventActiveTabChanged, value); }
            remove { Events.RemoveHandler(EventActiveTabChanged, value); }
        }

        protected virtual void OnActiveTabChanged(EventArgs e)
        {
            (Events[EventActiveTabChanged] as EventHandler)?.Invoke(this, e);
        }

        protected override void AddParsedSubObject(object obj)
        {
            // Only the panels matter; the whitespace literals between them are dropped.
            if (obj is TabPanel panel)
                Controls.Add(panel);
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            if (Page != null)
                Page.RegisterRequiresPostBack(this);
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Page == null)
                return;
            ScriptExtenderBase.RegisterLibrary(Page);
            if (AutoPostBack)
                Page.ClientScript.GetPostBackEventReference(this, string.Empty);
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID);
            string css = "ajax__tab_container" + (string.IsNullOrEmpty(CssClass) ? string.Empty : " " + CssClass);
            writer.AddAttribute(HtmlTextWriterAttribute.Class, css);
            // Everything else (style, attributes) the normal way, without a second class attribute.
            string saved = CssClass;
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

        protected override void RenderContents(HtmlTextWriter writer)
        {
            IList<TabPanel> tabs = Tabs;
            int active = ActiveTabIndex;
            if (active >= tabs.Count) active = tabs.Count - 1;
            string target = AutoPostBack ? HttpUtility.JavaScriptStringEncode(UniqueID) : null;

            writer.AddAttribute(HtmlTextWriterAttribute.Class, "ajax__tab_header");
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            for (int i = 0; i < tabs.Count; i++)
            {
                if (!tabs[i].Visible)
                    continue;
                writer.AddAttribute(HtmlTextWriterAttribute.Id, tabs[i].ClientID + "_tab");
                writer.AddAttribute(HtmlTextWriterAttribute.Class, "ajax__tab_tab" + (i == active ? " ajax__tab_active" : string.Empty));
                writer.AddAttribute("data-act-tab-header", ClientID);
                writer.AddAttribute("data-act-tab-index", i.ToString(System.Globalization.CultureInfo.InvariantCulture));
                writer.AddAttribute(HtmlTextWriterAttribute.Onclick,
                    "return window.__actStub ? __actStub.selectTab('" + ClientID + "'," + i + "," + (target == null ? "null" : "'" + target + "'") + ") : false;");
                writer.RenderBeginTag(HtmlTextWriterTag.Span);
                writer.Write(HttpUtility.HtmlEncode(tabs[i].HeaderText));
                writer.RenderEndTag();
            }
            writer.RenderEndTag();

            writer.AddAttribute(HtmlTextWriterAttribute.Class, "ajax__tab_body");
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            for (int i = 0; i < tabs.Count; i++)
            {
                tabs[i].IsActive = i == active;
                tabs[i].TabIndexInContainer = i;
                tabs[i].ContainerClientID = ClientID;
                tabs[i].RenderControl(writer);
            }
            writer.RenderEndTag();

            writer.AddAttribute(HtmlTextWriterAttribute.Type, "hidden");
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID + "_ClientState");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, active.ToString(System.Globalization.CultureInfo.InvariantCulture));
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            int posted;
            if (!int.TryParse(postCollection[postDataKey], out posted) || posted == ActiveTabIndex)
                return false;
            ActiveTabIndex = posted;
            return true;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent()
        {
            OnActiveTabChanged(EventArgs.Empty);
        }

        void IPostBackEventHandler.RaisePostBackEvent(string eventArgument)
        {
            // The tab change itself arrives through the hidden field (LoadPostData).
        }
    }
}
