// The project's stand-in for AjaxControlToolkit's PopupControlExtender, written from the site's callers.
using System.Collections.Generic;
using System.Web.UI;

namespace AjaxControlToolkit
{
    /// <summary>
    /// Shows PopupControlID's element next to TargetControlID's control (Position: Bottom, Top, Left,
    /// Right or Center, shifted by OffsetX/OffsetY) when the target is focused or clicked, and hides it
    /// on a click elsewhere. $find(BehaviorID or ClientID) returns an object with show()/hide().
    /// </summary>
    [TargetControlType(typeof(Control))]
    public class PopupControlExtender : ScriptExtenderBase
    {
        public PopupControlExtender() { }

        public string PopupControlID
        {
            get { return (string)ViewState["PopupControlID"] ?? string.Empty; }
            set { ViewState["PopupControlID"] = value; }
        }

        public PopupControlPopupPosition Position
        {
            get { object o = ViewState["Position"]; return o == null ? PopupControlPopupPosition.Bottom : (PopupControlPopupPosition)o; }
            set { ViewState["Position"] = value; }
        }

        public int OffsetX
        {
            get { object o = ViewState["OffsetX"]; return o == null ? 0 : (int)o; }
            set { ViewState["OffsetX"] = value; }
        }

        public int OffsetY
        {
            get { object o = ViewState["OffsetY"]; return o == null ? 0 : (int)o; }
            set { ViewState["OffsetY"] = value; }
        }

        protected override string Describe(IDictionary<string, object> config)
        {
            Control target = FindTarget();
            config["target"] = target != null ? target.ClientID : TargetControlID;
            config["popup"] = ClientIdOf(PopupControlID);
            config["position"] = Position.ToString();
            config["offsetX"] = OffsetX;
            config["offsetY"] = OffsetY;
            return "popupControl";
        }
    }
}
