/*
 * Code-behind for a warehouse form. On the first GET it fills the gvFA_Warehouse grid through
 * ShowDefault, ProcessMethod and LoadDataToGrid, then calls LoadForm. Save and delete both call
 * _glsys.Set_WH_Warehouse with the same field values and differ only in the last flag (0 or 1). A
 * return of 0 leads to a track-log entry, a grid rebind and a success notice in updMain; any other
 * return or an exception shows a warning.
 */
using System;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using fenrebex.PMs;
using System.Data.OleDb;
using System.Data.SqlClient;
using ASP;
namespace fenrebex.Pages
{
    public partial class WH_Warehouse : fenrebex.Base.BasePage
    {
        /// <summary>
        /// Uppercases the text, then uses FormD to split accented letters into a base letter plus
        /// combining marks, which the regex removes. 'Đ' does not split this way, so it is replaced
        /// by hand. For example, "Kho Hà Nội" becomes "KHO HA NOI". Blank input is returned
        /// unchanged, and a null value throws at Trim.
        /// </summary>
        public String ChuyenSangChuKhongDau(String value)
        {
            if (value.Trim() == string.Empty)
                return value;
            value = value.ToUpper();
            var regex = new Regex(@"\p{IsCombiningDiacriticalMarks}+");
            String temp = value.Normalize(NormalizationForm.FormD);
            return regex.Replace(temp, String.Empty).Replace('\u0111', 'D').Replace('\u0110', 'D');
        }
        /// <summary>
        /// Sets both cultures from the current language before the base call, so resources and
        /// formatting use them for the whole request.
        /// </summary>
        protected override void InitializeCulture()
        {
            this.UICulture = Funtions.CurrentLang();
            this.Culture = FunctionUtil.GetCultureString(Funtions.CurrentLang());
            base.InitializeCulture();
        }
        /// <summary>
        /// Handler for a DropDownList DataBound event that turns HTML entities in each item's text
        /// back into plain characters.
        /// </summary>
        public void DropDataBound(object sender, EventArgs e)
        {
            foreach (ListItem list in ((DropDownList)sender).Items)
            {
                list.Text = Server.HtmlDecode(list.Text);
            }
        }
        fenrebex.PMs.GlobalSystemMgt _glsys = new fenrebex.PMs.GlobalSystemMgt();

        String _formID = "WH_WH";

        /// <summary>
        /// The _formID parameter hides the field of the same name. The logged text is
        /// "code-username" after HTML decoding.
        /// </summary>
        public void SaveLog(String Code, String _formID, String Func)
        {

            _glsys.Set_SYS_SaveTrackLog(Server.HtmlDecode(Code + "-" + Current.UserName), _formID, Func, Current.UserID);
        }

        /// <summary>
        /// Joins each row's hdn_gr_code value with a trailing ';' and skips empty values. For
        /// example, rows "A", "", "B" give "A;B;", and an empty grid gives "".
        /// </summary>
        public String ReturnArray_gr(GridView grid)
        {
            String result = "";
            for (int i = 0; i < grid.Rows.Count; i++)
            {
                String value = ((HiddenField)grid.Rows[i].FindControl("hdn_gr_code")).Value;
                if (value != "" && value != null)
                {
                    result += "" + value + ";";
                }
            }
            return result;
        }
        private void pageLoad()
        {
            LoadForm();
        }
        void ShowDefault()
        {
            ProcessMethod();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            // The grid is bound only on the first request. Postbacks keep the grid from view state
            // unless a handler rebinds it.
            if (!IsPostBack)
            {
                ShowDefault();
                pageLoad();
            }
        }

        protected void btSearch_Click(object sender, EventArgs e)
        {
            LoadWarehouse();
        }
        protected void OnPaging(object sender, GridViewPageEventArgs e)
        {
            GridView gr = (GridView)sender;
            // The new index must be set before rebinding, or the grid would redraw the old page.
            gr.PageIndex = e.NewPageIndex;
            ProcessMethod();
        }
        protected void btSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtCode.Text != "" && txtName.Text != "")
                {
                    // A flag of 0 saves. Any non-zero result is reported as a duplicate name.
                    if (_glsys.Set_WH_Warehouse(txtCode.Text, txtName.Text, ddlOfficeID.Text, txtAddr.Text, hdOfficeID.Value, 0) == 0)
                    {
                        SaveLog(txtName.Text, _formID, "Upd");
                        ProcessMethod();
                        NotifyMessage.Success(updMain, "LƯU THÀNH CÔNG!", "");
                    }
                    else
                    {
                        NotifyMessage.Warning(updMain, "TÊN KHO ĐÃ TỒN TẠI!", "");
                    }
                }
                else
                {
                    NotifyMessage.Warning(updMain, "NHẬP ĐẦY ĐỦ THÔNG TIN!", "");
                }
            }
            catch (Exception ex)
            {
                NotifyMessage.Warning(updMain, "LƯU KHÔNG THÀNH CÔNG <br>LỖI: " + ex.Message, "");
            }


        }
        protected void btDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // LoadWarehouse runs before the field check, so it runs even when the check fails.
                LoadWarehouse();
                if (txtCode.Text != "" && txtName.Text != "")
                {
                    // A flag of 1 deletes the warehouse named by the same fields as a save.
                    if (_glsys.Set_WH_Warehouse(txtCode.Text, txtName.Text, ddlOfficeID.Text, txtAddr.Text, hdOfficeID.Value, 1) == 0)
                    {
                        SaveLog(txtName.Text, _formID, "Del");
                        ProcessMethod();
                        NotifyMessage.Success(updMain, "XÓA THÀNH CÔNG!", "");
                    }
                    else
                    {
                        NotifyMessage.Warning(updMain, "KHÔNG XÓA ĐƯỢC!", "");
                    }
                }
                else
                {
                    NotifyMessage.Warning(updMain, "VUI LÒNG NHẬP ĐẦY ĐỦ THÔNG TIN!", "");
                }
            }
            catch (Exception ex)
            {
                NotifyMessage.Warning(updMain, "KHÔNG XÓA ĐƯỢC <br>LỖI: " + ex.Message, "");
            }

        }

        public void ProcessMethod()
        {
            LoadDataToGrid();
        }
        private void LoadDataToGrid()
        {
            DataTable dt = new DataTable();
            // Passes an empty string to the data call and rebinds the whole grid after every
            // successful change.
            dt = _glsys.GetData_FA_Warehouse("");
            gvFA_Warehouse.DataSource = dt;
            gvFA_Warehouse.DataBind();
        }
    }
}
