namespace fenrebex.Pages
{
    using System;

    /// <summary>The members WH_GoodsIssue's Page_Load calls and no piece defines.</summary>
    public partial class WH_GoodsIssue
    {
        /// <summary>The first view: the search dates and the issue date are today, the creator is the logged-on user.</summary>
        private void SetInit()
        {
            this.ceFrom_Date.Text = this.ceTo_Date.Text = this.txt_ngay.Text = DateTime.Today.ToString("dd/MM/yyyy");
            this.lbCreateBy.Text = Convert.ToString(base.Session["UserID"]);
        }

        /// <summary>The page names no table or procedure of issue documents: there is nothing to list.</summary>
        private void Load_Data()
        {
        }
    }
}
