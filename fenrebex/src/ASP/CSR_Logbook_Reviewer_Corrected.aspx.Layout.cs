/*
 * Builds the reviewer page's server controls in code and wires them to the page's event and
 * data-binding handlers. Each control builder stores its new control in the matching page field
 * before configuring it. The reviewer grid is assembled from template columns, and each column's
 * item builder adds controls to a row cell, wrapped in fixed whitespace literals. When the grid is
 * data-bound, the DataBinding handlers pull values from the current row's item with Eval. These
 * fill the reviewer link, the labels and the hidden columns. The action buttons combine
 * client-side OnClientClick scripts with server Click handlers.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class pages_csr_logbook_reviewer_corrected_aspx : fenrebex.Pages.CSR_Logbook_Reviewer_Corrected, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Newline plus indentation, put before and after each template item. It only shapes the
        /// whitespace of the rendered markup; the open string is four spaces deeper than the close
        /// string.
        /// </summary>
        private static readonly string TemplateItemOpen = "\r\n" + new string(' ', 56);
        private static readonly string TemplateItemClose = "\r\n" + new string(' ', 52);

        /// <summary>
        /// Wraps an item builder in a template field. The null second argument means the template
        /// extracts no values for two-way binding, so these columns bind one way only.
        /// </summary>
        private TemplateField BuildTemplateField(BuildTemplateMethod buildItem, string headerText)
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(buildItem, null);
            field.HeaderText = headerText;
            return field;
        }

        /// <summary>
        /// Makes a label whose text is set only by the given DataBinding handler, so it stays empty
        /// until the grid row is data-bound.
        /// </summary>
        private Label BuildBoundLabel(string id, EventHandler dataBinding)
        {
            Label label = new Label();
            label.TemplateControl = this;
            // The stylesheet theme is applied before ID and other properties are set, so values
            // set afterwards take priority over skin values.
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            label.DataBinding += dataBinding;
            return label;
        }

        /// <summary>
        /// Adds the item to the cell between the indentation literals. The order matters: opening
        /// whitespace, then the item, then closing whitespace.
        /// </summary>
        private void AddTemplateItem(Control container, Control item)
        {
            IParserAccessor parser = container;

            LiteralControl open = new LiteralControl(TemplateItemOpen);
            open.TemplateControl = this;
            parser.AddParsedSubObject(open);

            parser.AddParsedSubObject(item);

            LiteralControl close = new LiteralControl(TemplateItemClose);
            close.TemplateControl = this;
            parser.AddParsedSubObject(close);
        }

        private void BuildReviewerIdItem(Control container)
        {
            // Three static strings and two bound strings render in turn: static 0, bound 0, static
            // 1, bound 1, static 2. The result is the anchor's opening markup, the onclick script,
            // the closing of the opening tag, the UserID text, and "</a>".
            DataBoundLiteralControl link = new DataBoundLiteralControl(3, 2);
            link.TemplateControl = this;
            link.SetStaticString(0, TemplateItemOpen + "<a href=\"#\" class=\"card-link\" style=\"display: inline-block;\" onclick=\"");
            link.SetStaticString(1, "\">");
            link.SetStaticString(2, "</a>" + TemplateItemClose);
            link.DataBinding += new EventHandler(ReviewerLink_DataBinding);

            IParserAccessor parser = container;
            parser.AddParsedSubObject(link);
        }

        public void ReviewerLink_DataBinding(object sender, EventArgs e)
        {
            DataBoundLiteralControl link = (DataBoundLiteralControl)sender;
            // Passes the row's UserID and the current hdnOptions value to the client getCode
            // function; both are encoded for the script string and the attribute.
            link.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(string.Format("javascript:getCode('{0}', '{1}');", System.Web.HttpUtility.JavaScriptStringEncode(Eval("UserID").ToString()), System.Web.HttpUtility.JavaScriptStringEncode(hdnOptions.Value))));
            // Bound string 1 becomes the visible link text between "\">" and "</a>".
            link.SetDataBoundString(1, Convert.ToString(Eval("UserID"), CultureInfo.CurrentCulture));
        }

        private void BuildUserIdItem(Control container)
        {
            AddTemplateItem(container, BuildBoundLabel("lblUserID", new EventHandler(lblUserID_DataBinding)));
        }

        /// <summary>
        /// Eval reads the named property from the row's current data item; the same pattern fills
        /// the FullName, Email and Report_DueDate labels. Convert.ToString turns a null value into
        /// an empty string.
        /// </summary>
        public void lblUserID_DataBinding(object sender, EventArgs e)
        {
            ((Label)sender).Text = Convert.ToString(Eval("UserID"), CultureInfo.CurrentCulture);
        }

        private void BuildFullNameItem(Control container)
        {
            AddTemplateItem(container, BuildBoundLabel("lblFullName", new EventHandler(lblFullName_DataBinding)));
        }

        public void lblFullName_DataBinding(object sender, EventArgs e)
        {
            ((Label)sender).Text = Convert.ToString(Eval("FullName"), CultureInfo.CurrentCulture);
        }

        private void BuildEmailItem(Control container)
        {
            AddTemplateItem(container, BuildBoundLabel("lblEmail", new EventHandler(lblEmail_DataBinding)));
        }

        public void lblEmail_DataBinding(object sender, EventArgs e)
        {
            ((Label)sender).Text = Convert.ToString(Eval("Email"), CultureInfo.CurrentCulture);
        }

        private void BuildRemarkItem(Control container)
        {
            // Each grid row gets its own txtRemark. The row acts as the naming container, so
            // repeating the same ID in every row does not clash. The box has no binding and starts
            // empty.
            TextBox remark = new TextBox();
            remark.TemplateControl = this;
            remark.ApplyStyleSheetSkin(this);
            remark.ID = "txtRemark";
            remark.CssClass = "form-control form-control-sm";
            AddTemplateItem(container, remark);
        }

        private void BuildReportDueDateItem(Control container)
        {
            AddTemplateItem(container, BuildBoundLabel("lblReport_DueDate", new EventHandler(lblReport_DueDate_DataBinding)));
        }

        public void lblReport_DueDate_DataBinding(object sender, EventArgs e)
        {
            ((Label)sender).Text = Convert.ToString(Eval("Report_DueDate"), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Columns are added in a fixed order, which sets the cell indexes: 0 select, 1 reviewer
        /// ID, 2 user ID, 3 full name, 4 email, 5 remark, 6 due date.
        /// </summary>
        private void BuildReviewerColumns(DataControlFieldCollection columns)
        {
            TemplateField selectField = BuildTemplateField(new BuildTemplateMethod(__BuildControl__control49), "");
            selectField.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            selectField.ItemStyle.Width = new Unit(3d, UnitType.Percentage);
            columns.Add(selectField);

            TemplateField reviewerIdField = BuildTemplateField(new BuildTemplateMethod(BuildReviewerIdItem), "Reviewer ID");
            reviewerIdField.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            reviewerIdField.ItemStyle.Width = new Unit(15d, UnitType.Percentage);
            columns.Add(reviewerIdField);

            TemplateField userIdField = BuildTemplateField(new BuildTemplateMethod(BuildUserIdItem), "User ID");
            // Hidden fields keep their place in the column order, but their cells are not rendered
            // to the browser.
            userIdField.Visible = false;
            columns.Add(userIdField);

            TemplateField fullNameField = BuildTemplateField(new BuildTemplateMethod(BuildFullNameItem), "Full Name");
            fullNameField.ItemStyle.Width = new Unit(30d, UnitType.Percentage);
            columns.Add(fullNameField);

            TemplateField emailField = BuildTemplateField(new BuildTemplateMethod(BuildEmailItem), "Email");
            emailField.ItemStyle.Width = new Unit(42d, UnitType.Percentage);
            columns.Add(emailField);

            TemplateField remarkField = BuildTemplateField(new BuildTemplateMethod(BuildRemarkItem), "Remark");
            remarkField.ItemStyle.Width = new Unit(25d, UnitType.Percentage);
            columns.Add(remarkField);

            TemplateField reportDueDateField = BuildTemplateField(new BuildTemplateMethod(BuildReportDueDateItem), "Report_DueDate");
            reportDueDateField.Visible = false;
            columns.Add(reportDueDateField);
        }

        /// <summary>
        /// The field is assigned before configuration, so the page's gvReviewers refers to this
        /// grid as soon as it exists.
        /// </summary>
        private GridView __BuildControlgvReviewers()
        {
            GridView grid = new GridView();
            gvReviewers = grid;
            grid.TemplateControl = this;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "gvReviewers";
            grid.AutoGenerateColumns = false;
            grid.EnableModelValidation = true;
            grid.CssClass = "table table-sm table-bordered w-100";
            grid.HeaderStyle.CssClass = "iGridViewHeader";
            grid.ShowHeader = true;
            // This text shows only when the grid is bound to a data source that has no rows.
            grid.EmptyDataText = "No Auditors Found.";
            BuildReviewerColumns(grid.Columns);
            return grid;
        }

        private TextBox __BuildControltxtReportDueDate()
        {
            TextBox textBox = new TextBox();
            txtReportDueDate = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtReportDueDate";
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        private Button __BuildControlbtReportDueDate()
        {
            Button button = new Button();
            btReportDueDate = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btReportDueDate";
            button.CssClass = "btn btn-xs btn-primary ";
            button.Text = "x";
            button.Click += new EventHandler(btDel_Click);
            return button;
        }

        /// <summary>
        /// Starts visible here; the page hides it on first load. Picking a date raises
        /// calendarSelectionChanged.
        /// </summary>
        private System.Web.UI.WebControls.Calendar __BuildControlcalReviewers()
        {
            System.Web.UI.WebControls.Calendar calendar = new System.Web.UI.WebControls.Calendar();
            calReviewers = calendar;
            calendar.TemplateControl = this;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "calReviewers";
            calendar.BackColor = System.Drawing.Color.White;
            calendar.BorderColor = System.Drawing.Color.White;
            calendar.BorderWidth = new Unit(1d, UnitType.Pixel);
            calendar.Font.Names = new string[] { "Verdana" };
            calendar.Font.Size = new FontUnit(new Unit(10d, UnitType.Point));
            calendar.ForeColor = System.Drawing.Color.Black;
            calendar.NextPrevFormat = NextPrevFormat.FullMonth;
            calendar.Width = new Unit(100d, UnitType.Percentage);
            calendar.SelectionChanged += new EventHandler(calendarSelectionChanged);
            return calendar;
        }

        /// <summary>
        /// Makes a label with a fixed starting caption. For the two "By" labels, the page later
        /// overwrites the caption with creator and updater details when an audit record exists.
        /// </summary>
        private Label BuildInfoLabel(string id, string text)
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            label.Text = text;
            return label;
        }

        private Label __BuildControllblCreatedBy()
        {
            lblCreatedBy = BuildInfoLabel("lblCreatedBy", "Người tạo:");
            return lblCreatedBy;
        }

        private Label __BuildControllblCreatedOn()
        {
            lblCreatedOn = BuildInfoLabel("lblCreatedOn", "Thời gian:");
            return lblCreatedOn;
        }

        private Label __BuildControllblLatestUpdatedBy()
        {
            lblLatestUpdatedBy = BuildInfoLabel("lblLatestUpdatedBy", "Người cập nhật:");
            return lblLatestUpdatedBy;
        }

        private Label __BuildControllblLatestUpdatedOn()
        {
            lblLatestUpdatedOn = BuildInfoLabel("lblLatestUpdatedOn", "Thời gian cập nhật:");
            return lblLatestUpdatedOn;
        }

        private Button __BuildControlbtSearch()
        {
            Button button = new Button();
            btSearch = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btSearch";
            button.CssClass = "btn btn-sm btn-primary";
            button.Text = "Search";
            // The inline min-width uses !important so it wins over any min-width from the
            // Bootstrap button classes.
            button.Attributes.Add("Style", "min-width: 100%!important;");
            button.Click += new EventHandler(btSearch_Click);
            return button;
        }

        private Button __BuildControlbtClear()
        {
            Button button = new Button();
            btClear = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-sm btn-primary";
            button.ID = "btClear";
            button.Text = "Clear";
            button.Attributes.Add("Style", "min-width: 100%!important;");
            // There is no server Click handler, so only refresh() runs on the client. Because its
            // result is not returned, it does not cancel the form submission.
            button.OnClientClick = "refresh()";
            return button;
        }

        private Button __BuildControlbtSave()
        {
            Button button = new Button();
            btSave = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-sm btn-primary";
            button.ID = "btSave";
            button.Text = "Reject";
            // If save_validation() returns false, the postback is cancelled and btSave_Click does
            // not run.
            button.OnClientClick = "return save_validation();";
            button.Attributes.Add("Style", "min-width: 100%!important;");
            button.Click += new EventHandler(btSave_Click);
            return button;
        }

        private Button __BuildControlbtSend()
        {
            Button button = new Button();
            btSend = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-sm btn-primary";
            button.ID = "btSend";
            // There is no client-side check, so clicking always posts back and runs btSend_Click.
            button.Text = "Approve";
            button.Attributes.Add("Style", "min-width: 100%!important;");
            button.Click += new EventHandler(btSend_Click);
            return button;
        }
    }
}
