/*
 * Builds and renders a record-maintenance form inside the master page's ContentPlaceHolderHome
 * placeholder. The form has Name, Code, Name On Report, Company, Term, Remark and Status inputs,
 * plus Search, Save and Clear buttons and a modal popup holding a paged grid of names. Building
 * starts in FrameworkInitialize and runs through BuildControlTree into the Build methods, each of
 * which stores its control in a page field for later use. Rendering goes through RenderContent,
 * which writes client script around the four content children, picked by index. Clicking a grid
 * name passes that row's code to client script, which fills hdnCode, hides the popup and clicks
 * btSearch to post back.
 */
#region Using Directives
using System;
using System.Configuration;

using System.Globalization;
using System.Web;
using System.Web.Profile;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;

using AjaxControlToolkit;
using System.Data.SqlClient;

using ExportLib;

using fenrebex;
#endregion

namespace ASP
{
    /// <summary>
    /// Implementing IRequiresSessionState gives requests for this page read-write session state.
    /// </summary>
    public class pages_hr_contract_type_aspx : fenrebex.Pages.HR_Contract_Type, IRequiresSessionState
    {
        /// <summary>
        /// Static, so it is shared by every instance in the application domain; once it is set,
        /// later constructors skip reloading the resource.
        /// </summary>
        private static bool initialized;
        /// <summary>
        /// Holds the string resource loaded on first construction; FrameworkInitialize registers it
        /// and RenderContent's WriteUTF8ResourceString calls read from it.
        /// </summary>
        private static object stringResource;

        /// <summary>
        /// Sets the page's virtual path and loads the shared string resource only on the first
        /// construction.
        /// </summary>
        public pages_hr_contract_type_aspx()
        {
            AppRelativeVirtualPath = "~/Pages/HR_Contract_Type.aspx";
            if (!initialized)
            {
                stringResource = ReadStringResource();
                initialized = true;
            }
        }

        /// <summary>
        /// Order matters: the base must initialize first, and the resource pointer must be set
        /// before any WriteUTF8ResourceString call in RenderContent can read from it.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            SetStringResourcePointer(stringResource, 0);
            BuildControlTree();
            // Turns on request validation, so later reads of form, query string or cookie values
            // are checked for markup-like input.
            Request.ValidateInput();
        }

        /// <summary>
        /// Sets the page title and master page before the content template is registered; the
        /// master page must be known before the page's controls are created.
        /// </summary>
        private void BuildControlTree()
        {
            Title = "Allowance Setting";
            MasterPageFile = "~/iContent_v3_1_1.Master";
            // InitializeCulture is a virtual Page method, so any culture override in the base
            // class runs here, before the controls are built.
            InitializeCulture();
            // The template is only instantiated when the master page's placeholder with this ID
            // builds its content, which calls BuildContent.
            AddContentTemplate("ContentPlaceHolderHome", new CompiledTemplateBuilder(BuildContent));
            ((IParserAccessor)this).AddParsedSubObject(new LiteralControl("\r\n"));
        }

        /// <summary>
        /// Adds four children in a fixed order: main update panel, hidden target button, popup
        /// panel, popup extender. RenderContent renders them as Controls[0] to Controls[3], so
        /// changing this order or count changes what is rendered in each slot.
        /// </summary>
        private void BuildContent(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(BuildMainPanel());
            parser.AddParsedSubObject(BuildSelectionTempButton());
            parser.AddParsedSubObject(BuildPopupPanel());
            parser.AddParsedSubObject(BuildPopupExtender());
            // Once a render delegate is set, the container no longer renders its children by
            // itself; only RenderContent decides what they output and where.
            container.SetRenderMethodDelegate(RenderContent);
        }

        /// <summary>
        /// Every factory below sets TemplateControl to this page so the control resolves relative
        /// paths and events against it.
        /// </summary>
        private LiteralControl CreateLiteral(string text)
        {
            LiteralControl literal = new LiteralControl(text);
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Text boxes and drop-down lists share the same small form-control CSS classes;
        /// ApplyStyleSheetSkin applies any theme stylesheet skin before the ID and class are set.
        /// </summary>
        private TextBox CreateTextBox(string id)
        {
            TextBox textBox = new TextBox();
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = id;
            textBox.CssClass = "form-control form-control-sm";
            return textBox;
        }

        private DropDownList CreateDropDownList(string id)
        {
            DropDownList dropDown = new DropDownList();
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = id;
            dropDown.CssClass = "form-control form-control-sm";
            return dropDown;
        }

        /// <summary>
        /// Label text passed here is only the initial value.
        /// </summary>
        private Label CreateLabel(string id, string text)
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            label.Text = text;
            return label;
        }

