/*
 * Builds in code the control tree of a page with two auto-posting dropdowns and a grid of menu
 * rows, each row with a checkbox, all inside one UpdatePanel under a master page.
 * FrameworkInitialize registers BuildContent for the master's placeholder, and BuildContent
 * creates the panel whose template BuildMainPanel fills by interleaving literal HTML with server
 * controls. BuildMenuColumns gives the grid per-row templates whose labels and checkbox read
 * MenuID, MenuNm and Checked from the bound row in DataBinding handlers. Each control is stored in
 * an inherited field and wired to inherited handlers, so the page's behaviour lives in the base
 * class.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

public class pages_menuonoffice : fenrebex.Pages.MenuOnOfficeSetting
{
    protected override void FrameworkInitialize()
    {
        // The master page and content template are set here because a master page can only be
        // chosen during or before PreInit, and FrameworkInitialize runs before that.
        base.FrameworkInitialize();
        Title = "Cài đặt menu đối tác";
        MasterPageFile = "~/iContent_v3_1_1.Master";
        InitializeCulture();
        // The first argument must match the ID of a ContentPlaceHolder in the master page, or the
        // content has nowhere to go.
        AddContentTemplate("ContentPlaceHolderHome", new CompiledTemplateBuilder(BuildContent));
    }

    private void BuildContent(Control container)
    {
        UpdatePanel panel = new UpdatePanel();
        panel.ID = "updMain";
        panel.ContentTemplate = new CompiledTemplateBuilder(BuildMainPanel);
        // Set this field so code in fenrebex.Pages.MenuOnOffice that uses updMain gets the panel
        // built here. Every control built below is assigned to its field in the same way.
        updMain = panel;
        container.Controls.Add(panel);
    }

    private static void AddHtml(Control container, string html)
    {
        container.Controls.Add(new LiteralControl(html));
    }

    private void BuildMainPanel(Control container)
    {
        // The literal fragments open divs that are only closed in later fragments, so the markup
        // is well-formed only when every fragment and control is added in exactly this order.
        AddHtml(container,
            "<div class=\"card p-0\" id=\"card_main\">" +
            "<div id=\"card_main_header\" class=\"card-header card-header-height  pt-1 pb-1\">" +
            "<div class=\"row m-0\">" +
            "<div class=\"col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 m-0 float-left\">" +
            "<div class=\"page-header\">");
        AddHtml(container,
            "</div></div>" +
            "<div class=\"col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right\">" +
            "<div class=\"row\">" +
            "<div class=\"col-8\">");

        // The d-none class keeps this server button hidden. The visible hbtSave button below is
        // plain HTML and has no server handler in this code.
        Button saveButton = new Button();
        saveButton.CssClass = "btn btn-primary btn-sm w-100 d-none";
        saveButton.ID = "btSave";
        saveButton.Text = "Lưu";
        saveButton.Click += btSave_Click;
        btSave = saveButton;
        container.Controls.Add(saveButton);

        AddHtml(container,
            "</div>" +
            "<div class=\"col-2 pr-1 pl-1\">" +
            "<button id=\"hbtSave\" type=\"button\" class=\"btn btn-sm btn-primary w-100\"><i class=\"fas fa-sm fa-save\"></i>Lưu</button>" +
            "</div>" +
            "<div class=\"col-2 pr-1 pl-1\">" +
            "<button id=\"btResfresh\" type=\"button\" class=\"btn btn-sm btn-primary w-100\" onclick=\"refresh();\"><i class=\"fas fa-sm fa-spinner\"></i>Refresh</button>" +
            "</div>" +
            "</div></div></div></div>" +
            "<div id=\"card_body_main\" class=\"card-body p-0\" style=\"max-height: calc(100vh - 40px)!important;\">" +
            "<div class=\"card m-0 p-0\">" +
            "<div id=\"card_body_gen\" class=\"card-body m-0 pt-0 pb-0\">" +
            "<div class=\"row mt-1\">" +
            "<div class=\"col-md-2 text-left\">Công ty</div>" +
            "<div class=\"col-md-4\">");

        // Both dropdowns share OnSelectedIndexChanged and DropDataBound. With AutoPostBack, a
        // change posts back at once, and because the lists sit inside the UpdatePanel the postback
        // refreshes only that panel.
        DropDownList officeList = new DropDownList();
        officeList.ID = "ddlOfficeID";
        officeList.CssClass = "form-control form-control-sm";
        officeList.AutoPostBack = true;
        officeList.SelectedIndexChanged += OnSelectedIndexChanged;
        officeList.DataBound += DropDataBound;
        ddlOfficeID = officeList;
        container.Controls.Add(officeList);

        AddHtml(container,
            "</div>" +
            "<div class=\"col-md-2 text-left\">Màn hình</div>" +
            "<div class=\"col-md-4\">");

        DropDownList screenList = new DropDownList();
        screenList.ID = "ddScreenType";
        screenList.AutoPostBack = true;
        screenList.CssClass = "form-control form-control-sm";
        screenList.SelectedIndexChanged += OnSelectedIndexChanged;
        screenList.DataBound += DropDataBound;
        ddScreenType = screenList;
        container.Controls.Add(screenList);

        AddHtml(container,
            "</div></div>" +
            "</div>" +
            "<div id=\"card_header_menu_data\" class=\"card-header card-header-height\">" +
            "<div class=\"page-header  card-header-height pt-1\">" +
            "<h6 class=\"pageheader-title\">Menu</h6>" +
            "</div></div>" +
            "<div id=\"card_body_menu_data\" class=\"card-body table-responsive m-0 pt-0 pb-0\">");

        // Because AutoGenerateColumns is off, only the three template columns below appear. Every
        // bound row must expose MenuID, MenuNm and Checked for the Eval calls to succeed.
        GridView grid = new GridView();
        grid.ID = "gvMenu";
        grid.AutoGenerateColumns = false;
        grid.EnableModelValidation = true;
        grid.CssClass = "table table-sm table-bordered table-hover w-100";
        grid.HeaderStyle.CssClass = "iGridViewHeader";
        BuildMenuColumns(grid.Columns);
        gvMenu = grid;
        container.Controls.Add(grid);

        AddHtml(container,
            "</div></div></div></div>" +
            "<div class=\"loading-overlay\" id=\"loadingOverlay\">" +
            "<i class=\"fas fa-spinner loading-spinner\"></i>" +
            "</div>");
    }

    private void BuildMenuColumns(DataControlFieldCollection columns)
    {
        TemplateField idField = new TemplateField();
        idField.ItemTemplate = new CompiledTemplateBuilder(BuildMenuIdItem);
        idField.HeaderText = "ID";
        idField.ItemStyle.Width = new Unit(8d, UnitType.Percentage);
        columns.Add(idField);

        TemplateField nameField = new TemplateField();
        nameField.ItemTemplate = new CompiledTemplateBuilder(BuildMenuNameItem);
        nameField.HeaderText = "Tên menu";
        nameField.ItemStyle.Width = new Unit(90d, UnitType.Percentage);
        columns.Add(nameField);

        TemplateField selectField = new TemplateField();
        selectField.HeaderTemplate = new CompiledTemplateBuilder(BuildSelectHeader);
        selectField.ItemTemplate = new CompiledTemplateBuilder(BuildSelectItem);
        selectField.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
        selectField.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
        selectField.ItemStyle.Width = new Unit(3d, UnitType.Percentage);
        selectField.HeaderStyle.CssClass = "p-0";
        selectField.ItemStyle.CssClass = "p-0";
        columns.Add(selectField);
    }

    /// <summary>
    /// The grid calls this builder once per row. The repeated ID lblMenuID does not clash because
    /// each GridViewRow is its own naming container.
    /// </summary>
    private void BuildMenuIdItem(Control container)
    {
        Label label = new Label();
        label.ID = "lblMenuID";
        label.CssClass = "control_label_content";
        label.DataBinding += MenuIdDataBinding;
        container.Controls.Add(label);
    }

    private void MenuIdDataBinding(object sender, EventArgs e)
    {
        Label label = (Label)sender;
        // Eval reads the current row's data item. A null or DBNull value gives an empty label
        // rather than an error.
        label.Text = Convert.ToString(Eval("MenuID"), System.Globalization.CultureInfo.CurrentCulture);
    }

    private void BuildMenuNameItem(Control container)
    {
        Label label = new Label();
        label.ID = "lblMenuName";
        label.CssClass = "control_label_content";
        label.DataBinding += MenuNameDataBinding;
        container.Controls.Add(label);
    }

    private void MenuNameDataBinding(object sender, EventArgs e)
    {
        Label label = (Label)sender;
        label.Text = Convert.ToString(Eval("MenuNm"), System.Globalization.CultureInfo.CurrentCulture);
    }

    private void BuildSelectHeader(Control container)
    {
        AddHtml(container, "<div class=\"m-auto text-center\">");
        CheckBox selectAll = new CheckBox();
        selectAll.ID = "ckAll";
        // The onclick attribute is rendered on the input, so a click runs client script with no
        // postback. This header checkbox is never data-bound.
        selectAll.Attributes["onclick"] = "selectAll(this);";
        container.Controls.Add(selectAll);
        AddHtml(container, "</div>");
    }

    private void BuildSelectItem(Control container)
    {
        CheckBox select = new CheckBox();
        select.ID = "ckSelect";
        select.DataBinding += SelectDataBinding;
        container.Controls.Add(select);
    }

    private void SelectDataBinding(object sender, EventArgs e)
    {
        CheckBox select = (CheckBox)sender;
        // The match is exact and case-sensitive: "Y" checks the box, while "y" or "N" leaves it
        // unchecked.
        select.Checked = Eval("Checked").ToString() == "Y";
    }
}
