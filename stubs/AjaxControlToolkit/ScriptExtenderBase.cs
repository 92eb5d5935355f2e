// The project's stand-in for AjaxControlToolkit (shared extender plumbing), written from the site's callers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Web.Script.Serialization;
using System.Web.UI;

namespace AjaxControlToolkit
{
    /// <summary>
    /// Common base of the stand-in extenders. It keeps System.Web.UI.ExtenderControl's contract (a
    /// ScriptManager must be on the page, TargetControlID must name a control) but hands ASP.NET AJAX
    /// no script descriptors or references: each extender instead registers the plain-JavaScript
    /// library embedded in this assembly (Scripts/toolkit.js) and one start-up call that binds its
    /// behaviour. Both go through ScriptManager's static Register* methods with the Page, so they are
    /// sent on full page loads and again on every UpdatePanel postback.
    /// </summary>
    public abstract class ScriptExtenderBase : ExtenderControl
    {
        private const string LibraryKey = "AjaxControlToolkit.toolkit.js";
        private static string _library;

        /// <summary>Client name of the behaviour; $find(BehaviorID) returns it. Defaults to ClientID.</summary>
        public string BehaviorID
        {
            get { return (string)ViewState["BehaviorID"] ?? string.Empty; }
            set { ViewState["BehaviorID"] = value; }
        }

        /// <summary>When false, the extender emits no script and the target behaves as a plain control.</summary>
        public bool Enabled
        {
            get { object o = ViewState["Enabled"]; return o == null || (bool)o; }
            set { ViewState["Enabled"] = value; }
        }

        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl)
        {
            return new ScriptDescriptor[0];
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences()
        {
            return new ScriptReference[0];
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (!Enabled || Page == null)
                return;
            Dictionary<string, object> config = new Dictionary<string, object>();
            config["id"] = ClientID;
            config["behaviorId"] = string.IsNullOrEmpty(BehaviorID) ? ClientID : BehaviorID;
            string function = Describe(config);
            if (function == null)
                return;
            RegisterLibrary(Page);
            string json = new JavaScriptSerializer().Serialize(config).Replace("</", "<\\/");
            string script = "<script type=\"text/javascript\">\n//<![CDATA[\n(function(){try{window.__actStub." + function + "(" + json +
                ");}catch(e){if(window.console){console.error(e);}}})();\n//]]>\n</script>\n";
            ScriptManager.RegisterStartupScript(Page, typeof(ScriptExtenderBase), "act:" + UniqueID, script, false);
        }

        /// <summary>
        /// Fills the behaviour's client configuration and returns the name of the __actStub function
        /// that binds it, or null to emit nothing.
        /// </summary>
        protected abstract string Describe(IDictionary<string, object> config);

        /// <summary>The control TargetControlID names, looked up through the enclosing naming containers.</summary>
        protected Control FindTarget()
        {
            return FindNear(TargetControlID);
        }

        /// <summary>Finds a control by server ID from this control's naming container outwards.</summary>
        protected Control FindNear(string id)
        {
            if (string.IsNullOrEmpty(id))
                return null;
            for (Control container = NamingContainer; container != null; container = container.NamingContainer)
            {
                Control found = container.FindControl(id);
                if (found != null)
                    return found;
                if (container == Page)
                    break;
            }
            return Page == null ? null : Page.FindControl(id);
        }

        /// <summary>Client ID of the control a server ID names; the ID itself when no such control exists.</summary>
        protected string ClientIdOf(string id)
        {
            if (string.IsNullOrEmpty(id))
                return null;
            Control c = FindNear(id);
            return c != null ? c.ClientID : id;
        }

        internal static void RegisterLibrary(Page page)
        {
            ScriptManager.RegisterClientScriptBlock(page, typeof(ScriptExtenderBase), LibraryKey,
                "<script type=\"text/javascript\">\n//<![CDATA[\n" + Library + "\n//]]>\n</script>\n", false);
        }

        internal static string Library
        {
            get
            {
                if (_library == null)
                {
                    using (Stream s = typeof(ScriptExtenderBase).Assembly.GetManifestResourceStream(LibraryKey))
                    using (StreamReader r = new StreamReader(s, Encoding.UTF8))
                        _library = r.ReadToEnd();
                }
                return _library;
            }
        }
    }
}
