// The project's stand-in for DevExpress.Web (simple controls), written from the site's callers.
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace DevExpress.Web
{
    /// <summary>A multi-line text box.</summary>
    public class ASPxMemo : TextBox
    {
        public ASPxMemo()
        {
            TextMode = TextBoxMode.MultiLine;
        }
    }

    /// <summary>A file input (ASP.NET's FileUpload): HasFile, FileName, PostedFile, SaveAs work as usual.</summary>
    public class ASPxUploadControl : FileUpload
    {
        /// <summary>Kept for the markup; no progress panel is shown.</summary>
        public bool ShowProgressPanel { get; set; }
    }

    /// <summary>A plain container of child controls (the tab pages are not drawn as tabs).</summary>
    [ParseChildren(false)]
    [PersistChildren(true)]
    public class ASPxPageControl : WebControl
    {
        public ASPxPageControl() : base(HtmlTextWriterTag.Div) { }
    }

    /// <summary>A plain container for items laid out by the page.</summary>
    [ParseChildren(false)]
    [PersistChildren(true)]
    public class ASPxDataView : WebControl
    {
        public ASPxDataView() : base(HtmlTextWriterTag.Div) { }
    }

    /// <summary>Arguments for an event about one item of an ASPxDataView.</summary>
    public class DataViewItemEventArgs : EventArgs
    {
        public DataViewItemEventArgs(int itemIndex, Control item)
        {
            ItemIndex = itemIndex;
            Item = item;
        }

        /// <summary>The control that holds the item's content.</summary>
        public Control Item { get; private set; }

        /// <summary>Index of the item; negative for an item that is not a data item.</summary>
        public int ItemIndex { get; private set; }
    }
}