        /// <summary>
        /// The style string goes raw into the Style attribute, so the caller must supply valid CSS
        /// such as "min-width: 90%".
        /// </summary>
        private Button CreateButton(string id, string text, string style)
        {
            Button button = new Button();
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn btn-sm btn-primary";
            button.ID = id;
            button.Text = text;
            button.Attributes["Style"] = style;
            return button;
        }

        /// <summary>
        /// Also stores the panel in updMain so other members can reference it; its content is built
        /// by BuildMainContent when the panel instantiates its template.
        /// </summary>
        private UpdatePanel BuildMainPanel()
        {
            UpdatePanel panel = new UpdatePanel();
            updMain = panel;
            panel.TemplateControl = this;
            panel.ContentTemplate = new CompiledTemplateBuilder(BuildMainContent);
            panel.ID = "updMain";
            return panel;
        }

        /// <summary>
        /// Interleaves literal HTML with input controls, so the order of AddParsedSubObject calls
        /// is the order the markup renders in; each control sits between the literal that opens its
        /// grid cell and the one that closes it.
        /// </summary>
        private void BuildMainContent(Control container)
        {
            IParserAccessor parser = container;

            parser.AddParsedSubObject(CreateLiteral("\r\n            <div class=\"container-fluid\">\r\n                <div class=\"row\">\r\n                    <div class=\"col-xl-12 col-lg-12 col-md-12 col-sm-12 col-12\">\r\n                        <div class=\"page-header\" style=\"height: 15px!important;\">\r\n                            "));
            parser.AddParsedSubObject(CreateLiteral("\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n                <div class=\"row mt-1\">\r\n                    <div class=\"col-md-11 float-left pr-0 pl-0\">\r\n                        <div class=\"card\">\r\n                            <div class=\"card-header\">General Information</div>\r\n                            <div class=\"card-body\">\r\n                                <div class=\"row mt-1\">\r\n                                    \r\n                                    <div class=\"col-md-2 text-left \">Name</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0\">\r\n                                        "));

            txtName = CreateTextBox("txtName");
            parser.AddParsedSubObject(txtName);

            parser.AddParsedSubObject(CreateLiteral("\r\n                                    </div>\r\n                                    <div class=\"col-md-2 text-left \">Code</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0\">\r\n                                        "));

            txtCode = CreateTextBox("txtCode");
            parser.AddParsedSubObject(txtCode);

            parser.AddParsedSubObject(CreateLiteral("\r\n                                        "));

            // Hidden field next to the Code box; the client script in RenderContent writes the
            // chosen row's value into it before triggering btSearch.
            HiddenField hidden = new HiddenField();
            hdnCode = hidden;
            hidden.TemplateControl = this;
            hidden.ID = "hdnCode";
            parser.AddParsedSubObject(hidden);

            parser.AddParsedSubObject(CreateLiteral("\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-md-2 text-left \">Name On Report</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0\">\r\n                                        "));

            txtNameOnReport = CreateTextBox("txtNameOnReport");
            parser.AddParsedSubObject(txtNameOnReport);

            parser.AddParsedSubObject(CreateLiteral("\r\n                                    </div>\r\n                                    <div class=\"col-md-2 text-left \">Company</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0\">\r\n                                        "));

            ddlOfficeID = CreateDropDownList("ddlOfficeID");
            // Removing the handler before adding it keeps a single subscription if this code runs
            // again on the same control; on a freshly created list the removal does nothing.
            ddlOfficeID.DataBound -= DropDataBound;
            ddlOfficeID.DataBound += DropDataBound;
            parser.AddParsedSubObject(ddlOfficeID);

            parser.AddParsedSubObject(CreateLiteral("\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-md-2 text-left \">Term</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0\">\r\n                                        "));

            txtTerm = CreateTextBox("txtTerm");
            parser.AddParsedSubObject(txtTerm);

            parser.AddParsedSubObject(CreateLiteral("\r\n                                    </div>\r\n                                    <div class=\"col-md-2 text-left \">Remark</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0\">\r\n                                        "));

            txtRemark = CreateTextBox("txtRemark");
            parser.AddParsedSubObject(txtRemark);

            parser.AddParsedSubObject(CreateLiteral("\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-md-2 text-left \">Status</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0\">\r\n                                        "));

            ddlStatus = CreateDropDownList("ddlStatus");
            parser.AddParsedSubObject(ddlStatus);

            parser.AddParsedSubObject(CreateLiteral("\r\n                                    </div>\r\n                                    \r\n                                </div>\r\n                                \r\n                            </div>\r\n\r\n                            <div class=\"card-footer\">\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-md-2 text-left \">Created By:</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0 text-left \">\r\n                                        "));

            // The label texts here are placeholders; they show only until other code sets them.
            lblCreatedBy = CreateLabel("lblCreatedBy", "Người tạo:");
            parser.AddParsedSubObject(lblCreatedBy);

            parser.AddParsedSubObject(CreateLiteral("\r\n                                    </div>\r\n\r\n                                    <div class=\"col-md-2 text-left \">Created On:</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0 text-left\">\r\n\r\n                                        "));

            lblCreatedOn = CreateLabel("lblCreatedOn", "Thời gian:");
            parser.AddParsedSubObject(lblCreatedOn);

            parser.AddParsedSubObject(CreateLiteral("\r\n                                    </div>\r\n                                </div>\r\n\r\n                                <div class=\"row mt-1\">\r\n                                    <div class=\"col-md-2 text-left \">Latest Updated By:</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0 text-left\">\r\n                                        "));

            lblLatestUpdatedBy = CreateLabel("lblLatestUpdatedBy", "Người cập nhật:");
            parser.AddParsedSubObject(lblLatestUpdatedBy);

            parser.AddParsedSubObject(CreateLiteral("\r\n                                    </div>\r\n                                    <div class=\"col-md-2 text-left \">Latest Updated On:</div>\r\n                                    <div class=\"col-md-4 pr-0 pl-0 text-left\">\r\n                                        "));

            lblLatestUpdatedOn = CreateLabel("lblLatestUpdatedOn", "Thời gian cập nhật:");
            parser.AddParsedSubObject(lblLatestUpdatedOn);

            parser.AddParsedSubObject(CreateLiteral("\r\n                                    </div>\r\n\r\n                                </div>\r\n\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                    <div class=\"col-md-1 float-right\">\r\n                        <div class=\"row mt-1\">\r\n                            <div class=\"col-sm-11 float-right\">\r\n                                "));

            // Search is the button the popup script clicks through its ClientID after a grid row
            // is chosen, so its server Click handler runs on that postback too.
            btSearch = CreateButton("btSearch", "Search", "min-width: 90%");
            btSearch.Click -= btSearch_Click;
            btSearch.Click += btSearch_Click;
            parser.AddParsedSubObject(btSearch);

            parser.AddParsedSubObject(CreateLiteral("\r\n                            </div>\r\n\r\n                        </div>\r\n                        <div class=\"row mt-1\">\r\n                            <div class=\"col-sm-11 float-right\">\r\n                                "));

            btSave = CreateButton("btSave", "Save", "min-width: 90%");
            // Because the script's result is returned, a false from crud_validate cancels the
            // postback and btSave_Click does not run.
            btSave.OnClientClick = "return crud_validate();";
            btSave.Click -= btSave_Click;
            btSave.Click += btSave_Click;
            parser.AddParsedSubObject(btSave);

            parser.AddParsedSubObject(CreateLiteral("\r\n                            </div>\r\n\r\n                        </div>\r\n                        <div class=\"row mt-1\">\r\n                            <div class=\"col-sm-11 float-right\">\r\n                                "));

            btClear = CreateButton("btClear", "Clear", "min-width: 90%");
            // The script's result is not returned, so the button still submits the form after
            // refresh() runs, and no server Click handler is attached here.
            btClear.OnClientClick = "refresh()";
            parser.AddParsedSubObject(btClear);

            parser.AddParsedSubObject(CreateLiteral("\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n        "));
        }

