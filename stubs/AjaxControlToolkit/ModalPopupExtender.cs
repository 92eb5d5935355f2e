// The project's stand-in for AjaxControlToolkit's ModalPopupExtender, written from the site's callers.
using System;
using System.Collections.Generic;
using System.Web.UI;

namespace AjaxControlToolkit
{
    /// <summary>
    /// Shows PopupControlID's element as a modal dialog: a full-window background element (class
    /// BackgroundCssClass) is put under it, and the element is placed at X/Y (or centred when
    /// negative). Clicking TargetControlID's control opens it; clicking OkControlID's or
    /// CancelControlID's control closes it and runs OnOkScript/OnCancelScript. None of these clicks
    /// posts back. Client script reaches it with $find(BehaviorID or ClientID).show()/.hide(), and
    /// also with $find(popup element's ClientID). Server-side Show()/Hide() make the page (or the
    /// UpdatePanel response) come back with the popup opened/closed.
    /// </summary>
    [TargetControlType(typeof(Control))]
    public class ModalPopupExtender : ScriptExtenderBase
    {
        private bool? _showOnRender;

        public ModalPopupExtender() { }

        public string PopupControlID
        {
            get { return (string)ViewState["PopupControlID"] ?? string.Empty; }
            set { ViewState["PopupControlID"] = value; }
        }

        public string BackgroundCssClass
        {
            get { return (string)ViewState["BackgroundCssClass"] ?? string.Empty; }
            set { ViewState["BackgroundCssClass"] = value; }
        }

        /// <summary>Left edge in pixels from the window's left; negative centres the popup.</summary>
        public int X
        {
            get { object o = ViewState["X"]; return o == null ? -1 : (int)o; }
            set { ViewState["X"] = value; }
        }

        /// <summary>Top edge in pixels from the window's top; negative centres the popup.</summary>
        public int Y
        {
            get { object o = ViewState["Y"]; return o == null ? -1 : (int)o; }
            set { ViewState["Y"] = value; }
        }

        public string OkControlID
        {
            get { return (string)ViewState["OkControlID"] ?? string.Empty; }
            set { ViewState["OkControlID"] = value; }
        }

        public string CancelControlID
        {
            get { return (string)ViewState["CancelControlID"] ?? string.Empty; }
            set { ViewState["CancelControlID"] = value; }
        }

        public string OnOkScript
        {
            get { return (string)ViewState["OnOkScript"] ?? string.Empty; }
            set { ViewState["OnOkScript"] = value; }
        }

        public string OnCancelScript
        {
            get { return (string)ViewState["OnCancelScript"] ?? string.Empty; }
            set { ViewState["OnCancelScript"] = value; }
        }

        public string OnShowing
        {
            get { return (string)ViewState["OnShown"] ?? string.Empty; }
            set { ViewState["OnShown"] = value; }
        }

        public string OnHiding
        {
            get { return (string)ViewState["OnHidden"] ?? string.Empty; }
            set { ViewState["OnHidden"] = value; }
        }

        public bool DropShadow
        {
            get { object o = ViewState["DropShadow"]; return o != null && (bool)o; }
            set { ViewState["DropShadow"] = value; }
        }

        /// <summary>Kept for the markup; dragging works through PopupDragHandleControlID.</summary>
        public bool Drag
        {
            get { object o = ViewState["Drag"]; return o != null && (bool)o; }
            set { ViewState["Drag"] = value; }
        }

        public string PopupDragHandleControlID
        {
            get { return (string)ViewState["PopupDragHandleControlID"] ?? string.Empty; }
            set { ViewState["PopupDragHandleControlID"] = value; }
        }

        /// <summary>Kept for the markup; the popup is always re-placed when the window is resized.</summary>
        public ModalPopupRepositionMode RepositionMode
        {
            get { object o = ViewState["RepositionMode"]; return o == null ? ModalPopupRepositionMode.RepositionOnWindowResizeAndScroll : (ModalPopupRepositionMode)o; }
            set { ViewState["RepositionMode"] = value; }
        }

        /// <summary>Kept for the markup (always set empty there); no dynamic content is loaded.</summary>
        public string DynamicServicePath
        {
            get { return (string)ViewState["DynamicServicePath"] ?? string.Empty; }
            set { ViewState["DynamicServicePath"] = value; }
        }

        /// <summary>Makes this response open the popup.</summary>
        public void Show()
        {
            _showOnRender = true;
        }

        /// <summary>Makes this response close the popup.</summary>
        public void Hide()
        {
            _showOnRender = false;
        }

        protected override string Describe(IDictionary<string, object> config)
        {
            Control target = FindTarget();
            Control popup = FindNear(PopupControlID);
            config["target"] = target != null ? target.ClientID : TargetControlID;
            config["popup"] = popup != null ? popup.ClientID : PopupControlID;
            config["alias"] = popup != null ? popup.ClientID : null;
            config["bgClass"] = BackgroundCssClass;
            config["x"] = X;
            config["y"] = Y;
            config["ok"] = string.IsNullOrEmpty(OkControlID) ? null : ClientIdOf(OkControlID);
            config["cancel"] = string.IsNullOrEmpty(CancelControlID) ? null : ClientIdOf(CancelControlID);
            config["onOk"] = OnOkScript;
            config["onCancel"] = OnCancelScript;
            config["onShown"] = OnShowing;
            config["onHidden"] = OnHiding;
            config["dropShadow"] = DropShadow;
            config["dragHandle"] = string.IsNullOrEmpty(PopupDragHandleControlID) ? null : ClientIdOf(PopupDragHandleControlID);
            config["show"] = _showOnRender;
            return "modal";
        }
    }
}
