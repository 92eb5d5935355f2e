using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Web.UI.WebControls;
using ClosedXML.Excel;
using fenrebex.SysBLL;

namespace fenrebex.Pages
{
    /// <summary>
    /// The handlers ERP_BOM's markup wires: a finished good picked from the items (tbl_CAT1) with its bill of
    /// materials (tbl_BOM_Goods, tbl_BOM), raw materials picked into it, a line's material changed from the
    /// row's list or removed, the bill saved and exported. The lines in work are kept in the view state.
    /// </summary>
    public partial class ERP_BOM
    {
        protected NumberFormatInfo us = new CultureInfo("en-US", false).NumberFormat;

        DataTable Lines
        {
            get { return (DataTable)ViewState["BOM"]; }
            set { ViewState["BOM"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                AdminBLL.BindOffices(ddlOfficeID, Page.User.Identity.Name, Convert.ToString(Session["OfficeID"]));
                ddlToWhsCode.DataSource = AdminBLL.GetTable("ERP_BOM_Warehouses");
                ddlToWhsCode.DataTextField = "Name";
                ddlToWhsCode.DataValueField = "Code";
                ddlToWhsCode.DataBind();
                ddlUnit.DataSource = AdminBLL.GetTable("ERP_BOM_Units");
                ddlUnit.DataTextField = ddlUnit.DataValueField = "Unit";
                ddlUnit.DataBind();
                Lines = AdminBLL.GetTable("ERP_BOM_Lines", "@Code", "0");
                BindLines();
            }
        }

        /// <summary>Every list starts with an empty choice.</summary>
        protected void DropDataBound(object sender, EventArgs e)
        {
            DropDownList list = (DropDownList)sender;
            if (list != ddlOfficeID)
                list.Items.Insert(0, new ListItem(string.Empty, string.Empty));
        }

        void BindLines()
        {
            gvBOM.DataSource = Lines;
            gvBOM.DataBind();
        }

        static decimal Number(string text)
        {
            decimal number;
            return decimal.TryParse(text, NumberStyles.Any, CultureInfo.GetCultureInfo("en-US"), out number) ? number : 0;
        }

        /// <summary>Takes into the lines what the user typed in the grid.</summary>
        void ReadLines()
        {
            DataTable lines = Lines;
            foreach (GridViewRow row in gvBOM.Rows)
            {
                DataRow line = lines.Rows[row.RowIndex];
                line["ChildNum"] = Number(((TextBox)row.FindControl("txtChildNum")).Text);
                line["Quantity"] = Number(((TextBox)row.FindControl("txtQuantity")).Text);
                line["Price"] = Number(((TextBox)row.FindControl("txtPrice")).Text);
                line["AddQuantity"] = Number(((TextBox)row.FindControl("txtAddQuantity")).Text);
            }
            Lines = lines;
        }

        void ListItems(string name)
        {
            gvMaterialOrGoods.DataSource = AdminBLL.GetTable("ERP_BOM_Items", "@Name", name.Trim());
            gvMaterialOrGoods.DataBind();
            Popup.Show();
        }

        /// <summary>The items whose code or name holds the text: the finished goods (hdnOptions FG) or raw materials, in the popup.</summary>
        protected void btCommon_Click(object sender, EventArgs e)
        {
            gvMaterialOrGoods.PageIndex = 0;
            ListItems(hdnOptions.Value == "FG" ? (hdnLevel.Value == string.Empty ? txtCatName.Text : txtLevelUp_CatName.Text) : txtCat_Name.Text);
        }

        protected void OnPaging(object sender, GridViewPageEventArgs e)
        {
            gvMaterialOrGoods.PageIndex = e.NewPageIndex;
            ListItems(hdnOptions.Value == "FG" ? (hdnLevel.Value == string.Empty ? txtCatName.Text : txtLevelUp_CatName.Text) : txtCat_Name.Text);
        }

        /// <summary>The picked good: with hdnLevel, the good of the next step; otherwise the good with its bill of materials.</summary>
        protected void btGoodsSelection_Click(object sender, EventArgs e)
        {
            if (hdnLevel.Value != string.Empty)
            {
                DataTable level = AdminBLL.GetTable("ERP_BOM_Item", "@Code", hdnCode_Level.Value);
                if (level.Rows.Count > 0)
                {
                    txtLevelUp_CatCd.Text = level.Rows[0]["CatCd"].ToString();
                    txtLevelUp_CatName.Text = level.Rows[0]["CatName"].ToString();
                }
                return;
            }
            DataTable good = AdminBLL.GetTable("ERP_BOM_Good", "@Code", hdnCode.Value);
            if (good.Rows.Count == 0)
                return;
            DataRow row = good.Rows[0];
            txtCatName.Text = row["CatName"].ToString();
            txtCatCd.Text = row["CatCd"].ToString();
            txtStep.Text = row["Step"].ToString();
            hdnCode_Level.Value = row["LevelUpCode"].ToString();
            txtLevelUp_CatCd.Text = row["LevelUpCatCd"].ToString();
            txtLevelUp_CatName.Text = row["LevelUpCatName"].ToString();
            if (ddlUnit.Items.FindByValue(row["Unit"].ToString()) != null)
                ddlUnit.SelectedValue = row["Unit"].ToString();
            if (ddlToWhsCode.Items.FindByValue(row["ToWhsCode"].ToString()) != null)
                ddlToWhsCode.SelectedValue = row["ToWhsCode"].ToString();
            Lines = AdminBLL.GetTable("ERP_BOM_Lines", "@Code", hdnCode.Value);
            BindLines();
        }

        /// <summary>The raw materials in the popup; the one picked from it (hdnRM_Cat1_Code) is shown, to be added when the popup closes.</summary>
        protected void btCat_RM_Gets_Click(object sender, EventArgs e)
        {
            if (hdnRM_Cat1_Code.Value != string.Empty)
            {
                DataTable item = AdminBLL.GetTable("ERP_BOM_Item", "@Code", hdnRM_Cat1_Code.Value);
                if (item.Rows.Count > 0)
                {
                    txtCa1_Cd.Text = item.Rows[0]["CatCd"].ToString();
                    txtCat_Name.Text = item.Rows[0]["CatName"].ToString();
                }
                return;
            }
            gvMaterialOrGoods.PageIndex = 0;
            ListItems(txtCat_Name.Text);
        }

        protected void btCat_RM_Dels_Click(object sender, EventArgs e)
        {
            hdnRM_Cat1_Code.Value = string.Empty;
            txtCa1_Cd.Text = string.Empty;
            txtCat_Name.Text = string.Empty;
        }

        /// <summary>Adds the picked raw material and those ticked in the popup to the lines, each once.</summary>
        protected void btAdd_Click(object sender, EventArgs e)
        {
            ReadLines();
            DataTable lines = Lines;
            System.Collections.Generic.List<string> codes = new System.Collections.Generic.List<string>();
            if (hdnRM_Cat1_Code.Value != string.Empty)
                codes.Add(hdnRM_Cat1_Code.Value);
            foreach (GridViewRow row in gvMaterialOrGoods.Rows)
                if (((CheckBox)row.FindControl("ckSelect")).Checked)
                    codes.Add(((Label)row.FindControl("lblCode")).Text);
            foreach (string code in codes)
            {
                if (lines.Select("Code = " + int.Parse(code)).Length > 0)
                    continue;
                DataTable item = AdminBLL.GetTable("ERP_BOM_Item", "@Code", code);
                if (item.Rows.Count == 0)
                    continue;
                DataRow line = lines.NewRow();
                line["Code"] = item.Rows[0]["Code"];
                line["ParentCode"] = hdnCode.Value == string.Empty ? 0 : int.Parse(hdnCode.Value);
                line["LineNum"] = lines.Rows.Count + 1;
                line["CatName"] = item.Rows[0]["CatName"];
                line["ChildNum"] = 1;
                line["Quantity"] = 0;
                line["Unit"] = item.Rows[0]["Unit"];
                line["WhsCode"] = ddlToWhsCode.SelectedValue;
                line["Price"] = item.Rows[0]["Price"];
                line["AddQuantity"] = 0;
                line["GroupID"] = item.Rows[0]["GroupID"];
                lines.Rows.Add(line);
            }
            Lines = lines;
            btCat_RM_Dels_Click(sender, e);
            BindLines();
        }

        /// <summary>Removes the line of the material (hdn_del_line, the item's code) from the lines.</summary>
        protected void btRemoveTest_Click(object sender, EventArgs e)
        {
            ReadLines();
            DataTable lines = Lines;
            foreach (DataRow line in lines.Select("Code = " + int.Parse(hdn_del_line.Value)))
                lines.Rows.Remove(line);
            for (int i = 0; i < lines.Rows.Count; i++)
                lines.Rows[i]["LineNum"] = i + 1;
            Lines = lines;
            BindLines();
        }

        /// <summary>
        /// The list of a line's name: the items whose name holds the typed text (hdn_txt_value) under the row
        /// (hdn_r_index); the one picked from it (hdn_flag_show_list 1, hdn_list_value) becomes the line's material.
        /// </summary>
        protected void btLoadCatName_Click(object sender, EventArgs e)
        {
            ReadLines();
            int index = int.Parse(hdn_r_index.Value);
            ListBox list = (ListBox)gvBOM.Rows[index].FindControl("ls_filter_CatName");
            if (hdn_flag_show_list.Value != "1")
            {
                list.DataSource = AdminBLL.GetTable("ERP_BOM_Items", "@Name", hdn_txt_value.Value.Trim());
                list.DataTextField = "CatName";
                list.DataValueField = "Code";
                list.DataBind();
                list.Visible = true;
                return;
            }
            hdn_flag_show_list.Value = string.Empty;
            DataTable item = AdminBLL.GetTable("ERP_BOM_Item", "@Code", hdn_list_value.Value);
            if (item.Rows.Count > 0)
            {
                DataTable lines = Lines;
                DataRow line = lines.Rows[index];
                line["Code"] = item.Rows[0]["Code"];
                line["CatName"] = item.Rows[0]["CatName"];
                line["Unit"] = item.Rows[0]["Unit"];
                line["Price"] = item.Rows[0]["Price"];
                Lines = lines;
            }
            BindLines();
        }

        /// <summary>Saves the good's settings and its lines.</summary>
        protected void btSave_Click(object sender, EventArgs e)
        {
            if (hdnCode.Value == string.Empty)
            {
                ScriptAlert("Chọn hàng trước.");
                return;
            }
            ReadLines();
            string user = Convert.ToString(Session["UserID"]);
            AdminBLL.Execute("ERP_BOM_Save", "@Code", hdnCode.Value, "@ToWhsCode", ddlToWhsCode.SelectedValue, "@Step", txtStep.Text.Trim(),
                "@Unit", ddlUnit.SelectedValue, "@LevelUpCode", hdnCode_Level.Value, "@OfficeID", ddlOfficeID.SelectedValue, "@UserID", user);
            foreach (DataRow line in Lines.Rows)
                AdminBLL.Execute("ERP_BOM_Line_Save", "@ParentCode", hdnCode.Value, "@LineNum", line["LineNum"].ToString(), "@Code", line["Code"].ToString(),
                    "@ChildNum", line["ChildNum"], "@Quantity", line["Quantity"], "@Unit", line["Unit"].ToString(), "@WhsCode", line["WhsCode"].ToString(),
                    "@Price", line["Price"], "@AddQuantity", line["AddQuantity"], "@UserID", user);
            Lines = AdminBLL.GetTable("ERP_BOM_Lines", "@Code", hdnCode.Value);
            BindLines();
            ScriptAlert("Đã lưu.");
        }

        /// <summary>The good's lines as an Excel workbook.</summary>
        protected void btExport_Click(object sender, EventArgs e)
        {
            ReadLines();
            using (XLWorkbook workbook = new XLWorkbook())
            using (MemoryStream stream = new MemoryStream())
            {
                IXLWorksheet sheet = workbook.Worksheets.Add("BOM");
                sheet.Cell(1, 1).Value = txtCatCd.Text + " " + txtCatName.Text;
                string[] columns = { "LineNum", "CatName", "ChildNum", "Quantity", "Unit", "Price", "AddQuantity" };
                for (int c = 0; c < columns.Length; c++)
                    sheet.Cell(2, c + 1).Value = columns[c];
                for (int r = 0; r < Lines.Rows.Count; r++)
                    for (int c = 0; c < columns.Length; c++)
                        sheet.Cell(r + 3, c + 1).Value = Lines.Rows[r][columns[c]];
                workbook.SaveAs(stream);
                Response.Clear();
                Response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
                Response.AddHeader("Content-Disposition", "attachment; filename=BOM_" + txtCatCd.Text.Trim() + ".xlsx");
                Response.BinaryWrite(stream.ToArray());
                Response.End();
            }
        }

        void ScriptAlert(string message)
        {
            System.Web.UI.ScriptManager.RegisterStartupScript(this, GetType(), "Alert", "alert(" + System.Web.HttpUtility.JavaScriptStringEncode(message, true) + ");", true);
        }
    }
}
