<%@ Page Title="Days Off Setting" Language="C#" AutoEventWireup="True" EnableEventValidation="false"
    EnableViewState="True" CodeBehind="HR_Days_Off.aspx.cs" Inherits="fenrebex.Pages.HR_Days_Off" MasterPageFile="~/iContent_v3_1_1.Master" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="asp" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="Server">
    <script type="text/javascript">
        function ClosePopup() {
            $find("<%=Popup.ClientID%>").hide();
        }
    </script>
    <asp:UpdatePanel ID="updMain" runat="server">
        <ContentTemplate>
            <div class="container-fluid float-xl-left">
                <div class="row mt-1">
                    <div class="col-md-11 float-left">
                        <div class="card">
                            <div class="card-header">Days Off</div>
                            <div class="card-body">
                                <div class="row mt-1">
                                    <div class="col-md-1 text-left">Office</div>
                                    <div class="col-md-5 pr-0 pl-0">
                                        <asp:DropDownList ID="ddlOfficeID" runat="server" CssClass="form-control form-control-sm"></asp:DropDownList>
                                    </div>
                                    <div class="col-md-1 text-left">Code</div>
                                    <div class="col-md-5 pr-0 pl-0">
                                        <asp:TextBox ID="txtCode" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                        <asp:HiddenField ID="hdnCode" runat="server" />
                                    </div>
                                </div>
                                <div class="row mt-1">
                                    <div class="col-md-1 text-left">Name</div>
                                    <div class="col-md-5 pr-0 pl-0">
                                        <asp:TextBox ID="txtName" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                    </div>
                                    <div class="col-md-1 text-left">Status</div>
                                    <div class="col-md-5 pr-0 pl-0">
                                        <asp:DropDownList ID="ddlStatus" runat="server" CssClass="form-control form-control-sm"></asp:DropDownList>
                                    </div>
                                </div>
                                <div class="row mt-1">
                                    <div class="col-md-1 text-left">Remark</div>
                                    <div class="col-md-5 pr-0 pl-0">
                                        <asp:TextBox ID="txtRemark" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                    </div>
                                    <div class="col-md-1 text-left">Order</div>
                                    <div class="col-md-5 pr-0 pl-0">
                                        <asp:TextBox ID="txtOrder" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                    </div>
                                </div>
                            </div>
                            <div class="card-footer">
                                <div class="row mt-1">
                                    <div class="col-md-6 text-left"><asp:Label ID="lblCreatedBy" runat="server" CssClass="label label-default"></asp:Label></div>
                                    <div class="col-md-6 text-left"><asp:Label ID="lblLatestUpdatedBy" runat="server" CssClass="label label-default"></asp:Label></div>
                                </div>
                                <div class="row mt-1">
                                    <div class="col-md-6 text-left"><asp:Label ID="lblCreatedOn" runat="server" CssClass="label label-default"></asp:Label></div>
                                    <div class="col-md-6 text-left"><asp:Label ID="lblLatestUpdatedOn" runat="server" CssClass="label label-default"></asp:Label></div>
                                </div>
                            </div>
                        </div>
                    </div>
                    <div class="col-md-1 float-right">
                        <div class="row mt-1"><div class="col-sm-12"><asp:Button ID="btSearch" runat="server" CssClass="btn btn-sm btn-primary" OnClick="btSearch_Click" Text="Search" Style="min-width: 90%!important;" /></div></div>
                        <div class="row mt-1"><div class="col-sm-12"><asp:Button ID="btSave" runat="server" CssClass="btn btn-sm btn-primary" OnClick="btSave_Click" Text="Save New" Style="min-width: 90%!important;" /></div></div>
                        <div class="row mt-1"><div class="col-sm-12"><asp:Button ID="btClear" runat="server" CssClass="btn btn-sm btn-primary" OnClick="btClear_Click" Text="Clear" Style="min-width: 90%!important;" /></div></div>
                    </div>
                </div>
                <div class="row mt-2">
                    <div class="col-md-11">
                        <asp:GridView ID="gvAuditType" runat="server" EnableModelValidation="True" OnPageIndexChanging="OnPaging"
                            OnRowCommand="gvStockRegion_RowCommand" OnRowDataBound="gvAuditType_RowDataBound"
                            OnRowEditing="gvAuditType_RowEditing" OnRowCancelingEdit="gvAuditType_RowCancelingEdit"
                            AutoGenerateColumns="False" CssClass="table table-bordered table-hover small"
                            ShowHeaderWhenEmpty="True" EmptyDataText="No Day Off Found." AllowPaging="True" PageSize="10">
                            <Columns>
                                <asp:TemplateField HeaderText="Name" ItemStyle-Width="80%">
                                    <ItemTemplate>
                                        <asp:LinkButton ID="lkEdit" runat="server" CssClass="btn btn-link btn-sm" CommandName="Edit" CommandArgument="<%# Container.DisplayIndex %>"><asp:Label ID="lblFullName" runat="server" Text='<%# Server.HtmlEncode(Eval("Name").ToString()) %>'></asp:Label></asp:LinkButton>
                                        <asp:LinkButton ID="lkDelete" runat="server" CssClass="btn btn-link btn-sm float-right" CommandName="Cancel" CommandArgument='<%# Eval("DayCode") %>' OnClientClick="return confirm('Delete?');">x</asp:LinkButton>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:BoundField HeaderText="Code" DataField="DayCode" />
                                <asp:BoundField HeaderText="Status" DataField="Status" />
                                <asp:BoundField HeaderText="Remark" DataField="Remark" />
                                <asp:BoundField HeaderText="Order" DataField="DayOrder" />
                                <asp:BoundField HeaderText="Office" DataField="OfficeID" />
                                <asp:BoundField HeaderText="Created by" DataField="CreatedBy" />
                                <asp:BoundField HeaderText="Created on" DataField="CreatedOn" />
                                <asp:BoundField HeaderText="Type" DataField="DayType" />
                                <asp:BoundField HeaderText="Latest updated by" DataField="LatestUpdatedBy" />
                                <asp:BoundField HeaderText="Latest updated on" DataField="LatestUpdatedOn" />
                                <asp:BoundField HeaderText="Office name" DataField="OfficeName" />
                                <asp:BoundField HeaderText="Active" DataField="StatusName" />
                            </Columns>
                        </asp:GridView>
                    </div>
                </div>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>
    <asp:Button ID="btSelectionTemp" runat="server" CssClass="btn btn-primary btn-sm w-100" Text="" Style="display: none" />
    <asp:Panel ID="pnPopup" runat="server" Style="display: none; border-color: Red; background-color: White; height: auto" CssClass="col-6">
        <asp:UpdatePanel ID="udppopup" runat="server">
            <ContentTemplate>
                <a href="#" class="btn btn-danger btn-xs" onclick="ClosePopup();">x</a>
            </ContentTemplate>
        </asp:UpdatePanel>
    </asp:Panel>
    <asp:ModalPopupExtender ID="Popup" runat="server" TargetControlID="btSelectionTemp" X="50" Y="50" PopupControlID="pnPopup">
    </asp:ModalPopupExtender>
</asp:Content>
