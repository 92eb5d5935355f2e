<%@ Page Title="" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true"
    EnableEventValidation="false" Inherits="fenrebex.Pages.Office" %>

<asp:Content ID="Content0" runat="Server" ContentPlaceHolderID="contents">
    <div class="card p-0" id="card_main">
        <div id="card_main_header" class="card-header card-header-height  pt-1 pb-1">
            <div class="row m-0">
                <div class="col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 float-left">
                    <div class="page-header">
                    </div>
                </div>
                <div class="col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right">
                    <div class="row">
                        <div class="col-6">
                            <asp:Button ID="btSearch" class="btn btn-primary btn-sm w-100 d-none" Text="Search" runat="server"
                                OnClick="btSearch_Click" />
                            <asp:Button ID="btSave" class="btn btn-primary btn-sm w-100 d-none"  Text="Save" runat="server"
                                OnClientClick="return form_validation();" OnClick="btSave_Click" />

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
        <div id="card_body_main" class="card-body p-0" style="max-height: calc(100vh - 50px) !important; overflow-y: scroll;">
            <div class="card pr-1 pl-1">
                <div id="card_body_gen" class="card-body mt-0 mb-0 pt-1 pb-1">
                    <div class="row mt-1">
                        <div class="col-md-1 col-label">Công ty</div>
                        <div class="col-md-5 pr-0 pl-0">
                            <div class="row">
                                <div class="col-sm-10 pr-0 position-relative">
                                    <asp:TextBox
                                        ID="txtOfficeNm" CssClass="form-control form-control-sm required-field"
                                        runat="server"
                                        placeholder="Tên công ty"></asp:TextBox>
                                </div>
                                <div class="col-sm-2">
                                    <asp:TextBox
                                        ID="txtOfficeID" CssClass="form-control form-control-sm"
                                        runat="server"
                                        placeholder="Mã công ty"></asp:TextBox>
                                    <asp:HiddenField ID="hdnCode" runat="server" />
                                </div>
                            </div>

                        </div>
                        <div class="col-md-1 col-label">Tên (TA)</div>
                        <div class="col-md-5 pr-0 pl-0 position-relative">
                            <asp:TextBox
                                ID="txtOfficeNmEN" CssClass="form-control form-control-sm required-field"
                                runat="server"
                                placeholder="Tên công ty  (Tiếng Anh)"></asp:TextBox>
                        </div>
                    </div>
                    <div class="row mt-1">
                        <div class="col-md-1 col-label">Địa chỉ</div>
                        <div class="col-md-5 pr-0 pl-0 position-relative">
                            <asp:TextBox
                                ID="txtAddress" CssClass="form-control form-control-sm required-field"
                                runat="server"
                                placeholder="Địa chỉ công ty"></asp:TextBox>
                        </div>
                        <div class="col-md-1 col-label"></div>
                        <div class="col-md-5 pr-0 pl-0">
                            <asp:TextBox
                                ID="txtAddressEN" CssClass="form-control form-control-sm"
                                runat="server"
                                placeholder="Địa chỉ công ty (Tiếng Anh)"></asp:TextBox>
                        </div>
                    </div>
                    <div class="row mt-1">
                        <div class="col-md-1 col-label">Địa chỉ 1</div>
                        <div class="col-md-5 pr-0 pl-0">
                            <asp:TextBox
                                ID="txtAddress1" CssClass="form-control form-control-sm"
                                runat="server"
                                placeholder="Địa chỉ 1"></asp:TextBox>
                        </div>
                        <div class="col-md-1 col-label">
                            Địa chỉ
                        </div>
                        <div class="col-md-5 pr-0 pl-0">
                            <asp:TextBox
                                ID="txtAddress1EN" CssClass="form-control form-control-sm"
                                runat="server"
                                placeholder="Địa chỉ (Tiếng Anh)"></asp:TextBox>
                        </div>
                    </div>

                    <div class="row mt-1">
                        <div class="col-md-1 col-label">Điện thoại</div>
                        <div class="col-md-5 pr-0 pl-0">
                            <div class="row">
                                <div class="col-sm-5">
                                    <asp:TextBox
                                        ID="txtPhoneNo" CssClass="form-control form-control-sm"
                                        runat="server"></asp:TextBox>
                                </div>
                                <div class="col-sm-2 col-label">
                                    Fax
                                </div>
                                <div class="col-sm-5">
                                    <asp:TextBox
                                        ID="txtFaxNo" CssClass="form-control form-control-sm"
                                        runat="server"></asp:TextBox>

                                </div>
                            </div>

                        </div>

                        <div class="col-md-1 col-label">Tên viết tắt </div>
                        <div class="col-md-5 pr-0 pl-0">
                            <div class="row mt-1">
                                <div class="col-5 col-sm-5 position-relative">
                                    <asp:TextBox
                                        ID="txtAbbreviate" CssClass="form-control form-control-sm required-field"
                                        runat="server"></asp:TextBox>
                                </div>
                                <div class="col-2 col-sm-2 col-label">
                                    Ngành nghề
                                </div>
                                <div class="col-5 col-sm-5">
                                    <asp:TextBox
                                        ID="txtBussiness" CssClass="form-control form-control-sm"
                                        runat="server"></asp:TextBox>
                                </div>
                            </div>

                        </div>
                    </div>

                    <div class="row mt-1">

                        <div class="col-md-1 col-label">Mã số thuế</div>
                        <div class="col-md-5 pr-0 pl-0">
                            <div class="row">
                                <div class="col-sm-5 position-relative">
                                    <asp:TextBox
                                        ID="txtTaxCode" CssClass="form-control form-control-sm required-field"
                                        runat="server"></asp:TextBox>
                                </div>
                                <div class="col-sm-2 text-bold">
                                    Website
                                </div>
                                <div class="col-sm-5">
                                    <asp:TextBox
                                        ID="txtWebsite" CssClass="form-control form-control-sm"
                                        runat="server"></asp:TextBox>
                                </div>
                            </div>

                        </div>
                        <div class="col-md-1 col-label">Công ty mẹ</div>
                        <div class="col-md-5 pr-0 pl-0">
                            <asp:DropDownList ID="ddlOfficeID_PRNT" CssClass="form-control form-control-sm"
                                runat="server" OnDataBound="DropDataBound">
                            </asp:DropDownList>
                        </div>
                    </div>
                    <div class="row mt-1">


                        <div class="col-md-6">
                            <div class="row mt-1">
                                <div class="col-2 col-sm-2 col-label">
                                    Liên hệ
                                </div>
                                <div class="col-10 col-sm-10  pr-0 pl-0 position-relative">
                                    <asp:TextBox ID="txtAttn" CssClass="form-control form-control-sm required-field"
                                        runat="server"></asp:TextBox>

                                </div>

                            </div>

                        </div>
                        <div class="col-md-6">
                            <div class="row mt-1">
                                <div class="col-2 col-sm-2 col-label">
                                    Email
                                </div>
                                <div class="col-10 col-sm-10 pr-0 pl-0">
                                    <asp:TextBox
                                        ID="txtEmail" CssClass="form-control form-control-sm"
                                        runat="server"></asp:TextBox>

                                </div>

                            </div>

                        </div>

                    </div>
                    <div class="row mt-1">
                        <asp:UpdatePanel runat="server" ID="up_logo">

                            <ContentTemplate>
                                <div class="col-md-12">
                                    <div class="row mt-1">
                                        <div class="col-2 col-sm-2 col-label">
                                            Logo
                                        </div>
                                        <div class="col-10 col-sm-10  pr-0 pl-0">
                                            <asp:FileUpload ID="fulLogo" BackColor="#FFFFC0"
                                                CssClass="form-control form-control-sm bg-warning"
                                                runat="server" Width="100%" />

                                        </div>

                                    </div>

                                </div>
                                <div class="col-md-12">
                                    <div class="row mt-1">

                                        <div class="col-2 col-sm-2 col-label">
                                        </div>
                                        <div class="col-10 col-sm-10">
                                            <div class=" text-center">
                                                <asp:Image ID="imgLogo" Style="max-height: 95px; max-width: 95px"
                                                    AlternateText="Công ty"
                                                    ImageUrl="~/Images/logo_default.jpg" runat="server" />
                                            </div>
                                        </div>
                                    </div>

                                </div>
                            </ContentTemplate>
                            <Triggers>
                                <asp:PostBackTrigger ControlID="imgLogo" />
                                <asp:PostBackTrigger ControlID="fulLogo" />
                            </Triggers>
                        </asp:UpdatePanel>


                    </div>

                </div>
            </div>
        </div>
    </div>
    <div class="modal fade" id="exampleModalCenter"
        data-backdrop="static" tabindex="-1" role="dialog"
        aria-labelledby="exampleModalLongTitle" aria-hidden="true">
        <div class="modal-dialog modal-dialog-centered bg-white" role="document">
            <div class="close-dialog-round-btn" data-dismiss="modal"
                aria-label="Close">
                <i class="far fa-times-circle"></i>
            </div>
            <div class="modal-body">
                <div class="display-in-modal"></div>
            </div>
            <div class="modal-footer">
                <button type="button" class="btn btn-primary" data-dismiss="modal">Close</button>
            </div>
        </div>
    </div>
    <div class="card mt-0">
        <div >
            <div class="row m-0 p-0">
                <asp:Button ID="btnAdd" runat="server" CssClass="btn btn-warning btn-sm"
                    Text="Thêm" OnClick="btnAdd_Click" />
                <asp:Button ID="btnSetting" runat="server" CssClass="btn btn-warning btn-sm"
                    Text="Cấu hình" OnClientClick= "showSettingForm(); return false;" />
                <asp:Button ID="btnSettingMailIn" runat="server" CssClass="btn btn-warning btn-sm"
                    Text="Cấu hình SMTP IN" OnClientClick="showSettingMailINForm(); return false;" />
                <asp:Button ID="btnSettingMailOut" runat="server" CssClass="btn btn-warning btn-sm"
                    Text="Cấu hình SMTP OUT" OnClientClick="showSettingMailOutForm(); return false;" />
                <button id="btToDefault" class="btn btn-warning btn-sm fac fa-md" onclick="setToDefault();return false;">Mặc định</button>

            </div>
        </div>
        <div id="card_body_grid" class="card-body pr-0 pl-0 pt-0">
            <div class="">
                <asp:GridView ID="grdView" runat="server" AutoGenerateColumns="False" ToolTip="grdOffices"
                    ClientIDMode="Static"
                    Caption="Danh sách Công ty" CssClass="table"
                    ViewStateMode="Disabled"            
                    HeaderStyle-CssClass="alert alert-warning datatable-cell pt-2 pb-2"
                    RowStyle-CssClass="datatable-cell">
                    <Columns>
                        <asp:TemplateField HeaderText="Công ty" ItemStyle-HorizontalAlign="Left"
                            HeaderStyle-Width="110px" ItemStyle-CssClass="padding-1 pl-1">
                            <ItemTemplate>
                                <div class="row" onclick="showInfo('<%# Eval("OfficeCode") %>');">
                                    <div class="col-md-12 col-sm-12">
                                        <%# Eval("OfficeNm") %>
                                    </div>
                                    <div class="col-md-12 col-sm-12 font-italic">
                                        <%# Eval("Address") %>
                                    </div>
                                    <div class="col-md-12 col-sm-12">
                                        <%# Eval("PhoneNo") %>
                                    </div>
                                     
                                 </div>
                            </ItemTemplate>
                        </asp:TemplateField>
                        <asp:TemplateField HeaderText="Hoạt động" ItemStyle-HorizontalAlign="Center"
                            HeaderStyle-Width="40px" ItemStyle-CssClass="datatable-cell">
                            <ItemTemplate>
                                <%# Eval("ActiveYN") %>
                            </ItemTemplate>
                        </asp:TemplateField>
                    </Columns>
                </asp:GridView>
            </div>
        </div>
    </div>
   
   
    <script type="text/javascript" src="/Scripts/office.js"></script>
</asp:Content>
