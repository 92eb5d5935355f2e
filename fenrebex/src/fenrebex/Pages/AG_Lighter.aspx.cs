/*
 * Builds a code-only ASP.NET page with a settings form and a popup lookup grid, and places them in
 * the master page's content placeholder. FrameworkInitialize registers BuildContent, which adds
 * the main update panel, a hidden trigger button, the popup panel and its ModalPopupExtender.
 * RenderContent then writes a small script ahead of those controls. When a grid row's code or name
 * link is clicked, getCode stores that code in hdnCode, hides the popup and clicks btSearch, so
 * the search posts back with the chosen code. The control fields stay null until the template
 * builders run.
 */
using System;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using DataAccess;
using System.Data.SqlClient;
using System.Configuration;
using AjaxControlToolkit;



namespace fenrebex.Pages
{
    public partial class AG_Lighter : System.Web.UI.Page
    {
        protected UpdatePanel udpMain;
        protected TextBox txtName;
        protected TextBox txtCode;
        protected HiddenField hdnCode;
        protected DropDownList ddlOfficeID;
        protected TextBox txtControlID;
        protected TextBox txtOrderNo;
        protected DropDownList ddlOtherYN;
        protected TextBox txtRemark;
        protected TextBox txtGroup;
        protected Label lblCreatedBy;
        protected Label lblCreatedOn;
        protected Label lblLatestUpdatedBy;
        protected Label lblLatestUpdatedOn;
        protected Button btSearch;
        protected Button btSave;
        protected Button btclear;
        protected Button btSelectionTemp;
        protected Panel pnPopup;
        protected UpdatePanel udPopup;
        protected GridView gvLighter;
        protected ModalPopupExtender Popup;

        /// <summary>
        /// Page settings are applied here, before the control tree is built. MasterPageFile must be
        /// set this early because the master page is bound before PreInit finishes.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            Title = "Agri.Ligter Setting";
            MasterPageFile = "~/iContent_v2.Master";
            EnableEventValidation = false;
            InitializeCulture();
            // The key must match a ContentPlaceHolder ID in the master page, or the content has no
            // place to go.
            AddContentTemplate("ContentPlaceHolderHome", new CompiledTemplateBuilder(BuildContent));
            Request.ValidateInput();
        }

        private void BuildContent(Control container)
        {
            // The form's controls are created inside BuildMainForm only when the panel
            // instantiates this template, so the form fields are assigned at that point.
            udpMain = new UpdatePanel { ID = "udpMain", ContentTemplate = new CompiledTemplateBuilder(BuildMainForm) };
            container.Controls.Add(udpMain);

            // This button exists only to be the popup's TargetControlID. It is hidden with
            // display: none so users never see it, and the popup is hidden from script instead.
            btSelectionTemp = new Button { ID = "btSelectionTemp", CssClass = "btn btn-primary btn-sm w-100", Text = "" };
            btSelectionTemp.Attributes["Style"] = "display: none";
            container.Controls.Add(btSelectionTemp);

            // The inline display: none keeps the panel hidden on first render until the extender
            // shows it.
            pnPopup = new Panel { ID = "pnPopup", CssClass = "col-6" };
            pnPopup.Attributes["Style"] = "display: none; border-color: Red; background-color: White; height: auto";
            udPopup = new UpdatePanel { ID = "udPopup", ContentTemplate = new CompiledTemplateBuilder(BuildPopup) };
            pnPopup.Controls.Add(udPopup);
            container.Controls.Add(pnPopup);

            // TargetControlID and PopupControlID are plain IDs, so they resolve only because both
            // controls are added to the same container as the extender. X and Y place the popup 50
            // pixels from the left and top.
            Popup = new ModalPopupExtender
            {
                ID = "Popup",
                TargetControlID = "btSelectionTemp",
                X = 50,
                Y = 50,
                PopupControlID = "pnPopup"
            };
            container.Controls.Add(Popup);

            // With a render delegate set, the container no longer renders its children on its own.
            // RenderContent must render every child, or that child disappears from the output.
            container.SetRenderMethodDelegate(RenderContent);
        }

