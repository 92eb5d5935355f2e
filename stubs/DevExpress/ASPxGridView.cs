// The project's stand-in for DevExpress.Web's ASPxGridView, written from the site's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace DevExpress.Web
{
    /// <summary>
    /// A grid that renders its DataSource (DataTable, DataView, DataSet or a list of objects) as a
    /// plain HTML table after DataBind(); all columns, no paging. Rows is always empty: the site's
    /// caller casts its items to WinForms DataGridViewRow, which a web grid never holds.
    /// </summary>
    public class ASPxGridView : WebControl
    {
        /// <summary>How the pager shows rows.</summary>
        public enum GridViewPagerMode
        {
            ShowPager = 0,
            ShowAllRecords = 1
        }

        private readonly List<string> _columns = new List<string>();
        private readonly List<string[]> _data = new List<string[]>();

        public ASPxGridView() : base(HtmlTextWriterTag.Table)
        {
            Selection = new GridViewSelection();
            SettingsDetail = new ASPxGridViewDetailSettings();
            SettingsPager = new ASPxGridViewPagerSettings();
        }

        public object DataSource { get; set; }

        public GridViewSelection Selection { get; private set; }

        public ASPxGridViewDetailSettings SettingsDetail { get; private set; }

        public ASPxGridViewPagerSettings SettingsPager { get; private set; }

        public IList Rows { get; } = new ArrayList();

        /// <summary>A control inside a detail row; the stand-in has no detail rows, so it looks among its own children.</summary>
        public Control FindDetailRowTemplateControl(int visibleIndex, string id)
        {
            return FindControl(id);
        }

        public override void DataBind()
        {
            base.DataBind();
            _columns.Clear();
            _data.Clear();
            object source = DataSource;
            if (source is DataSet set) source = set.Tables.Count > 0 ? set.Tables[0] : null;
            if (source is DataTable table) source = table.DefaultView;
            if (source is DataView view)
            {
                foreach (DataColumn c in view.Table.Columns) _columns.Add(c.ColumnName);
                foreach (DataRowView r in view)
                {
                    string[] row = new string[_columns.Count];
                    for (int i = 0; i < row.Length; i++) row[i] = Convert.ToString(r[i]);
                    _data.Add(row);
                }
                return;
            }
            if (source is IEnumerable items && !(source is string))
            {
                PropertyDescriptorCollection props = null;
                foreach (object item in items)
                {
                    if (props == null)
                    {
                        props = TypeDescriptor.GetProperties(item);
                        foreach (PropertyDescriptor p in props) _columns.Add(p.Name);
                    }
                    string[] row = new string[props.Count];
                    for (int i = 0; i < row.Length; i++) row[i] = Convert.ToString(props[i].GetValue(item));
                    _data.Add(row);
                }
            }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.RenderBeginTag(HtmlTextWriterTag.Tr);
            foreach (string c in _columns)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Th);
                writer.Write(HttpUtility.HtmlEncode(c));
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
            foreach (string[] row in _data)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Tr);
                foreach (string v in row)
                {
                    writer.RenderBeginTag(HtmlTextWriterTag.Td);
                    writer.Write(HttpUtility.HtmlEncode(v));
                    writer.RenderEndTag();
                }
                writer.RenderEndTag();
            }
        }
    }

    /// <summary>Which rows of an ASPxGridView are selected.</summary>
    public class GridViewSelection
    {
        public bool AllSelected { get; private set; }

        public void SelectAll()
        {
            AllSelected = true;
        }
    }

    /// <summary>Detail-row settings of an ASPxGridView.</summary>
    public class ASPxGridViewDetailSettings
    {
        public bool ShowDetailRow { get; set; }
    }

    /// <summary>Pager settings of an ASPxGridView.</summary>
    public class ASPxGridViewPagerSettings
    {
        public ASPxGridView.GridViewPagerMode Mode { get; set; }
    }
}
