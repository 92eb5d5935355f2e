/*
 * Sets the captions of the filter image, the date-range checkbox and the assign and save buttons,
 * each passed through Language._, before the base page initialization runs, so the base step
 * already sees these texts.
 */
using ExportLib.Excel.Lib;
using ExportLib.Excel.Models;
using fenrebex.Pages.Masters;
using System;
using System.Data.SqlClient;
using System.Web.Configuration;
using System.Web.Mail;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;

namespace fenrebex.Pages
{
    public partial class CSR_Logbook_Assignment : CommonPage
    {
        protected override void OnInit(EventArgs e)
        {
            this.imgFilter.AlternateText = Language._("Lọc dữ liệu");
            this.chkDateRange.Text = Language._("Áp dụng tìm kiếm bởi thời gian");
            this.btnAssign.Text = Language._("Phân công");
            this.btnSave.Text = Language._("Lưu lại");
            base.OnInit(e);
        }
    }
}