        /// <summary>
        /// The script is written at render time because ClientID values are final only by then. It
        /// inserts the generated client IDs of hdnCode, Popup and btSearch into getCode and
        /// ClosePopup.
        /// </summary>
        private void RenderContent(HtmlTextWriter writer, Control container)
        {
            // getCode checks that btSearch exists before calling click, so a missing button only
            // skips the postback and does not raise a script error.
            writer.Write("<script type=\"text/javascript\">\r\n        function getCode(id) {\r\n            document.getElementById(\"");
            writer.Write(hdnCode.ClientID);
            writer.Write("\").value = id;\r\n            $find(\"");
            writer.Write(Popup.ClientID);
            writer.Write("\").hide();\r\n            if (document.getElementById(\"");
            writer.Write(btSearch.ClientID);
            writer.Write("\"))\r\n                document.getElementById(\"");
            writer.Write(btSearch.ClientID);
            writer.Write("\").click();\r\n        }\r\n        function ClosePopup() {\r\n            $find(\"");
            writer.Write(Popup.ClientID);
            writer.Write("\").hide();\r\n        }\r\n    </script>\r\n    ");
            // Children are rendered in the order they were added in BuildContent, with a newline
            // between each one.
            for (int i = 0; i < container.Controls.Count; i++)
            {
                container.Controls[i].RenderControl(writer);
                writer.Write("\r\n    ");
            }
        }

        private static void AddHtml(Control container, string html)
        {
            container.Controls.Add(new LiteralControl(html));
        }

        private static TextBox NewTextBox(string id)
        {
            return new TextBox { ID = id, CssClass = "form-control form-control-sm" };
        }

        private static Label NewLabel(string id, string text)
        {
            return new Label { ID = id, Text = text };
        }

        private static Button NewButton(string id, string text)
        {
            return new Button { ID = id, CssClass = "btn btn-primary btn-sm w-100", Text = text };
        }