        /// <summary>
        /// Never shown to the user (display: none); it exists only as the ModalPopupExtender's
        /// TargetControlID.
        /// </summary>
        private Button BuildSelectionTempButton()
        {
            btSelectionTemp = CreateButton("btSelectionTemp", "", "display: none");
            return btSelectionTemp;
        }

        /// <summary>
        /// Starts hidden by its inline style; the ModalPopupExtender, whose PopupControlID points
        /// at it, is what shows it. The class goes in through Attributes rather than CssClass.
        /// </summary>
        private Panel BuildPopupPanel()
        {
            Panel panel = new Panel();
            pnPopup = panel;
            panel.TemplateControl = this;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "pnPopup";
            panel.Attributes["class"] = "col-md-7";
            panel.Attributes["Style"] = "display: none; border-color: Red; background-color: White; height: auto";

            IParserAccessor parser = panel;
            parser.AddParsedSubObject(new LiteralControl("\r\n        "));
            parser.AddParsedSubObject(BuildPopupUpdatePanel());
            parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            return panel;
        }

        /// <summary>
        /// Wrapping the grid in its own update panel lets paging and rebinding in the popup refresh
        /// by partial postback.
        /// </summary>
        private UpdatePanel BuildPopupUpdatePanel()
        {
            UpdatePanel panel = new UpdatePanel();
            udppopup = panel;
            panel.ContentTemplate = new CompiledTemplateBuilder(BuildPopupContent);
            panel.ID = "udppopup";
            return panel;
        }

