<%@ Page Title="Downloading Report" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" Inherits="fenrebex.iDownload" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <asp:UpdatePanel ID="updMain" runat="server">
        <ContentTemplate>
            <div class="container-fluid">
                <div class="row">
                    <div class="col-12">
                        <h5><%= Title %></h5>
                    </div>
                </div>
                <asp:UpdatePanel ID="upMainText" runat="server" UpdateMode="Conditional">
                    <ContentTemplate>
                        <asp:Literal ID="ltrClientMsg" runat="server" />
                    </ContentTemplate>
                </asp:UpdatePanel>
                <div class="row">
                    <div class="col-2 pr-0">
                                    <asp:Button ID="btApproval" runat="server" CssClass="btn btn-sm btn-primary w-100 d-none" Text="Aprroval" OnClick="btApproval_Click" />
                                    <asp:Button ID="btReject" runat="server" CssClass="btn btn-sm btn-primary w-100 d-none" Text="Reject" OnClick="btReject_Click" />
                                    <asp:Button ID="btSearch" runat="server" CssClass="btn  btn-sm btn-primary w-100 d-none" Text="Tìm kiếm" OnClick="btSearch_Click" />
                                    <asp:HiddenField ID="hdnCode" runat="server" />
                                    <asp:HiddenField ID="hdnOfficeID" runat="server" />
                                </div>


                                <div class="col-2 pr-0">
                        <asp:DropDownList ID="ddlOfficeID" runat="server" CssClass="form-control form-control-sm" />
                    </div>
                    <div class="col-2 pr-0">
                        <asp:TextBox ID="txtWorkSheetNo" runat="server" CssClass="form-control form-control-sm" />
                    </div>
                    <div class="col-2 pr-0">
                        <asp:TextBox ID="txtTokenExpired" runat="server" CssClass="form-control form-control-sm" />
                    </div>
                </div>
                <asp:UpdatePanel ID="updSearch" runat="server" UpdateMode="Conditional">
                    <ContentTemplate>
                <div class="row">
                    <div class="col-8">
                            <iframe id="ifrPDF" runat="server" style="width:100%;margin:0px;border:none;">

                            </iframe>
                    </div>
                    <div class="col-4">
                        <asp:TextBox ID="txtSO" runat="server" CssClass="form-control form-control-sm disabled" ReadOnly="true" />
                        <asp:TextBox ID="txtSO_Remark" runat="server" CssClass="form-control form-control-sm" TextMode="MultiLine" Style="height: 30vh!important;" />
                    </div>
                </div>
                    </ContentTemplate>
                </asp:UpdatePanel>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
