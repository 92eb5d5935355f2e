<%@ Page Title="Quản lý TT Khách hàng - Người mua" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" CodeBehind="Buyer.aspx.cs" Inherits="fenrebex.Pages.Buyer" EnableEventValidation="false" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="asp" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <script type="text/javascript">

        function ClosePopup() {
            $find("<%=popup.ClientID%>").hide();
        }
        function getCode(id) {
            var bt;
            if (document.getElementById("<%=hdnGetOption.ClientID%>").value == 'OWNER') {

                document.getElementById("<%=hdnOwnerID.ClientID%>").value = id;
                bt = document.getElementById("<%=btOwnerName.ClientID%>")
            }
            else {
                document.getElementById("<%=hdnCustID.ClientID%>").value = id;
                bt = document.getElementById("<%=btSearch.ClientID%>")
            }

            $find("<%=popup.ClientID%>").hide();
            if (bt)
                bt.click();

        }
        function OpenHyperLink(page) {
            var val = document.getElementById("<%=txtCustID.ClientID%>").value;
            if (val == '' || val == null) {
                alert("Please get Client Information before using this function");
                return;
            }
            else {
                var qr = document.getElementById("<%=hdnQuery.ClientID%>");
                qr.value = F.hf.Y(val.trim() + "|BUYER");
                document.getElementById("<%=btPrint.ClientID%>").click();

                var val = document.getElementById("<%=hdnPrintable.ClientID%>");
                if (val.value === 'Y') {
                    window.open("/Admin/ITADMIN/Query/" + page + ".aspx", "_self", 1);
                }
                else return;
            }
        }
        function others(options) {
            var bt;
            if (options == 'SEARCH') {


                bt = document.getElementById("<%=btSearch.ClientID%>");
            }
            else if (options == 'SAVE') {


                bt = document.getElementById("<%=btSave.ClientID%>");
            }
            else if (options == 'DEL') {

                bt = document.getElementById("<%=btDelete.ClientID%>");
            }
            else if (options == 'EXCEL') {

                bt = document.getElementById("<%=btExport.ClientID%>");
            }
            else if (options === 'CLIENTCODE') {
                var ctr = document.getElementById("<%=txtCustName.ClientID%>");
                if (validRequired(ctr, "Tên KH") == false) {
                    hideLoading();
                    ctr.focus();
                    return false;
                }
                ctr = document.getElementById("<%=txtTaxCode.ClientID%>");
                if (!validRequired(ctr, "Mã số thuế")) {
                    hideLoading();
                    ctr.focus();
                    return false;
                }

                ctr = document.getElementById("<%=txtAddress.ClientID%>");
                if (!validRequired(ctr, "Địa chỉ. ")) {
                    ctr.focus();
                    hideLoading();
                    return false;
                }

                ctr = document.getElementById("<%=txtTelNo.ClientID%>");
                if (!validRequired(ctr, "ĐT người nhận")) {
                    ctr.focus();
                    hideLoading();
                    return false;
                }

                ctr = document.getElementById("<%=txtAttn.ClientID%>");
                if (!validRequired(ctr, "Người nhận hàng")) {
                    ctr.focus();
                    hideLoading();
                    return false;
                }

                ctr = document.getElementById("<%=txtEmail.ClientID%>");
                if (!validRequired(ctr, "Hòm thư")) {
                    ctr.focus();
                    hideLoading();
                    return false;
                }

                ctr = document.getElementById("<%=txtBusiness.ClientID%>");
                if (!validRequired(ctr, "Ngành nghề")) {
                    ctr.focus();
                    hideLoading();
                    return false;
                }
                ctr = document.getElementById("<%=txtContact.ClientID%>");
                if (!validRequired(ctr, "CT. Liên hệ")) {
                    ctr.focus();
                    hideLoading();
                    return false;
                }
                ctr = document.getElementById("<%=txtAddr_Rcpt.ClientID%>");
                if (!validRequired(ctr, "Đ/C Nhận hàng")) {
                    ctr.focus();
                    hideLoading();
                    return false;
                }
                bt = document.getElementById("<%=btNewCode.ClientID%>");
            }
            else if (options === "OWNER") {
                bt = document.getElementById("<%=btOwnerName.ClientID%>");
            }
            else if (options === 'DELOWNER') {
                document.getElementById("<%=hdnOwnerID.ClientID%>").value = "";
                document.getElementById("<%=txtOwnerName.ClientID%>").value = "";
            }
            else return;

            if (bt)
                bt.click();

        }
    </script>
    <asp:UpdatePanel ID="updMain" runat="server">
        <ContentTemplate>
            <div class="card pr-1 pl-1">
                <div class="card-header card-header-height pt-0">
                    <div class="row">
                        <div class="col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 m-0 float-left">
                            <div class="page-header">
                            </div>
                        </div>
                        <div class="col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right">
                            <div class="row">
                                <div class="col-4">
                                    <asp:Button ID="btPrint" CssClass="btn btn-primary btn-sm d-none w-100" runat="server" Text="Làm mới" OnClick="btPrint_Click" />
                                    <asp:Button ID="btSearch" CssClass="btn btn-primary btn-sm d-none w-100" runat="server" Text="Tìm kiếm" OnClick="btSearch_Click" />
                                    <asp:Button ID="btSave" CssClass="btn btn-primary btn-sm d-none w-100" runat="server" Text="Lưu" OnClientClick="return validate_crud();" OnClick="btSave_Click" />
                                    <asp:Button ID="btDelete" CssClass="btn btn-primary btn-sm d-none w-100" runat="server" Text="Xóa" OnClick="btDelete_Click" />
                                    <asp:Button ID="btExport" CssClass="btn btn-primary btn-sm d-none w-100" runat="server" Text="Xuất File" OnClick="btExport_Click" />
                                    <asp:Button ID="btClear" CssClass="btn btn-primary btn-sm d-none w-100" runat="server" Text="Làm mới" OnClientClick="refresh();" />
                                    <asp:Button ID="btNewCode" CssClass="btn btn-primary btn-sm d-none w-100" runat="server" Text="Tạo mã KH" OnClick="btNewCode_Click" />

                                </div>
                                <div class="col-2 pr-1 pl-1">
                                    <button id="hbtSearch" type="button" class="btn btn-sm btn-primary w-100" onclick="others('SEARCH');"><i class="fas fa-sm fa-search"></i>Tìm kiếm</button>

                                </div>
                                <div class="col-2 pr-1 pl-1">
                                    <button id="hbtSave" type="button" class="btn btn-sm btn-primary w-100" onclick="others('SAVE');"><i class="fas fa-sm fa-save"></i>Lưu</button>
                                </div>
                                <div class="col-2 pr-1 pl-1">

                                    <div class="btn-group w-100 p-0" role="group">
                                        <button id="btOthers" type="button" class="btn btn-sm btn-warning dropdown-toggle" data-toggle="dropdown" aria-haspopup="true" aria-expanded="false">
                                            Khác
                                        </button>
                                        <div class="dropdown-menu p-0" aria-labelledby="btOthers">


                                            <a class="dropdown-item p-0" id="hbtExport" href="#" role="button" onclick="others('EXCEL');"><span class="btn btn-sm btn-warning w-100"><i class="fas fa-file-excel"></i>Excel</span></a>
                                            <a class="dropdown-item mt-1 p-0" id="hbtDelete" href="#" role="button" onclick="others('DEL');"><span class="btn btn-sm btn-warning w-100"><i class="fas fa-trash"></i>Xoá</span></a>
                                        </div>

                                    </div>
                                </div>
                                <div class="col-2 pr-1 pl-1">
                                    <button id="btResfresh" type="button" class="btn btn-sm btn-primary w-100" onclick="refresh();"><i class="fas fa-sm fa-spin"></i>Refresh</button>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
                <div class="card-body fit_50 mt-1 mt-0 pt-1 pb-0 " style="overflow-y: scroll;">
                    <div class="card pr-1 pl-1">

                        <div class="card-body mt-0 pt-2 pb-2">

                            <div class="row mt-1">
                                <div class="col-md-1 col-label">
                                    <span>Mã KH (ĐN)</span>
                                </div>
                                <div class="col-md-5 position-relative">
                                    <div class="row">
                                        <div class="col-5 input-group position-relative">
                                            <asp:TextBox ID="txtClientCode" runat="server" CssClass="form-control form-control-sm required-field"></asp:TextBox>
                                            <div class="input-group-append">
                                                <button id="hbtNewCode" type="button" class="btn btn-sm btn-warning"  onclick="others('CLIENTCODE');"><i class="fas fa-sm fa-file-signature"></i></button>
                                            </div>
                                        </div>
                                        <div class="col-2 col-label">
                                            Mã (TĐ)
                                        </div>
                                        <div class="col-5">
                                            <asp:TextBox ID="txtCustID" runat="server" CssClass="form-control form-control-sm form-control-readonly" ReadOnly="True"></asp:TextBox>
                                            <asp:HiddenField ID="hdnCustID" runat="server" />
                                            <asp:HiddenField ID="hdnQuery" runat="server" />
                                            <asp:HiddenField ID="hdnGetOption" runat="server" />
                                            <asp:HiddenField ID="hdnPrintable" runat="server" />
                                        </div>
                                    </div>
                                </div>

                                <div class="col-md-1 col-label">
                                    Công ty
                                </div>
                                <div class="col-md-5">
                                    <asp:DropDownList ID="ddlProvince" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList>
                                </div>
                            </div>

                            <div class="row mt-1">
                                <div class="col-md-1 col-label">
                                    <span>Tên (VN)*</span>
                                </div>
                                <div class="col-md-5 position-relative">
                                    <asp:TextBox ID="txtCustName" runat="server" CssClass="form-control form-control-sm required-field"></asp:TextBox>
                                </div>

                                <div class="col-md-1 col-label">
                                    <span>Tên (EN)</span>
                                </div>
                                <div class="col-md-5 position-relative">
                                    <asp:TextBox ID="txtCustNameEN" runat="server" CssClass="form-control form-control-sm required-field"></asp:TextBox>
                                </div>

                            </div>

                            <div class="row mt-1">
                                <div class="col-md-1 col-label">
                                    <span>Viết tắt (VN)</span>
                                </div>
                                <div class="col-md-5">
                                    <div class="row">
                                        <div class="col-5 position-relative">
                                            <asp:TextBox ID="txtAlias" runat="server" CssClass="form-control form-control-sm  required-field" placeholder="Viết tắt (VN)"></asp:TextBox>
                                        </div>
                                        <div class="col-2 col-label">
                                            Viết tắt (TA)
                                        </div>
                                        <div class="col-5 position-relative">
                                            <asp:TextBox ID="txtAliasEN" runat="server" CssClass="form-control form-control-sm  required-field" placeholder="Viết tắt (TA)"></asp:TextBox>
                                        </div>


                                    </div>
                                </div>
                                <div class="col-md-1 col-label">
                                    <span></span>
                                </div>
                                <div class="col-md-5">
                                </div>




                            </div>

                            <div class="row mt-1">
                                <div class="col-md-1 col-label">
                                    <span>Địa chỉ (VN)*</span>
                                </div>
                                <div class="col-md-5 position-relative">
                                    <asp:TextBox ID="txtAddress" runat="server" CssClass="form-control form-control-sm required-field" TextMode="MultiLine" Style="height: 60px!important;" placeholder="Địa chỉ (VN)"></asp:TextBox>
                                </div>

                                <div class="col-md-1 col-label">
                                    <span>Địa chỉ (TA)</span>
                                </div>
                                <div class="col-md-5 position-relative">
                                    <asp:TextBox ID="txtAddressEN" runat="server" CssClass="form-control form-control-sm required-field" TextMode="MultiLine" Style="height: 60px!important;" placeholder="Địa chỉ (TA)"></asp:TextBox>
                                </div>
                            </div>

                            <div class="row mt-1">
                                <div class="col-md-1 col-label">
                                    <span>Quốc gia</span>
                                </div>
                                <div class="col-md-5">
                                    <div class="row">
                                        <div class="col-5 position-relative">
                                            <asp:DropDownList ID="ddlCountry" runat="server" CssClass="form-control form-control-sm  required-field" OnDataBound="DropDataBound"></asp:DropDownList>
                                        </div>
                                        <div class="col-2">
                                            Zip Code
                                        </div>
                                        <div class="col-5">
                                            <asp:TextBox ID="txtZipCode" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                        </div>
                                    </div>

                                </div>

                                <div class="col-md-1 col-label">
                                    TK kế toán
                                </div>
                                <div class="col-md-5">
                                    <div class="row">
                                        <div class="col-5">
                                            <asp:TextBox ID="txtSunCode" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                        </div>
                                        <div class="col-2">
                                            Loại tiền
                                        </div>
                                        <div class="col-5 position-relative">
                                            <asp:DropDownList ID="ddlCurrency" runat="server" CssClass="form-control form-control-sm  required-field" OnDataBound="DropDataBound"></asp:DropDownList>
                                        </div>
                                    </div>
                                </div>
                            </div>

                            <div class="row mt-1">
                                <div class="col-md-1 col-label">
                                    <span>Mã số thuế</span>
                                </div>
                                <div class="col-md-5">
                                    <asp:TextBox ID="txtTaxCode" runat="server" CssClass="form-control form-control-sm  required-field"></asp:TextBox>
                                </div>

                                <div class="col-md-1 col-label">
                                    Đ.khoản TT
                                </div>
                                <div class="col-md-5">
                                    <div class="row">
                                        <div class="col-5  position-relative">
                                            <asp:DropDownList ID="ddlPaymentTerms" runat="server" CssClass="form-control form-control-sm required-field" OnDataBound="DropDataBound"></asp:DropDownList>
                                        </div>
                                        <div class="col-2">
                                            Tình trạng
                                        </div>
                                        <div class="col-5">
                                            <asp:DropDownList ID="ddlStatus" runat="server" CssClass="form-control form-control-sm">
                                                <asp:ListItem Value="Active" Text="Hoạt động"></asp:ListItem>
                                                <asp:ListItem Value="Inactive" Text="Không hoạt động "></asp:ListItem>
                                                <asp:ListItem Value="Individual" Text="Khánh lẻ, cá nhân"></asp:ListItem>
                                                <asp:ListItem Value="Deleted" Text="Xóa"></asp:ListItem>
                                                <asp:ListItem Value="Black List" Text="Black List"></asp:ListItem>
                                            </asp:DropDownList>
                                        </div>
                                    </div>
                                </div>
                            </div>

                            <div class="row mt-1">
                                <div class="col-md-1 col-label">
                                    Điện thoại
                                </div>
                                <div class="col-md-5">
                                    <div class="row">
                                        <div class="col-5">
                                            <asp:TextBox ID="txtTelNo" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                        </div>
                                        <div class="col-2">
                                            Fax
                                        </div>
                                        <div class="col-5">
                                            <asp:TextBox ID="txtFaxNo" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                        </div>
                                    </div>
                                </div>
                                <div class="col-md-1 col-label">Định dạng BC</div>
                                <div class="col-md-5">
                                    <asp:TextBox ID="txtReportFormat" runat="server" CssClass="form-control form-control-sm form-control-readonly" ReadOnly="True" Text="GENERAL;GENERAL_EN;GENERAL_VNM"></asp:TextBox>
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-md-1 col-label">
                                    Website
                                </div>
                                <div class="col-md-5">
                                    <div class="row">
                                        <div class="col-5">
                                            <asp:TextBox ID="txtWebsite" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                        </div>
                                        <div class="col-2">
                                            Email
                                        </div>
                                        <div class="col-5">
                                            <asp:TextBox ID="txtEmail" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                        </div>
                                    </div>
                                </div>

                                <div class="col-md-1 col-label">
                                    Internal
                                </div>
                                <div class="col-md-5">
                                    <div class="row">
                                        <div class="col-5">
                                            <asp:CheckBox ID="ckInternal" runat="server" />

                                        </div>
                                        <div class="col-2">
                                            Điểm TV
                                        </div>
                                        <div class="col-5">
                                            <asp:TextBox ID="txtiPoint" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                        </div>
                                    </div>

                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-md-1 col-label">Người liên hệ</div>
                                <div class="col-md-5">
                                    <asp:TextBox ID="txtAttn" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                                <div class="col-md-1 col-label">TT. Liên hệ*</div>
                                <div class="col-md-5">
                                    <asp:TextBox ID="txtContact" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>

                            </div>
                            <div class="row mt-1">
                                <div class="col-md-1 col-label">Đ/c nhận hàng*</div>
                                <div class="col-md-5">
                                    <asp:TextBox ID="txtAddr_Rcpt" runat="server" CssClass="form-control form-control-sm" TextMode="MultiLine" Style="height: 60px!important;"></asp:TextBox>
                                </div>
                                <div class="col-md-6">
                                    <div class="row">
                                        <div class="col-2 col-label">
                                            Logo
                                        </div>
                                        <div class="col-sm-10">
                                            <asp:FileUpload ID="fu_Image" runat="server" CssClass="form-control form-control-sm" onchange="ShowPreview(this);"></asp:FileUpload>
                                            <asp:HiddenField ID="hdnLogo" runat="server" />

                                        </div>
                                    </div>
                                    <div class="row mt-1">
                                        <div class="col-2 col-label">
                                            Ngày mua CC
                                        </div>
                                        <div class="col-sm-10">
                                            <div class="row">
                                                <div class="col-5">
                                                    <asp:TextBox ID="txtLstPurchaseDate" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                                </div>
                                                <div class="col-2">
                                                    Ngày Bán CC
                                                </div>
                                                <div class="col-5">
                                                    <asp:TextBox ID="txtLstOrderDate" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                                </div>
                                            </div>

                                        </div>
                                    </div>
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-md-1 col-label">Đ/c giao hàng</div>
                                <div class="col-md-5">
                                    <asp:TextBox ID="txtAddr_Del" runat="server" CssClass="form-control form-control-sm" TextMode="MultiLine" Style="height: 60px!important;"></asp:TextBox>
                                </div>
                                <div class="col-md-6">
                                    <div class="row">
                                        <div class="col-2">
                                            Điện thoại 1
                                        </div>
                                        <div class="col-10">
                                            <div class="row">
                                                <div class="col-5">
                                                    <asp:TextBox ID="txtPhone1" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                                </div>
                                                <div class="col-2">
                                                    Điện thoại 2
                                                </div>
                                                <div class="col-5">
                                                    <asp:TextBox ID="txtPhone2" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                                </div>
                                            </div>
                                        </div>
                                    </div>
                                    <div class="row mt-1">
                                        <div class="col-2">
                                            Ngày ĐK
                                        </div>
                                        <div class="col-10">
                                            <div class="row">
                                                <div class="col-5">
                                                    <asp:TextBox ID="txtRegDate" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                                </div>
                                                <div class="col-2">
                                                    Ngày ra
                                                </div>
                                                <div class="col-5">
                                                    <asp:TextBox ID="txtStopDate" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                                </div>
                                            </div>
                                        </div>
                                    </div>

                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-md-1 col-label">Ngành nghề</div>
                                <div class="col-md-5">
                                    <asp:TextBox ID="txtBusiness" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                                <div class="col-md-1 col-label">
                                    Nhân viên KD
                                    <asp:HiddenField ID="hdnOwnerID" runat="server" />
                                </div>
                                <div class="col-md-5">
                                    <div class="input-group">
                                        <asp:TextBox ID="txtOwnerName" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                        <div class="input-group-append">
                                            <asp:Button ID="btOwnerName" CssClass="btn btn-xs btn-primary d-none" runat="server" Text="..." OnClick="btOwnerName_Click" />
                                            <button id="hbtOwnerName" class="btn btn-sm btn-flat btn-primary" onclick="others('OWNER');"><i class="fas fa-sm fa-search"></i></button>
                                        </div>
                                        <div class="input-group-append ml-1">
                                            <asp:Button ID="btDel" CssClass="btn btn-xs btn-primary d-none" runat="server" Text="x" OnClick="btDel_Click" />
                                            <button id="hbtDel" class="btn btn-sm btn-flat btn-primary" onclick="others('DELOWNER');"><i class="fas fa-sm fa-trash"></i></button>
                                        </div>
                                    </div>
                                </div>
                            </div>
                        </div>
                        <div class="card-header card-header-height mt-0 pt-1">
                            <div class="page-header pb-1 pt-1">
                                <h6 class="pageheader-title">Liên kết khác</h6>
                            </div>
                        </div>
                        <div class="card-body mt-0 pt-2 pb-2">

                            <div class="row mt-1">
                                <div class="col-2"><a href="#" class="card-link" onclick="OpenHyperLink('ClientBSF');">Thông tin y/c của KH</a></div>
                                <div class="col-2"><a href="#" class="card-link" onclick="OpenHyperLink('ClientOthers');">Thông tin khác</a></div>
                                <div class="col-2"><a href="#" class="card-link" onclick="OpenHyperLink('ClientContactInfor');">Chi tiết liên hệ</a></div>
                                <div class="col-2"><a href="#" class="card-link" onclick="printlabel();">Print Label</a></div>
                            </div>

                        </div>


                        <div class="card-footer d-none">
                            <div class="row mt-1">
                                <div class="col-md-6 text-left">
                                    <asp:Label ID="lblCreatedByBy" CssClass="label label-default" runat="server"></asp:Label>
                                </div>
                                <div class="col-md-6 text-left">
                                    <asp:Label ID="lblLatestUpdatedBy" CssClass="label label-default" runat="server"></asp:Label>
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-md-6 text-left">
                                    <asp:Label ID="lblCreatedByOn" CssClass="label label-default" runat="server"></asp:Label>
                                </div>
                                <div class="col-md-6 text-left">
                                    <asp:Label ID="lblLatestUpdatedOn" CssClass="label label-default" runat="server"></asp:Label>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>

            </div>

            <div class="container-fluid">
                <div id="printable" style="display: none; height: 190px; width: 290px;">
                </div>
            </div>
            <div class="loading-overlay" id="loadingOverlay">
                <i class="fas fa-spinner loading-spinner"></i>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>
    <asp:Button ID="btSelectionTemp" runat="server" Text="" Style="display: none" />
    <asp:Panel ID="pnPopup" CssClass="col-lg-11 col-md-11 col-sm-11 col-11" runat="server" Style="display: none; border-color: Red; background-color: White; height: auto">
        <asp:UpdatePanel ID="up_popup" runat="server">
            <ContentTemplate>
                <div class="card">
                    <div class="card-header card-header-height pt-1 pb-1 pr-0">
                        <div style="width: 30px!important; margin-right: -10px!important; display: inline-block; float: right; padding-right: -10px!important;">
                            <a href="#" class="btn btn-danger btn-xs" onclick="ClosePopup();"><i class="fas fa-times"></i></a>
                        </div>

                    </div>
                    <div class="card-body m-0 p-0">
                        <div class="table-responsive" style="height: 85vh!important;">
                            <asp:GridView ID="gvListofCust" EnableModelValidation="true" CssClass="table table-sm table-bordered table-hover w-100" HeaderStyle-CssClass="iGridViewHeader" ShowHeaderWhenEmpty="true" EmptyDataText="Không tìm thấy dữ liệu" RowStyle-Wrap="true" runat="server" AutoGenerateColumns="False" AllowCustomPaging="False" AllowPaging="True" PageSize="15" OnPageIndexChanging="OnPaging">
                                <PagerStyle CssClass="paging" HorizontalAlign="Left" VerticalAlign="Middle" Font-Size="12pt" Wrap="True" BackColor="#284775" />
                                <Columns>
                                    <asp:TemplateField HeaderText="#">
                                        <ItemTemplate>
                                            <%# Convert.ToString(Container.DataItemIndex + 1) %>
                                        </ItemTemplate>
                                        <HeaderStyle CssClass="text-center m-0 p-0" />
                                        <ItemStyle Width="2%" HorizontalAlign="Center" CssClass="text-center m-0 p-0" />
                                    </asp:TemplateField>

                                    <asp:TemplateField HeaderText="Mã KH">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-link btn-sm" onclick="<%# String.Format("getCode('{0}');",Eval("CustID")) %>"><%#Server.HtmlEncode(Server.HtmlDecode(Eval("CustID").ToString()))%></a>
                                        </ItemTemplate>
                                        <ItemStyle Width="5%" HorizontalAlign="Center" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Khách hàng">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-link btn-sm" onclick="<%# String.Format("getCode('{0}');",Eval("CustID")) %>"><%#Server.HtmlEncode(Server.HtmlDecode(Eval("CustName").ToString()))%></a>
                                        </ItemTemplate>
                                        <ItemStyle Width="40%" HorizontalAlign="Left" />
                                    </asp:TemplateField>
                                    <asp:BoundField HeaderText="Mã KH (ĐN)" DataField="ClientCode">
                                        <ItemStyle Width="10%" HorizontalAlign="Center" />
                                    </asp:BoundField>
                                    <asp:TemplateField HeaderText="Địa chỉ">
                                        <ItemTemplate>
                                            <asp:Label ID="lblAddress" runat="server" Text='<%#Server.HtmlEncode(Server.HtmlDecode(Eval("Address").ToString()))%>'></asp:Label>
                                        </ItemTemplate>
                                        <ItemStyle Width="40%" HorizontalAlign="Left" />
                                    </asp:TemplateField>
                                    <asp:BoundField HeaderText="Tình trạng" DataField="Status">
                                        <ItemStyle Width="5%" Wrap="True" HorizontalAlign="Center" />
                                    </asp:BoundField>
                                </Columns>
                            </asp:GridView>
                            <asp:GridView ID="gvListofUser" EnableModelValidation="true" CssClass="table table-sm table-bordered table-hover w-100" HeaderStyle-CssClass="iGridViewHeader" runat="server" AutoGenerateColumns="False" AllowCustomPaging="False" AllowPaging="True" PageSize="15" OnPageIndexChanging="OnPaging">
                                <PagerStyle CssClass="paging" HorizontalAlign="Left" VerticalAlign="Middle" Font-Size="12pt" Wrap="True" BackColor="#284775" />
                                <Columns>
                                    <asp:TemplateField HeaderText="Tên đăng nhập">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-link btn-sm" role="button" onclick="<%# String.Format("javascript:getCode('{0}');",Eval("UserID").ToString()) %>"><%#Server.HtmlEncode(Convert.ToString(Eval("UserID")))%></a>
                                        </ItemTemplate>
                                        <ItemStyle HorizontalAlign="Left" Width="15%" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Họ tên">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-link btn-sm" role="button"  onclick="<%# String.Format("javascript:getCode('{0}');",Eval("UserID").ToString()) %>"><%#Server.HtmlEncode(Server.HtmlDecode(Eval("FullName").ToString()))%></a>
                                        </ItemTemplate>
                                        <ItemStyle Width="30%" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Vị trí">
                                        <ItemTemplate>
                                            <asp:Label ID="lblPostion" runat="server" Text='<%#Server.HtmlEncode(Convert.ToString(Eval("Position")))%>'></asp:Label>
                                        </ItemTemplate>
                                        <ItemStyle Width="55%" />
                                    </asp:TemplateField>
                                </Columns>
                            </asp:GridView>

                        </div>
                    </div>
                </div>
            </ContentTemplate>
        </asp:UpdatePanel>
    </asp:Panel>
    <asp:ModalPopupExtender ID="popup" runat="server" X="5" Y="5" TargetControlID="btSelectionTemp" PopupControlID="pnPopup">
    </asp:ModalPopupExtender>
</asp:Content>
