using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// What WH_ItemMaster calls that its code-behind lacks: the session names, the query helper,
    /// the lists of the form and the handlers its generated class wires.
    /// </summary>
    public partial class WH_ItemMaster
    {
        /// <summary>The session keys the page reads (those the log-on page fills).</summary>
        static class CNSSession
        {
            public const string CompanyName = "OfficeNm";
            public const string User_Code = "UserCode";
            public const string Language = "Lang";
            public const string System_Date = "System_Date";
            public const string User_Name = "UserName";
            public const string User_Lev = "RoleID";
            public const string Theme_Color = "Theme_Color";
        }

        static class globalVariables
        {
            public static string _language = "vi-VN";
        }

        class globalFunction
        {
        }

        class globalJScript
        {
        }

        /// <summary>Format the generated grids pass to fn_S_decimalformat.</summary>
        protected NumberFormatInfo us = new CultureInfo("en-US", false).NumberFormat;

        /// <summary>Runs the query into dt.</summary>
        void getdataT(string cmd)
        {
            dt = da.getData(cmd);
        }

        /// <summary>
        /// Fields the code-behind fills that the generated page does not build (an older form's
        /// number, images, editors, stamps and stock grid): they are kept off the page.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            txt_no = new TextBox();
            txtImage = new TextBox();
            txtImage1 = new TextBox();
            txtImage2 = new TextBox();
            txtImage3 = new TextBox();
            cke_Dscription = new TextBox();
            cke_TechnicalInfor = new TextBox();
            txtMG_Approval = new TextBox();
            lblQuantity = new Label();
            lblCreatedOn = new Label();
            lblCreatedBy = new Label();
            lblLatestUpdatedOn = new Label();
            lblLatestUpdatedBy = new Label();
            gv_inventory = new GridView();
        }
        protected TextBox txt_no, txtImage, txtImage1, txtImage2, txtImage3, cke_Dscription, cke_TechnicalInfor, txtMG_Approval;
        protected Label lblQuantity, lblCreatedOn, lblCreatedBy, lblLatestUpdatedOn, lblLatestUpdatedBy;
        protected GridView gv_inventory;

        protected void Page_Load(object sender, EventArgs e)
        {
            fenrebex.Base.BasePage.RegisterRefresh(this);
            fenrebex.Base.BasePage.RegisterShowPreview(this, Image, Image1, Image2, Image3); // fu_Image ... fu_Image3: ShowPreview(this, 0) ... (this, 3)
            // btSave calls save_validate; the toolbar's buttons pass on to the hidden server buttons, as on the other warehouse pages
            ScriptManager.RegisterClientScriptBlock(this, GetType(), "save_validate", "function save_validate() {\r\n"
                + "    if (document.getElementById(\"" + txtCode.ClientID + "\").value.trim() == '' || document.getElementById(\"" + txtCatName.ClientID + "\").value.trim() == '') {\r\n"
                + "        alert('NHẬP ĐẦY ĐỦ THÔNG TIN!');\r\n        return false;\r\n    }\r\n    return true;\r\n}\r\n", true);
            // the list's rows call getCode(code, 'ITM'): the pick goes to hdnCode and hdnOptions, which btCommon reads, and the list closes
            ScriptManager.RegisterClientScriptBlock(this, GetType(), "getCode", "function getCode(value, options) {\r\n"
                + "    document.getElementById(\"" + hdnOptions.ClientID + "\").value = options;\r\n    document.getElementById(\"" + hdnCode.ClientID + "\").value = value;\r\n"
                + "    $find(\"" + Popup.ClientID + "\").hide();\r\n    document.getElementById(\"" + btCommon.ClientID + "\").click();\r\n}\r\n", true);
            fenrebex.Base.BasePage.RegisterToolbarButton(this, "hbtSearch", btSearch);
            fenrebex.Base.BasePage.RegisterToolbarButton(this, "hbtSave", btSave);
            fenrebex.Base.BasePage.RegisterToolbarButton(this, "hbtExport", btExport);
            // the workbook is the whole answer, which a partial postback can't take
            ScriptManager.GetCurrent(this).RegisterPostBackControl(btExport);
            ScriptManager.GetCurrent(this).RegisterPostBackControl(btSave); // the save reads the picture boxes, which only a full postback sends
            if (!IsPostBack)
            {
                BindLists();
                txtCode.Text = AdminBLL.GetTable("Get_WH_ItemMaster_NewCode").Rows[0][0].ToString();
                pLoadData();
            }

            fenrebex.Base.BasePage.RegisterClosePopup(Popup);
        }

        /// <summary>The form's lists: offices, departments, categories (parent) and the listed values.</summary>
        void BindLists()
        {
            AdminBLL.BindOffices(ddlOfficeID, UserName, (Session["OfficeID"] ?? "").ToString());
            ddlDeptID.DataSource = AdminBLL.GetListOfDept(UserName);
            ddlDeptID.DataTextField = "DeptName";
            ddlDeptID.DataValueField = "Dept";
            ddlDeptID.DataBind();
            Bind(ddlPRNT_Code, "CAT");
            Bind(ddlUnit, "UNIT");
            Bind(ddlPurUnit, "UNIT");
            Bind(ddlInventoryYN, "YN");
            Bind(ddlBrandCode, "BRAND");
            Bind(ddlGroup, "GROUP");
            Bind(ddlSub_Group, "SUBGROUP");
        }

        void Bind(DropDownList list, string type)
        {
            list.DataSource = AdminBLL.GetTable("WH_ItemMaster_List", "@ListType", type);
            list.DataTextField = "Name";
            list.DataValueField = "Code";
            list.DataBind();
        }

        /// <summary>After a list is bound: an empty first item, the texts decoded.</summary>
        protected void DropDataBound(object sender, EventArgs e)
        {
            DropDownList list = (DropDownList)sender;
            foreach (ListItem item in list.Items)
                item.Text = Server.HtmlDecode(item.Text);
            if (list.Items.FindByValue("") == null)
                list.Items.Insert(0, new ListItem("", ""));
        }

        /// <summary>The logged-in user's name (the page's fields read the session before it is there).</summary>
        string UserName
        {
            get { return (Session[CNSSession.User_Name] ?? "").ToString(); }
        }

        void Notify(string message)
        {
            ScriptManager.RegisterStartupScript(this, GetType(), "Notify", "alert(" + HttpUtility.JavaScriptStringEncode(message, true) + ");", true);
        }

        /// <summary>Shows the item whose code is in the form.</summary>
        protected void btSearch_Click(object sender, EventArgs e)
        {
            pLoadData();
            LoadNames();
            BindStock();
        }

        /// <summary>The fields of the form that pLoadData leaves: name, alias, office, department, sample.</summary>
        void LoadNames()
        {
            foreach (DataRow row in AdminBLL.GetTable("WH_ItemMaster_Search", "@Text", txtCode.Text.Trim()).Rows)
            {
                if (!row["Code"].ToString().Equals(txtCode.Text.Trim(), StringComparison.OrdinalIgnoreCase))
                    continue;
                txtCatName.Text = row["Name"].ToString();
                txtNameAlias.Text = row["NameAlias"].ToString();
                ck_SampleYN.Checked = row["SampleYN"].ToString() == "Y";
                Select(ddlOfficeID, row["OfficeID"].ToString());
                Select(ddlDeptID, row["DeptID"].ToString());
            }
        }

        static void Select(DropDownList list, string value)
        {
            ListItem item = list.Items.FindByValue(value);
            if (item != null)
            {
                list.ClearSelection();
                item.Selected = true;
            }
        }

        /// <summary>Saves the item of the form (code and name required).</summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            if (txtCode.Text.Trim() == "" || txtCatName.Text.Trim() == "")
            {
                Notify("NHẬP ĐẦY ĐỦ THÔNG TIN!");
                return;
            }
            try
            {
                AdminBLL.Execute("WH_ItemMaster_Save", "@Code", txtCode.Text.Trim(), "@Name", txtCatName.Text.Trim(), "@NameAlias", txtNameAlias.Text.Trim(),
                    "@PRNT_Code", ddlPRNT_Code.SelectedValue, "@OfficeID", ddlOfficeID.SelectedValue, "@DeptID", ddlDeptID.SelectedValue,
                    "@SampleYN", ck_SampleYN.Checked ? "Y" : "N", "@Depreciation_year", txtDepreciation_year.Text, "@Order", txtOrder.Text,
                    "@Prefix", txtPrefix.Text, "@Price", txtPrice.Text, "@PurPrice", txtPurPrice.Text, "@Unit", ddlUnit.SelectedValue,
                    "@PurUnit", ddlPurUnit.SelectedValue, "@VAT_RT", txtVAT_RT.Text, "@PurVAT_RT", txtPurVAT_RT.Text,
                    "@SalAccCode", txtSalAccCode.Text, "@PurAccCode", txtPurAccCode.Text, "@Discount_RT", txtDiscount_RT.Text,
                    "@InventoryYN", ddlInventoryYN.SelectedValue, "@Discount_FrDate", txtDiscount_FrDate.Text, "@Discount_FrTime", txtDiscount_FrTime.Text,
                    "@Discount_ToDate", txtDiscount_ToDate.Text, "@Discount_ToTime", txtDiscount_ToTime.Text, "@Barcode", txtBarcode.Text,
                    "@SPQ", txtSPQ.Text, "@SerialNo", txtSerialNo.Text, "@AccCode", txtAccCode.Text, "@Guarantee", txtGuarantee.Text,
                    "@MinInv", txtMinInv.Text, "@Technical", txtTechnical.Text, "@BrandName", txtBrandName.Text, "@BrandCode", ddlBrandCode.SelectedValue,
                    "@Employee", txtEmployee.Text, "@FixAssetCode", txtFixAssetCode.Text, "@Group", ddlGroup.SelectedValue, "@LeadTime", txtLeadTime.Text,
                    "@PIC", txtPIC.Text, "@Sub_Group", ddlSub_Group.SelectedValue, "@UserID", UserName,
                    "@Image", SaveImage(fu_Image, 0), "@Image1", SaveImage(fu_Image1, 1), "@Image2", SaveImage(fu_Image2, 2), "@Image3", SaveImage(fu_Image3, 3),
                    "@NoImage", _resource + "Master/ItemMaster/no-image.jpg");
                pLoadData();
                Notify("LƯU THÀNH CÔNG!");
            }
            catch (SqlException ex)
            {
                Notify("LƯU KHÔNG THÀNH CÔNG: " + ex.Message);
            }
        }

        /// <summary>Keeps the picture chosen in the box under _path as the item's picture of that index and returns its path; none chosen, empty.</summary>
        string SaveImage(FileUpload box, int index)
        {
            if (!box.HasFile)
                return string.Empty;
            string folder = Server.MapPath(_path);
            Directory.CreateDirectory(folder);
            // a name of its own for each upload: a browser that has the picture it replaces does not show that one again
            string name = txtCode.Text.Trim() + "_" + index + "_" + DateTime.Now.Ticks + Path.GetExtension(box.FileName);
            box.SaveAs(Path.Combine(folder, name));
            return _path + "/" + name;
        }

        /// <summary>Deletes the item of the form, unless stock of it is counted.</summary>
        protected void btDel_Click(object sender, EventArgs e)
        {
            DataTable result = AdminBLL.GetTable("WH_ItemMaster_Delete", "@Code", txtCode.Text.Trim());
            if (Convert.ToInt32(result.Rows[0][0]) == 0)
            {
                txtCode.Text = "";
                pLoadData();
                Notify("XÓA THÀNH CÔNG!");
            }
            else
                Notify("KHÔNG XÓA ĐƯỢC!");
        }

        /// <summary>The item list of the popup: the items whose code or name holds the form's code.</summary>
        protected void btGet_Click(object sender, EventArgs e)
        {
            gvData.PageIndex = 0;
            BindItems();
            Popup.Show();
        }

        void BindItems()
        {
            gvData.DataSource = AdminBLL.GetTable("WH_ItemMaster_Search", "@Text", txtCode.Text.Trim());
            gvData.DataBind();
        }

        protected void OnPaging(object sender, GridViewPageEventArgs e)
        {
            GridView grid = (GridView)sender;
            grid.PageIndex = e.NewPageIndex;
            if (grid == gvData)
            {
                BindItems();
                Popup.Show();
            }
        }

        /// <summary>The item picked in the popup (hdnCode, hdnOptions ITM) comes into the form.</summary>
        protected void btCommon_Click(object sender, EventArgs e)
        {
            if (hdnOptions.Value == "ITM" && hdnCode.Value != "")
            {
                txtCode.Text = hdnCode.Value;
                pLoadData();
                LoadNames();
                BindStock();
            }
        }

        /// <summary>The item list as a workbook.</summary>
        protected void btExport_Click(object sender, EventArgs e)
        {
            DataTable items = AdminBLL.GetTable("WH_ItemMaster_Search", "@Text", txtCode.Text.Trim());
            using (ClosedXML.Excel.XLWorkbook book = new ClosedXML.Excel.XLWorkbook())
            using (MemoryStream stream = new MemoryStream())
            {
                book.Worksheets.Add(items, "ItemMaster");
                book.SaveAs(stream);
                Response.Clear();
                Response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
                Response.AddHeader("Content-Disposition", "attachment; filename=ItemMaster.xlsx");
                Response.BinaryWrite(stream.ToArray());
                Response.End();
            }
        }

        /// <summary>The parent (category) picked shows its code beside the list.</summary>
        protected void ddlPRNT_Code_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtPRNT_Code.Text = ddlPRNT_Code.SelectedValue;
        }

        protected void tb_ItemMaster_ActiveTabChanged(object sender, EventArgs e)
        {
            BindStock();
        }

        protected void btChangeTab_Click(object sender, EventArgs e)
        {
            BindStock();
        }

        /// <summary>The stock of the item by warehouse, from the latest count.</summary>
        void BindStock()
        {
            gvStockDetail.DataSource = AdminBLL.GetTable("WH_ItemMaster_Stock", "@Code", txtCode.Text.Trim());
            gvStockDetail.DataBind();
        }
    }
}
