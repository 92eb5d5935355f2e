using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace fenrebex.Tests
{
    /// <summary>The content master: its log-on check and the menu it reads from the database.</summary>
    [Collection("site")]
    public class CommonLayerTests
    {
        const string ContentPage = "/Pages/UserManagement.aspx";

        [Fact]
        public async Task VisitorWhoHasNotLoggedInIsSentToTheLogOnPageAndBack()
        {
            Site.Browser browser = new Site.Browser();
            string html = await browser.Get(ContentPage);
            Assert.Equal("/Pages/Login_BK.aspx", browser.Url);
            Assert.Contains("name=\"" + Site.LogOn + "UserName\"", html);

            html = await browser.Post("/Pages/Login_BK.aspx?ReturnUrl=" + System.Uri.EscapeDataString(ContentPage),
                Site.LogOn + "UserName", "admin", Site.LogOn + "Password", "admin123", Site.LogOn + "LoginButton", "Đăng nhập");
            Assert.Equal(ContentPage, browser.Url);
            Assert.Contains("<ul class=\"menu\">", html);
        }

        [Fact]
        public async Task MenuShowsTheEntriesTheUsersRoleMayRead()
        {
            // A second user whose role may read one entry only (and its group).
            Site.Sql(@"IF NOT EXISTS (SELECT 1 FROM tbl_User WHERE UserID = N'menutest')
    INSERT INTO tbl_User (UserID, FullName, Password, OfficeID, Role, LoginPermission) VALUES (N'menutest', N'Menu Test', N'menu123', 1, N'9', N'Y');
IF NOT EXISTS (SELECT 1 FROM tbl_RoleAccess WHERE RoleID = N'9')
    INSERT INTO tbl_RoleAccess (RoleID, MenuID, Readable, Writeable) VALUES (N'9', N'02', N'Y', N'N'), (N'9', N'0202', N'Y', N'N');");

            Site.Browser user = await Site.LoggedIn("menutest", "menu123");
            string html = System.Net.WebUtility.HtmlDecode(await user.Get(ContentPage));
            Assert.Equal(ContentPage, user.Url);
            Assert.Contains("<a href=\"/Pages/UserInformation.aspx\">Thông tin Người sử dụng</a>", html);
            Assert.DoesNotContain("/Pages/RoleAccess.aspx", html);

            Site.Browser admin = await Site.LoggedIn();
            html = System.Net.WebUtility.HtmlDecode(await admin.Get(ContentPage));
            Assert.Contains("<a href=\"/Pages/UserInformation.aspx\">Thông tin Người sử dụng</a>", html);
            Assert.Contains("<a href=\"/Pages/RoleAccess.aspx\">Gán quyền cho người dùng</a>", html);
        }

        [Fact]
        public async Task ClearAndRefreshOpenThePageAnewOnThePagesWhoseControlsCallRefresh()
        {
            Site.Browser browser = await Site.LoggedIn();
            foreach (string page in new[] { "RoleAccess", "MenuOnOfficeSetting", "WH_ItemMaster", "WH_Sale_PriceList", "SampleStatus", "SampleCategory", "TrackSample",
                "SampleMonitoring", "AG_SampleReceiving", "SampleRequest_Env", "TestClassification", "GroupTest", "Services", "MethodDetail", "Holidays", "WorkSheet",
                "ReportMonitor_BaseDetail", "SupervisorMonitor_BaseDetail", "ReportNotes", "VerifyReport", "ReportBack", "ManualInvoice", "EmailConfig", "HR_Payslip", "HR_TimeKeeping",
                "SampleType", "CUS_ServicesRequst_Advance_Config", "CUS_ServicesRequest_Advance", "WorkSheetReport", "LIMS_Services", "ReportMonitor", "LMGMonitoring",
                "ReportHistory", "QueryReportSetting", "TestReportSetting", "Buyer", "PaymentTerms", "ClientConfig_Other", "EmailGroup", "Quotation", "CSR_Clients",
                "AC_Summary_Rev_Exp", "/Pages/CSR_LOGBOOK.aspx?rev=0", "GL_Account", "GL_ReportDashbord", "WH_Order_PO_Factory_Report", "WH_Items_Clients", "WH_Sales_Revenue",
                "/fenrebex/Pages/WH_SaleOrder_Report_CS.aspx", "/Pages/wh/goodsreceipt.aspx", "WH_Warehouse", "WH_ItemMaster_Catalog", "UserInformation", "RoleAccess_Query", "Office" })
            {
                string html = await browser.Get(page.StartsWith("/") ? page : "/Pages/" + page + ".aspx");
                Assert.Matches("onclick=\"(javascript:)?refresh\\(\\);?\"", html);
                SamplePagesTests.AssertRefresh(html);
            }
        }

        [Fact]
        public async Task SaveChecksTheSaveButtonsCallAreDefinedWithValidRequiredThatNeedsNoJQuery()
        {
            Site.Browser browser = await Site.LoggedIn();
            string html = await browser.Get("/Pages/AG_SampleReceiving.aspx"); // iContent_v2.Master: no jQuery
            Assert.Contains("onclick=\"javascript:return Validate_Save();\"", html);
            SamplePagesTests.AssertScript(html, "Validate_Save", "hdnCustID", "txtNumberOfSample", "txtAttn", "txtTime", "txtDisposalTime");
            Assert.Contains("if (ctr.value.trim() == \"\")", html);
            SamplePagesTests.AssertScript(await browser.Get("/Pages/SampleRequest_Env.aspx"), "Validate_Save", "hdnCustID", "txtNumberSample", "txtCust_Attn", "txtTrDate");
            SamplePagesTests.AssertScript(await browser.Get("/Pages/Buyer.aspx"), "validate_crud", "txtCustName", "txtAddress"); // Lưu: return validate_crud();
            foreach (string page in new[] { "Buyer", "CSR_Clients", "PaymentTerms" }) // their markups' checks call validRequired
            {
                html = await browser.Get("/Pages/" + page + ".aspx");
                SamplePagesTests.AssertScript(html, "validRequired");
                SamplePagesTests.AssertRefresh(html);
            }
            foreach (string[] check in new[] { // page, the check its buttons call, the boxes it reads
                new[] { "Office", "form_validation" }, new[] { "CUS_ServicesRequest_Advance", "form_validation" }, new[] { "MethodDetail", "form_validation" },
                new[] { "TestPakage", "form_validation" }, new[] { "EmailConfig", "form_validation" }, new[] { "Quotation", "form_validation" },
                new[] { "CSR_Schedule_Sheet", "save_validation", "txtFromDate", "txtToDate" }, new[] { "CSR_Schedule_Sheet_Auditors", "save_validation", "txtFromDate", "txtToDate" },
                new[] { "CSR_Schedule_Sheet_Reviewers", "save_validation", "txtFromDate", "txtToDate" }, new[] { "WH_Sale_PriceList", "valid_data", "txtTrMonth" },
                new[] { "ReportNotes", "validate_delete", "txtNoteID" }, new[] { "AG_SampleReceiving", "fn_validate", "txtReceivingNo" },
                new[] { "SampleRequest_Env", "fn_validate", "hdnReceivingNo" }, new[] { "GL_Account", "validRequired" } })
                SamplePagesTests.AssertScript(await browser.Get("/Pages/" + check[0] + ".aspx"), check[1], check.Skip(2).ToArray());
            foreach (string page in new[] { "MethodDetail", "TestPakage", "WH_Sale_PriceList" }) // their toolbar Save clicks the Save button the check guards
                SamplePagesTests.AssertToolbar(await browser.Get("/Pages/" + page + ".aspx"), "hbtSave", "btSave");
            foreach (string[] bar in new[] { new[] { "WorkSheet", "hbtSearch", "btSearch" }, new[] { "WorkSheet", "hbtGenerate", "btGenerate" }, // page, toolbar button, the server button it clicks
                new[] { "SubVerification", "hbtSave", "btSave" }, new[] { "SubVerification", "hbtDailyExp", "btDailyExp" }, new[] { "SampleRequest_Env", "hbtnViewTRF", "btnViewTRF" } })
                SamplePagesTests.AssertToolbar(await browser.Get("/Pages/" + bar[0] + ".aspx"), bar[1], bar[2]);
            foreach (string[] bar in new[] { // page, its toolbar button, the server button kept out of view it clicks
                new[] { "RoleAccess", "hbtSave", "ContentPlaceHolderHome_btSave" }, new[] { "RoleAccess_Query", "hbtSave", "ContentPlaceHolderHome_btSave" },
                new[] { "MenuOnOfficeSetting", "hbtSave", "ContentPlaceHolderHome_btSave" }, new[] { "Office", "hbtSearch", "contents_btSearch" },
                new[] { "EmailConfig", "hbtSearch", "ContentPlaceHolderHome_btSearch" }, new[] { "Quotation", "hbtSearch", "_content_btSearch" },
                new[] { "SL_Calendar_Dashboard", "hbtSearch", "ContentPlaceHolderHome_btSearch" } })
                Assert.Contains("$(\"#" + bar[1] + "\").off(\"click\").on(\"click\", function () {\r\n        document.getElementById(\"ctl00_" + bar[2] + "\").click();",
                    await browser.Get("/Pages/" + bar[0] + ".aspx"));
        }

        [Fact]
        public async Task ToolbarsInsideAnUpdatePanelAreBoundAgainAfterEachPartialPostback()
        {
            Site.Browser browser = await Site.LoggedIn();
            foreach (string page in new[] { "ClientConfig_Other", "LMGMonitoring", "TestReportSetting", "CUS_ServicesRequst_Advance_Config" })
                Assert.Matches(@"function pageLoad\(\) \{[^\n]*\n\s*\$\(""#hbtSearch""\)", await browser.Get("/Pages/" + page + ".aspx"));
        }

        [Fact]
        public async Task FunctionsThePagesControlsCallAreDefinedWithTheirBodies()
        {
            Site.Browser browser = await Site.LoggedIn();
            string all = "('#ctl00_ContentPlaceHolderHome_{0} input[type=\"checkbox\"][id*=\"' + {1} + '\"]').prop('checked', ckAll.checked);";
            foreach (string[] page in new[] {
                new[] { "RoleAccess", "selectAll", string.Format(all, "gvRoles", "options") }, // header boxes: selectAll(this, 'ckbRead'), 'ckbWrite'
                new[] { "RoleAccess_Query", "selectAll", string.Format(all, "gvRoles", "options") }, // selectAll(this, 'ckOK')
                new[] { "MenuOnOfficeSetting", "selectAll", string.Format(all, "gvMenu", "'ckSelect'") }, // selectAll(this)
                new[] { "EmailConfig", "selectAll", string.Format(all, "gvMenu", "options") }, // selectAll(this, 'ckSelect')
                new[] { "WH_Inventory", "selectAll", string.Format(all, "gvTran", "options == 'DEL' ? 'ckDel' : 'ckSelect'") }, // selectAll(this, 'SAV'), 'DEL'
                new[] { "AG_Fumigationservices", "ClosePopup", "$find(\"ctl00_ContentPlaceHolderHome_Popup\").hide();" }, // the list's x
                new[] { "AG_Services", "ClosePopup", "$find(\"ctl00_ContentPlaceHolderHome_Popup\").hide();" },
                new[] { "WH_ItemMaster", "ClosePopup", "$find(\"ctl00_ContentPlaceHolderHome_Popup\").hide();" }, // the list's x and Close
                new[] { "AG_DailyLoading2Container", "validnumber", "function validnumber(textbox) {\r\n    return true;\r\n}" }, // Bags, the weights: onkeypress
                new[] { "Office", "showInfo", "document.getElementById(\"ctl00_contents_txtOfficeID\").value = value;\r\n    document.getElementById(\"ctl00_contents_btSearch\").click();" }, // a row of the list
                new[] { "WH_Sale_PriceList", "accept_rejected", "document.getElementById(\"ctl00_ContentPlaceHolderHome_btReject\").click();" }, // the reject box's Từ chối
                new[] { "ReportMonitor_BaseDetail", "GridActions_saveAll", "$.post('/Pages_Handles/LAB_TechnicalSaveResult_All.ashx', { data: JSON.stringify(cells) }" }, // Lưu
                new[] { "SupervisorMonitor_BaseDetail", "GridActions_saveAll", "$.post('/Pages_Handles/LAB_SupervisorSaveResult_All.ashx', { data: JSON.stringify(cells) }" },
                new[] { "SupervisorMonitor_BaseDetail", "grid_checkboxchange", "$(ctrl).addClass('changed');" }, // Appr.: grid_checkboxchange(this)
                new[] { "ReportMonitor_BaseDetail", "toggleFilterMenu", "$('#gvMonitor').find('span.' + list.data('column'))" }, // a header's funnel: toggleFilterMenu(event, 'jobMenu')
                new[] { "SupervisorMonitor_BaseDetail", "grid_filter", "$(this).toggle(on).find(':checkbox').prop('checked', on);" }, // its search box: onkeyup
                new[] { "SupervisorMonitor_BaseDetail", "applyFilter", "$('#' + menu).hide();" }, // its OK: applyFilter('jobMenu', 'jobno')
                new[] { "ReportMonitor_BaseDetail", "clearFilter", "applyFilter(menu, column);" }, // its Clear
                new[] { "ReportMonitor_BaseDetail", "GridActions_CopyAll", "$(selector).val($(selector).first().val());" }, // Kết quả, Đơn vị: GridActions_CopyAll(event, '.copy_result:visible')
                new[] { "SupervisorMonitor_BaseDetail", "toggleColumnManager", "$('#columnManager').show();" }, // Cài đặt bảng, the panel's x
                new[] { "CSR_Schedule_Sheet", "export_excel", "document.getElementById(\"ctl00_ContentPlaceHolderHome_btExport\").click();" }, // "To Excel"
                new[] { "CSR_Schedule_Sheet_Reviewers", "export_excel", "document.getElementById(\"ctl00_ContentPlaceHolderHome_btExport\").click();" },
                new[] { "WH_Items_Clients", "gridview_ckAll", "if (boxes[i].type == \"checkbox\" && boxes[i].id.indexOf(box) >= 0)\r\n            boxes[i].checked = chkAll.checked;" }, // selectAll's
                new[] { "ImportData", "importexcel", "document.getElementById(\"ctl00_ContentPlaceHolderHome_btLoadData\").click();" }, // the file box's plus
                new[] { "ImportData", "showLoading", "document.getElementById('loadingOverlay').style.display = 'block';" } }) // Load Data, Import
            {
                string html = await browser.Get("/Pages/" + page[0] + ".aspx");
                SamplePagesTests.AssertScript(html, page[1]);
                Assert.Contains(page[2], html);
            }
        }

        [Fact]
        public async Task AFileBoxsShowPreviewIsDefinedWithThePreviewImagesOfItsIndex()
        {
            Site.Browser browser = await Site.LoggedIn();
            SamplePagesTests.AssertScript(await browser.Get("/Pages/WH_ItemMaster.aspx"), "ShowPreview", "Image", "Image1", "Image2", "Image3"); // fu_Image ... fu_Image3: ShowPreview(this, 0) ... 3
            foreach (string page in new[] { "Buyer", "TestReportSetting" }) // the logo box, the template boxes: no preview image
                SamplePagesTests.AssertScript(await browser.Get("/Pages/" + page + ".aspx"), "ShowPreview");
        }

        [Fact]
        public async Task TickingAllTheQueryReportsOfARoleBySelectAllGivesThemAll()
        {
            const string F = "ctl00$ContentPlaceHolderHome$";
            Site.Browser browser = await Site.LoggedIn();
            await browser.Get("/Pages/RoleAccess_Query.aspx");
            string html = await browser.Post("/Pages/RoleAccess_Query.aspx", F + "ddlOfficeID", "1", F + "ddRole", "3", "__EVENTTARGET", F + "ddRole");
            SamplePagesTests.AssertScript(html, "selectAll"); // the header box: selectAll(this, 'ckOK'), which ticks each row's box of gvRoles
            Assert.Contains("$('#ctl00_ContentPlaceHolderHome_gvRoles input[type=\"checkbox\"][id*=\"' + options + '\"]').prop('checked', ckAll.checked);", html);
            List<string> fields = new List<string> { F + "ddlOfficeID", "1", F + "ddRole", "3", F + "btSave", "Save" };
            foreach (Match box in Regex.Matches(html, "name=\"(ctl00\\$ContentPlaceHolderHome\\$gvRoles\\$ctl\\d+\\$ckOK)\""))
                fields.AddRange(new[] { box.Groups[1].Value, "on" });
            int reports = fields.Count / 2 - 3;
            Assert.True(reports >= 2);
            html = await browser.Post("/Pages/RoleAccess_Query.aspx", fields.ToArray());
            Assert.Contains("Đã gán " + reports + " báo cáo", html);
            Assert.Equal(reports, Convert.ToInt32(Site.Sql("SELECT COUNT(*) FROM tbl_QueryRoles WHERE OfficeID = '1' AND RoleID = '3'")));
        }

        [Fact]
        public async Task ImportDataPostsLoadDataAndDownloadInFullSoTheSheetGoesWithThem()
        {
            Site.Browser browser = await Site.LoggedIn();
            string html = await browser.Get("/Pages/ImportData.aspx"); // the panel's async postback would send no file, and take no file for its answer
            Assert.Contains("_updateControls(['tctl00$ContentPlaceHolderHome$updMain'", html);
            Assert.Contains("], ['ctl00$ContentPlaceHolderHome$btLoadData','ctl00$ContentPlaceHolderHome$btnDownload'], ", html);
        }

        [Fact]
        public async Task ATrfGroupSavedAfterTheToolbarSavesCheckIsOfferedOnTheAdvancePage()
        {
            const string F = "ctl00$ContentPlaceHolderHome$", Config = "/Pages/CUS_ServicesRequst_Advance_Config.aspx";
            Site.Browser browser = await Site.LoggedIn();
            SamplePagesTests.AssertScript(await browser.Get(Config), "form_validation"); // hbtSave: if (form_validation()) clicks btSave
            string prefix = "KA" + DateTime.Now.Ticks % 100000000, name = "TRF " + prefix;
            await browser.Post(Config, F + "txtPrefix", prefix, F + "txtName", name, F + "txtNameVN", name, F + "btSave", "Lưu");
            string id = (string)Site.Sql("SELECT ID FROM CUS_ServicesRequst_Advance_Config WHERE Prefix = @p0", prefix);
            Assert.Contains("value=\"" + id + "\">" + name + "</option>", await browser.Get("/Pages/CUS_ServicesRequest_Advance.aspx"));
        }
    }
}