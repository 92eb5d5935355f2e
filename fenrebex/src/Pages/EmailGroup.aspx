<%@ Page Title="Nhóm thư nhận" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="EmailGroup.aspx.cs" Inherits="fenrebex.Pages.EmailGroup" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <script type="text/javascript">
        function getCode(id) {
            document.getElementById("<%=txtEmailGroupID.ClientID%>").value = id;
            document.getElementById("<%=hdnID.ClientID%>").value = id;
            $find("<%=popup.ClientID%>").hide();
        }
        function ClosePopup() {
            $find("<%=popup.ClientID%>").hide();
        }
    </script>
    <asp:UpdatePanel ID="upMain" runat="server">
        <ContentTemplate>
            <div class="card p-0">
                <div class="card-header card-header-height pt-1 pb-1">
                    <div class="row m-0">
                        <div class="col-4"><h6 class="pageheader-title">Nhóm thư nhận</h6></div>
                        <div class="col-8 text-right">
                            <asp:Button ID="btSearch" runat="server" CssClass="btn btn-primary btn-sm" Text="Tìm kiếm" OnClick="btSearch_Click" />
                            <asp:Button ID="btSave" runat="server" CssClass="btn btn-primary btn-sm" Text="Lưu" OnClick="btSave_Click" />
                            <button type="button" class="btn btn-primary btn-sm" onclick="refresh();">Refresh</button>
                        </div>
                    </div>
                </div>
                <div class="card-body m-0 pt-1 pb-1">
                    <div class="row mt-1">
                        <div class="col-md-2">Mã nhóm</div>
                        <div class="col-md-4">
                            <asp:TextBox ID="txtEmailGroupID" runat="server" CssClass="form-control form-control-sm form-control-readonly"></asp:TextBox>
                            <asp:HiddenField ID="hdnID" runat="server" />
                        </div>
                        <div class="col-md-2">Công ty</div>
                        <div class="col-md-4"><asp:DropDownList ID="ddlOfficeID" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList></div>
                    </div>
                    <div class="row mt-1">
                        <div class="col-md-2">Tên nhóm</div>
                        <div class="col-md-4"><asp:TextBox ID="txtEmailGroupName" runat="server" CssClass="form-control form-control-sm required-field"></asp:TextBox></div>
                        <div class="col-md-2">Tình trạng</div>
                        <div class="col-md-4"><asp:DropDownList ID="ddlStatus" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList></div>
                    </div>
                    <div class="row mt-1">
                        <div class="col-md-2">Danh sách thư</div>
                        <div class="col-md-10"><asp:TextBox ID="txtEmailAddressList" runat="server" CssClass="form-control form-control-sm" TextMode="MultiLine" Rows="4"></asp:TextBox></div>
                    </div>
                    <div class="row mt-1">
                        <div class="col-md-2">Tìm</div>
                        <div class="col-md-10"><asp:TextBox ID="txtSearch" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                    </div>
                </div>
                <div class="card-footer">
                    <div class="row">
                        <div class="col-md-3"><asp:Label ID="lblCreatedByBy" runat="server"></asp:Label></div>
                        <div class="col-md-3"><asp:Label ID="lblCreatedByOn" runat="server"></asp:Label></div>
                        <div class="col-md-3"><asp:Label ID="lblLatestUpdatedBy" runat="server"></asp:Label></div>
                        <div class="col-md-3"><asp:Label ID="lblLatestUpdatedOn" runat="server"></asp:Label></div>
                    </div>
                </div>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>
    <asp:Button ID="btSelectionTemp" runat="server" Text="" Style="display: none" OnClick="btSelectionTemp_Click" />
    <asp:Panel ID="pnPopup" runat="server" CssClass="col-lg-8 col-md-8 col-sm-8 col-8" Style="display: none; border-color: Red; background-color: White; height: auto">
        <asp:UpdatePanel ID="up_popup" runat="server">
            <ContentTemplate>
                <button type="button" class="btn btn-danger btn-xs close-btn" onclick="ClosePopup();"><i class="fas fa-times"></i></button>
                <asp:GridView ID="gvEmailGroup" runat="server" AutoGenerateColumns="False" ShowHeaderWhenEmpty="True" EmptyDataText="Không tìm thấy dữ liệu"
                    CssClass="table table-sm table-bordered table-hover w-100" HeaderStyle-CssClass="iGridViewHeader" AllowPaging="True" PageSize="15" OnPageIndexChanging="OnPaging">
                    <Columns>
                        <asp:TemplateField HeaderText="Mã nhóm">
                            <ItemTemplate>
                                <a href="#" class="btn btn-link btn-sm" onclick='<%# "getCode(" + HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("EmailGroupID")), true) + "); return false;" %>'><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("EmailGroupID"))) %></a>
                            </ItemTemplate>
                        </asp:TemplateField>
                        <asp:BoundField DataField="EmailGroupName" HeaderText="Nhóm - Công ty - Tình trạng" />
                    </Columns>
                </asp:GridView>
            </ContentTemplate>
        </asp:UpdatePanel>
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="popup" runat="server" TargetControlID="btSelectionTemp" PopupControlID="pnPopup" X="50" Y="50"></ajaxToolkit:ModalPopupExtender>
</asp:Content>