        /// <summary>
        /// Each literal opens div tags that a later literal closes, so the Controls.Add order sets
        /// the layout. Moving a control means moving the matching tag fragments with it.
        /// </summary>
        private void BuildMainForm(Control container)
        {
            txtName = NewTextBox("txtName");
            txtCode = NewTextBox("txtCode");
            hdnCode = new HiddenField { ID = "hdnCode" };

            ddlOfficeID = new DropDownList { ID = "ddlOfficeID", CssClass = "form-control form-control-sm" };
            // Both dropdowns share the DropDataBound handler.
            ddlOfficeID.DataBound += DropDataBound;

            txtControlID = NewTextBox("txtControlID");
            txtOrderNo = NewTextBox("txtOrderNo");

            ddlOtherYN = new DropDownList { ID = "ddlOtherYN", CssClass = "form-control form-control-sm" };
            // The Y and N items are added in code, so the list has these two choices even before
            // any data binding.
            ddlOtherYN.Items.Add(new ListItem("Yes", "Y"));
            ddlOtherYN.Items.Add(new ListItem("No", "N"));
            ddlOtherYN.DataBound += DropDataBound;

            txtRemark = NewTextBox("txtRemark");
            txtGroup = NewTextBox("txtGroup");

            // These captions are only starting texts. The English captions in the card footer are
            // separate literals beside each label.
            lblCreatedBy = NewLabel("lblCreatedBy", "Người tạo:");
            lblCreatedOn = NewLabel("lblCreatedOn", "Thời gian:");
            lblLatestUpdatedBy = NewLabel("lblLatestUpdatedBy", "Người cập nhật:");
            lblLatestUpdatedOn = NewLabel("lblLatestUpdatedOn", "Thời gian cập nhật:");

            btSearch = NewButton("btSearch", "Search");
            btSearch.Click += btSearch_Click;
            btSave = NewButton("btSave", "Save");
            btSave.Click += btSave_Click;
            btclear = NewButton("btclear", "Clear");
            // Clear has only a client-side call wired to it; no server Click handler is attached
            // here.
            btclear.OnClientClick = "refresh();";

            AddHtml(container,
                "<div class=\"container-fluid float-xl-left\">" +
                "<div class=\"row mt-1\"><div class=\"col-xl-12 col-lg-12 col-md-12 col-sm-12 col-12\">" +
                "<div class=\"page-header\" style=\"height: 15px!important;\">" +
                "</div></div></div>" +
                "<div class=\"row mt-1\"><div class=\"col-md-11 float-left pr-0 pl-0\"><div class=\"card\">" +
                "<div class=\"card-header\">General Information</div><div class=\"card-body\">" +
                "<div class=\"row mt-1\"><div class=\"col-md-1 text-left \">Name</div>" +
                "<div class=\"col-md-5 pr-0 pl-0\"><div class=\"row\"><div class=\"col-sm-10\">");
            container.Controls.Add(txtName);
            AddHtml(container, "</div><div class=\"col-sm-2\">");
            container.Controls.Add(txtCode);
            container.Controls.Add(hdnCode);
            AddHtml(container,
                "</div></div></div>" +
                "<div class=\"col-md-1 text-left \">Company</div><div class=\"col-md-5 pr-0 pl-0\">");
            container.Controls.Add(ddlOfficeID);
            AddHtml(container,
                "</div></div>" +
                "<div class=\"row mt-1\"><div class=\"col-md-1 text-left \">Control ID</div><div class=\"col-md-5 pr-0 pl-0\">");
            container.Controls.Add(txtControlID);
            AddHtml(container,
                "</div><div class=\"col-md-1 text-left \">Order No</div><div class=\"col-md-5 pr-0 pl-0\">" +
                "<div class=\"row\"><div class=\"col-sm-5\">");
            container.Controls.Add(txtOrderNo);
            AddHtml(container, "</div><div class=\"col-sm-2\">Other YN</div><div class=\"col-sm-5\">");
            container.Controls.Add(ddlOtherYN);
            AddHtml(container,
                "</div></div></div></div>" +
                "<div class=\"row mt-1\"><div class=\"col-md-1 text-left \">Remark</div><div class=\"col-md-5 pr-0 pl-0\">");
            container.Controls.Add(txtRemark);
            // The d-none row hides the Group field and its second Company caption from view, but
            // txtGroup still renders and posts back its value.
            AddHtml(container,
                "</div><div class=\"col-md-1 text-left \"></div><div class=\"col-md-5 pr-0 pl-0\"></div></div>" +
                "<div class=\"row mt-1 d-none\"><div class=\"col-md-1 text-left \">Company</div><div class=\"col-md-5 pr-0 pl-0\"></div>" +
                "<div class=\"col-md-1 text-left \">Group</div><div class=\"col-md-5 pr-0 pl-0\">");
            container.Controls.Add(txtGroup);
            AddHtml(container,
                "</div></div>" +
                "</div><div class=\"card-footer\">" +
                "<div class=\"row mt-1\"><div class=\"col-md-2 text-left \">Created By:</div><div class=\"col-md-4 pr-0 pl-0 text-left \">");
            container.Controls.Add(lblCreatedBy);
            AddHtml(container, "</div><div class=\"col-md-2 text-left \">Created On:</div><div class=\"col-md-4 pr-0 pl-0 text-left\">");
            container.Controls.Add(lblCreatedOn);
            AddHtml(container,
                "</div></div>" +
                "<div class=\"row mt-1\"><div class=\"col-md-2 text-left \">Latest Update By:</div><div class=\"col-md-4 pr-0 pl-0 text-left\">");
            container.Controls.Add(lblLatestUpdatedBy);
            AddHtml(container, "</div><div class=\"col-md-2 text-left \">Latest Updated On:</div><div class=\"col-md-4 pr-0 pl-0 text-left\">");
            container.Controls.Add(lblLatestUpdatedOn);
            // These tags close the card and open the narrow right-hand column that stacks the
            // three buttons.
            AddHtml(container,
                "</div></div>" +
                "</div></div></div>" +
                "<div class=\"col-md-1\"><div class=\"row mt-1\"><div class=\"col-xl-12\">");
            container.Controls.Add(btSearch);
            AddHtml(container, "</div></div><div class=\"row mt-1\"><div class=\"col-xl-12\">");
            container.Controls.Add(btSave);
            AddHtml(container, "</div></div><div class=\"row mt-1\"><div class=\"col-xl-12\">");
            container.Controls.Add(btclear);
            AddHtml(container, "</div></div></div></div></div>");
        }

