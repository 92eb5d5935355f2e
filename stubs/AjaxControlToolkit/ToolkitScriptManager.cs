// The project's stand-in for AjaxControlToolkit's ToolkitScriptManager, written from the site's callers.
using System.Web.UI;

namespace AjaxControlToolkit
{
    /// <summary>
    /// A plain System.Web.UI.ScriptManager under the toolkit's name (GetCurrent(Page),
    /// IsInAsyncPostBack and the rest are inherited). The stand-in extenders need no combined
    /// script, so nothing is added.
    /// </summary>
    public class ToolkitScriptManager : ScriptManager
    {
        public ToolkitScriptManager() { }

        /// <summary>Kept for markup that sets it; scripts are never combined.</summary>
        public bool CombineScripts { get; set; }
    }
}
