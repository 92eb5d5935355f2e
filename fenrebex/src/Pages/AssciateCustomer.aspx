<%@ Page Title="Gán khách hàng cho chỉ tiêu" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="AssciateCustomer.aspx.cs" Inherits="fenrebex.Pages.AssciateCustomer" EnableEventValidation="false" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <asp:UpdatePanel ID="updMain" runat="server">
        <ContentTemplate>
            <script type="text/javascript">
                function ClosePopup() {
                    $find("<%=popup.ClientID%>").hide();
                }
                function getCode(id) {
                    document.getElementById("<%=hdnCustID.ClientID%>").value = id;
                    $find("<%=popup.ClientID%>").hide();
                    document.getElementById("<%=btGetCust.ClientID%>").click();
                }
            </script>
            <asp:HiddenField ID="hdnTestID" runat="server" />
            <asp:HiddenField ID="hdnMethodID" runat="server" />
            <asp:HiddenField ID="hdnCustID" runat="server" Value="0" />
            <div class="card p-0">
                <div class="card-header pt-1 pb-1">
                    <div class="row">
                        <div class="col-md-6">
                            <h6 class="pageheader-title">Gán khách hàng cho chỉ tiêu</h6>
                        </div>
                        <div class="col-md-6 text-right">
                            <asp:Button ID="btSave" runat="server" Text="Lưu" CssClass="btn btn-sm btn-primary" OnClick="btSave_Click" />
                            <asp:Button ID="btDelete" runat="server" Text="Xóa" CssClass="btn btn-sm btn-danger" OnClick="btDelete_Click" />
                        </div>
                    </div>
                </div>
                <div class="card-body pt-1 pb-0">
                    <div class="row">
                        <label class="col-md-2 form-label text-right" for="txtTestName">Chỉ tiêu:</label>
                        <div class="col-md-4 mb-1">
                            <asp:TextBox ID="txtTestName" runat="server" CssClass="form-control form-control-sm" ReadOnly="true" />
                        </div>
                        <label class="col-md-2 form-label text-right" for="txtClient">Khách hàng:</label>
                        <div class="col-md-4 mb-1">
                            <div class="input-group">
                                <asp:TextBox ID="txtClient" runat="server" CssClass="form-control form-control-sm" ReadOnly="true" />
                                <div class="input-group-append">
                                    <asp:Button ID="btSearch" runat="server" Text="..." CssClass="btn btn-sm btn-outline-primary" OnClick="btSearch_Click" />
                                    <asp:Button ID="btGetCust" runat="server" Text="Lấy" CssClass="btn btn-sm btn-outline-primary" OnClick="btGetCust_Click" />
                                    <asp:Button ID="btDelCust" runat="server" Text="x" CssClass="btn btn-sm btn-outline-primary" OnClick="btDelCust_Click" />
                                </div>
                            </div>
                        </div>
                        <label class="col-md-2 form-label text-right" for="txtFormatOnReport">Trình bày trên báo cáo:</label>
                        <div class="col-md-4 mb-1">
                            <asp:TextBox ID="txtFormatOnReport" runat="server" CssClass="form-control form-control-sm" />
                        </div>
                        <label class="col-md-2 form-label text-right" for="txtOrderBy">Thứ tự:</label>
                        <div class="col-md-4 mb-1">
                            <asp:TextBox ID="txtOrderBy" runat="server" CssClass="form-control form-control-sm" />
                        </div>
                        <label class="col-md-2 form-label text-right" for="txtRemark">Ghi chú:</label>
                        <div class="col-md-10 mb-1">
                            <asp:TextBox ID="txtRemark" runat="server" CssClass="form-control form-control-sm" />
                        </div>
                    </div>
                    <div class="row">
                        <div class="col-md-12 text-danger"><asp:Literal ID="ltResult" runat="server" /></div>
                    </div>
                    <asp:GridView ID="gvAssociated" runat="server" CssClass="table table-sm table-bordered table-hover w-100" HeaderStyle-CssClass="iGridViewHeader"
                        AutoGenerateColumns="False" AllowPaging="True" PageSize="20" OnPageIndexChanging="OnPaging" EmptyDataText="Không có khách hàng.">
                        <PagerStyle CssClass="paging" HorizontalAlign="Left" />
                        <Columns>
                            <asp:BoundField HeaderText="ID" DataField="CustID" />
                            <asp:BoundField HeaderText="Mã KH" DataField="ClientCode" />
                            <asp:BoundField HeaderText="Khách hàng" DataField="CustName" />
                            <asp:BoundField HeaderText="Địa chỉ" DataField="Address" />
                            <asp:BoundField HeaderText="MST" DataField="TaxCode" />
                        </Columns>
                    </asp:GridView>
                </div>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>
    <asp:Button ID="btSelectionTemp" runat="server" Text="" Style="display: none" />
    <asp:Panel ID="pnPopup" runat="server" CssClass="col-md-7" Style="display: none; background-color: White; height: auto">
        <asp:UpdatePanel ID="udpPopup" runat="server" UpdateMode="Conditional">
            <ContentTemplate>
                <div class="card">
                    <div class="card-header">
                        <span class="float-right ml-auto"><a href="#" class="btn btn-primary btn-sm" onclick="ClosePopup();">x</a></span>
                    </div>
                    <div class="card-body pl-0 pr-0">
                        <asp:GridView ID="gvListofCust" runat="server" CssClass="table table-sm table-bordered table-hover w-100" HeaderStyle-CssClass="iGridViewHeader"
                            AutoGenerateColumns="False" AllowPaging="True" PageSize="20" OnPageIndexChanging="OnPaging">
                            <PagerStyle CssClass="paging" HorizontalAlign="Left" />
                            <Columns>
                                <asp:TemplateField HeaderText="Khách hàng">
                                    <ItemTemplate>
                                        <a href="#" class="card-link" onclick="<%#HttpUtility.HtmlAttributeEncode(string.Format("getCode('{0}')", HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("CustID"))))) %>"><%#HttpUtility.HtmlEncode(Convert.ToString(Eval("CustName"))) %></a>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:BoundField HeaderText="Mã KH" DataField="ClientCode" />
                                <asp:BoundField HeaderText="Địa chỉ" DataField="Address" />
                            </Columns>
                        </asp:GridView>
                    </div>
                </div>
            </ContentTemplate>
        </asp:UpdatePanel>
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="popup" runat="server" TargetControlID="btSelectionTemp" PopupControlID="pnPopup" X="50" Y="50" BackgroundCssClass="modalBackground" />
</asp:Content>
