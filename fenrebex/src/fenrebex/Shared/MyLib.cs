using System;
using System.Data;
using System.Web;
using System.Web.UI.WebControls;

namespace fenrebex
{
    /// <summary>
    /// The language of a page's drop-down lists: initLNG keeps each item's text as written (its label ID)
    /// with the language it is written in; LNG shows each item in the user's language from the label
    /// table (tbl_LangLabel), or as written when the table has no text for it.
    /// </summary>
    public static class MyLib
    {
        private const string Source = "lng-src";

        public static void initLNG(DropDownList ddl, string lang = "V")
        {
            ddl.Attributes["lng"] = lang;
            foreach (ListItem item in ddl.Items)
                if (item.Attributes[Source] == null)
                    item.Attributes[Source] = item.Text;
        }

        public static void LNG(DropDownList ddl)
        {
            string culture = HttpContext.Current == null || HttpContext.Current.Session == null ? string.Empty : Convert.ToString(HttpContext.Current.Session["Culture"]);
            if (culture == string.Empty)
                return;
            DataTable labels = SysBLL.AdminBLL.GetTable("LANG_LABEL_SEL");
            foreach (ListItem item in ddl.Items)
            {
                string source = item.Attributes[Source] ?? item.Text;
                foreach (DataRow row in labels.Rows)
                    if (row["LabelID"].ToString() == source && row["Lang"].ToString() == culture && row["LabelText"].ToString() != string.Empty)
                        item.Text = row["LabelText"].ToString();
            }
        }
    }
}