        private void BuildPopupContent(Control container)
        {
            IParserAccessor parser = container;
            // The header's "x" link calls ClosePopup, a client function written in RenderContent
            // that hides the extender by its ClientID.
            parser.AddParsedSubObject(CreateLiteral("\r\n                <div class=\"card\">\r\n                    <div class=\"card-header\">\r\n                        <span class=\"float-right ml-auto\"><a href=\"#\" class=\"btn btn-sm btn-primary \" onclick=\"ClosePopup();\">x</a> </span>\r\n                    </div>\r\n                    <div class=\"card-body pl-0 pr-0\" style=\"margin-top: -15px!important;\">\r\n                        <div class=\"table-responsive\">\r\n                            "));
            parser.AddParsedSubObject(BuildGrid());
            parser.AddParsedSubObject(CreateLiteral("\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            "));
        }

        private GridView BuildGrid()
        {
            GridView grid = new GridView();
            gvAuditType = grid;
            grid.TemplateControl = this;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "gvAuditType";
            grid.AutoGenerateColumns = false;
            grid.Width = new Unit(100d, UnitType.Percentage);
            grid.EnableModelValidation = true;
            // Mono's GridView has no custom paging: the grid is bound to the whole list and pages it
            // itself, 10 rows a page.
            grid.AllowPaging = true;
            grid.PageSize = 10;
            grid.CssClass = "table table-sm table-bordered table-hover second";
            grid.Columns.Add(BuildNameLinkColumn());
            grid.Columns.Add(BuildNameLabelColumn());
            // GridView throws when a page link is clicked and PageIndexChanging has no handler, so
            // OnPaging must stay attached while AllowPaging is true.
            grid.PageIndexChanging -= OnPaging;
            grid.PageIndexChanging += OnPaging;
            return grid;
        }

