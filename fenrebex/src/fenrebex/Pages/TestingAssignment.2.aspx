<%@ Page Title="Phân bổ giá trị cho thử nghiệm viên" Language="C#" MasterPageFile="~/master/Main.Master" AutoEventWireup="true"
    CodeBehind="TestingAssignment.aspx.cs" Inherits="fenrebex.Pages.TestingAssignment" EnableEventValidation="false" %>
<asp:Content ID="Content1" ContentPlaceHolderID="cphBody" runat="server">
    <style>
        .blur { 
            -webkit-filter: blur(5px); 
            -moz-filter: blur(5px); 
            -o-filter: blur(5px);
            -ms-filter: blur(5px);            
            filter: blur(5px);
        }
    </style>
    <div class="row mt-2 blur">
        <div class="offset-9 col col-1 p-0">
            <asp:Button ID="btAdd" runat="server" OnClick="btAdd_Click" />
            <asp:Button ID="btRemoveTest" runat="server" />
        </div>
        <div class="col col-1 p-0">
            <asp:Button ID="btSave" runat="server" Height="40px" Text="Lưu"
                OnClick="btSave_Click" TabIndex="18" Enabled="false" />
        </div>

        <div class="col col-1 p-0">
            <asp:Button ID="btExport" runat="server" Height="40px" Text="Export"
                TabIndex="20" Enabled="true" />
        </div>

        <div class="col col-1 p-0">
            <asp:Button ID="btSelect" runat="server" Height="40px" Text="T.giá" TabIndex="20" Enabled="true" UseSubmitBehavior="false" />
        </div>
        <asp:Button ID="btDelCus" runat="server" OnClick="btDelCus_Click" CssClass="btn btn-danger" ToolTip="Bỏ" />
        <asp:Button ID="btMethodSelection" runat="server" CssClass="btn btn-success" OnClick="btMethodSelection_Click" Text="Lưu" />
        <asp:Button ID="btDelMethod" runat="server" OnClick="btDelMethod_Click" CssClass="btn btn-danger" ToolTip="Bỏ" />
        <asp:Button ID="btDestCustSelect" runat="server" OnClick="btDestCustSelect_Click"
            CssClass="btn btn-success" ToolTip="cập nhật người lấy/ điều phối" />
        <asp:Button ID="btDelDesCust" runat="server" OnClick="btDelDesCust_Click"
            CssClass="btn btn-danger" ToolTip="Xóa thử nghiệm viên" />
        <asp:Button ID="btTestSelection" runat="server" CssClass="btn btn-success" OnClick="btTestSelection_Click" Text="Lưu" />
        <asp:Button ID="btDelTestID" runat="server" OnClick="btDelTestID_Click" CssClass="btn btn-danger" ToolTip="Bỏ" />
    </div>
    <br style="margin: 1px" />
    <div class="row mb-2 blur">
        <div class="col-6 p-0">
            <div class="custom-header p-2">
                <div class="row">
                    <div class="col col-12 col-sm-6">
                        <div class="input-group mb-1">
                            <div class="input-group-prepend">
                                <span class="input-group-text">Hãng</span>
                            </div>
                            <asp:DropDownList ID="ddlCustType" CssClass="form-control" runat="server" TabIndex="1" AutoPostBack="true" />
                        </div>
                    </div>
                    <div class="col col-12 col-sm-6">
                        <div class="input-group mb-0">
                            <div class="custom-control custom-radio custom-control-inline">
                                <asp:RadioButton CssClass="custom-control-input code-name" runat="server" ID="rdCustCode" Checked="true" GroupName="CustItems" />
                                <label class="custom-control-label font-weight-bold" for="MainContent_rdCustCode">Mã KH</label>
                            </div>
                            <div class="custom-control custom-radio custom-control-inline">
                                <asp:RadioButton CssClass="custom-control-input code-name" runat="server" ID="rdCustName" GroupName="CustItems" />
                                <label class="custom-control-label font-weight-bold" for="MainContent_rdCustName">Tên khách hàng</label>
                            </div>
                            <a href="#" role="button" class="btn btn-primary ml-auto" data-toggle="modal" data-target="#CustModal" title="Thêm khách hàng">
                                <i class="fas fa-sm fa-plus"></i></a>
                        </div>
                    </div>
                    <div class="col col-12 col-sm-6">
                        <div class="input-group">
                            <div class="input-group-prepend col col-5 pr-0">
                                <span class="input-group-text pr-0 d-xs-block d-lg-none" style="padding-right: 2px !important">Mã số</span>
                                <span class="input-group-text pr-0 d-none d-lg-block">Mã số khách hàng</span>
                                <asp:Label runat="server" ID="lblCustID" CssClass="form-control" Enabled="false" />
                                <asp:HiddenField ID="hdnCustID" runat="server" Value="-1" />
                                <asp:HiddenField ID="hdnOptions" runat="server" Value="-1" />
                                <asp:HiddenField ID="hdndelMethod" runat="server" Value="-1" />
                                <asp:HiddenField ID="hdndelTestID" runat="server" Value="-1" />
                            </div>
                            <asp:TextBox runat="server" ID="txtCustName" CssClass="form-control col col-6 pl-0"
                                Enabled="false" PlaceHolder="Nhập tên..." />
                            <a href="#" role="button" class="btn btn-primary" data-toggle="modal" data-target="#CustDModal" onmousedown="$('#MainContent_hdnGetType').val('Cus');" title="Chọn">
                                <i class="fas fa-sm fa-ellipsis-h"></i></a>
                        </div>
                    </div>
                    <div class="col col-12 col-sm-6">
                        <div class="input-group mb-0">
                            <asp:CheckBox ID="ckCopyTo" runat="server" />
                            <div class="input-group-prepend">
                                <span class="input-group-text">Collector / Coord.</span>
                            </div>
                            <asp:Label runat="server" ID="lblDesCustID" />
                            <asp:HiddenField ID="hdnDesCustID" runat="server" Value="-1" />
                            <asp:HiddenField ID="hdnGetType" runat="server" />
                            <asp:TextBox runat="server" ID="txtDesCustName" CssClass="form-control" Enabled="false"
                                PlaceHolder="Người lấy / điều phối..." />
                            <a href="#" role="button" class="btn btn-primary" data-toggle="modal" data-target="#CustDModal" onmousedown="$('#MainContent_hdnGetType').val('Des');" title="Chọn">
                                <i class="fas fa-sm fa-ellipsis-h"></i></a>
                        </div>
                    </div>
                    <div class="col col-12 col-sm-6">
                        <div class="input-group mb-0">
                            <div class="input-group-prepend col col-5 pr-0">
                                <span class="input-group-text pr-0 d-xs-block d-lg-none" style="padding-right: 2px !important">Bộ phận</span>
                                <span class="input-group-text pr-0 d-none d-lg-block">Bộ phận quản lý</span>
                            </div>
                            <asp:DropDownList ID="ddlDepartment" CssClass="form-control" runat="server" TabIndex="5"
                                AutoPostBack="true" OnSelectedIndexChanged="ddlDepartment_SelectedIndexChanged" />
                        </div>
                        <div class="input-group mb-0">
                            <div class="input-group-prepend col col-5 pr-0">
                                <span class="input-group-text pr-0 d-xs-block d-lg-none" style="padding-right: 2px !important">Loại</span>
                                <span class="input-group-text pr-0 d-none d-lg-block">Loại XN</span>
                            </div>
                            <asp:DropDownList ID="ddlTestClaissification" CssClass="form-control" runat="server" TabIndex="5"
                                AutoPostBack="true" OnSelectedIndexChanged="ddlTestClaissification_SelectedIndexChanged" />
                        </div>
                    </div>
                    <div class="col col-12 col-sm-6">
                        <div class="input-group mb-0">
                            <div class="input-group-prepend col col-5 pr-0">
                                <span class="input-group-text pr-0 d-xs-block d-lg-none" style="padding-right: 2px !important">Mẫu</span>
                                <span class="input-group-text pr-0 d-none d-lg-block">Loại mẫu</span>
                            </div>
                            <asp:DropDownList ID="ddlSampleType" CssClass="form-control" runat="server" TabIndex="5"
                                AutoPostBack="true" OnSelectedIndexChanged="ddlSampleType_SelectedIndexChanged" />
                        </div>
                        <div class="input-group mb-0">
                            <div class="input-group-prepend col col-5 pr-0">
                                <span class="input-group-text pr-0 d-xs-block d-lg-none" style="padding-right: 2px !important">Nhóm XN</span>
                                <span class="input-group-text pr-0 d-none d-lg-block">Nhóm xét nghiệm</span>
                            </div>
                            <asp:DropDownList ID="ddlGroupTest" CssClass="form-control" runat="server" AutoPostBack="true" Enabled="false" />
                        </div>
                    </div>
                </div>
            </div>
        </div>
        <div class="col col-6 p-0">
            <div class="custom-header p-2">
                <div class="row h-100">
                    <div class="col col-4 d-flex flex-column w-100 h-100 align-items-center font-weight-bold justify-content-between p-0" style="font-size: larger">
                        <p class="d-flex h-25 align-items-center">Chất lượng</p>
                        <p class="d-flex h-25 align-items-center">Phương pháp</p>
                        <p class="d-flex h-25 align-items-center">Chỉ tiêu xét nghiệm</p>
                    </div>
                    <div class="col col-8 d-flex flex-column h-100 p-0">
                        <div class="w-100 h-25 p-0 pt-3">
                            <div class="input-group input-group-sm m-0">
                                <asp:Label runat="server" ID="lblMethodID" Enabled="false" CssClass="form-control form-control-sm" />
                                <asp:HiddenField ID="hdnMethodID" runat="server" Value="-1" />
                                <asp:TextBox runat="server" ID="txtMethodName" CssClass="form-control" PlaceHolder="Nhập phương pháp..." AutoPostBack="true"
                                    Enabled="false" />
                                <a href="#" role="button" class="btn btn-primary" data-toggle="modal" data-target="#MethodIDModal" title="Chọn">
                                    <i class="fas fa-sm fa-ellipsis-h"></i></a>
                            </div>
                        </div>
                        <div class="w-100 h-25 p-0">
                            <div class="input-group input-group-sm m-0">
                                <asp:Label runat="server" ID="lblTestID" Enabled="false" CssClass="form-control form-control-sm" />
                                <asp:HiddenField ID="hdnTestID" runat="server" Value="-1" />
                                <asp:TextBox runat="server" ID="txtTestName" CssClass="form-control" PlaceHolder="Nhập chỉ tiêu..." AutoPostBack="true"
                                    Enabled="false" />
                                <a href="#" role="button" class="btn btn-primary" data-toggle="modal" data-target="#TestingListModal" title="Chọn">
                                    <i class="fas fa-sm fa-ellipsis-h"></i></a>
                            </div>
                        </div>
                    </div>
                </div>
            </div>
        </div>
        <div class="col col-12 p-0">
            <asp:GridView ID="gvListOfTest" runat="server" Font-Bold="false" Width="100%" AutoGenerateColumns="False" UseAccessibleHeader="true" ShowHeaderWhenEmpty="True" AllowPaging="false"
                AllowCustomPaging="false" ClientIDMode="Static" CssClass="table table-sm table-bordered table-hover w-100" HeaderStyle-CssClass="iGridViewHeader"
                EmptyDataText="Không tìm thấy dữ liệu">
                <Columns>
                    <asp:TemplateField HeaderText="S.No" HeaderStyle-HorizontalAlign="Center" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="2%">
                        <ItemTemplate>
                            <%# Container.DataItemIndex + 1 %>
                        </ItemTemplate>
                    </asp:TemplateField>
                    <asp:TemplateField HeaderText="Format" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="5%">
                        <ItemTemplate>
                            <asp:TextBox runat="server" ID="txtFormatOnReport" Text='<%# Eval("FormatOnReport") %>'
                                CssClass="form-control form-control-sm" Enabled='<%# (Session["RoleID"].ToString() == "0003") ? false : true %>' />
                        </ItemTemplate>
                    </asp:TemplateField>
                    <asp:TemplateField HeaderText="T.T Sắp xếp" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="5%">
                        <ItemTemplate>
                            <asp:TextBox runat="server" ID="txtOrderBy" Text='<%# Eval("OrderBy") %>' CssClass="form-control form-control-sm"
                                Enabled='<%# (Session["RoleID"].ToString() == "0003") ? false : true %>' />
                        </ItemTemplate>
                    </asp:TemplateField>
                    <asp:TemplateField HeaderText="Đơn giá" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="8%">
                        <ItemTemplate>
                            <asp:TextBox runat="server" ID="txtTestingFee" Text='<%# new ExportLib.iMFIConvert().fn_S_decimalformat(Eval("TestingFee").ToString(), us, "###,###.##") %>'
                                CssClass="form-control form-control-sm" Enabled='<%# (Session["RoleID"].ToString() == "0003") ? true : false %>' />
                        </ItemTemplate>
                    </asp:TemplateField>
                    <asp:TemplateField HeaderStyle-HorizontalAlign="Center" ItemStyle-HorizontalAlign="Center" ItemStyle-VerticalAlign="Middle" ItemStyle-Width="2%">
                        <HeaderTemplate>
                            <asp:CheckBox ID="ckbAll" runat="server" onclick="Check_Click(this);" />
                        </HeaderTemplate>
                        <ItemTemplate>
                            <asp:CheckBox ID="ckSelect" runat="server" />
                        </ItemTemplate>
                    </asp:TemplateField>
                    <asp:TemplateField HeaderText="Xóa" ItemStyle-Width="3%" ItemStyle-CssClass="p-0 text-center" HeaderStyle-CssClass="p-0 text-center align-center">
                        <ItemTemplate>
                            <a href="#" role="button" class="<%# Session["AdminYN"].ToString().Equals("Y") ? "btn btn-link btn-sm" : "btn btn-link  btn-sm disabled" %>" onclick="<%# HttpUtility.HtmlAttributeEncode(string.Format("gv_delete('{0}', '{1}', 'Delete');", HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("TestID"))), HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("MethodID"))))) %>"><i class="fas fa-sm fa-times"></i></a>
                        </ItemTemplate>
                    </asp:TemplateField>
                </Columns>
            </asp:GridView>
        </div>
    </div>
</asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="cphModal" runat="server">
    <asp:ImageButton ID="btFileSelection" runat="server" Height="40px" ImageAlign="Top" AlternateText="Chọn"
        ImageUrl="../../images/excel-icon.png" TabIndex="17" Enabled="true" />
    <asp:FileUpload ID="FileUpload1" runat="server" Style="display: none" />
    <asp:HiddenField ID="hdnLowerID" runat="server" />
    <fenrebex:iMessage ID="iMessage" runat="server" />
    <div class="row custom-footer font-weight-bold blur">
        Tổng số bản ghi: <span class="text-primary">
            <fenrebex:iLabel ID="lblNumRecord" runat="server" /></span>
    </div>
    <asp:HiddenField ID="hdnItems" runat="server" />
    <script>
        function Check_Click(objRef) {
            var checkInSide = "N";
            if (objRef.checked) {
                objRef.parentNode.parentNode.parentNode.parentNode.querySelector("#ckSelect").focus();
                objRef.parentNode.parentNode.parentNode.parentNode.querySelector("#ckSelect").checked = true;
                objRef.parentNode.parentNode.parentNode.parentNode.querySelector("#ckSelect").visible = true;
            }
            else {
                checkInSide = "Y";
                objRef.parentNode.parentNode.parentNode.parentNode.querySelector("#ckSelect").checked = false;
                objRef.parentNode.parentNode.parentNode.parentNode.querySelector("#ckSelect").visible = false;
            }

            var GridView2 = objRef.parentNode.parentNode.parentNode.parentNode;
            var arrOfPair = [];

            for (var row = 1; row < GridView2.rows.length; row++) {
                if (GridView2.rows[row].querySelector("#ckSelect").checked == true) {
                    arrOfPair.push(GridView2.rows[row].cells[2].textContent);
                };
                if (row == GridView2.rows.length && arrOfPair.length == GridView2.rows.length - 1) {
                    document.querySelector("#MainContent_ckbAll").parentNode.parentNode.querySelector("#ckSelect").checked = true;
                };
            };
        }

        function fn_Save(el, testid, methodid) {
            var _xml = "<root>"
            for (var i = 0, row; row = el.closest("#MainContent_gvListOfTest").rows[i]; i++) {
                _xml += "<item " +
                    "NewType='" + ((row.cells[2].querySelector("#txtOrderBy").value == "" ? "C" : "U")) + "' " +
                    "CheckInSide='" + ((row.cells[2].querySelector("#ckSelect").value.parentNode == "Checked" ? "Y" : "N")) + "' " +
                    "WAR_LocationID='" + row.cells[2].querySelector("#txtFormatOnReport").value + "' " +
                    "WAR_Zone='" + row.cells[2].querySelector("#txtOrderBy").value.toString().toUpperCase() + "' " +
                    "WAR_RackNo='" + (Boolean(row.cells[2].querySelector("#txtTestingFee").value) == false ? "0" : row.cells[2].querySelector("#txtTestingFee").value) + "' " +
                    ">" + "</item>";
            }

            _xml += "</root>";
            __doPostBack('<%#btAdd.UniqueID%>', _xml);

            var x = _gvr.querySelectorAll('#txtOrderBy');
            if (x == null || x.length == 0) return;

            var xml = '';

            for (var i = 0; i < x.length; i++) {
                var n = x[i], c = gvc(n), r = gvr(n), v = n.value;
                if (v == null || $.trim(v) == '') continue;

                xml += '<item less="Y" l="', r.rowIndex, '" d="', decodeRFValues(gvv(r, _ws._R.F_PROD_LEADTIME)),
                        '" c="', c.cellIndex, '" v="', v.replace(/"/g, '&quot;'),
                        '"', _ws.upperFIs(_gi.value, c) ? 'u="Y">' : '>', '</item>';
            }
            return xml;

        }

        function fn_CustType(sender, type, title) {
            $('#MainContent_hdnCustType').val($(sender + ' option:selected').val());
            $('#MainContent_hdnLowerID').val($('#MainContent_hdnLowerID').val() == "-1" ? $('#MainContent_hdnCustType').val() : $('#MainContent_hdnLowerID').val());
            $('#MainContent_hdnTest').val(type);
            $('#MainContent_text').val("");
            var __mdesc = document.querySelector('#CustModal #mdesc');
            if ($('#MainContent_hdnCustType').val() == "-1") {
                __mdesc.innerText = title;
            }
            else {
                var that = $('#MainContent_hdnCustType div > div:visible');
                title = that.find(that[0].id + '[runat="server"]') != null ? that.find(that[0].id + '[runat="server"]') : document.querySelector('#MainContent_cboCustType').selectedOptions[0].innerText.toUpperCase();
                __mdesc.innerText = $.trim(document.querySelector('#MainContent_cboCustType').selectedOptions[0].innerText).length > 1 ? (document.querySelector('#MainContent_cboCustType').selectedOptions[0].innerText + " tng") : title;
            }
        }

        function gv_delete(TestID, MethodID, event) {
            var _xml = "<root>"
            _xml += "<item NewType='C' CheckInSide='N' WAR_LocationID='D' WAR_Zone='D' WAR_RackNo='D' ></item>";
            _xml += "</root>";
            __doPostBack('<%#btAdd.UniqueID%>', _xml);
        }
    </script>
</asp:Content>
