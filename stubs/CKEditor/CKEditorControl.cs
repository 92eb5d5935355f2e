// The project's stand-in for CKEditor.NET's CKEditorControl, written from the site's callers.
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace CKEditor.NET
{
    /// <summary>
    /// A multi-line text box (a textarea named after the control, so Text posts back as usual) that
    /// becomes a CKEditor when the site serves BasePath + "ckeditor.js": the control loads that file
    /// and calls CKEDITOR.replace on its textarea. When the file is not there, the textarea stays a
    /// plain text area and a small CKEDITOR object is put in its place, so page script that calls
    /// CKEDITOR.instances[ClientID].getData()/setData()/updateElement() keeps working on the
    /// textarea. AutoPostBack posts the page back when the text changes.
    /// </summary>
    public class CKEditorControl : TextBox
    {
        public CKEditorControl()
        {
            TextMode = TextBoxMode.MultiLine;
        }

        /// <summary>Folder that holds ckeditor.js; "~/ckeditor/" unless set.</summary>
        public string BasePath
        {
            get { return (string)ViewState["BasePath"] ?? "~/ckeditor/"; }
            set { ViewState["BasePath"] = value; }
        }

        /// <summary>Passed to CKEditor as its customConfig setting.</summary>
        public string CustomConfig
        {
            get { return (string)ViewState["CustomConfig"] ?? string.Empty; }
            set { ViewState["CustomConfig"] = value; }
        }

        public override TextBoxMode TextMode
        {
            get { return TextBoxMode.MultiLine; }
            set { base.TextMode = TextBoxMode.MultiLine; }
        }

        public override int Rows
        {
            get { int r = base.Rows; return r > 0 ? r : 10; }
            set { base.Rows = value; }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Page == null)
                return;
            string basePath = BasePath;
            if (!basePath.EndsWith("/", StringComparison.Ordinal))
                basePath += "/";
            string resolved = ResolveUrl(basePath);
            string id = HttpUtility.JavaScriptStringEncode(ClientID);
            string config = string.IsNullOrEmpty(CustomConfig) ? "{}" : "{customConfig:'" + HttpUtility.JavaScriptStringEncode(CustomConfig) + "'}";
            string script =
                "(function(){var id='" + id + "',ta=document.getElementById(id);if(!ta){return;}" +
                "var C=window.CKEDITOR;" +
                "if(C&&C.replace&&!C.__stub){if(!C.instances[id]){C.replace(id," + config + ");}return;}" +
                "if(!C){C=window.CKEDITOR={__stub:true,instances:{}};}" +
                "C.instances[id]={name:id,element:ta," +
                "getData:function(){var t=document.getElementById(id);return t?t.value:'';}," +
                "setData:function(v){var t=document.getElementById(id);if(t){t.value=v==null?'':v;}}," +
                "updateElement:function(){},focus:function(){var t=document.getElementById(id);if(t){t.focus();}}};" +
                "})();";
            ScriptManager sm = ScriptManager.GetCurrent(Page);
            if (sm != null)
            {
                ScriptManager.RegisterClientScriptInclude(this, typeof(CKEditorControl), "ckeditor.js", resolved + "ckeditor.js");
                ScriptManager.RegisterStartupScript(this, typeof(CKEditorControl), "ck:" + UniqueID, script, true);
            }
            else
            {
                Page.ClientScript.RegisterClientScriptInclude(typeof(CKEditorControl), "ckeditor.js", resolved + "ckeditor.js");
                Page.ClientScript.RegisterStartupScript(typeof(CKEditorControl), "ck:" + UniqueID, script, true);
            }
        }
    }
}
