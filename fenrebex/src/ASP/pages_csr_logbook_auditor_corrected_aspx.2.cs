/*
 * Builds part of a web form's control tree in code. It lays out a partial-update panel whose
 * content template holds input fields, grids and a column of action buttons. It also builds a
 * hidden button, a popup card, and the item templates for the columns of a user grid. Each builder
 * method creates one control or one markup literal, stores buttons and the panel in page fields so
 * the base page's handlers can reach them, and returns it. Container methods then add those pieces
 * in render order through IParserAccessor. Because the markup literals carry unbalanced div tags,
 * the order in which pieces are added decides how the HTML nests.
 */
using System;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class pages_csr_logbook_auditor_corrected_aspx : fenrebex.Pages.CSR_Logbook_Auditor_Corrected, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Bootstrap-style classes shared by every action button built here, including the hidden
        /// selection button, so all of them render as small primary buttons.
        /// </summary>
        private const string ActionButtonCss = "btn btn-sm btn-primary";
        /// <summary>
        /// Inline style applied through the Style attribute to the visible action buttons. The
        /// !important flags keep the full-width layout and border colour even when a stylesheet or
        /// skin sets the same properties.
        /// </summary>
        private const string ActionButtonStyle = "min-width: 100%!important; border-color: #FFCC66!important";

        /// <summary>
        /// Creates the Save button and stores it in btSave so base-page code can reach it. The
        /// OnClientClick script returns the result of save_validation(), so a false result cancels
        /// the postback and btSave_Click runs only after the client-side check passes.
        /// </summary>
        private Button __BuildControlbtSave()
        {
            Button button = new Button();
            btSave = button;
            button.TemplateControl = this;
            // Stylesheet skins are applied before the properties below are set, so the explicit
            // CssClass and Text values win over any skin values.
            button.ApplyStyleSheetSkin(this);
            button.CssClass = ActionButtonCss;
            button.ID = "btSave";
            button.Text = "Save";
            button.OnClientClick = "return save_validation();";
            button.Attributes["Style"] = ActionButtonStyle;
            // Removing the handler before adding it leaves exactly one subscription even if this
            // builder runs again on the same button. Removing a delegate that was never added does
            // nothing.
            button.Click -= new EventHandler(base.btSave_Click);
            button.Click += new EventHandler(base.btSave_Click);
            return button;
        }

        /// <summary>
        /// Closes the Save button's column and row divs, then opens a new row and column for the
        /// Send button that follows. It must stay between those two buttons in BuildMainContent.
        /// </summary>
        private LiteralControl BuildSaveSendSeparator()
        {
            LiteralControl literal = new LiteralControl("\r\n                            </div>\r\n\r\n                        </div>\r\n\r\n                        <div class=\"row mt-1\">\r\n                            <div class=\"col-sm-11 float-right\">\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Builds the button captioned "Submitted" and stores it in btSend. It has no client-side
        /// script, so every click posts back straight to btSend_Click.
        /// </summary>
        private Button __BuildControlbtSend()
        {
            Button button = new Button();
            btSend = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = ActionButtonCss;
            button.ID = "btSend";
            button.Text = "Submitted";
            button.Attributes["Style"] = ActionButtonStyle;
            button.Click -= new EventHandler(base.btSend_Click);
            button.Click += new EventHandler(base.btSend_Click);
            return button;
        }

        /// <summary>
        /// Opens the row for the Download button with the d-none class. The button is rendered and
        /// wired, but the row carrying it is hidden from view by that class.
        /// </summary>
        private LiteralControl BuildSendDownloadSeparator()
        {
            LiteralControl literal = new LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"row d-none\">\r\n                            <div class=\"col-sm-11 float-right\">\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Builds the Download button and stores it in btDownload. A click posts back to the base
        /// page's Download_File handler.
        /// </summary>
        private Button __BuildControlbtDownload()
        {
            Button button = new Button();
            btDownload = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = ActionButtonCss;
            button.ID = "btDownload";
            button.Text = "Download";
            button.Attributes["Style"] = ActionButtonStyle;
            button.Click -= new EventHandler(base.Download_File);
            button.Click += new EventHandler(base.Download_File);
            return button;
        }

        /// <summary>
        /// Closes the hidden Download row and opens a visible row for the Close button.
        /// </summary>
        private LiteralControl BuildDownloadCloseSeparator()
        {
            LiteralControl literal = new LiteralControl("\r\n                            </div>\r\n                        </div>\r\n\r\n                        <div class=\"row mt-1\">\r\n                            <div class=\"col-sm-11 float-right\">\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Builds the button captioned "Close". It has no server Click handler; its client script
        /// only calls window.close(), which does not return false. If the browser keeps the window
        /// open, the click still posts back, but no handler is attached here.
        /// </summary>
        private Button __BuildControlbtClear()
        {
            Button button = new Button();
            btClear = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = ActionButtonCss;
            button.ID = "btClear";
            button.Text = "Close";
            button.Attributes["Style"] = ActionButtonStyle;
            button.OnClientClick = "javascript:window.close();";
            return button;
        }

        /// <summary>
        /// Closes the last button column and row, and then the three enclosing divs opened earlier
        /// in the panel's markup. Dropping or moving it leaves those divs unclosed.
        /// </summary>
        private LiteralControl BuildMainPanelClosing()
        {
            LiteralControl literal = new LiteralControl("\r\n                            </div>\r\n                        </div>\r\n\r\n                    </div>\r\n                </div>\r\n            </div>\r\n\r\n        ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Content template of the updMain panel. It adds controls and markup literals to the
        /// template container in strict alternation, so the rendered page follows this sequence
        /// exactly. Adding or moving a control means placing it next to the literal that supplies
        /// the markup around it.
        /// </summary>
        private void BuildMainContent(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control3());
            parser.AddParsedSubObject(__BuildControl__control4());
            parser.AddParsedSubObject(__BuildControltxtName());
            parser.AddParsedSubObject(__BuildControl__control5());
            parser.AddParsedSubObject(__BuildControltxtCode());
            parser.AddParsedSubObject(__BuildControl__control6());
            parser.AddParsedSubObject(__BuildControlhdnCode());
            parser.AddParsedSubObject(__BuildControl__control7());
            parser.AddParsedSubObject(__BuildControlhdnCode_SU());
            parser.AddParsedSubObject(__BuildControl__control8());
            parser.AddParsedSubObject(__BuildControlhdnCode_AU());
            parser.AddParsedSubObject(__BuildControl__control9());
            parser.AddParsedSubObject(__BuildControlhdnCode_CS());
            parser.AddParsedSubObject(__BuildControl__control10());
            parser.AddParsedSubObject(__BuildControlhdnCode_FAC());
            parser.AddParsedSubObject(__BuildControl__control11());
            parser.AddParsedSubObject(__BuildControlhdnOptions());
            parser.AddParsedSubObject(__BuildControl__control12());
            parser.AddParsedSubObject(__BuildControlhdnTabID());
            parser.AddParsedSubObject(__BuildControl__control13());
            parser.AddParsedSubObject(__BuildControlhdn_r_index());
            parser.AddParsedSubObject(__BuildControl__control14());
            parser.AddParsedSubObject(__BuildControltxtFactory_Name());
            parser.AddParsedSubObject(__BuildControl__control15());
            parser.AddParsedSubObject(__BuildControlddlOfficeID());
            parser.AddParsedSubObject(__BuildControl__control16());
            parser.AddParsedSubObject(__BuildControltxtFactory_Address());
            parser.AddParsedSubObject(__BuildControl__control17());
            parser.AddParsedSubObject(__BuildControlddlAudit_Prog_Name());
            parser.AddParsedSubObject(__BuildControl__control18());
            parser.AddParsedSubObject(__BuildControltxtFactory_Audit_ID_No());
            parser.AddParsedSubObject(__BuildControl__control19());
            parser.AddParsedSubObject(__BuildControltxtContact_Name());
            parser.AddParsedSubObject(__BuildControl__control20());
            parser.AddParsedSubObject(__BuildControltxtScheduled_Audit_Date_1st());
            parser.AddParsedSubObject(__BuildControl__control21());
            parser.AddParsedSubObject(__BuildControlcalScheduled_Audit_Date_1st());
            parser.AddParsedSubObject(__BuildControl__control22());
            parser.AddParsedSubObject(__BuildControltxtScheduled_Audit_Date_2nd());
            parser.AddParsedSubObject(__BuildControl__control23());
            parser.AddParsedSubObject(__BuildControlcalScheduled_Audit_Date_2nd());
            parser.AddParsedSubObject(__BuildControl__control24());
            parser.AddParsedSubObject(__BuildControltxtReason_for_late());
            parser.AddParsedSubObject(__BuildControl__control25());
            parser.AddParsedSubObject(__BuildControltxtDate_TAT_Report_Deadline());
            parser.AddParsedSubObject(__BuildControl__control26());
            parser.AddParsedSubObject(__BuildControlcalDate_TAT_Report_Deadline());
            parser.AddParsedSubObject(__BuildControl__control27());
            parser.AddParsedSubObject(__BuildControlddlLate_report_Pending_report());
            parser.AddParsedSubObject(__BuildControl__control28());
            parser.AddParsedSubObject(__BuildControlupl_Report_Attachment());
            parser.AddParsedSubObject(__BuildControl__control29());
            parser.AddParsedSubObject(__BuildControltxtCS_Staff());
            parser.AddParsedSubObject(__BuildControl__control30());
            parser.AddParsedSubObject(__BuildControltxtFactory_tel_fax());
            parser.AddParsedSubObject(__BuildControl__control31());
            parser.AddParsedSubObject(__BuildControltxtParent_Name());
            parser.AddParsedSubObject(__BuildControl__control32());
            parser.AddParsedSubObject(__BuildControltxtReport_Attachment_Path());
            parser.AddParsedSubObject(__BuildControl__control33());
            parser.AddParsedSubObject(__BuildControltxtCustName());
            parser.AddParsedSubObject(__BuildControl__control34());
            parser.AddParsedSubObject(__BuildControltxtRequest_Date());
            parser.AddParsedSubObject(__BuildControl__control35());
            parser.AddParsedSubObject(__BuildControlcalRequest_Date());
            parser.AddParsedSubObject(__BuildControl__control36());
            parser.AddParsedSubObject(__BuildControlddlAudit_Type_ID());
            parser.AddParsedSubObject(__BuildControl__control37());
            parser.AddParsedSubObject(__BuildControlgvAuditors());
            parser.AddParsedSubObject(__BuildControl__control82());
            parser.AddParsedSubObject(__BuildControltxtAuditSchedules());
            parser.AddParsedSubObject(__BuildControl__control83());
            parser.AddParsedSubObject(__BuildControlbtDelAuditSchedule());
            parser.AddParsedSubObject(__BuildControl__control84());
            parser.AddParsedSubObject(__BuildControlcalAuditDate());
            parser.AddParsedSubObject(__BuildControl__control85());
            parser.AddParsedSubObject(__BuildControlgvReviewers());
            parser.AddParsedSubObject(__BuildControl__control120());
            parser.AddParsedSubObject(__BuildControltxtReportDueDate());
            parser.AddParsedSubObject(__BuildControl__control121());
            parser.AddParsedSubObject(__BuildControlbtReportDueDate());
            parser.AddParsedSubObject(__BuildControl__control122());
            parser.AddParsedSubObject(__BuildControlcalReviewers());
            parser.AddParsedSubObject(__BuildControl__control123());
            parser.AddParsedSubObject(__BuildControllblCreatedBy());
            parser.AddParsedSubObject(__BuildControl__control124());
            parser.AddParsedSubObject(__BuildControllblCreatedOn());
            parser.AddParsedSubObject(__BuildControl__control125());
            parser.AddParsedSubObject(__BuildControllblLatestUpdatedBy());
            parser.AddParsedSubObject(__BuildControl__control126());
            parser.AddParsedSubObject(__BuildControllblLatestUpdatedOn());
            parser.AddParsedSubObject(__BuildControl__control127());
            parser.AddParsedSubObject(__BuildControlbtSearch());
            parser.AddParsedSubObject(__BuildControl__control128());
            // The five action buttons must stay interleaved with their separators in this order,
            // because each separator closes the divs opened for the previous button and opens
            // those for the next one.
            parser.AddParsedSubObject(__BuildControlbtSave());
            parser.AddParsedSubObject(BuildSaveSendSeparator());
            parser.AddParsedSubObject(__BuildControlbtSend());
            parser.AddParsedSubObject(BuildSendDownloadSeparator());
            parser.AddParsedSubObject(__BuildControlbtDownload());
            parser.AddParsedSubObject(BuildDownloadCloseSeparator());
            parser.AddParsedSubObject(__BuildControlbtClear());
            parser.AddParsedSubObject(BuildMainPanelClosing());
        }

        /// <summary>
        /// Creates the update panel and stores it in updMain. Its content template is a delegate to
        /// BuildMainContent, which runs when the panel instantiates the template. That makes the
        /// form's fields and buttons children of the panel's content container.
        /// </summary>
        private UpdatePanel __BuildControlupdMain()
        {
            UpdatePanel panel = new UpdatePanel();
            updMain = panel;
            panel.TemplateControl = this;
            panel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(BuildMainContent));
            panel.ID = "updMain";
            return panel;
        }

        /// <summary>
        /// Builds a button that is stored in btSelectionTemp but hidden with display:none, has
        /// empty text and has no Click handler attached here.
        /// </summary>
        private Button __BuildControlbtSelectionTemp()
        {
            Button button = new Button();
            btSelectionTemp = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = ActionButtonCss;
            button.ID = "btSelectionTemp";
            button.Text = "";
            button.Attributes["Style"] = "display: none";
            return button;
        }

        /// <summary>
        /// Whitespace-only literal used to space the rendered markup.
        /// </summary>
        private LiteralControl __BuildControl__control133()
        {
            return new LiteralControl("\r\n        ");
        }

        /// <summary>
        /// Opens the popup card: a header holding a link that calls ClosePopup() on click, then a
        /// card body and a table-responsive div. The grid markup that follows is meant to sit
        /// inside that div.
        /// </summary>
        private LiteralControl __BuildControl__control135()
        {
            LiteralControl literal = new LiteralControl("\r\n                <div class=\"card\">\r\n                    <div class=\"card-header\">\r\n                        <div style=\"width: 30px!important; margin-top: -10px!important; margin-right: -10px!important; display: inline-block; float: right;\">\r\n                            <a href=\"#\" class=\"btn btn-danger btn-xs\" onclick=\"ClosePopup();\">x</a>\r\n                        </div>\r\n\r\n                    </div>\r\n                    <div class=\"card-body pl-0 pr-0\" style=\"margin-top: -20px!important;\">\r\n                        \\\r\n                        <div class=\"table-responsive\">\r\n                            ");
            literal.TemplateControl = this;
            return literal;
        }

        private LiteralControl __BuildControl__control136()
        {
            LiteralControl literal = new LiteralControl("\r\n                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Renders the clickable User ID cell. A DataBoundLiteralControl with three static and two
        /// bound slots renders them interleaved: static 0, bound 0, static 1, bound 1, static 2.
        /// The result is an anchor whose onclick is bound slot 0 and whose link text is bound slot
        /// 1.
        /// </summary>
        private DataBoundLiteralControl BuildUserIdLink()
        {
            DataBoundLiteralControl literal = new DataBoundLiteralControl(3, 2);
            literal.TemplateControl = this;
            literal.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"card-link\" style=\"display: inline-block;\" onclick=\"");
            literal.SetStaticString(1, "\">");
            literal.SetStaticString(2, "</a>\r\n                                        ");
            literal.DataBinding += new EventHandler(BindUserIdLink);
            return literal;
        }

        /// <summary>
        /// Runs on DataBinding for each grid row. Eval reads UserID from that row's data item. The
        /// value and hdnOptions.Value are JavaScript-string-encoded so quotes cannot end the
        /// single-quoted arguments early. The whole call is then attribute-encoded because it sits
        /// inside a double-quoted onclick. For example, a UserID of O'Neil becomes
        /// getCode('O\'Neil', ...). hdnOptions is read at binding time, so it must hold its value
        /// before the grid binds. A DBNull UserID yields an empty string in both slots, but a null
        /// one makes the first ToString call throw.
        /// </summary>
        public void BindUserIdLink(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            string onClick = string.Format("javascript:getCode('{0}', '{1}');", HttpUtility.JavaScriptStringEncode(Eval("UserID").ToString()), HttpUtility.JavaScriptStringEncode(hdnOptions.Value));
            literal.SetDataBoundString(0, HttpUtility.HtmlAttributeEncode(Convert.ToString(onClick, CultureInfo.CurrentCulture)));
            // The link text goes through a separate HTML encoding, because it is element content
            // rather than part of an attribute.
            literal.SetDataBoundString(1, HttpUtility.HtmlEncode(Convert.ToString(Eval("UserID"), CultureInfo.CurrentCulture)));
        }

        /// <summary>
        /// Item template for the User ID column. It runs once per row the grid creates and places
        /// the bound link into that row's cell container.
        /// </summary>
        private void BuildUserIdTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(BuildUserIdLink());
        }

        /// <summary>
        /// Defines the User ID column: left-aligned, 15 percent of the grid width. The null
        /// extraction method means the column offers no two-way binding values back to the grid.
        /// </summary>
        private TemplateField __BuildControl__control138()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildUserIdTemplate), null);
            field.HeaderText = "User ID";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            field.ItemStyle.Width = new Unit(15d, UnitType.Percentage);
            return field;
        }

        private LiteralControl BuildFullNameOpening()
        {
            LiteralControl literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// The label is not stored in a page field. Each grid row is its own naming container, so
        /// every row can hold an lblFullName, and code needs FindControl on a specific row to reach
        /// one.
        /// </summary>
        private Label BuildFullNameLabel()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblFullName";
            label.DataBinding += new EventHandler(BindFullNameLabel);
            return label;
        }

        /// <summary>
        /// Sets the label text from the row's FullName value during the row's DataBinding.
        /// Convert.ToString turns a null into an empty string, and a DBNull also shows as an empty
        /// string.
        /// </summary>
        public void BindFullNameLabel(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            label.Text = Convert.ToString(Eval("FullName"), CultureInfo.CurrentCulture);
        }

        private LiteralControl BuildFullNameClosing()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Item template for the Full Name cell: spacing literal, bound label, spacing literal,
        /// added in that order for each row.
        /// </summary>
        private void BuildFullNameTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(BuildFullNameOpening());
            parser.AddParsedSubObject(BuildFullNameLabel());
            parser.AddParsedSubObject(BuildFullNameClosing());
        }

        /// <summary>
        /// Defines the Full Name column at 30 percent of the grid width, using the label template
        /// above for every row.
        /// </summary>
        private TemplateField __BuildControl__control141()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildFullNameTemplate), null);
            field.HeaderText = "Full Name";
            field.ItemStyle.Width = new Unit(30d, UnitType.Percentage);
            return field;
        }

        private LiteralControl BuildPositionOpening()
        {
            LiteralControl literal = new LiteralControl("\r\n                                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// The ID is spelled lblPostion, and any FindControl lookup must use that exact spelling.
        /// </summary>
        private Label BuildPositionLabel()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblPostion";
            label.DataBinding += new EventHandler(BindPositionLabel);
            return label;
        }

        /// <summary>
        /// Copies the row's Position value into the label when the row binds. It follows the same
        /// null handling as the Full Name label.
        /// </summary>
        public void BindPositionLabel(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            label.Text = Convert.ToString(Eval("Position"), CultureInfo.CurrentCulture);
        }

        private LiteralControl BuildPositionClosing()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Composes the Position cell for one row: spacing literal, bound label, spacing literal,
        /// in that order.
        /// </summary>
        private void __BuildControl__control147(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(BuildPositionOpening());
            parser.AddParsedSubObject(BuildPositionLabel());
            parser.AddParsedSubObject(BuildPositionClosing());
        }
    }
}