        /// <summary>
        /// First column: the row's name rendered as a link whose click passes the row's Code to
        /// client script.
        /// </summary>
        private TemplateField BuildNameLinkColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildNameLinkTemplate, null);
            field.HeaderText = "Name";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            field.ItemStyle.Width = new Unit(50d, UnitType.Percentage);
            return field;
        }

        private void BuildNameLinkTemplate(Control container)
        {
            // Three static strings and two data-bound strings render alternately: static 0, bound
            // 0, static 1, bound 1, static 2. That yields an anchor whose onclick is bound 0 and
            // whose text is bound 1.
            DataBoundLiteralControl link = new DataBoundLiteralControl(3, 2);
            link.TemplateControl = this;
            link.SetStaticString(0, "\r\n                                            <div style=\"display: inline-block\">\r\n                                                <a href=\"#\" class=\"btn btn-sm btn-link\"  onclick=\"");
            link.SetStaticString(1, "\">");
            link.SetStaticString(2, "</a>\r\n                                            </div>\r\n                                        ");
            // Filled in on each DataBind of the row, after the static parts were set here.
            link.DataBinding += NameLink_DataBinding;
            ((IParserAccessor)container).AddParsedSubObject(link);
        }

        /// <summary>
        /// Eval is the page's, reading from the data item currently being bound, here the grid row.
        /// </summary>
        private void NameLink_DataBinding(object sender, EventArgs e)
        {
            DataBoundLiteralControl link = (DataBoundLiteralControl)sender;
            // Convert.ToString turns a null Code into an empty string. JavaScript string encoding
            // escapes quotes so the code can sit inside '...'; for example O'Neil becomes O\'Neil.
            string code = HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Code"), CultureInfo.CurrentCulture));
            // The script is HTML-attribute-encoded because it goes inside the double-quoted
            // onclick attribute; a code of ABC produces javascript:getCode('ABC'); with a leading
            // space.
            link.SetDataBoundString(0, HttpUtility.HtmlAttributeEncode(string.Format(" javascript:getCode('{0}');", code)));
            // The name is decoded first so that values stored with entities are not encoded twice.
            // For example, "A &amp; B" becomes "A & B" and is emitted once as "A &amp; B". A null
            // Name throws here, because ToString is called directly.
            link.SetDataBoundString(1, HttpUtility.HtmlEncode(Convert.ToString(Server.HtmlDecode(Eval("Name").ToString()), CultureInfo.CurrentCulture)));
        }

        /// <summary>
        /// Second column shows the same Name as plain label text, with no link.
        /// </summary>
        private TemplateField BuildNameLabelColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildNameLabelTemplate, null);
            field.HeaderText = "Name";
            field.ItemStyle.Width = new Unit(50d, UnitType.Percentage);
            return field;
        }

        /// <summary>
        /// The label gets ID lblFullName inside each row, so row code can locate it by that ID.
        /// </summary>
        private void BuildNameLabelTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateLiteral("\r\n                                            "));

            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblFullName";
            label.DataBinding += FullName_DataBinding;
            parser.AddParsedSubObject(label);

            parser.AddParsedSubObject(CreateLiteral("\r\n                                            "));
            parser.AddParsedSubObject(CreateLiteral("\r\n                                        "));
        }

        private void FullName_DataBinding(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // Same decode-then-encode step as the link text, but Convert.ToString turns a null
            // Name into an empty label rather than an exception.
            label.Text = HttpUtility.HtmlEncode(Server.HtmlDecode(Convert.ToString(Eval("Name"), CultureInfo.CurrentCulture)));
        }

        /// <summary>
        /// Wires the hidden button as the trigger and pnPopup as the content; showing the popup
        /// therefore relies on code calling it rather than on a user click.
        /// </summary>
        private ModalPopupExtender BuildPopupExtender()
        {
            ModalPopupExtender extender = new ModalPopupExtender();
            Popup = extender;
            extender.TemplateControl = this;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "Popup";
            extender.TargetControlID = "btSelectionTemp";
            // Setting X and Y to 50 places the popup at a fixed 50-pixel offset instead of the
            // toolkit's default centered position.
            extender.X = 50;
            extender.Y = 50;
            extender.PopupControlID = "pnPopup";
            return extender;
        }

        /// <summary>
        /// Writes the page's client script from stored resource fragments spliced with live
        /// ClientIDs, then renders the four content children in BuildContent's order.
        /// </summary>
        private void RenderContent(HtmlTextWriter writer, Control container)
        {
            // The offset and length pairs select slices of the stored resource; each slice
            // continues exactly where the preceding written text stops, so the pieces join into
            // one valid script.
            WriteUTF8ResourceString(writer, 179561, 914, true);
            // ClientID is used because naming containers prefix the server IDs; hard-coded IDs
            // would not match the rendered elements.
            writer.Write(hdnCode.ClientID);
            WriteUTF8ResourceString(writer, 180475, 483, true);
            writer.Write(hdnCode.ClientID);
            // This script fragment sets hdnCode's value, hides the popup through $find on the
            // extender's ClientID, and clicks btSearch to post back with the chosen value.
            writer.Write("\").value = value;\r\n\r\n            $find(\"");
            writer.Write(Popup.ClientID);
            writer.Write("\").hide();\r\n            btn = document.getElementById(\"");
            writer.Write(btSearch.ClientID);
            writer.Write("\").click();\r\n            return;\r\n\r\n        }\r\n\r\n       ");
            WriteUTF8ResourceString(writer, 180958, 270, true);
            writer.Write(txtName.ClientID);
            // Checks that txtName is filled using validRequired; on failure it returns false,
            // which cancels the Save postback through OnClientClick.
            writer.Write("\");\r\n            if (!validRequired(ctr, \"Audit Type Name\")) return false;\r\n\r\n        }\r\n        function ClosePopup() {\r\n            $find(\"");
            writer.Write(Popup.ClientID);
            writer.Write("\").hide();\r\n        }\r\n    </script>\r\n\r\n\r\n    ");
            // Controls[0] is the main update panel; indexes 1 to 3 are the hidden button, popup
            // panel and extender, as added in BuildContent.
            container.Controls[0].RenderControl(writer);
            writer.Write("\r\n    ");
            container.Controls[1].RenderControl(writer);
            writer.Write("\r\n    ");
            container.Controls[2].RenderControl(writer);
            writer.Write("\r\n    ");
            container.Controls[3].RenderControl(writer);
            writer.Write("\r\n");
        }
    }
}
