using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace fenrebex.Base
{
    /// <summary>
    /// The content master's profile box: the logged-in user's name and office. With EnableAjax it
    /// sits in an UpdatePanel, so it is sent again on partial postbacks.
    /// </summary>
    public class ProfileControl : CompositeControl
    {
        public bool EnableAjax
        {
            get { object o = ViewState["EnableAjax"]; return o != null && (bool)o; }
            set { ViewState["EnableAjax"] = value; ChildControlsCreated = false; }
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Div; }
        }

        protected override void CreateChildControls()
        {
            Controls.Clear();
            UserInfo user = UserInfo.FromSession(Page == null ? null : Page.Session);
            Label name = new Label { ID = "lblFullName", CssClass = "profile-name" };
            name.Text = user == null ? string.Empty : HttpUtility.HtmlEncode(user.FullName + " (" + user.UserID + ")");
            if (EnableAjax)
            {
                UpdatePanel panel = new UpdatePanel { ID = "upProfile", UpdateMode = UpdatePanelUpdateMode.Always };
                panel.ContentTemplateContainer.Controls.Add(name);
                Controls.Add(panel);
            }
            else
            {
                Controls.Add(name);
            }
        }
    }
}
