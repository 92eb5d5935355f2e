<%@ Page Language="C#" AutoEventWireup="true" MasterPageFile="~/iContent_v3_1_1.Master" CodeBehind="Quotation.aspx.cs" Inherits="fenrebex.Pages.Quotation" %>

<asp:Content ID="Content1" ContentPlaceHolderID="_content" runat="server">

    <div class="row">
        <div class="col-12 m-0 p-0">
            <div class="card p-0" id="card_main">
                <div id="card_main_header" class="card-header card-header-height  pt-1 pb-1">
                    <div class="row">
                        <div class="col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 m-0 float-left">
                            <div class="page-header">
                            </div>
                        </div>
                        <div class="col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right">
                            <div class="row">
                                <div class="col-4">
                                    <asp:Button ID="btCal" runat="server" Text="Cal" class="btn btn-primary btn-sm d-none w-100" />
                                    <asp:Button ID="btDeleTest" runat="server" Text="DelTest" class="btn btn-primary btn-sm d-none w-100" OnClick="btDeleTest_Click" />
                                    <asp:Button ID="btDelCust" runat="server" Text="x" class="bt btn-primary d-none  w-100" OnClick="btDelCust_Click" />
                                    <asp:Button ID="btGetCust" runat="server" Text="..." class="bt btn-primary d-none w-100" OnClick="btGetCust_Click" />
                                    <asp:Button ID="btGetContact" runat="server" Text="..." class="bt btn-primary d-none w-100" OnClick="btGetContact_Click" />
                                    <asp:Button ID="btAdd" runat="server" Text="Add" class="btnbtn-outline-secondary d-none " Width="50px" OnClick="btAdd_Click" OnClientClick="return checkadditem();" />
                                    <asp:Button ID="btLoad" runat="server" Text="..." class="btn btn-xs btn-primary d-none " Width="30px" OnClick="btLoad_Click" />

                                    <asp:Button ID="btAddSample" runat="server" Text="Add" class="btn btn-xs btn-primary d-none " Width="50px" OnClick="btAddSample_Click" />
                                    <asp:Button ID="btDelSample" runat="server" Text="DelSample" class="btn btn-xs btn-primary d-none " Width="50px" OnClick="btDelSample_Click" />
                                    <asp:Button ID="btSearch" runat="server" Text="Tìm kiếm" class="btn btn-primary btn-sm w-100 d-none" OnClick="btSearch_Click" />
                                    <asp:Button ID="btSave" runat="server" Text="Lưu" class="btn btn-primary btn-sm w-100 d-none" OnClick="btSave_Click" OnClientClick="return form_validation();" />
                                    <asp:Button ID="btGen" runat="server" Text="Generate" class="btn btn-primary btn-sm w-100 d-none" OnClick="btGen_Click" OnClientClick="showLoading();" />
                                    <asp:Button ID="btGenV2" runat="server" Text="Generate" class="btn btn-primary btn-sm w-100 d-none" OnClick="btGenV2_Click" />
                                    <asp:Button ID="btTestCatalogue" runat="server" Text="Test Catalogue" class="btn btn-primary btn-sm w-100 d-none" OnClick="btTestCatalogue_Click" OnClientClick="return checkadditem_catalogue();" />
                                    <asp:Button ID="btTestCatalogue_Filter" runat="server" Text="Test Catalogue" class="btn btn-primary btn-sm w-100 d-none" OnClick="btTestCatalogue_Filter_Click" />
                                </div>
                                <div class="col-2 pr-1 pl-1">
                                    <button id="hbtSearch" type="button" class="btn btn-sm btn-primary w-100"><i class="fas fa-sm fa-search"></i>Tìm kiếm</button>

                                </div>
                                <div class="col-2 pr-1 pl-1">
                                    <button id="hbtSave" type="button" class="btn btn-sm btn-primary w-100"><i class="fas fa-sm fa-save"></i>Lưu</button>
                                </div>
                                <div class="col-2 pr-1 pl-1">
                                    <button id="hbtGen" type="button" class="btn btn-sm btn-danger w-100"><i class="fas fa-sm fa-file-export"></i>Exp. Form</button>
                                </div>
                                <div class="col-2 pr-1 pl-1">
                                    <button id="btResfresh" type="button" class="btn btn-sm btn-primary w-100" onclick="refresh();"><i class="fas fa-sm fa-spinner"></i>Refresh</button>
                                </div>

                            </div>
                        </div>
                    </div>
                </div>
                <div id="card_body_main" class="card-body m-0 p-0" style="max-height: calc(100vh - 30px)!important;">
                    <div class="card m-0 p-0">
                        <div id="card_body_gen" class="card-body m-0 pt-0 pb-0">
                            <div class="row mt-1">
                                <div class="col-md-1 col-label">Ngày báo giá</div>
                                <div class="col-md-5">
                                    <div class="row">
                                        <div class="col-5">
                                            <asp:TextBox ID="txtTrDate" runat="server" CssClass="form-control form-control-sm required-field quotation_trdate"></asp:TextBox>
                                            <asp:CalendarExtender ID="cTrDate" runat="server" Format="dd/MM/yyyy" ClientIDMode="Static"
                                                TargetControlID="txtTrDate"></asp:CalendarExtender>
                                        </div>
                                        <div class="col-2 col-label">
                                            Số
                                        </div>
                                        <div class="col-5">
                                            <asp:TextBox ID="txtQuotationID" runat="server" CssClass="form-control form-control-sm filter_quotationid" placeholder="số báo giá (tự động)"></asp:TextBox>
                                            <asp:HiddenField ID="hdnQuotationID" runat="server" />
                                        </div>
                                    </div>
                                </div>
                                <div class="col-md-1 col-label">Khách hàng</div>
                                <div class="col-md-5">
                                    <div class="row">
                                        <div class="col-3">
                                            <asp:TextBox ID="txtCustomer" runat="server" CssClass="form-control form-control-sm filter_customer" placeholder="kích chọn tìm kiếm"></asp:TextBox>
                                            <asp:HiddenField ID="hdnCustomerCode" runat="server" />
                                        </div>
                                        <div class="col-7">
                                            <asp:TextBox ID="txtCustomerName" runat="server" CssClass="form-control form-control-sm" placeholder="tên khách hàng"></asp:TextBox>
                                            <asp:HiddenField ID="hdnCustomerID" runat="server" />
                                            <asp:HiddenField ID="hdnTaxID" runat="server" />
                                        </div>
                                        <div class="col-2">
                                        </div>
                                    </div>
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-md-1 col-label">NVKD</div>
                                <div class="col-md-3">
                                    <div class="row">
                                        <div class="col-10">
                                            <asp:TextBox ID="txtSalesName" runat="server" CssClass="form-control form-control-sm " placeholder="kích chọn tìm kiếm"></asp:TextBox>

                                        </div>
                                        <div class="col-2">
                                            <asp:Button ID="btGetEmp" runat="server" Text="..." class="bt btn-primary  w-100" />

                                            <asp:HiddenField ID="hdnSalesEmpID" runat="server" />
                                        </div>
                                    </div>
                                </div>
                                <div class="col-md-1 col-label">Người liên hệ</div>
                                <div class="col-md-3">
                                    <div class="row">
                                        <div class="col-10">
                                            <asp:TextBox ID="txtContact" runat="server" CssClass="form-control form-control-sm" placeholder="kích chọn tìm kiếm"></asp:TextBox>
                                        </div>
                                        <div class="col-2">
                                        </div>
                                    </div>
                                </div>
                                <div class="col-md-1 col-label">Điện thoại</div>
                                <div class="col-md-3">
                                    <asp:TextBox ID="txtMobile" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                                <div class="col-md-1">
                                    <button type="button" class="btn btn-primary btn-xs w-100" onclick="$openDialog('collapseDialog')"></i>Preview</button>
                                </div>
                                <div class="col-md-2">
                                    <div class="row">
                                        <div class="col-6">
                                            <asp:FileUpload ID="Upload_Proposal" runat="server" />
                                        </div>
                                        <div class="col-6">
                                            <asp:Button ID="btUploadProposal" runat="server" Text="Upload" class="btn btn-primary btn-sm w-100 " />
                                        </div>
                                    </div>

                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-md-1 col-label">NVDH</div>
                                <div class="col-md-4">
                                    <div class="row">
                                        <div class="col-5">
                                            <asp:TextBox ID="txtExportName" runat="server" CssClass="form-control form-control-sm" placeholder="kích chọn tìm kiếm"></asp:TextBox>
                                        </div>
                                        <div class="col-2 col-label">
                                            NVKH
                                        </div>
                                        <div class="col-1">
                                            <asp:CheckBox ID="chkTechnical" runat="server" class="form-checkbox-input" />
                                        </div>
                                        <div class="col-2">
                                            <asp:Button ID="btGetTechnical" runat="server" Text="..." class="bt btn-primary  w-100" />
                                            <asp:HiddenField ID="hdnTechnicalID" runat="server" />
                                        </div>
                                    </div>
                                </div>
                                <div class="col-md-2 p-0">
                                    <asp:TextBox ID="txtTechnicalName" runat="server" CssClass="form-control form-control-sm" placeholder="Tên kỹ thuật phụ trách"></asp:TextBox>
                                </div>
                                <div class="col-md-2">
                                    <asp:TextBox ID="txtTechnicalDesc" runat="server" CssClass="form-control form-control-sm" placeholder="chức vụ/chú thích"></asp:TextBox>
                                </div>

                            </div>
                            <div class="row mt-1">
                                <div class="col-md-1 col-label">NVTH</div>
                                <div class="col-md-4">
                                    <div class="row">
                                        <div class="col-5">
                                            <asp:TextBox ID="txtImportName" runat="server" CssClass="form-control form-control-sm" placeholder="kích chọn tìm kiếm"></asp:TextBox>
                                        </div>
                                        <div class="col-2 col-label">
                                            NVTH
                                        </div>
                                        <div class="col-1">
                                            <asp:CheckBox ID="chkImport" runat="server" class="form-checkbox-input" />
                                        </div>
                                        <div class="col-2">
                                            <asp:Button ID="btGetImport" runat="server" Text="..." class="bt btn-primary  w-100" />

                                            <asp:HiddenField ID="hdnImportID" runat="server" />
                                        </div>
                                    </div>
                                </div>
                                <div class="col-md-2">
                                    <asp:TextBox ID="txtImportName1" runat="server" CssClass="form-control form-control-sm" placeholder="Tên kỹ thuật phụ trách"></asp:TextBox>
                                </div>
                                <div class="col-md-2">
                                    <asp:TextBox ID="txtImportDesc1" runat="server" CssClass="form-control form-control-sm" placeholder="chức vụ/chú thích"></asp:TextBox>
                                </div>


                            </div>
                            <div class="row mt-1">

                                <div class="col-md-1 col-label">NVREVIEW</div>
                                <div class="col-md-4">
                                    <div class="row">
                                        <div class="col-5">
                                            <asp:TextBox ID="txtLayoutName" runat="server" CssClass="form-control form-control-sm" placeholder="kích chọn tìm kiếm"></asp:TextBox>
                                        </div>
                                        <div class="col-2 col-label">
                                            NVPD
                                        </div>
                                        <div class="col-1">
                                            <asp:CheckBox ID="chkLayout" runat="server" class="form-checkbox-input" />
                                        </div>
                                        <div class="col-2">
                                            <asp:Button ID="btGetLayout" runat="server" Text="..." class="bt btn-primary  w-100" />

                                            <asp:HiddenField ID="hdnLayoutID" runat="server" />
                                        </div>
                                    </div>
                                </div>
                                <div class="col-md-1 col-label"></div>
                                <div class="col-md-2">
                                    <asp:TextBox ID="txtLayoutName1" runat="server" CssClass="form-control form-control-sm" placeholder="Tên kỹ thuật phụ trách"></asp:TextBox>
                                </div>
                                <div class="col-md-2">
                                    <asp:TextBox ID="txtLayoutDesc1" runat="server" CssClass="form-control form-control-sm" placeholder="chức vụ/chú thích"></asp:TextBox>
                                </div>



                            </div>
                            <div class="row mt-1">
                                <div class="col-md-1 col-label">Điều kiện thương mại</div>
                                <div class="col-md-5">
                                    <div class="row">
                                        <div class="col-10">
                                            <asp:TextBox ID="txtTermCond" runat="server" CssClass="form-control form-control-sm" placeholder="kích chọn tìm kiếm"></asp:TextBox>
                                        </div>
                                        <div class="col-2">
                                            <asp:Button ID="btGetTermCond" runat="server" Text="..." class="bt btn-primary  w-100" />
                                            <asp:HiddenField ID="hdnTermCondID" runat="server" />
                                        </div>

                                    </div>
                                </div>
                                <div class="col-md-1 col-label">Hạn báo giá</div>
                                <div class="col-md-2">
                                    <asp:TextBox ID="txtDelDate" runat="server" CssClass="form-control form-control-sm required-field quotation_deldate"></asp:TextBox>
                                    <asp:CalendarExtender ID="cDelDate" runat="server" Format="dd/MM/yyyy" ClientIDMode="Static"
                                        TargetControlID="txtDelDate"></asp:CalendarExtender>
                                </div>
                                <div class="col-md-1 col-label">Thuế</div>
                                <div class="col-md-1">
                                    <asp:TextBox ID="txtTax" runat="server" CssClass="form-control form-control-sm " Text="10"></asp:TextBox>
                                </div>
                                <div class="col-md-1">
                                </div>


                            </div>
                            <div class="row mt-1">

                                <div class="col-md-1 col-label">Dự Án/Người liên hệ</div>
                                <div class="col-md-5">
                                    <asp:TextBox ID="txtCustomerProject" runat="server" CssClass="form-control form-control-sm" placeholder="tên dự án / tên người liên hệ"></asp:TextBox>
                                </div>
                                <div class="col-md-1 col-label">Custom Remark</div>
                                <div class="col-md-5">
                                    <asp:TextBox ID="txtCustomRemark" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-md-1 col-label">LOA Ref</div>
                                <div class="col-md-5">
                                    <asp:TextBox ID="txtLOARef" runat="server" CssClass="form-control form-control-sm" placeholder="LOA reference"></asp:TextBox>
                                </div>
                                <div class="col-md-1 col-label">LOA Date</div>
                                <div class="col-md-2">
                                    <asp:TextBox ID="txtLOADate" runat="server" CssClass="form-control form-control-sm required-field quotation_LOADate"></asp:TextBox>
                                    <asp:CalendarExtender ID="cLOADate" runat="server" Format="dd/MM/yyyy" ClientIDMode="Static"
                                        TargetControlID="txtLOADate"></asp:CalendarExtender>
                                </div>
                                <div class="col-md-1 col-label"></div>
                                <div class="col-md-2">
                                </div>
                            </div>
                        </div>
                    </div>
                    <div class="mt-1 mb-1 p-0 panel panel-default" runat="server" id="pnListQuotation">
                        <asp:GridView ID="gvList" CssClass="mGrid w-100" DataKeyNames="QuotationID" AutoGenerateColumns="False" CellPadding="0" GridLines="None" runat="server">
                            <Columns>
                                <asp:TemplateField HeaderText="Số báo giá">
                                    <ItemTemplate>
                                        <asp:Label ID="lblQuotationItemID" runat="server" Text='<%# Eval("QuotationID") %>'></asp:Label>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:BoundField DataField="TrDateString" HeaderText="Ngày" />
                                <asp:BoundField DataField="CustomerProject" HeaderText="Giao Hàng" />
                                <asp:BoundField DataField="CustomerName" HeaderText="Tên Công Ty" />
                                <asp:BoundField DataField="VATNetAmount" HeaderText="Thành tiền" />
                                <asp:BoundField DataField="UserID" HeaderText="Người tạo" />
                            </Columns>
                        </asp:GridView>
                    </div>
                    <div class="card m-0 p-0 d-none" id="dldQuotation" style="max-height: 600px;">
                        <div class="panel-heading card-header d-none w-100">
                            <div class="panel-title">Báo giá gần đây</div>
                        </div>
                        <div id="collapseThree" class="panel-collapse collapse show">
                            <div class="card-body m-0 mt-2 p-0 panel-body">
                                <div class="table-responsive">
                                    <asp:GridView ID="gvLstQuotation" CssClass="mGrid w-100" DataKeyNames="QuotationID"
                                        AutoGenerateColumns="False" CellPadding="0" GridLines="None"
                                        runat="server" AllowPaging="false">
                                        <Columns>
                                            <asp:CommandField ButtonType="Button" ControlStyle-CssClass="btn btn-primary btn-sm btn-block w-100" SelectImageUrl="/Media/update.png"
                                                ShowSelectButton="True" Visible="false" />
                                            <asp:CommandField ButtonType="Button" ControlStyle-CssClass="btn btn-primary btn-sm btn-block w-100"
                                                ShowEditButton="True" SelectImageUrl="/Media/update.png" UpdateImageUrl="~/Media/update.png"
                                                Visible="false" />
                                            <asp:BoundField DataField="RowID" HeaderText="ID" ReadOnly="True">
                                                <ItemStyle HorizontalAlign="Center" Width="50px" />
                                            </asp:BoundField>
                                            <asp:BoundField DataField="QuotationID" HeaderText="Số báo giá">
                                                <ItemStyle HorizontalAlign="Center" Width="100px" />
                                            </asp:BoundField>
                                            <asp:BoundField DataField="TrDateString" HeaderText="Ngày">
                                                <ItemStyle HorizontalAlign="Center" Width="80px" />
                                            </asp:BoundField>
                                            <asp:BoundField DataField="CustomerProject" HeaderText="Giao Hàng">
                                                <ItemStyle Width="150px" />
                                            </asp:BoundField>
                                            <asp:BoundField DataField="CustomerName" HeaderText="Tên Công Ty">
                                                <ItemStyle Width="150px" />
                                            </asp:BoundField>
                                            <asp:BoundField DataField="TaxID" HeaderText="Mã S T">
                                                <ItemStyle Width="100px" />
                                            </asp:BoundField>
                                            <asp:BoundField DataField="VATNetAmount" HeaderText="Thành tiền">
                                                <ItemStyle HorizontalAlign="Right" Width="100px" />
                                            </asp:BoundField>
                                            <asp:BoundField DataField="UserID" HeaderText="Người tạo">
                                                <ItemStyle HorizontalAlign="Left" Width="80px" />
                                            </asp:BoundField>
                                        </Columns>
                                        <SelectedRowStyle BackColor="#00FFFF" />
                                        <HeaderStyle Font-Bold="True" ForeColor="Black" />
                                        <AlternatingRowStyle BackColor="#DCDCDC" />
                                    </asp:GridView>
                                </div>

                            </div>
                        </div>

                    </div>
                </div>
            </div>
            <asp:Label ID="lbMsg" runat="server"></asp:Label>
        </div>
    </div>

</asp:Content>
