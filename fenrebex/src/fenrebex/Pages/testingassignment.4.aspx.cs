/*
 * Code-behind for a lab page that switches between tab-like views (testing groups, container info,
 * indicator tests) and fills a testing assignment grid. The testing group and container handlers
 * first delete a request record when the command is Delete. Every tab handler then hides all
 * panels and shows only its own, marking its button as the active one. In the testing group and
 * container handlers, a failed delete leaves every panel hidden. Assignments loads container rows
 * and test rows for the ID in txtAssignmentID, resets grid columns through Clear_Container, and
 * writes each matched container into column headers and cells through SetAssignmentRows.
 * GetAssignmentDetailFields builds template columns from two nested ITemplate classes that bind a
 * label or a fee text box to a field of the row's data item.
 */
namespace fenrebex.Pages
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using DataAccess;
    using ExportLib;
    public partial class TestingAssignment : System.Web.UI.Page
    {
        /// <summary>
        /// Culture passed to TestingFeeTemplate in GetAssignmentDetailFields, where it goes with
        /// the fee pattern to the decimal formatter.
        /// </summary>
        public System.Globalization.CultureInfo us = new System.Globalization.CultureInfo("en-US");
        private void cmdTestingGroup_Command(object sender, CommandEventArgs e)
        {
            // Stays true when the command isn't Delete, so the panel is shown; only a failed
            // removal turns it false.
            bool Validate = true;
            //DELETE
            if (e.CommandName == "Delete")
            {
                // CommandArgument must be a numeric record id; Convert.ToInt32 throws on
                // non-numeric text, and nothing here catches it.
                Validate = Validate && RequestRecords.fn_b_Remove_Lab_RequestRecords(Convert.ToInt32(e.CommandArgument));
                if (!Validate)
                    lblErrorDialog.Text = ShowDialog("Xóa không thành công");

            }
            // Hide the panels of every tab first, so after this handler only the testing group
            // panel can be visible; if the removal failed, nothing is shown again.
            lblContainer.Visible = false;
            dgrContainer.Visible = false;
            lblTestingGroupTitle.Visible = false;
            dgrTestingGroups.Visible = false;
            cmdSaveTestingGroup.Visible = false;
            cmdIndicatorList.Visible = false;
            dgrIndicatorTests.Visible = false;
            cmdSaveAssignment2.Visible = false;


            if (Validate)
            {
                // Reset all eight tab buttons to the inactive style and enable them; the lines
                // after this then mark this tab's button active and disable it while its panel is
                // shown.
                cmdTestingGroup.CssClass = "btn btn-outline-light btn-sm";
                cmdContainerInfo.CssClass = "btn btn-outline-light btn-sm";
                cmdViewAssignment.CssClass = "btn btn-outline-light btn-sm";
                cmdReceiveSolution.CssClass = "btn btn-outline-light  btn-sm";
                cmdIndicatorTest.CssClass = "btn btn-outline-light btn-sm";
                cmdNewAssignment.CssClass = "btn btn-outline-light btn-sm";
                cmdAssignment.CssClass = "btn btn-outline-light btn-sm";
                cmdSampleEquipment.CssClass = "btn btn-outline-light btn-sm";

                cmdTestingGroup.Enabled = true;
                cmdContainerInfo.Enabled = true;
                cmdIndicatorTest.Enabled = true;
                cmdReceiveSolution.Enabled = true;
                cmdViewAssignment.Enabled = true;
                cmdNewAssignment.Enabled = true;
                cmdAssignment.Enabled = true;
                cmdSampleEquipment.Enabled = true;

                cmdTestingGroup.CssClass = "btn btn-success btn-sm";
                cmdTestingGroup.Enabled = false;
                lblTestingGroupTitle.Visible = true;
                dgrTestingGroups.Visible = true;
                cmdSaveTestingGroup.Visible = true;
                cmdSaveTestingGroup.CssClass = "btn btn-success  btn-sm";
                // Each row gets its own dropdown, bound to the testing groups of that row: cell 0
                // supplies the stored-procedure parameter and cell 7 the value to select. For
                // example, a row whose cell 0 reads A and cell 7 reads G gets the list for A with
                // G selected.
                if (dgrTestingGroups.Rows.Count > 0)
                {
                    int iCount = 0;
                    for (iCount = 0; iCount <= dgrTestingGroups.Rows.Count - 1; iCount++)
                    {
                        DropDownList ddlTestingGroup = (DropDownList)dgrTestingGroups.Rows[iCount].FindControl("ddlTestingGroup");

                        DropDownListHelper.BindByStoreProcedure(ref ddlTestingGroup, "sp_Names_GetTestingGroupsByContainer", new { Param0 = dgrTestingGroups.Rows[iCount].Cells[0].Text });
                        ddlTestingGroup.Text = dgrTestingGroups.Rows[iCount].Cells[7].Text;
                    }
                }
            }
        }
        /// <summary>
        /// Binding Container
        /// </summary>
        private void cmdContainerInfo_Command(object sender, CommandEventArgs e)
        {
            // Unlike cmdTestingGroup_Command, this handler doesn't reset the other tab buttons'
            // style or enabled state; it only activates its own button.
            bool Validate = true;
            string sTempContainer = "";
            //DELETE
            if (e.CommandName == "Delete")
            {
                Validate = Validate && RequestRecords.fn_b_Remove_Lab_RequestRecords(Convert.ToInt32(e.CommandArgument));
                if (!Validate)
                    lblErrorDialog.Text = ShowDialog("Xóa không thành công");
                // update lab_sample_assignment
                try
                {
                    // The command argument is the record id passed to the removal call; the container
                    // is read from the dgrContainer row of the delete button that was clicked. A
                    // button outside a grid row throws, and the catch below reports it.
                    sTempContainer = ((GridViewRow)((Control)sender).NamingContainer).Cells[1].Text;
                    // The && short-circuits, so the stored procedure named here runs only if the
                    // record removal succeeded; it receives the container read from the row and
                    // the trimmed assignment ID.
                    Validate = Validate && csBuildSqlString.fn_b_Update_Lab_Sample_Assignments("sp_Lab_Sample_Assignments_DeleteContainerOfAssignments", sTempContainer, txtAssignmentID.Text.Trim());
                    if (!Validate)
                        lblErrorDialog.Text = ShowDialog("Không thể cập nhật phân công");
                }
                catch (Exception ex)
                {
                    // An exception is only reported: Validate keeps the value it had, so the
                    // container panel is still shown when the removal itself succeeded.
                    lblErrorDialog.Text = ShowDialog("Không thể cập nhật phân công: " + ex.Message);
                }
            }
            // Hide every panel before showing this tab's own; on a failed removal or update they
            // all stay hidden.
            lblContainer.Visible = false;
            dgrContainer.Visible = false;
            lblTestingGroupTitle.Visible = false;
            dgrTestingGroups.Visible = false;
            cmdSaveTestingGroup.Visible = false;
            cmdIndicatorList.Visible = false;
            dgrIndicatorTests.Visible = false;
            cmdSaveAssignment2.Visible = false;
            // The panel and active button style appear only when no removal or update step failed.
            if (Validate)
            {
                cmdContainerInfo.CssClass = "btn btn-success btn-sm";
                cmdContainerInfo.Enabled = false;
                lblContainer.Visible = true;
                dgrContainer.Visible = true;
            }
            // Save-button visibility is decided apart from Validate; Session["AssignmentID"] must
            // be set, because calling ToString on a missing session entry throws.
            Split_Lab_Sample tmpSample = new Split_Lab_Sample();

            var isSample = tmpSample.IsAssignedAsSample(Session["AssignmentID"].ToString());
            if (isSample) cmdSaveContainer.Visible = true; else cmdSaveContainer.Visible = false;
        }
        /// <summary>
        /// Rebuilds the container columns of grvTestingAssignments for the assignment in
        /// txtAssignmentID; an empty box returns at once, while a box holding only spaces passes
        /// the untrimmed length check.
        /// </summary>
        public void Assignments()
        {
            string sTempContainer = "";
            int iTempWorkingDetailID = 0;
            if (txtAssignmentID.Text.Length <= 0)
                return;

            // Save, add and fee controls start hidden and are shown only once a container row is
            // reached below, so an assignment without containers leaves them hidden.
            cmdSaveAssignment.Visible = false;
            cmdAddToAssignment.Visible = false;
            serviceTestingFeeTotal.Visible = false;
            cmdSaveFee.Visible = false;

            Dataset dsAssignmentLocal = new Dataset();
            Dataset dsTestingLocal = new Dataset();
            dsAssignmentLocal = ResultsAssignment.fn_ds_Get_Lab_Sample_Assignments_By_AssignmentID("sp_Lab_Sample_Assignments_GetByAssignmentID", txtAssignmentID.Text.Trim());
            // A load error is reported but doesn't stop the method; the table-count check below
            // decides whether anything is built.
            if (dsAssignmentLocal.ErrorMessage != null)
                lblErrorDialog.Text = ShowDialog("Không tìm lấy dữ liệu từ CSDL");

            dsTestingLocal = ResultsAssignment.fn_ds_GetResultsAssignmentForTesting("sp_Results_GetTestingAssignments", txtAssignmentID.Text.Trim());
            // Restore the default headers of columns 3 and 7 and hide column 3 and the last seven
            // columns, which the loop shows again on each match.
            Clear_Container();
            if (dsAssignmentLocal.Tables.Count > 0 && dsTestingLocal.Tables.Count > 0)
            {
                // tmpCell is the next header column to fill when the package text already appears
                // in a row; it starts at 3 and moves right by one per such match, across all
                // containers.
                int tmpCell = 3;
                // Containers
                for (int iContainer = 0; iContainer < dsAssignmentLocal.Tables[1].Rows.Count; iContainer++)
                {
                    // Containers come from the second table of the assignment dataset and tests
                    // from the first table of the testing dataset; WorkingDetailID must be
                    // numeric, or Convert.ToInt32 throws.
                    sTempContainer = dsAssignmentLocal.Tables[1].Rows[iContainer]["Container"].ToString();
                    iTempWorkingDetailID = Convert.ToInt32(dsAssignmentLocal.Tables[1].Rows[iContainer]["WorkingDetailID"].ToString());

                    cmdSaveAssignment.Visible = true;
                    cmdSaveAssignment2.Visible = true;
                    cmdAddToAssignment.Visible = true;
                    serviceTestingFeeTotal.Visible = true;
                    cmdSaveFee.Visible = true;
                    // Tests
                    for (int iTest = 0; iTest < dsTestingLocal.Tables[0].Rows.Count; iTest++)
                    {
                        // A test belongs to the container when its ProposalLabel equals the
                        // container text after both are upper-cased, so "a1" matches "A1".
                        if (dsTestingLocal.Tables[0].Rows[iTest]["ProposalLabel"].ToString().ToUpper() == sTempContainer.ToUpper())
                        {
                            // The current header of column 7 is searched for among the rows' cell
                            // 7 texts; tmpExisted tells whether any row already shows it.
                            string tmpPackageName = grvTestingAssignments.Columns[7].HeaderText;
                            bool tmpExisted = false;
                            if (grvTestingAssignments.Rows.Count > 0)
                            {

                                foreach (GridViewRow grvRow in grvTestingAssignments.Rows)
                                {
                                    if (grvRow.Cells[7].Text == tmpPackageName)
                                    {
                                        tmpExisted = true;
                                        break;
                                    }
                                }
                            }
                            // No row shows that text: the container goes into column 3's header
                            // and column 3 becomes visible, and tmpCell is not advanced.
                            if (tmpExisted == false)
                            {
                                grvTestingAssignments.Columns[3].HeaderText = sTempContainer;
                                grvTestingAssignments.Columns[3].HeaderStyle.CssClass = "d-table-cell";
                                grvTestingAssignments.Columns[3].ItemStyle.CssClass = "d-table-cell";
                                grvTestingAssignments.Columns[7].HeaderText = tmpPackageName;
                            }
                            else
                            {
                                // A row shows it: an empty header at tmpCell is skipped by one
                                // column, then the container is written there and tmpCell
                                // advances. Example: tmpCell 3 with column 3 headed Mẫu writes to
                                // column 3 and leaves tmpCell at 4, so SetAssignmentRows gets 3.
                                var tmpTitle = grvTestingAssignments.Columns[tmpCell].HeaderText;
                                if (string.IsNullOrEmpty(tmpTitle)) tmpCell++;
                                grvTestingAssignments.Columns[tmpCell++].HeaderText = sTempContainer;
                            }
                            // The column index passed here is the column that received the
                            // header just written.
                            SetAssignmentRows(tmpExisted ? tmpCell - 1 : tmpCell, dsTestingLocal, iTest);
                            // Show again the last seven columns that Clear_Container hid; this
                            // repeats on every match with the same result.
                            grvTestingAssignments.Columns[grvTestingAssignments.Columns.Count - 1].ItemStyle.CssClass = "d-table-cell";
                            grvTestingAssignments.Columns[grvTestingAssignments.Columns.Count - 2].ItemStyle.CssClass = "d-table-cell";
                            grvTestingAssignments.Columns[grvTestingAssignments.Columns.Count - 3].ItemStyle.CssClass = "d-table-cell";
                            grvTestingAssignments.Columns[grvTestingAssignments.Columns.Count - 4].ItemStyle.CssClass = "d-table-cell";
                            grvTestingAssignments.Columns[grvTestingAssignments.Columns.Count - 5].ItemStyle.CssClass = "d-table-cell";
                            grvTestingAssignments.Columns[grvTestingAssignments.Columns.Count - 6].ItemStyle.CssClass = "d-table-cell";
                            grvTestingAssignments.Columns[grvTestingAssignments.Columns.Count - 7].ItemStyle.CssClass = "d-table-cell";

                        }
                    }
                }
            }
        }
        /// <summary>
        /// Hide the container and detail columns of grvTestingAssignments
        /// </summary>
        private void Clear_Container()
        {
            // Nothing is reset when the grid has no rows, so on an empty grid the columns keep
            // whatever classes and headers they had.
            if (grvTestingAssignments.Rows.Count > 0)
            {
                // Only columns 3 and 7 get their default headers back; headers that Assignments
                // wrote into columns 4 and later stay as they are.
                grvTestingAssignments.Columns[3].HeaderStyle.CssClass = "d-none";
                grvTestingAssignments.Columns[3].ItemStyle.CssClass = "d-none";
                grvTestingAssignments.Columns[3].HeaderText = "Mẫu";
                grvTestingAssignments.Columns[7].HeaderText = "PP Phân tích";
                // Only the item style of the last seven columns is hidden; their header style is
                // left unchanged.
                grvTestingAssignments.Columns[grvTestingAssignments.Columns.Count - 1].ItemStyle.CssClass = "d-none";
                grvTestingAssignments.Columns[grvTestingAssignments.Columns.Count - 2].ItemStyle.CssClass = "d-none";
                grvTestingAssignments.Columns[grvTestingAssignments.Columns.Count - 3].ItemStyle.CssClass = "d-none";
                grvTestingAssignments.Columns[grvTestingAssignments.Columns.Count - 4].ItemStyle.CssClass = "d-none";
                grvTestingAssignments.Columns[grvTestingAssignments.Columns.Count - 5].ItemStyle.CssClass = "d-none";
                grvTestingAssignments.Columns[grvTestingAssignments.Columns.Count - 6].ItemStyle.CssClass = "d-none";
                grvTestingAssignments.Columns[grvTestingAssignments.Columns.Count - 7].ItemStyle.CssClass = "d-none";
            }
        }

        /// <summary>
        /// Binding Assignments with IndicatorID
        /// </summary>
        private void cmdIndicatorTest_Command(object sender, CommandEventArgs e)
        {
            // Binding Assignments
            Assignments();
            // Assignments may have shown cmdSaveAssignment2; it is hidden again here and stays
            // hidden after being restyled below.
            lblContainer.Visible = false;
            dgrContainer.Visible = false;
            lblTestingGroupTitle.Visible = false;
            dgrTestingGroups.Visible = false;
            cmdSaveTestingGroup.Visible = false;
            cmdIndicatorList.Visible = false;
            dgrIndicatorTests.Visible = false;
            cmdSaveAssignment2.Visible = false;

            // Only this tab's button is activated; the other tab buttons keep whatever style and
            // enabled state they already had.
            cmdIndicatorTest.CssClass = "btn btn-success btn-sm";
            cmdIndicatorTest.Enabled = false;
            cmdIndicatorList.Visible = true;
            dgrIndicatorTests.Visible = true;
            cmdSaveAssignment2.CssClass = "btn btn-success btn-sm";
            cmdSaveAssignment2.Visible = false;
        }
        /// <summary>
        /// Writes one decoded value, the ContainerID of test row iTest, into cell cid of every grid
        /// row, so all rows show the same text; cid must be a valid cell index in every row.
        /// </summary>
        protected void SetAssignmentRows(int cid, Dataset dsTestingLocal, int iTest)
        {
            foreach (GridViewRow item in grvTestingAssignments.Rows)
            {
                // The Base64-for-URL decode runs once per row on the same input, giving the same
                // result each time.
                string tmpContainer =
                    EncodeAndDecode.Base64ForUrlDecode(dsTestingLocal.Tables[0].Rows[iTest]["ContainerID"].ToString());
                item.Cells[cid].Text = tmpContainer;
            }
        }

        /// <summary>
        /// Method detail columns of the assignment grid: method name, unit, LOD, LOQ, TAT, method code, fee and accreditation marks
        /// </summary>
        protected DataControlField[] GetAssignmentDetailFields()
        {
            // MethodID is the only label with an explicit font, 10px and bold; the other labels
            // keep an empty FontSize, so no size is applied to them.
            LabelFieldTemplate methodIdTemplate = new LabelFieldTemplate("lblMethodID", "MethodID", false);
            methodIdTemplate.FontSize = new FontUnit(new Unit(10d, UnitType.Pixel));
            methodIdTemplate.Bold = true;

            // The fee column is hidden through the same helper, then left-aligned; it holds an
            // editable text box rather than a label.
            TemplateField feeField = CreateHiddenField("Đơn giá", new TestingFeeTemplate(us));
            feeField.ItemStyle.HorizontalAlign = HorizontalAlign.Left;

            // Nine fields in a fixed order: seven hidden ones and two visible accreditation marks.
            // The method-name field has no item template, so its cells render nothing.
            return new DataControlField[]
            {
                CreateHiddenField("Tên phương pháp", null),
                CreateHiddenField("Đơn vị", new LabelFieldTemplate("lblUnit", "Unit", true)),
                CreateHiddenField("LOD", new LabelFieldTemplate("lblLOD", "LOD", true)),
                CreateHiddenField("LOQ", new LabelFieldTemplate("lblLOQ", "LOQ", true)),
                CreateHiddenField("TAT", new LabelFieldTemplate("lblTAT", "TAT", false)),
                CreateHiddenField("Mã P.Pháp", methodIdTemplate),
                feeField,
                CreateMarkField("17025", new LabelFieldTemplate("lblAccredited_ISO_17025", "Accredited_ISO_17025", false)),
                CreateMarkField("ND.107", new LabelFieldTemplate("lblND107", "ND107", false))
            };
        }

        /// <summary>
        /// Hides the column with the Bootstrap d-none class on header and item; the column stays in
        /// the grid and is still rendered, so a class change shows it again.
        /// </summary>
        private static TemplateField CreateHiddenField(string headerText, ITemplate itemTemplate)
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = itemTemplate;
            field.HeaderText = headerText;
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        /// <summary>
        /// Visible narrow column for a mark: items centered both ways, header centered, width 5
        /// percent of the table.
        /// </summary>
        private static TemplateField CreateMarkField(string headerText, ITemplate itemTemplate)
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = itemTemplate;
            field.HeaderText = headerText;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.VerticalAlign = VerticalAlign.Middle;
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = new Unit(5d, UnitType.Percentage);
            return field;
        }

        /// <summary>
        /// Item template that creates one Label per row and fills it during data binding from the
        /// named field of that row's data item.
        /// </summary>
        private class LabelFieldTemplate : ITemplate
        {
            private readonly string labelId;
            private readonly string dataField;
            private readonly bool htmlDecode;

            public FontUnit FontSize { get; set; }
            public bool Bold { get; set; }

            public LabelFieldTemplate(string labelId, string dataField, bool htmlDecode)
            {
                this.labelId = labelId;
                this.dataField = dataField;
                this.htmlDecode = htmlDecode;
                // Empty means InstantiateIn applies no size, so only a template whose FontSize is
                // set afterwards gets a custom size.
                FontSize = FontUnit.Empty;
            }

            /// <summary>
            /// Called once per row; the binding handler is attached here because the field value is
            /// only available when the row binds.
            /// </summary>
            public void InstantiateIn(Control container)
            {
                Label label = new Label();
                label.ID = labelId;
                if (!FontSize.IsEmpty)
                    label.Font.Size = FontSize;
                if (Bold)
                    label.Font.Bold = true;
                label.DataBinding += Label_DataBinding;
                container.Controls.Add(label);
            }

            private void Label_DataBinding(object sender, EventArgs e)
            {
                Label label = (Label)sender;
                // The label's naming container is the row, whose data item supplies the value;
                // DataBinder.Eval resolves dataField by name.
                object dataItem = DataBinder.GetDataItem(label.NamingContainer);
                object value = DataBinder.Eval(dataItem, dataField);
                // Decoding turns entity text into characters, for example "&lt;0.5" into "<0.5".
                // value.ToString() throws on a null value, while Convert.ToString in the other
                // branch yields an empty string.
                if (htmlDecode)
                    label.Text = HttpUtility.HtmlDecode(value.ToString());
                else
                    label.Text = Convert.ToString(value, System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Item template for the fee column: one editable text box per row, filled from TestingFee
        /// when the row binds.
        /// </summary>
        private class TestingFeeTemplate : ITemplate
        {
            private readonly System.Globalization.CultureInfo culture;

            public TestingFeeTemplate(System.Globalization.CultureInfo culture)
            {
                this.culture = culture;
            }

            public void InstantiateIn(Control container)
            {
                TextBox txtTestingFee = new TextBox();
                txtTestingFee.CssClass = "form-control form-control-sm";
                txtTestingFee.ID = "txtTestingFee";
                txtTestingFee.DataBinding += TestingFee_DataBinding;
                container.Controls.Add(txtTestingFee);
            }

            private void TestingFee_DataBinding(object sender, EventArgs e)
            {
                TextBox txtTestingFee = (TextBox)sender;
                object dataItem = DataBinder.GetDataItem(txtTestingFee.NamingContainer);
                // TestingFee is turned into a string and passed with the stored culture and the
                // "###,###.##" pattern to fn_S_decimalformat; a null TestingFee makes ToString
                // throw.
                txtTestingFee.Text = new iMFIConvert().fn_S_decimalformat(DataBinder.Eval(dataItem, "TestingFee").ToString(), culture, "###,###.##");
            }
        }
    }
}
