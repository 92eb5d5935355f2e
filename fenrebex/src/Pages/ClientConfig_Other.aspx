<%@ Page Title="" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" Inherits="fenrebex.Pages.ClientConfig_Other" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <script type="text/javascript">
        function getCode(id, option) {
            $("#<%=hdnID.ClientID %>").val(id);
            if (option == 'Edit')
                document.getElementById("<%=btSearch.ClientID %>").click();
            else if (option == 'Del') {
                var conf = confirm("Do you want to delete this contact?")
                if (conf)
                    document.getElementById("<%=btDel.ClientID %>").click();
            }
        }
        function pageLoad() { // after each partial postback too: the toolbar stands in the UpdatePanel
            $("#hbtSearch").on("click", function () {

                $('#<%=btSearch.ClientID %>').click();
            });
            $("#hbtSave").on("click", function () {

                $('#<%=btSave.ClientID %>').click();
            });
        }
    </script>
    <asp:UpdatePanel ID="updMain" runat="server">
        <ContentTemplate>
            <div class="card p-0" id="card_main">
                <div id="card_main_header" class="card-header card-header-height  pt-1 pb-1">
                    <div class="row">
                        <div class="col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 float-left">
                            <div class="page-header">
                                <asp:Button ID="btSearch" class="bt btn-primary w-100 d-none" runat="server" Text="Tìm kiếm" OnClick="btSearch_Click" />
                            </div>
                        </div>
                        <div class="col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 float-right">
                            <div class="row">
                                <div class="col-6">
                                    <asp:Button ID="btSave" class="bt btn-primary w-100 d-none" runat="server" Text="Lưu" OnClick="btSave_Click" />
                                    <asp:Button ID="btDel" class="bt btn-primary d-none w-100" runat="server" Text="Del" OnClick="btDel_Click" />
                                </div>

                                <div class="col-2 pr-1 pl-1">
                                    <button id="hbtSearch" type="button" class="btn btn-sm btn-primary w-100"><i class="fas fa-sm fa-search"></i>Tìm kiếm</button>

                                </div>
                                <div class="col-2 pr-1 pl-1">
                                    <button id="hbtSave" type="button" class="btn btn-sm btn-primary w-100"><i class="fas fa-sm fa-save"></i>Lưu</button>
                                </div>

                                <div class="col-2 pr-1 pl-1">
                                    <button id="btResfresh" type="button" class="btn btn-sm btn-primary w-100" onclick="refresh();"><i class="fas fa-sm fa-spinner"></i>Refresh</button>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
                <div id="card_body_main" class="card-body p-0" style="max-height: calc(100vh - 40px)!important;">
                    <div class="card m-1">
                        <div id="card_body_gen" class="card-body m-0 pt-0 pb-0">
                            <div class="row mt-1">
                                <div class="col-md-1 col-label">Tên</div>
                               <div class="col-md-5 position-relative">
                                    <asp:TextBox ID="txtConfigName" runat="server" CssClass="form-control form-control-sm required-field" placeholder="nội dung cần bổ sung"></asp:TextBox>

                                </div>
                                <div class="col-md-1 col-label">Công ty</div>
                               <div class="col-md-5 position-relative">
                                    <asp:DropDownList ID="ddlLocation" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList>
                                    <asp:TextBox ID="txtConfigID" CssClass="form-control form-control-sm d-none" ReadOnly="true" runat="server"></asp:TextBox>
                                    <asp:HiddenField ID="hdnID" runat="server" />
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-md-1 col-label">Tên (Báo cáo)</div>
                               <div class="col-md-5 position-relative">
                                    <asp:TextBox ID="txtDisplayName" runat="server" CssClass="form-control form-control-sm required-field" placeholder="nội dung cần bổ sung hiển thị trên báo cáo"></asp:TextBox>
                                </div>
                                <div class="col-md-1 col-label">Hiển thị màn hình CS</div>
                               <div class="col-md-5 position-relative">
                                    <asp:CheckBox ID="ckCSTeam" runat="server" Text="" CssClass="form-check" />
                                </div>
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

                        <div id="card_body_data" class="card-body table-responsive m-0 p-0">
                            <asp:GridView ID="gvConfigList" runat="server" ShowHeaderWhenEmpty="True" EmptyDataText="Không tìm thấy dữ liệu"
                                CssClass="table table-sm table-bordered table-hover w-100" HeaderStyle-CssClass="iGridViewHeader" AutoGenerateColumns="False" AllowCustomPaging="False"
                                AllowPaging="true" PageSize="20" OnPageIndexChanging="gvConfigList_PageIndexChanging">
                                <Columns>
                                    <asp:BoundField DataField="ConfigName" HeaderText="Tên cài đặt" ItemStyle-Width="40%" ItemStyle-CssClass="align-middle" />
                                    <asp:BoundField DataField="DisplayName" HeaderText="Tên thể hiện báo cáo" ItemStyle-Width="40%" ItemStyle-CssClass="align-middle" />
                                    <asp:TemplateField HeaderText="CS" ItemStyle-Width="5%">
                                        <ItemTemplate>
                                            <asp:CheckBox runat="server" ID="ckCSTeam" Checked='<%#Eval("CSTeam").ToString()=="Y"?true:false %>' />
                                        </ItemTemplate>

                                        <ItemStyle CssClass="p-0 text-center align-middle" />
                                        <HeaderStyle CssClass="p-0 text-center align-middle" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Sửa" ItemStyle-Width="5%">
                                        <ItemTemplate>
                                            <a href="#" role="button" class="btn btn-sm btn-link" onclick='<%#Convert.ToString(string.Format("getCode(\u0027{0}\u0027,\u0027Edit\u0027)", Eval("ConfigID")))%>'><span><i class="fas fa-edit"></i></span></a>
                                        </ItemTemplate>

                                        <ItemStyle CssClass="p-0 align-middle text-center" />
                                        <HeaderStyle CssClass="p-0 align-middle text-center" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Xóa" ItemStyle-Width="5%">
                                        <ItemTemplate>
                                            <a href="#" role="button" class="btn btn-sm btn-link" onclick='<%#Convert.ToString(string.Format("getCode(\u0027{0}\u0027,\u0027Del\u0027)", Eval("ConfigID")))%>'><span><i class="fas fa-times"></i></span></a>
                                        </ItemTemplate>

                                        <ItemStyle CssClass="p-0 align-middle text-center" />
                                        <HeaderStyle CssClass="p-0 align-middle text-center" />
                                    </asp:TemplateField>
                                </Columns>
                            </asp:GridView>
                        </div>
                    </div>
                </div>
                <div class="card-footer d-none">
                    <div class="row mt-1">
                        <div class="col-md-6 text-left">
                            <asp:Label ID="lblCreatedBy" CssClass="label label-default" runat="server"></asp:Label>
                        </div>
                        <div class="col-md-6 text-left">
                            <asp:Label ID="lblLatestUpdatedBy" CssClass="label label-default" runat="server"></asp:Label>
                        </div>
                    </div>
                    <div class="row mt-1">
                        <div class="col-md-6 text-left">
                            <asp:Label ID="lblCreatedOn" CssClass="label label-default" runat="server"></asp:Label>
                        </div>
                        <div class="col-md-6 text-left">
                            <asp:Label ID="lblLatestUpdatedOn" CssClass="label label-default" runat="server"></asp:Label>
                        </div>
                    </div>
                </div>
            </div>

        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
