<%@ Page Title="Cập nhật thông tin bổ sung của khách hàng" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="ClientOthers.aspx.cs" Inherits="fenrebex.Pages.ClientOthers" EnableEventValidation="true" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <script type="text/javascript">
        function pageLoad() {
            $("#hbtSave").on("click", function () {

                $('#<%= btSave.ClientID %>').click();
            });
        }

    </script>
    <asp:UpdatePanel ID="updMain" runat="server" UpdateMode="Conditional">
        <ContentTemplate>
            <div class="card p-0" id="card_main">
                <div id="card_main_header" class="card-header card-header-height  pt-1 pb-1">
                    <div class="row">
                        <div class="col-xl-12 col-lg-12 col-md-12 col-sm-12 col-12">
                            <div class="page-header">
                                <div class="row">
                                    <div class="col-md-4 text-left">
                                        
                                    </div>
                                    <div class="col-md-8">
                                        <div class="row">
                                            <div class="col-8">
                                                <asp:Button ID="btSave" runat="server" CssClass="btn btn-sm btn-primary w-100 d-none" Text="Lưu" OnClick="btSave_Click" />
                                            </div>

                                            <div class="col-2 pr-1 pl-1">
                                                <button id="hbtSave" type="button" class="btn btn-sm btn-primary w-100"><i class="fas fa-sm fa-save"></i>Lưu</button>
                                            </div>

                                            <div class="col-2 pr-1 pl-1">
                                                <button id="btResfresh" type="button" class="btn btn-sm btn-primary w-100" onclick="window.close();"><i class="fas fa-sm fa-times"></i>Refresh</button>
                                            </div>
                                        </div>                                        
                                    </div>
                                </div>


                            </div>
                        </div>
                    </div>
                </div>
                <div id="card_body_main" class="card-body p-0" style="max-height: calc(100vh - 40px)!important;">
                    <div class="card m-0 p-0">
                        <div id="card_body_gen" class="card-body m-0 pt-0 pb-0">
                            <div class="row mt-1">
                                <div class="col-md-2 text-left">Khách hàng</div>
                                <div class="col-md-4">
                                    <asp:TextBox ID="txtClientName" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                    <asp:HiddenField ID="hdnClientID" runat="server" />
                                </div>
                                <div class="col-md-2 text-left"></div>
                                <div class="col-md-4"></div>
                            </div>
                        </div>
                        <div id="card_body_data_header" class="card-header card-header-height  pt-1 pb-1">
                            <div class="row ">
                                <div class="col-xl-12 col-lg-12 col-md-12 col-sm-12 col-12">
                                    <div class="page-header">
                                        <h6 class="pageheader-title">Chi tiết</h6>
                                    </div>
                                </div>
                            </div>
                        </div>
                        <div id="card_body_data" class="card-body table-responsive m-0 pt-0 pb-0">
                            <asp:GridView ID="gvClientConfig" runat="server" AutoGenerateColumns="False"
                                CssClass="table table-sm table-bordered table-hover w-100"
                                HeaderStyle-CssClass="iGridViewHeader" ShowHeaderWhenEmpty="True"
                                EmptyDataText="Không tìm thấy dữ liệu!!!">
                                <Columns>
                                    <asp:TemplateField HeaderText="ConfigID" Visible="False">
                                        <ItemTemplate>
                                            <asp:Label ID="lblConfigID" runat="server" Text='<%# Eval("ConfigID") %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Save" ItemStyle-Width="30px">
                                        <ItemTemplate>
                                            <div class="text-center">
                                                <asp:CheckBox ID="ckSave" runat="server" />
                                            </div>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:BoundField HeaderText="Display Name" DataField="DisplayName" ItemStyle-Width="300px" />
                                    <asp:TemplateField HeaderText="Value">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtValue" runat="server" CssClass="form-control form-control-sm  w-100" Text='<%# Eval("Value") %>'></asp:TextBox>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                </Columns>
                            </asp:GridView>
                        </div>
                    </div>
                </div>
            </div>

            <div class="loading-overlay" id="loadingOverlay">
                <i class="fas fa-spinner loading-spinner"></i>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