        private void BuildPopup(Control container)
        {
            // With AutoGenerateColumns off, only the four columns added below are shown. Paging
            // shows 10 rows per page and raises PageIndexChanging, which is handled by OnPaging.
            gvLighter = new GridView
            {
                ID = "gvLighter",
                AutoGenerateColumns = false,
                EnableModelValidation = true,
                CssClass = "table table-bordered table-hover small",
                ShowHeaderWhenEmpty = true,
                EmptyDataText = "No Lighter Infor Found.",
                AllowPaging = true,
                PageSize = 10
            };

            // The Code column shows the row's code and the Name column its name; both link to getCode.
            TemplateField codeField = new TemplateField { HeaderText = "Code", ItemTemplate = new CompiledTemplateBuilder(BuildCodeLinkCell) };
            codeField.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            codeField.ItemStyle.Width = Unit.Percentage(10);
            gvLighter.Columns.Add(codeField);

            TemplateField nameField = new TemplateField { HeaderText = "Name", ItemTemplate = new CompiledTemplateBuilder(BuildLinkCell) };
            nameField.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            nameField.ItemStyle.Width = Unit.Percentage(40);
            gvLighter.Columns.Add(nameField);

            // BoundField HTML-encodes Remark by default, so this column needs no bind handler.
            BoundField remarkField = new BoundField { HeaderText = "Remark", DataField = "Remark" };
            remarkField.ItemStyle.Width = Unit.Percentage(40);
            gvLighter.Columns.Add(remarkField);

            TemplateField otherField = new TemplateField { HeaderText = "Other Y/N", ItemTemplate = new CompiledTemplateBuilder(BuildOtherYNCell) };
            otherField.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            otherField.ItemStyle.Width = Unit.Percentage(10);
            gvLighter.Columns.Add(otherField);

            gvLighter.PageIndexChanging += OnPaging;

            AddHtml(container,
                "<div class=\"card m-1\"><div class=\"card-header\">" +
                "<div style=\"width: 30px!important; margin-right: -10px!important; display: inline-block; float: right;\">" +
                "<a href=\"#\" class=\"btn btn-danger btn-xs\" onclick=\"ClosePopup();\">x</a>" +
                "</div></div>" +
                "<div class=\"card-body pl-0\"><div class=\"table-responsive\">");
            container.Controls.Add(gvLighter);
            AddHtml(container, "</div></div></div>");
        }

        /// <summary>
        /// The grid calls this builder once per row. The literal's DataBinding event fires when
        /// that row binds, so Eval reads the current row's data item.
        /// </summary>
        private void BuildLinkCell(Control container)
        {
            LiteralControl link = new LiteralControl();
            link.DataBinding += BindLinkCell;
            container.Controls.Add(link);
        }

        private void BindLinkCell(object sender, EventArgs e)
        {
            LiteralControl link = (LiteralControl)sender;
            // Name is decoded and then encoded. For example, a stored "A &amp; B" decodes to "A &
            // B" and encodes back to "A &amp; B", so it shows as "A & B" and not as "&amp;".
            link.Text = CodeLink(Server.HtmlEncode(Server.HtmlDecode(Eval("Name").ToString())));
        }

        private void BuildCodeLinkCell(Control container)
        {
            LiteralControl link = new LiteralControl();
            link.DataBinding += BindCodeLinkCell;
            container.Controls.Add(link);
        }

        private void BindCodeLinkCell(object sender, EventArgs e)
        {
            LiteralControl link = (LiteralControl)sender;
            // Convert.ToString turns a null Code into an empty string. The Name cell instead calls
            // ToString on the Eval result.
            link.Text = CodeLink(Server.HtmlEncode(Convert.ToString(Eval("Code"))));
        }

        /// <summary>The link of the current row that picks its code (getCode), showing the given HTML.</summary>
        private string CodeLink(string shownHtml)
        {
            // The code is first escaped for a single-quoted JavaScript string and then
            // attribute-encoded for the double-quoted onclick value. The browser undoes the
            // attribute encoding before running the script. For example, code A1 gives
            // onclick="getCode('A1');".
            return "<a href=\"#\" class = \"btn btn-link btn-sm\" onclick=\""
                + HttpUtility.HtmlAttributeEncode(string.Format("getCode('{0}');", HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Code")))))
                + "\">"
                + shownHtml
                + "</a>";
        }

        private void BuildOtherYNCell(Control container)
        {
            // Each grid row is its own naming container, so repeating the ID lblOtherYN on every
            // row does not clash.
            Label lblOtherYN = new Label { ID = "lblOtherYN" };
            lblOtherYN.DataBinding += BindOtherYNCell;
            container.Controls.Add(lblOtherYN);
        }

        private void BindOtherYNCell(object sender, EventArgs e)
        {
            Label lblOtherYN = (Label)sender;
            // The raw OtherYN value is shown as stored, such as Y. It is not mapped to the Yes or
            // No text used in ddlOtherYN.
            lblOtherYN.Text = Server.HtmlEncode(Convert.ToString(Eval("OtherYN"), CultureInfo.CurrentCulture));
        }
    }
}
