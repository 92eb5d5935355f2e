/*
 * Sets the page title and master page before initialization, then hides the action buttons and
 * data row for data view items whose index is negative.
 */
namespace fenrebex.Pages
{
    using DevExpress.Web;
    using fenrebex.Common;
    using fenrebex.Entity;
    using System;

    public class WH_RM_Transfer : _PageBase
    {
        protected ASPxDataView dtvDataView;

        protected override void OnPreInit(EventArgs e)
        {
            Title = "Chuyển kho";
            // MasterPageFile must be assigned during PreInit; setting it later throws.
            MasterPageFile = "~/iContent_v3_1_1.Master";
            base.OnPreInit(e);
        }

        public void dtvDataView_HtmlItemCreated(object sender, DataViewItemEventArgs e)
        {
            // An index of 0 or more shows both buttons; -1 hides them.
            e.Item.FindControl("btnDelete").Visible = e.ItemIndex >= 0;
            e.Item.FindControl("btnView").Visible = e.ItemIndex >= 0;
            if (e.ItemIndex < 0)
            {
                e.Item.FindControl("trData").Visible = false;
            }
        }
    }
}
