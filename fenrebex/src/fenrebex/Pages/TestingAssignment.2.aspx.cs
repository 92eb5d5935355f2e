/*
 * Runs the test-assignment page: it links tests to methods and saves per-test fee, report format
 * and ordering. Dropdowns form a cascade (department, sample type, classification, group test)
 * that reloads lists from bsc and empties the test grid. Row checkboxes and buttons build
 * anonymous parameter objects, turn them into two strings with __Data, send them to the
 * TestAssigmentData procedure with bsc.iRunProcedure, and call LoadData when the procedure reports
 * a positive count. Selection buttons store chosen method, test and customer keys in the hdnItems
 * hidden dictionary with fn_UpdateHDict, and the admin delete handlers read that dictionary back
 * to rebind controls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using fenrebex.BSC;
using fenrebex.SmartControl;
using DataAccess;
using ExportLib;

namespace fenrebex.Pages
{
    public partial class TestingAssignment : System.Web.UI.Page
    {
        /// <summary>
        /// us holds the comma currency format from iMFIConvert and is static, so every instance
        /// shares it. us0 adds thousands separators and drops decimals, e.g. 1234567.8 shows as
        /// "1,234,568".
        /// </summary>
        protected static string us = (new iMFIConvert()).commaCurFMT
               , us0 = "{0:#,0}";
        /// <summary>
        /// Shows and focuses the row's ckSelect when the sender is checked and hides it otherwise.
        /// It then refills the fee of every row in the enclosing grid from master data.
        /// </summary>
        protected void Check_Click(Object sender, EventArgs e)
        {
            // The sender must be a CheckBox in a grid cell; Parent.Parent reaches its GridViewRow,
            // so FindControl looks only inside that row.
            if ((sender as CheckBox).Checked == true)
            {
                (sender as CheckBox).Parent.Parent.FindControl("ckSelect").Focus();
                (sender as CheckBox).Parent.Parent.FindControl("ckSelect").Visible = true;
            }
            else
            {
                (sender as CheckBox).Parent.Parent.FindControl("ckSelect").Visible = false;
            }
            // The four Parent steps go from checkbox to cell, row, the grid's inner table and then
            // the GridView itself.
            GridView gv = (GridView)(sender as CheckBox).Parent.Parent.Parent.Parent;

            // With no selected row, an empty ID is passed to the TestMasterData lookup.
            var ID = (gv.SelectedValue != null) ? gv.SelectedValue.ToString() : "";
            DataSet _data = bsc.GetList("TestMasterData", ID.ToString()).Data;
            foreach (GridViewRow rows in gv.Rows)
            {
                iTextBox TestingFee = (iTextBox)rows.FindControl("txtFee");
                CheckBox sel = (CheckBox)rows.FindControl("ckSelect");
                // Master rows are matched on MethodID from the row's second data key, so
                // DataKeyNames must hold at least two names. If several rows match, the last one's
                // fee wins.
                foreach (DataRow v in _data.Tables[0].Select(string.Format("MethodID={0}", gv.DataKeys[rows.RowIndex].Values[1])))
                {
                    // The fee is parsed with Float style under the current culture, e.g. "1500.5"
                    // with a '.' decimal separator shows as "1,501".
                    TestingFee.Text = string.Format(us0, decimal.Parse(v["TestingFee"].ToString(), System.Globalization.NumberStyles.Float));
                }
                // Each row ends up checked, whether or not a fee row matched.
                sel.Checked = true;
            }
        }
        /// <summary>
        /// Sends an Update built from an empty parameter object and reloads in Update mode only
        /// when the procedure returns more than zero.
        /// </summary>
        protected void Check_Update(Object sender, EventArgs e)
        {
            // __Data builds the procedure input from these property names, so they match the
            // Update shape used in btAdd_Click.
            var objParam = new
            {
                TestID = "",
                FormatOnReport = "",
                OrderBy = "",
                MethodID = "",
                TestingFee = 0
            };
            // Elements 0 and 1 of the array from __Data become the procedure's two string
            // arguments.
            object[] objTab = __Data(objParam, "Update") as object[];
            int checkData = bsc.iRunProcedure("TestAssigmentData", objTab[0].ToString(), objTab[1].ToString());
            if (checkData > 0)
            {
                LoadData("Update");
            }
            return;
        }
        /// <summary>
        /// Sets every row's ckSelect to the header checkbox state and sends one ADD call for the
        /// whole grid.
        /// </summary>
        protected void ckbAll_Click(Object sender, EventArgs e)
        {
            bool check = (sender as CheckBox).Checked;
            // One identical item element is appended per grid row on the current page, e.g. three
            // rows give three item elements inside root.
            string _xml = "<root>";
            foreach (GridViewRow rows in gvListOfTest.Rows)
            {
                _xml += "<item NewType=\"C\" CheckInSide=\"N\" WAR_LocationID=\"D\" WAR_Zone=\"P\" WAR_RackNo=\"C\"></item>";
                (rows.FindControl("ckSelect") as CheckBox).Checked = check;
            }
            _xml += "</root>";
            // The XML goes with the method from hdnMethodID and the selected grid key, or an empty
            // TestID when no row is selected.
            var objParam = new
            {
                ActionType = "ADD",
                List = _xml,
                MethodID = fn_BindLValue(hdnMethodID).ToString(),
                TestID = (gvListOfTest.SelectedValue == null) ? "" : gvListOfTest.SelectedValue.ToString()
            };

            // The CheckBox mode tells __Data which parameter layout to build from this object.
            object[] objTab = __Data(objParam, "CheckBox") as object[];
            int checkData = bsc.iRunProcedure("TestAssigmentData", objTab[0].ToString(), objTab[1].ToString());
            if (checkData > 0)
            {
                // The success alert and Normal reload run only when the procedure reports a
                // positive count.
                ShowAlert(MessageType.Success, "Cập nhật thành công.");
                LoadData("Normal");
            }
            return;
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            // On postback nothing is seeded here; state comes from view state and the event
            // handlers.
            if (this.IsPostBack)
            {
            }
            else
            {
                // Option "0" is written first, so it stays in place when the query string lacks
                // the marker.
                fn_AddDataNoHeader(ref hdnOptions, "Radio", "Masterdata", "Options", "0", bsc.org.Alias);
                try
                {
                    // The whole decoded query string is searched for "Record|"; a match writes
                    // option "1" over the default.
                    if (HttpUtility.UrlDecode(Request.QueryString.ToString()).Contains("Record|"))
                    {
                        fn_AddDataNoHeader(ref hdnOptions, "Radio", "Masterdata", "Options", "1", bsc.org.Alias);
                    }
                }
                catch (Exception)
                {
                    // Any exception from decoding or seeding falls back to option "0".
                    fn_AddDataNoHeader(ref hdnOptions, "Radio", "Masterdata", "Options", "0", bsc.org.Alias);
                }

            }
        }
        /// <summary>
        /// Runs before Page_Load and control events; SmartHeader.Initializes is called after the
        /// base culture setup.
        /// </summary>
        protected override void InitializeCulture()
        {
            base.InitializeCulture();
            SmartHeader.Initializes(this);
        }
        /// <summary>
        /// Saves each checked row with its own Update call, so N checked rows cause up to N
        /// procedure calls, alerts and reloads.
        /// </summary>
        protected void btAdd_Click(Object sender, EventArgs e)
        {
            foreach (GridViewRow rows in gvListOfTest.Rows)
            {
                if ((rows.FindControl("ckSelect") as CheckBox).Checked == true)
                {
                    // TestID is decrypted from the third cell's text and the fee from
                    // txtTestingFee; FormatOnReport and OrderBy are raw textbox text.
                    var objParam = new
                    {
                        TestID = bsc.DecryptString(rows.Cells[2].Text, "YOUR_ENCRYPTION_KEY"),
                        FormatOnReport = (rows.FindControl("txtFormatOnReport") as TextBox).Text,
                        OrderBy = (rows.FindControl("txtOrderBy") as TextBox).Text,
                        MethodID = fn_BindLValue(hdnMethodID).ToString(),
                        TestingFee = bsc.decryptValue((rows.FindControl("txtTestingFee") as TextBox).Text)
                    };

                    object[] objTab = __Data(objParam, "Update") as object[];
                    int checkData = bsc.iRunProcedure("TestAssigmentData", objTab[0].ToString(), objTab[1].ToString());
                    if (checkData > 0)
                    {
                        ShowAlert(MessageType.Success, "Cập nhật thành công.");
                        LoadData("Update");
                    }
                }
            }
            return;
        }
        protected void btDelCus_Click(Object sender, EventArgs e)
        {
            // Clears the customer name box, hidden ID and label together.
            fn_RemoveFormValue(new object[] { txtCustName, hdnCustID, lblCustID });
            return;
        }

        /// <summary>
        /// Records the chosen method in the dictMethodID entry of hdnItems, keyed by the
        /// lblMethodID value.
        /// </summary>
        protected void btMethodSelection_Click(Object sender, EventArgs e)
        {
            // Single quotes are stripped; if nothing is left, the lblTestID value is stored as the
            // name instead.
            string strName = fn_BindLValue(hdnMethodID).Replace("'", "");
            fn_UpdateHDict(ref hdnItems, "dictMethodID", "add-update", fn_BindLValue(lblMethodID), (strName.Equals("") ? (string)fn_BindLValue(lblTestID) : strName));
            return;
        }

        protected void btTestSelection_Click(Object sender, EventArgs e)
        {
            // If stripping quotes leaves nothing, the unstripped hdnTestID value is stored as the
            // name.
            string strName = fn_BindLValue(hdnTestID).Replace("'", "");
            fn_UpdateHDict(ref hdnItems, "dictTestID", "add-update", fn_BindLValue(lblTestID), (strName.Equals("") ? (string)fn_BindLValue(hdnTestID) : strName));
            return;
        }

        protected void btDestCustSelect_Click(Object sender, EventArgs e)
        {
            // hdnGetType "Des" selects the upper-id change mode, and any other value selects the
            // lower-id mode; the name passes through respondText first.
            fn_UpdateHDict(ref hdnItems, "dictCust", (hdnGetType.Value.Equals("Des") ? "add-change-upperid" : "add-change-lowerid"), lblDesCustID.Text, respondText(txtDesCustName.Text));
            return;
        }

        protected void btDelDesCust_Click(Object sender, EventArgs e)
        {
            // Only sessions with AdminYN "Y" may delete; the session value must be present because
            // ToString is called on it directly.
            if (Session["AdminYN"].ToString().Equals("Y"))
            {
                // A key of "-1" switches the mode to upperid; any other key is deleted from
                // dictCust.
                fn_UpdateHDict(ref hdnItems, "dictCust", hdnDesCustID.Value == "-1" ? "upperid" : "del-key", hdnDesCustID.Value);
                DataSet hDictCust = fn_getValue_Dictionary(hdnItems.Value, "dictCust");
                // Keeps rows with nAll and nType '0' whose third column is not '-1'. The column is
                // chosen by position, so the dictionary's column order matters.
                DataRow[] custRows = (hDictCust.Tables[0]).Select(string.Format("nAll = '0' and nType='0' and {0} !='-1'", (hDictCust.Tables[0]).Columns[2].ColumnName));
                // With no matches, an empty clone keeps the schema so SetCustPart can still remove
                // its columns and bind.
                SetCustPart(gvCustList, custRows.Any() ? custRows.CopyToDataTable() : (hDictCust.Tables[0]).Clone());
            }
        }

        protected void btDelMethod_Click(Object sender, EventArgs e)
        {
            if (Session["AdminYN"].ToString().Equals("Y"))
            {
                // Sends the hdndelMethod value to dictMethodID in upperid mode.
                fn_UpdateHDict(ref hdnItems, "dictMethodID", "upperid", fn_BindLCValue(hdndelMethod));
                DataSet hDictMethodID = fn_getValue_Dictionary(hdnItems.Value, "dictMethodID");
                DataSet _Data = bsc.GetList("TestMethod", "0002,0003,0004,0005,0012,0016").Data;
                // The first column of the first remaining entry becomes the method code. With none
                // left, the Methods default for "0003" from the same master list is used.
                setMethodPart(ddlMethodID, (hDictMethodID.Tables[0]).Select(string.Format("{0}!='-1'", (hDictMethodID.Tables[0]).Columns[2].ColumnName)).Any()
                                          ? (hDictMethodID.Tables[0]).Select(string.Format("{0}!='-1'", (hDictMethodID.Tables[0]).Columns[2].ColumnName))[0][0].ToString()
                                          : bsc.iniValue(_Data, "Methods", "0003", ""));
            }
        }

        protected void btDelTestID_Click(Object sender, EventArgs e)
        {
            if (Session["AdminYN"].ToString().Equals("Y"))
            {
                fn_UpdateHDict(ref hdnItems, "dictTestID", "upperid", fn_BindLCValue(hdndelTestID));
                DataSet hDictMethodID = fn_getValue_Dictionary(hdnItems.Value, "dictTestID");
                // Same pattern for tests, falling back to code "0001" when no entry remains.
                setTestPart(ddlTestClaissification, (hDictMethodID.Tables[0]).Select(string.Format("{0}!='-1'", (hDictMethodID.Tables[0]).Columns[2].ColumnName)).Any()
                                          ? (hDictMethodID.Tables[0]).Select(string.Format("{0}!='-1'", (hDictMethodID.Tables[0]).Columns[2].ColumnName))[0][0].ToString()
                                          : "0001");
            }
        }

        /// <summary>
        /// A department change rebuilds sample types and group tests, empties the test grid and
        /// then closes bsc's connection.
        /// </summary>
        protected void ddlDepartment_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Department "0008" also admits sample types with depCode "20"; any other department
            // adds "0".
            setSampleTypePart(ddlSampleType, ddlDepartment.SelectedValue, ddlDepartment.SelectedValue.Equals("0008") ? "20" : "0", hdnCustID.Value);
            setGroupTestPart(ddlGroupTest, ddlDepartment.SelectedValue, "");
            // Binding null clears rows that belong to the old filter.
            gvListOfTest.DataSource = null;
            gvListOfTest.DataBind();
            bsc.DBConnectClose();
            return;
        }

        protected void ddlTestClaissification_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebuilds group tests for the current department and empties the grid.
            setGroupTestPart(ddlGroupTest, ddlDepartment.SelectedValue, ddlTestClaissification.SelectedValue);
            gvListOfTest.DataSource = null;
            gvListOfTest.DataBind();
            bsc.DBConnectClose();
            return;
        }

        protected void ddlSampleType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reloads classifications for the current department, then empties the grid.
            setTestClaissificationPart(ddlTestClaissification, ddlDepartment.SelectedValue);
            gvListOfTest.DataSource = null;
            gvListOfTest.DataBind();
            bsc.DBConnectClose();
            return;
        }
        protected void TestOnPaging(object sender, System.Web.UI.WebControls.GridViewPageEventArgs e)
        {
            // The page index is set before LoadData so the rebind shows the requested page.
            gvListOfTest.PageIndex = e.NewPageIndex;
            LoadData("Normal");
        }
        protected void btSave_Click(Object sender, EventArgs e)
        {
            // Imports the uploaded Excel file in Normal mode using the MethodTestVarDept and
            // ExcelFormat9 settings.
            ExcelUploader(btSave, FileUpload1, "Normal", "MethodTestVarDept", "ExcelFormat9");
            return;
        }
        #region Funtion Part

        /// <summary>
        /// Returns the four filter dropdowns in cascade order.
        /// </summary>
        protected object[] DefaultValue()
        {
            return new object[] {
                    ddlDepartment
                    , ddlTestClaissification
                    , ddlSampleType
                    , ddlGroupTest
                };
        }
        /// <summary>
        /// Removes the n2S, nAll and nType columns, which must exist or Remove throws. It binds,
        /// sets DataKeyNames from the first three columns plus LowerID and LowerName, then binds
        /// again so the keys apply.
        /// </summary>
        protected void SetCustPart(GridView gv, DataTable _data)
        {
            _data.Columns.Remove("n2S");
            _data.Columns.Remove("nAll");
            _data.Columns.Remove("nType");
            gv.DataSource = _data;
            gv.DataBind();
            // If no LowerID column exists, the literal name LowerID is still listed as a key.
            gv.DataKeyNames = new string[] { _data.Columns[0].ColumnName, _data.Columns[1].ColumnName, _data.Columns[2].ColumnName, (_data.Columns.Contains("LowerID") == true) ? _data.Columns["LowerID"].ColumnName : "LowerID", "LowerName" };
            gv.DataBind();
        }
        protected void setMasterData(Control _ctrl, DataSet _Data, string _type, string valIn)
        {
            // _type is the Select filter and valIn the sort. CopyToDataTable throws
            // InvalidOperationException when no row matches.
            DataTable tbMethodID = (DataTable)_Data.Tables[0].Select(_type, valIn).CopyToDataTable().Copy();
            if (_ctrl is DropDownList)
            {
                DropDownList ddlMethodID = (_ctrl as DropDownList);
                ddlMethodID.Items.Clear();

                // Item values come from HashID and text from Name_VN, under a "- Default -"
                // prompt.
                bsc.BindItems(ref ddlMethodID, tbMethodID, tbMethodID.Columns["HashID"].ColumnName, tbMethodID.Columns["Name_VN"].ColumnName, "- Default -");

                // A list with no items gets the sm-input class and is disabled.
                ddlMethodID.CssClass = (_ctrl as DropDownList).Items.Count > 0 ? "" : "sm-input";
                ddlMethodID.Enabled = (_ctrl as DropDownList).Items.Count > 0 ? true : false;


            }
            else if (_ctrl is ListBox)
            {
                ListBox lstMethodID = (_ctrl as ListBox);
                lstMethodID.Items.Clear();
                bsc.BindItems(ref lstMethodID, tbMethodID, tbMethodID.Columns["HashID"].ColumnName, tbMethodID.Columns["Name_VN"].ColumnName, "- Default -");
            }
        }
        protected void setMethodPart(Control _ctrl, string Code)
        {
            DataSet _Data = bsc.GetList("TestMethod", "0002,0003,0004,0005,0012,0016").Data;
            // The filter is "MethodID=0" plus a code: "20" gives "MethodID=0010", and "0003xx"
            // gives "MethodID=00003". Codes shorter than four characters throw in Substring.
            setMasterData(_ctrl, _Data, "MethodID=0" + (Code.Equals("20") ? "010" : Code.Substring(0, 4)), "0");

        }
        protected void setTestPart(Control _ctrl, string Code)
        {
            DataSet _Data = (new SmartAction()).LoadTestID("0");
            // Same scheme on ClassName, with "20" mapped to "ClassName=0009".
            setMasterData(_ctrl, _Data, "ClassName=0" + (Code.Equals("20") ? "009" : Code.Substring(0, 4)) + "", "");
            return;
        }

        protected void setTestTypePart(Control _ctrl)
        {
            // Takes table 42 of AdminData, keeps TestType rows, and binds column 3 as value and
            // column 1 as text.
            DataTable tbTestType = bsc.GetList("AdminData", "{0}").Data.Tables[42].Select(string.Format("ClassName like 'TestType'")).CopyToDataTable();
            DropDownList ddlTestClaissification = (_ctrl as DropDownList);
            ddlTestClaissification.Items.Clear();

            bsc.BindItems(ref ddlTestClaissification, tbTestType, tbTestType.Columns[3].ColumnName, tbTestType.Columns[1].ColumnName, "");

            ddlTestClaissification.CssClass = (_ctrl as DropDownList).Items.Count > 0 ? "" : "sm-input";
            ddlTestClaissification.Enabled = (_ctrl as DropDownList).Items.Count > 0 ? true : false;
            return;
        }
        protected void setSampleTypePart(Control _ctrl, string depCode, string Code, string CustID)
        {
            // Loads master list "206" for the customer and sorts it by Name_EN through a DataView
            // before filtering on the two depCodes.
            DataTable _data = bsc.GetList("MasterData", "206", CustID).Data.Tables[0];
            DataView dtv = new DataView(_data);
            dtv.Sort = "Name_EN asc";
            // An empty match throws from CopyToDataTable.
            var tbSampleType = dtv.ToTable().Select(string.Format("depCode in ('{0}', '{1}')", depCode, Code)).CopyToDataTable();
            DropDownList ddlSampleType = (_ctrl as DropDownList);
            ddlSampleType.Items.Clear();

            bsc.BindItems(ref ddlSampleType, tbSampleType, tbSampleType.Columns[0].ColumnName, tbSampleType.Columns[1].ColumnName, "");

            // Index 0 needs at least one item, which the non-empty table above supplies.
            ddlSampleType.SelectedIndex = 0;
            ddlSampleType.CssClass = (_ctrl as DropDownList).Items.Count > 0 ? "" : "iTextbox";
            ddlSampleType.Enabled = (_ctrl as DropDownList).Items.Count > 0 ? true : false;

            return;
        }

        protected void setTestClaissificationPart(Control _ctrl, string depCode)
        {
            DataTable _data = bsc.GetList("AdminData", "{0}").Data.Tables[42];
            DataView dtv = new DataView(_data);
            dtv.Sort = "Code asc";
            // Keeps enabled Variation, Method and TestType rows for the department alias; column 2
            // is the value and column 1 the text.
            var tbTestClaissification = dtv.ToTable().Select("ClassName IN ('Variation', 'Method', 'TestType') and Alias='" + depCode + "' and Enable=1").CopyToDataTable();
            DropDownList ddlclassification = (_ctrl as DropDownList);
            ddlclassification.Items.Clear();

            bsc.BindItems(ref ddlclassification, tbTestClaissification, tbTestClaissification.Columns[2].ColumnName, tbTestClaissification.Columns[1].ColumnName, "");

            ddlclassification.SelectedIndex = 0;
            ddlclassification.CssClass = (_ctrl as DropDownList).Items.Count > 0 ? "" : "iTextbox";
            ddlclassification.Enabled = (_ctrl as DropDownList).Items.Count > 0 ? true : false;

            return;
        }

        protected void setGroupTestPart(Control _ctrl, string depCode, string idCode)
        {
            // Takes table 2 of AdminData list "12", keeps the three class names for the
            // department, and drops codes that start with 0010.
            DataTable _data = bsc.GetList("AdminData", "12").Data.Tables[2];
            DataView dtv = new DataView(_data);
            dtv.Sort = "Code asc";
            var tbGroupTest = dtv.ToTable().Select("ClassName IN ('TestIndicator', 'Sample', 'Analysis') and Alias='" + depCode + "' and Code not like '0010%'").CopyToDataTable();
            DropDownList ddlGroup = (_ctrl as DropDownList);
            ddlGroup.Items.Clear();

            bsc.BindItems(ref ddlGroup, tbGroupTest, tbGroupTest.Columns[1].ColumnName, tbGroupTest.Columns[2].ColumnName, "");

            ddlGroup.SelectedIndex = 0;
            ddlGroup.CssClass = (_ctrl as DropDownList).Items.Count > 0 ? "" : "iTextbox";
            ddlGroup.Enabled = (_ctrl as DropDownList).Items.Count > 0 ? true : false;

            return;
        }

        /// <summary>
        /// Toggles visibility, disables the list when the current value is "0005", and then selects
        /// "0002" in either case.
        /// </summary>
        protected void setDepartmentPart(Control _ctrl)
        {
            DropDownList _state = (DropDownList)_ctrl;
            _state.Visible = (_state.Visible == true) ? false : true;
            _state.Enabled = _state.SelectedValue.Equals("0005") ? false : true;
            _state.SelectedValue = _state.SelectedValue.Equals("0005") ? "0002" : "0002";
        }

        /// <summary>
        /// Hides the list when _state is true and toggles Enabled on each call, so two calls
        /// restore it.
        /// </summary>
        protected void setSampleTypePart(Control _ctrl, bool _state)
        {
            DropDownList _status = (DropDownList)_ctrl;
            _status.Visible = (_state == true) ? false : true;
            _status.Enabled = _status.Enabled == true ? false : true;
        }
        /// <summary>
        /// Same toggle as setSampleTypePart: _state drives visibility and Enabled flips on each
        /// call.
        /// </summary>
        protected void setGroupTestPart(Control _ctrl, bool _state)
        {
            DropDownList _ctargerl = (DropDownList)_ctrl;
            _ctargerl.Visible = (_state == true) ? false : true;
            _ctargerl.Enabled = _ctargerl.Enabled == true ? false : true;
        }

        #endregion
    }
}
