<%@ Page Title="SL - Calendar Dashboard" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="SL_ActivitiesRecords.aspx.cs" Inherits="fenrebex.Pages.SL_ActivitiesRecords" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <asp:UpdatePanel ID="updMain" runat="server">
        <ContentTemplate>
            <div class="card pr-0 pl-0 ">
                <div class="card-header card-header-height m-0 pt-0 pb-0 ">
                    <div class="row">
                        <div class="col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 float-left">
                            <div class="page-header">
                            </div>
                        </div>
                        <div class="col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right">
                            <div class="row">
                                <div class="col-9 col-md-9 col-lg-9 ">
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
                <div class="card-body">
                    <div class="card">
                        <div class="card-body">
                            <div class="row mt-1">
                                <div class="col-2 col-md-1">Nhân viên</div>
                                <div class="col-4 col-md-5">
                                    <asp:DropDownList ID="ddlPIC_UserID" runat="server" CssClass="form-control form-control-sm employeeFilter" OnDataBound="DropDataBound"></asp:DropDownList>
                                    <asp:HiddenField ID="hdnStartDate" runat="server" />
                                    <asp:HiddenField ID="hdnEndDate" runat="server" />
                                </div>
                                <div class="col-md-1 text-left text-bold">KH</div>
                                <div class="col-md-5 pr-0 pl-0">
                                    <asp:DropDownList ID="ddlCustomer" runat="server" CssClass="form-control form-control-sm customerFilter select2"></asp:DropDownList>
                                </div>
                            </div>
                            <div class="row mt-1 d-none">
                                <div class="col-2 col-md-1 text-right ">Office</div>
                                <div class="col-4 col-md-5">
                                    <asp:DropDownList ID="ddlOfficeID" runat="server" CssClass="form-control form-control-sm companyFilter" OnDataBound="DropDataBound"></asp:DropDownList>
                                </div>
                                <div class="col-md-2 text-right ">Department</div>
                                <div class="col-4 col-md-5">
                                    <asp:DropDownList ID="ddlDeptID" runat="server" CssClass="form-control form-control-sm departmentFilter" OnDataBound="DropDataBound"></asp:DropDownList>
                                    <asp:HiddenField ID="hdnDeptID" runat="server" />
                                </div>
                            </div>
                        </div>
                        <div class="card-body">
                            <div class="view-buttons d-none" style="margin-bottom: 10px;">
                                <asp:Button ID="btnToday" runat="server" Text="Today" CssClass="btn btn-primary" OnClientClick="calendar.changeView('timeGridDay'); return false;" />
                                <asp:Button ID="btnWeek" runat="server" Text="Week" CssClass="btn btn-primary" OnClientClick="calendar.changeView('timeGridWeek'); return false;" />
                                <asp:Button ID="btnMonth" runat="server" Text="Month" CssClass="btn btn-primary" OnClientClick="calendar.changeView('dayGridMonth'); return false;" />
                            </div>
                            <div class="row mt-0">
                                <div class="col-6 col-md-3">
                                    <div class="card">

                                    </div>
                                </div>
                                <div class="col-6 col-md-9">
                                    <div class="card">
                                        <div class="card-body" style="height: 80vh;">
                                            <div id="calendar"></div>
                                        </div>
                                    </div>


                                </div>
                            </div>

                        </div>
                    </div>
                </div>
            </div>

        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
