<%@ Page Title="To Do List" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="SL_Calendar_Dashboard.aspx.cs" Inherits="fenrebex.Pages.SL_Calendar_Dashboard" %>

<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <script type="text/javascript">
        function loadcalendar() {
            btn = document.getElementById("<%=btSearch.ClientID%>").click();
        }
        function byId(id) { return document.getElementById(id); }
        function loaddata(day) {
            byId("<%=hnSelectedDate.ClientID%>").value = day.getAttribute("data-value") + " 00:00:00.000";
            byId("<%=btCalByDate.ClientID%>").click();
        }
        function autoload() {
            var ids = ["<%=hdnCode.ClientID%>", "<%=txtCustID.ClientID%>", "<%=txtCustName.ClientID%>", "<%=txtName.ClientID%>", "<%=txtDscription.ClientID%>", "<%=txtStart.ClientID%>", "<%=txtEnd.ClientID%>"];
            for (var i = 0; i < ids.length; i++) byId(ids[i]).value = "";
            byId("<%=btSelectionTemp.ClientID%>").click();
        }
        function getpopupcode(code) {
            var list = $find("<%=Popup.ClientID%>"), customers = byId("<%=gvClient.ClientID%>").getElementsByTagName("a"), link = "a[onclick*=\"getpopupcode('" + code + "')\"]";
            if (list.get_isShown()) {
                byId("<%=txtCustID.ClientID%>").value = code;
                byId("<%=txtCustName.ClientID%>").value = byId("<%=gvClient.ClientID%>").querySelector(link).textContent;
                byId("<%=ddlStatus.ClientID%>").value = "ORDERED";
                byId("<%=ddlPriority.ClientID%>").value = "Medium";
                list.hide();
            } else {
                var cells = document.querySelector(link).parentNode.parentNode.cells;
                byId("<%=hdnCode.ClientID%>").value = code;
                byId("<%=txtName.ClientID%>").value = cells[0].textContent.trim();
                byId("<%=txtCustName.ClientID%>").value = cells[1].textContent.trim();
                byId("<%=txtStart.ClientID%>").value = cells[2].textContent.trim();
                byId("<%=txtEnd.ClientID%>").value = cells[3].textContent.trim();
                byId("<%=ddlStatus.ClientID%>").value = cells[4].textContent.trim();
                for (var i = 0; i < customers.length; i++)
                    if (customers[i].textContent == byId("<%=txtCustName.ClientID%>").value) byId("<%=txtCustID.ClientID%>").value = customers[i].getAttribute("onclick").split("'")[1];
            }
            byId("btShowCalendar").click();
        }
        function ClosePopup() { $find("<%=Popup.ClientID%>").hide(); }
        function refresh() { window.location.reload(); }
    </script>
    <asp:UpdatePanel ID="updMain" runat="server">
        <ContentTemplate>
            <div class="card pr-0 pl-0 ">
                <div class="card-header card-header-height m-0 pt-0 pb-0 ">
                    <div class="row">
                        <div class="col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 float-left">
                            <div class="page-header">
                            </div>
                        </div>
                        <div class="col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 float-right">
                            <div class="row">
                                <div class="col-6">

                                    <asp:Button ID="btCalByDate" runat="server" CssClass="btn btn-primary btn-sm  d-none w-100" Text="Load" OnClick="btCalByDate_Click" />
                                    <asp:HiddenField ID="hnSelectedDate" runat="server" />
                                    <button id="btngets" type="button" class="d-none" onclick="loadcalendar();"></button>
                                    <asp:Button ID="btSearch" runat="server" CssClass="btn btn-primary btn-sm w-100 d-none" Text="Search" OnClick="btSearch_Click" />
                                    <asp:Button ID="btClear" runat="server" CssClass="btn btn-primary btn-sm w-100 d-none" Text="Clear" OnClientClick="refresh();" />
                                </div>

                                <div class="col-2 pr-1 pl-1">
                                    <button id="hbtSearch" type="button" class="btn btn-sm btn-primary w-100"><i class="fas fa-sm fa-search"></i>Tìm kiếm</button>
                                </div>
                                <div class="col-2 pr-1 pl-1">
                                    <button id="btNew" class="btn btn-primary btn-sm w-100" title="New Appointment" type="button" onclick="autoload();"><i class="fa fa-calendar-check"></i>New Appointment</button>
                                </div>
                                <div class="col-2 pr-1 pl-1">
                                    <button id="btResfresh" type="button" class="btn btn-sm btn-primary w-100" onclick="refresh();"><i class="fas fa-sm fa-spinner"></i>Refresh</button>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
                <div class="card-body fit_60 m-0 pt-1 pb-1">
                    <div class="card p-0 ">
                        <div class="card-body m-0 pt-0 pb-0">
                            <div class="row">
                                <div class="col-xl-6 col-lg-6 col-md-6 col-sm-6 col-6">
                                    <asp:Literal ID="ltrCalendar" runat="server"></asp:Literal>
                                </div>
                                <div class="col-xl-6 col-lg-6 col-md-6 col-sm-6 col-6">
                                    <div class="card">
                                        <div class="card-header card-header-height">
                                            <h6 class="pageheader-title">Event Details</h6>
                                        </div>
                                        <div class="card-body">
                                            <div class="table-responsive fit_500_noScroll ">
                                                <asp:GridView ID="gvsalecalendar" runat="server" AutoGenerateColumns="false" ShowHeader="true" ShowHeaderWhenEmpty="true" EmptyDataText="No schedules" CssClass="table table-hover table-sm w-100" HeaderStyle-CssClass="iGridViewHeader">
                                                    <Columns>
                                                        <asp:TemplateField HeaderText="Code" Visible="false">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lblCode" runat="server" Text='<%# Eval("Code") %>'></asp:Label>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="CustID" Visible="false">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lblCustID" runat="server" Text='<%# Eval("CustID") %>'></asp:Label>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Name" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="30%">
                                                            <ItemTemplate>
                                                                <a href="#" class="btn btn-link" onclick="<%# string.Format("javascript:getpopupcode('{0}');", Eval("Code")) %>"><%# Server.HtmlDecode(Eval("Name").ToString()) %></a>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="CustName" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="40%">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lblCustName" runat="server" CssClass="control_label_content" Text='<%# Server.HtmlDecode(Eval("CustName").ToString()) %>'></asp:Label>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Fr. Date" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="10%">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lblStart" runat="server" CssClass="control_label_content" Text='<%# Server.HtmlDecode(Eval("Start").ToString()) %>'></asp:Label>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="To Date" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="10%">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lblEnd" runat="server" CssClass="control_label_content" Text='<%# Server.HtmlDecode(Eval("End").ToString()) %>'></asp:Label>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Status" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="10%">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lblStatus" runat="server" CssClass="control_label_content" Text='<%# Server.HtmlDecode(Eval("Status").ToString()) %>'></asp:Label>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                    </Columns>
                                                </asp:GridView>
                                            </div>
                                        </div>
                                        <div class="card-header card-header-height">
                                            <h6 class="pageheader-title">Notes</h6>
                                        </div>
                                        <div class="card-body">
                                            <div class="table-responsive fit_600_noScroll">
                                                <asp:GridView ID="gvSaleNotes" runat="server" AutoGenerateColumns="false" ShowHeader="true" ShowHeaderWhenEmpty="true" EmptyDataText="No Notes Found" CssClass="table table-hover table-sm w-100" HeaderStyle-CssClass="iGridViewHeader">
                                                    <Columns>
                                                        <asp:TemplateField HeaderText="Code" Visible="false">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lblCode" runat="server" Text='<%# Eval("Code") %>'></asp:Label>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Name" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="30%">
                                                            <ItemTemplate>
                                                                <a href="#" class="btn btn-link" onclick="<%# string.Format("javascript:getpopupcode('{0}');", Eval("Code")) %>"><%# Server.HtmlDecode(Eval("Name").ToString()) %></a>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Dscription" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="40%">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lblDscription" runat="server" CssClass="control_label_content" Text='<%# Server.HtmlDecode(Eval("Dscription").ToString()) %>'></asp:Label>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Fr. Date" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="10%">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lblStart" runat="server" CssClass="control_label_content" Text='<%# Server.HtmlDecode(Eval("Start").ToString()) %>'></asp:Label>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="To Date" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="10%">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lblEnd" runat="server" CssClass="control_label_content" Text='<%# Server.HtmlDecode(Eval("End").ToString()) %>'></asp:Label>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="PIC" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="15%">
                                                            <ItemTemplate>
                                                                <div class="input-group input-group-sm">
                                                                    <asp:TextBox ID="lblPIC_UserID" runat="server" CssClass="form-control form-control-sm" Text='<%# Server.HtmlDecode(Eval("PIC_UserID").ToString()) %>'></asp:TextBox>
                                                                    <span class="input-group-append">
                                                                        <button type="button" class="btn btn-info btn-flat">Go!</button>
                                                                    </span>
                                                                </div>

                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                    </Columns>
                                                </asp:GridView>
                                            </div>
                                        </div>
                                    </div>
                                </div>

                            </div>
                        </div>
                    </div>
                </div>
            </div>
            <button type="button" class="btn btn-primary d-none" id="btShowCalendar" data-toggle="modal" data-target="#poModal">Calendar</button>
            <div id="poModal" class="modal fade in" tabindex="-1" role="dialog">
                <div class="modal-dialog modal-lg">
                    <div class="modal-content">
                        <div class="modal-header  text-center text-uppercase">
                            <span class="modal-title" id="rejectModalLabel">Appointment</span>
                            <button type="button" class="close" data-dismiss="modal" aria-label="Close">
                                <span aria-hidden="true">&times;</span>
                            </button>
                        </div>
                        <div class="modal-body">
                            <div class="card">
                                <div class="card-body">
                                    <div class="row mt-1">
                                        <div class=" col-4 col-sm-4 col-md-2 text-left ">CustName</div>
                                        <div class="col-8 col-sm-8 col-md-10 pr-0 pl-0">
                                            <asp:TextBox ID="txtCustName" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                        </div>
                                    </div>
                                    <div class="row mt-1">
                                        <div class="col-4 col-sm-4 col-md-2 text-left ">Name</div>
                                        <div class="col-8 col-sm-8 col-md-10 pr-0 pl-0">
                                            <asp:TextBox ID="txtName" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                        </div>

                                    </div>
                                    <div class="row mt-1">
                                        <div class="col-4 col-sm-4 col-md-2 text-left ">Priority</div>
                                        <div class="col-8 col-sm-8 col-md-10 pr-0 pl-0">
                                            <asp:DropDownList ID="ddlPriority" runat="server" CssClass="form-control form-control-sm"></asp:DropDownList>
                                            <asp:HiddenField ID="hdnColor" runat="server" ClientIDMode="Static" />
                                        </div>
                                    </div>
                                    <div class="row mt-1">
                                        <div class="col-4 col-sm-4 col-md-2 text-left ">Dscription</div>
                                        <div class="col-8 col-sm-8 col-md-10 pr-0 pl-0">
                                            <asp:TextBox ID="txtDscription" runat="server" CssClass="form-control form-control-sm" TextMode="MultiLine"></asp:TextBox>

                                        </div>
                                    </div>

                                    <div class="row mt-1">
                                        <div class="col-4 col-sm-4 col-md-2 text-left ">Start</div>
                                        <div class="col-8 col-sm-8 col-md-10 pr-0 pl-0">
                                            <div class="form-group">
                                                <div class="input-group date" id="datetimepicker_start" data-target-input="nearest">
                                                    <asp:TextBox ID="txtStart" runat="server" CssClass="form-control  form-control-sm datetimepicker-input" data-target="#datetimepicker_start"></asp:TextBox>
                                                    <div class="input-group-append" data-target="#datetimepicker_start" data-toggle="datetimepicker">
                                                        <div class="input-group-text"><i class="fa fa-xs fa-calendar-alt"></i></div>
                                                    </div>
                                                </div>
                                            </div>
                                        </div>

                                    </div>
                                    <div class="row mt-1">
                                        <div class="col-4 col-sm-4 col-md-2 text-left ">End</div>
                                        <div class="col-8 col-sm-8 col-md-10 pr-0 pl-0">
                                            <div class="form-group">
                                                <div class="input-group date" id="datetimepicker_end" data-target-input="nearest">
                                                    <asp:TextBox ID="txtEnd" runat="server" CssClass="form-control form-control-sm datetimepicker-input" data-target="#datetimepicker_end"></asp:TextBox>
                                                    <div class="input-group-append" data-target="#datetimepicker_end" data-toggle="datetimepicker">
                                                        <div class="input-group-text"><i class="fa fa-xs fa-calendar-alt"></i></div>
                                                    </div>
                                                </div>
                                            </div>
                                        </div>
                                    </div>

                                    <div class="row mt-1 d-none">
                                        <div class="col-md-2 text-left ">Status</div>
                                        <div class="col-md-4 pr-0 pl-0">
                                            <asp:DropDownList ID="ddlStatus" runat="server" CssClass="form-control form-control-sm"></asp:DropDownList>
                                        </div>
                                        <div class="col-md-2 text-left ">CreatedOn</div>
                                        <div class="col-md-4 pr-0 pl-0">
                                            <asp:TextBox ID="txtCreatedOn" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                        </div>
                                    </div>
                                    <div class="row mt-1 d-none">
                                        <div class="col-md-2 text-left ">CreatedBy</div>
                                        <div class="col-md-4 pr-0 pl-0">
                                            <asp:TextBox ID="txtCreatedBy" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                        </div>
                                        <div class="col-md-2 text-left ">LatestUpdateOn</div>
                                        <div class="col-md-4 pr-0 pl-0">
                                            <asp:TextBox ID="txtLatestUpdateOn" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                        </div>
                                    </div>
                                    <div class="row mt-1 d-none">
                                        <div class="col-md-2 text-left ">LatestUpdateBy</div>
                                        <div class="col-md-4 pr-0 pl-0">
                                            <asp:TextBox ID="txtLatestUpdateBy" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                        </div>
                                        <div class="col-md-2 text-left ">Code</div>
                                        <div class="col-md-4 pr-0 pl-0">
                                            <asp:TextBox ID="txtCode" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                            <asp:HiddenField ID="hdnCode" runat="server" />
                                            <asp:HiddenField ID="hdnCustID" runat="server" />
                                            <asp:HiddenField ID="hdnOptions" runat="server" />
                                            <asp:HiddenField ID="hdn_flag_show_list" runat="server" />
                                            <asp:HiddenField ID="hdn_custname_change" runat="server" />
                                        </div>

                                    </div>
                                    <div class="row d-none">
                                        <div class="col-md-2 text-left ">CustID</div>
                                        <div class="col-md-4 pr-0 pl-0">
                                            <asp:TextBox ID="txtCustID" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                            <asp:TextBox ID="txtTrYear" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                        </div>
                                        <div class="col-md-2 text-left ">OfficeID</div>
                                        <div class="col-md-4 pr-0 pl-0">
                                            <asp:DropDownList ID="ddlOfficeID" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList>
                                        </div>
                                    </div>
                                    <div class="row d-none">
                                        <div class=" col-1 col-md-1 col-lg-1 d-none">
                                            <asp:Button ID="btCommon" runat="server" CssClass="btn btn-primary btn-sm w-100" Text="Common" OnClick="btCommon_Click" />
                                        </div>
                                    </div>
                                </div>
                            </div>
                        </div>
                        <div class="modal-footer">
                            <asp:Button ID="btSave" runat="server" class="btn btn-width bkgrnd-cyan save-details" name="save-details" Text="Save" UseSubmitBehavior="false" data-dismiss="modal" OnClick="btSave_Click" />
                            <button type="button" class="btn btn-default" data-dismiss="modal">Close</button>
                        </div>
                    </div>
                </div>
            </div>
            <div class="loading-overlay" id="loadingOverlay">
                <i class="fas fa-spinner loading-spinner"></i>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>

    <asp:Button ID="btSelectionTemp" runat="server" Text="" Style="display: none" />
    <asp:Panel ID="pnPopup" runat="server" CssClass="col-lg-10 col-md-10 col-sm-10 col-10" Style="display: none; border-color: Red; background-color: White; height: auto">
        <asp:UpdatePanel ID="udPopup" runat="server">
            <ContentTemplate>
                <div class="card m-1">
                    <div class="card-header">
                        <div style="width: 30px!important; margin-right: -10px!important; display: inline-block; float: right;">
                            <a href="#" class="btn btn-danger btn-xs" onclick="ClosePopup();">x</a>
                        </div>

                    </div>
                    <div class="card-body p-0">
                        <asp:GridView ID="gvClient" runat="server" AutoGenerateColumns="false" CssClass="w-100 small gridview" EnableModelValidation="true" AllowCustomPaging="true" AllowPaging="true" PageSize="15" OnPageIndexChanging="OnPagingCust">
                            <PagerStyle CssClass="paging" />
                            <Columns>
                                <asp:TemplateField HeaderText="CustID" Visible="false">
                                    <ItemTemplate>
                                        <asp:Label ID="lblCustID" runat="server" Text='<%# Eval("CustID") %>'></asp:Label>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Name" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="350px">
                                    <ItemTemplate>
                                        <a href="#" style="display: block; width: 350px; word-wrap: break-word; white-space: pre-wrap;" onclick="<%# string.Format("javascript:getpopupcode('{0}');", Eval("CustID")) %>"><%# Server.HtmlDecode(Eval("CustName").ToString()) %></a>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Client Code" ItemStyle-Width="50px">
                                    <ItemTemplate>
                                        <asp:Label ID="lblClientCode" runat="server" Width="50px" CssClass="control_label_content" Text='<%# Server.HtmlDecode(Eval("ClientCode").ToString()) %>'></asp:Label>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Address" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="200px">
                                    <ItemTemplate>
                                        <asp:Label ID="lblAddress" runat="server" Width="200px" CssClass="control_label_content" Text='<%# Server.HtmlDecode(Eval("Address").ToString()) %>'></asp:Label>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField HeaderText="Tax Code" ItemStyle-Width="50px">
                                    <ItemTemplate>
                                        <asp:Label ID="lblTaxCode" runat="server" Width="50px" CssClass="control_label_content" Text='<%# Server.HtmlDecode(Eval("TaxCode").ToString()) %>'></asp:Label>
                                    </ItemTemplate>
                                </asp:TemplateField>
                            </Columns>
                        </asp:GridView>
                    </div>
                </div>
            </ContentTemplate>
        </asp:UpdatePanel>
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="Popup" runat="server" TargetControlID="btSelectionTemp" X="50" Y="50" PopupControlID="pnPopup"></ajaxToolkit:ModalPopupExtender>
</asp:Content>
