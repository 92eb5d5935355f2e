// The project's stand-in for AjaxControlToolkit's ComboBox, written from the site's callers.
using System;
using System.Collections.Specialized;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    /// <summary>
    /// A list whose text can also be typed: renders a text input tied to an HTML datalist of the
    /// items, so the browser offers the items as suggestions. Text is what was typed or picked; when
    /// it matches an item's text, that item becomes the selected one. AutoPostBack posts back on change.
    /// </summary>
    public class ComboBox : ListControl, IPostBackDataHandler
    {
        public ComboBox() { }

        public override string Text
        {
            get
            {
                string t = (string)ViewState["ComboText"];
                if (t != null) return t;
                ListItem sel = SelectedItem;
                return sel != null ? sel.Text : string.Empty;
            }
            set
            {
                ViewState["ComboText"] = value;
                ClearSelection();
                foreach (ListItem item in Items)
                {
                    if (string.Equals(item.Text, value, StringComparison.Ordinal))
                    {
                        item.Selected = true;
                        break;
                    }
                }
            }
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Span; }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Page != null)
                Page.RegisterRequiresPostBack(this);
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            // The outer span carries the look; the input carries id and name.
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID + "_container");
            if (!string.IsNullOrEmpty(CssClass))
                writer.AddAttribute(HtmlTextWriterAttribute.Class, CssClass);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            string listId = ClientID + "_list";
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "text");
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID);
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, Text);
            writer.AddAttribute("list", listId);
            writer.AddAttribute("autocomplete", "off");
            if (!Width.IsEmpty)
                writer.AddStyleAttribute(HtmlTextWriterStyle.Width, Width.ToString());
            if (!IsEnabled)
                writer.AddAttribute(HtmlTextWriterAttribute.Disabled, "disabled");
            if (AutoPostBack && Page != null)
                writer.AddAttribute(HtmlTextWriterAttribute.Onchange, Page.ClientScript.GetPostBackEventReference(this, string.Empty));
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();

            writer.AddAttribute(HtmlTextWriterAttribute.Id, listId);
            writer.RenderBeginTag("datalist");
            foreach (ListItem item in Items)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Value, item.Text);
                writer.RenderBeginTag(HtmlTextWriterTag.Option);
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string posted = postCollection[postDataKey];
            if (posted == null || posted == Text)
                return false;
            Text = posted;
            return true;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent()
        {
            OnSelectedIndexChanged(EventArgs.Empty);
        }
    }
}
