// The project's stand-in for LoadingLib's WebModalLoading control, written from the site's callers
// (the CA slip page base declares one; nothing else of the library is used).
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LoadingLib
{
    /// <summary>A modal "loading" overlay: a hidden block the page's script shows while a request runs.</summary>
    public class WebModalLoading : WebControl
    {
        public WebModalLoading() : base(HtmlTextWriterTag.Div)
        {
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Class, "loading-overlay" + (string.IsNullOrEmpty(CssClass) ? "" : " " + CssClass));
            writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.Write("<i class=\"fas fa-spinner loading-spinner\"></i>");
        }
    }
}
