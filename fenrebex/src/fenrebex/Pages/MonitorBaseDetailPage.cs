using System;

namespace fenrebex.Pages
{
    /// <summary>
    /// A result screen of the monitoring: the tests of the office's samples of the year by department,
    /// sample and due date (Report.LabMonitor), one row a test; the page's script saves each cell it edits
    /// and reads the list again through its handlers.
    /// </summary>
    public abstract class MonitorBaseDetailPage : fenrebex.Base.BasePage
    {
        protected global::System.Web.UI.WebControls.DropDownList ddlDepartment;
        protected global::System.Web.UI.WebControls.Button btGetData;
        protected global::System.Web.UI.WebControls.GridView gvMonitor;
        protected global::System.Web.UI.WebControls.TextBox txtIHNo;
        protected global::System.Web.UI.WebControls.TextBox txtLabDueDate;
        protected global::AjaxControlToolkit.CalendarExtender cLabDueDate;
        protected global::System.Web.UI.UpdatePanel updMain;

        /// <summary>
        /// web.config turns event validation off for the site's pages; the generated class, built
        /// ahead of the site, does not read it, so it is set here as the markup pages get it.
        /// </summary>
        protected MonitorBaseDetailPage()
        {
            EnableEventValidation = false;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterRefresh(this);
            if (!IsPostBack)
            {
                MonitorDepartments.Bind(ddlDepartment);
                BindGrid();
            }

            // The toolbar's Search, Save (the cells whose value changed and the ticks the supervisor changed, to the page's
            // LAB_*SaveResult_All handler, then the list again) and the grid headers' filters, copies and column manager.
            RegisterToolbarButton("hbtSearch", btGetData);
            string grid = "$('#" + gvMonitor.ClientID + "')";
            RegisterPageScript("GridActions_saveAll", "function GridActions_saveAll() {\r\n    var cells = [];\r\n    " + grid + ".find('.cell-edit').filter(function () { return this.value != this.defaultValue; })"
                + ".each(function () {\r\n        cells.push({ id: $(this).attr('data-id'), field: $(this).attr('data-field'), value: this.value });\r\n    });\r\n    " + grid
                + ".find('input.changed').each(function () {\r\n        cells.push({ id: $(this).closest('tr').find('[data-id]').attr('data-id'), field: 'Sup_ConfirmYN', value: this.checked ? '1' : '0' });\r\n    });\r\n"
                + "    $.post('" + ResolveUrl("~/Pages_Handles/LAB_" + (this is SupervisorMonitor_BaseDetail ? "Supervisor" : "Technical") + "SaveResult_All.ashx")
                + "', { data: JSON.stringify(cells) }, function (r) {\r\n        alert(r.message);\r\n        document.getElementById('" + btGetData.ClientID + "').click();\r\n    }, 'json');\r\n}\r\n");
            RegisterPageScript("grid_checkboxchange", "function grid_checkboxchange(ctrl) {\r\n    $(ctrl).addClass('changed');\r\n}\r\n");
            RegisterPageScript("toggleFilterMenu", "function toggleFilterMenu(e, menu) {\r\n    var m = $('#' + menu), list = m.find('.checkbox-list'), seen = {};\r\n    if (list.length && !list.children().length) {\r\n        "
                + grid + ".find('span.' + list.data('column')).each(function () {\r\n            var v = $.trim($(this).text());\r\n            if (!seen[v])\r\n                "
                + "list.append($('<label class=\"d-block\">').append($('<input type=\"checkbox\" checked>').val(v), ' ' + v));\r\n            seen[v] = 1;\r\n        });\r\n        m.show();\r\n    }\r\n    else\r\n        m.toggle();\r\n}\r\n"
                + "function grid_filter(input) {\r\n    var t = input.value.toLowerCase();\r\n    $(input).siblings('.checkbox-list').children().each(function () {\r\n"
                + "        var on = $(this).text().toLowerCase().indexOf(t) >= 0;\r\n        $(this).toggle(on).find(':checkbox').prop('checked', on);\r\n    });\r\n}\r\n"
                + "function applyFilter(menu, column) {\r\n    " + grid + ".find('tr:has([data-id])').each(function () {\r\n        var row = $(this);\r\n        row.toggle(" + grid
                + ".find('.checkbox-list').toArray().every(function (list) {\r\n            var v = $.trim(row.find('span.' + $(list).data('column')).text());\r\n"
                + "            return !$(list).children().length || $(list).find(':checked').filter(function () { return this.value == v; }).length > 0;\r\n        }));\r\n    });\r\n    $('#' + menu).hide();\r\n}\r\n"
                + "function clearFilter(menu, column) {\r\n    $('#' + menu + ' .search-input').val('');\r\n    $('#' + menu + ' .checkbox-list label').show().find(':checkbox').prop('checked', true);\r\n    applyFilter(menu, column);\r\n}\r\n");
            RegisterPageScript("GridActions_CopyAll", "function GridActions_CopyAll(e, selector) {\r\n    e.preventDefault();\r\n    $(selector).val($(selector).first().val());\r\n}\r\n");
            RegisterPageScript("toggleColumnManager", "function toggleColumnManager() {\r\n    var box = $('#checkboxContainer');\r\n    if (box.children().length)\r\n        return $('#columnManager').toggle();\r\n    " + grid
                + ".find('tr:first th').each(function (i) {\r\n        box.append($('<label class=\"d-block\">').append($('<input type=\"checkbox\" checked>').on('change', function () {\r\n"
                + "            " + grid + ".find('tr').children(':nth-child(' + (i + 1) + ')').toggle(this.checked);\r\n        }), ' ' + $.trim($(this).find('.filter-header-container').addBack().last().contents().first().text())));\r\n"
                + "    });\r\n    $('#columnManager').show();\r\n}\r\n");
        }

        protected override void BindGrid()
        {
            string stErrMsg = string.Empty;
            gvMonitor.DataSource = new DataAccess.Report().LabMonitor(CurrentOfficeID, DateTime.Now.Year.ToString(), ddlDepartment.SelectedValue,
                txtIHNo.Text.Trim(), txtLabDueDate.Text.Trim(), ref stErrMsg);
            gvMonitor.DataBind();
        }

        protected void btGetData_Click(object sender, EventArgs e)
        {
            BindGrid();
        }
    }
}
