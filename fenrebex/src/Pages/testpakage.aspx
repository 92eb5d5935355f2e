<%@ Page Title="Test Package Settings" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" EnableEventValidation="false" AutoEventWireup="true" Inherits="fenrebex.Pages.TestPakage" Codebehind="TestPakage.aspx.cs" %>
<%@ Register Assembly="CKEditor.NET" Namespace="CKEditor.NET" TagPrefix="CKEditor" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" Runat="Server" >  

    <script type="text/javascript">
        function setselected(val) {
            document.getElementById("<%=hdnselected.ClientID %>").value = val;
            return;

        }
        function checkadditem() {
            if (document.getElementById("<%=hdnselected.ClientID %>").value == "") {
                return false;
            }
            return true;
        }
        function getPackage(val, type) {
            var bt = null;
            if (type == 'PKG') {
                document.getElementById("<%=hdnPackageID.ClientID %>").value = val;
                bt = document.getElementById("<%=btSearch.ClientID%>");
            }
            else if (type == 'CUST') {
                document.getElementById("<%=hdnClientID.ClientID %>").value = val;
                bt = document.getElementById("<%=btGet.ClientID%>");
            }

            $find("<%=Popup.ClientID %>").hide();
            if (bt) {
                bt.click();
                return;
            }
        }
        function ClosePopup() {
            $find("<%=Popup.ClientID %>").hide();
        }
        function delete_test(ctr, id) {
            if (confirm("Do you want to delete this test out packpage")) {

                document.getElementById("<%=hdnRow_Del.ClientID %>").value = ctr.parentNode.parentNode.rowIndex;
                document.getElementById("<%=hdnTestID.ClientID %>").value = id;
                document.getElementById("<%=btDelTest.ClientID %>").click();
            }
        }
        function save_validate() {
            var ctr = document.getElementById("<%=txtPackageName.ClientID %>")
            if (ctr.value.trim() == "") {
                alert("Package Name is invalid!");
                ctr.focus();
                return false;
            }
            ctr = document.getElementById("<%=txtPackageNameReport.ClientID %>")
            if (ctr.value.trim() == "") {
                alert("Name On Report is invalid!");
                ctr.focus();
                return false;
            }

            ctr = document.getElementById("<%=txtTAT.ClientID %>");
            if (ctr.value.trim() == "" || ctr.value.trim() == "0") {
                alert("TAT is invalid!");
                ctr.focus();
                return false;
            }
            else {
                var parts = ctr.value.split('.');
                var f = 0;
                if (parts.length == 2) {
                    if (parseFloat(parts[1]) >= 60) {
                        f = 1;
                    }

                }
                var n = ctr.value.indexOf(".");
                if (n != -1) {
                    var parts = ctr.value.split('.');
                    ctr.value = parseFloat(parts[0]) + f;
                }
                ctr.value = parseFloat(ctr.value) + f;

                alert(ctr.value);
            }

            $("#hbtSearch").on("click", function () {

                $('#<%=btSearch.ClientID %>').click();

            });
            $("#hbtSave").on("click", function () {

                $('#<%=btSave.ClientID %>').click();

            });

            $("#hbtClearCust").on("click", function () {

                $('#<%=hdnClientID.ClientID %>').val('');
                $('#<%=txtClientName.ClientID %>').val('');

            });
            $("#hbtGetCust").on("click", function () {

                $('#<%=btGet.ClientID %>').click();

            });
            $("#hbtGetTest").on("click", function () {

                $('#<%=btLoad.ClientID %>').click();

            });
            $("#hbtClearTest").on("click", function () {

                $('#<%=hdnTestID.ClientID %>').val('');
                $('#<%=txtTestName.ClientID %>').val('');

            });
            $("#hbtDelTest").on("click", function () {
                var selected = [];
                $("[id$='gvTestOnPackage'] input[type=checkbox]").each(function () {
                    if (this.checked) {
                        selected.push(this.parentNode.parentNode.rowIndex);
                    }
                });
                $('#<%=hdnselected.ClientID %>').val(selected.join(";"));
                $('#<%=btAdd.ClientID %>').click();

            });
        }

        var a = "Plan_Package";
        var aList = new Array("Plan_Package", "Plan_TestList", "Plan_TestPackage");
        var now = new Date();
        var time = now.getTime();
        time += 3 * 3600 * 1000;
        now.setTime(time);

        function refresh() {
            location.replace(location.href);
            setCookies();
        };

        function setCookies() {
            for (var i = 0; i < aList.length; i++) {
                document.cookie = aList[i] + "=,;path=/;expires=" + now;
            }
        }
        function delCookie(c) {
            a = c;
            now = new Date(now.setYear(now.getFullYear() - 1));
            document.cookie = a + "=,;path=/;expires=" + now;
        }
        function setCookie(c) {
            var date1 = new Date();
            Now = new Date(date1.setYear(date1.getFullYear() + 1));
            document.cookie = c + ";path=/;expires=" + Now;
        }
        function getCookie(cname) {
            var name = cname + "=";
            var ca = document.cookie.split(';');
            for (var i = 0; i < ca.length; i++) {
                var c = ca[i];
                while (c.charAt(0) == ' ') {
                    c = c.substring(1);
                }
                if (c.indexOf(name) == 0) {
                    return c.substring(name.length, c.length);
                }
            }
            return "";
        }
    </script>
    <asp:UpdatePanel ID="updMain" runat="server">
        <ContentTemplate>
            <div class="card p-0" id="card_main">
                <div id="card_main_header" class="card-header card-header-height  pt-1 pb-1">
                    <div class="row m-0">
                        <div class="col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 m-0 float-left">
                            <div class="page-header">
                            </div>
                        </div>
                        <div class="col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right">
                            <div class="row">
                                <div class="col-6">
                                    <asp:Button ID ="btDelTest" runat ="server" Text="Xóa" CssClass ="btn btn-primary btn-sm d-none w-100" 
                                        onclick="btDelTest_Click"/>
                                    <asp:HiddenField id="hdnselected" runat="server"/>

                                    <asp:Button ID ="btAdd" runat ="server" Text="Add" CssClass ="btn btn-xs btn-primary w-100 d-none" OnClientClick="return checkadditem();" 
                                        onclick="btAdd_Click"/>
                                    <asp:Button ID ="btLoad" runat ="server" Text="..." CssClass ="btn btn-xs btn-primary d-none" 
                                        onclick="btLoad_Click"/>
                                    <asp:Button ID ="btClearTest" runat ="server" CssClass ="btn btn-xs btn-primary d-none" Text ="x"
                                        onclick="btClearTest_Click"/>
                                    <asp:Button ID ="btSearch" runat ="server" Text="Tìm kiếm" CssClass ="btn btn-primary btn-sm w-100 d-none" 
                                        onclick="btSearch_Click"/>
                                    <asp:Button ID="btSave" runat="server" Text="Lưu" CssClass ="btn btn-primary btn-sm w-100 d-none" OnClientClick="return form_validation();" onclick="btSave_Click" />

                                    <asp:Button ID ="btGet" runat ="server" Text="+" CssClass ="btn btn-xs btn-primary d-none" 
                                        onclick="btGet_Click"/>
                                    <asp:Button ID ="btDel" runat ="server" Text="x" CssClass ="btn btn-xs btn-primary d-none" 
                                        onclick="btDel_Click" />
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
                <div id="card_body_main" class="card-body p-0" style="max-height: calc(100vh - 30px) !important;">
                    <div class="card m-0 p-0">
                        <div id="card_body_gen" class="card-body m-0 pt-0 pb-0">
                            <div class="row mt-1">
                                <div class="col-md-1  col-label">Tên</div>
                                <div class="col-md-5 pr-0 pl-0 position-relative">
                                    <asp:TextBox ID="txtPackageName" runat="server" CssClass="form-control form-control-sm required-field" placeholder="tên gói chỉ tiêu"></asp:TextBox>
                                    <asp:HiddenField ID="hdnPackageID" runat="server" />
                                </div>
                                <div class="col-md-1  col-label">Công ty</div>
                                <div class="col-md-5 pr-0 pl-0">
                                    <asp:DropDownList ID="ddlLocation" OnDataBound="DropDataBound" CssClass="form-control form-control-sm" runat="server"></asp:DropDownList>
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-md-1  col-label">Tên B.Cáo</div>
                                <div class="col-md-5 pr-0 pl-0 position-relative">
                                    <asp:TextBox ID="txtPackageNameReport" runat="server" CssClass="form-control form-control-sm required-field" placeholder="tên gói chỉ tiêu trên báo cáo"></asp:TextBox>
                                </div>
                                <div class="col-md-1  col-label">Khách hàng</div>
                                <div class="col-md-5 pr-0 pl-0">
                                    <div class="input-group">
                                        <asp:TextBox ID="txtClientName" runat="server" CssClass="form-control form-control-sm" placeholder="khách hàng"></asp:TextBox>
                                        <asp:HiddenField ID="hdnClientID" runat="server" />
                                        <div class="input-group-append">
                                            <button id="hbtGetCust" class="btn btn-sm btn-default"><span><i class="fas fa-sm fa-search"></i></span></button>
                                            <button id="hbtClearCust" class="btn btn-sm btn-default"><span><i class="fas fa-sm fa-times"></i></span></button>
                                        </div>
                                    </div>
                                </div>

                            </div>
                            <div class="row mt-1">
                                <div class="col-md-1 ">Giá</div>
                                <div class="col-md-5 pr-0 pl-0">
                                    <div class="row">
                                        <div class="col-sm-5 col-5 position-relative">
                                            <asp:TextBox ID="txtPrice" runat="server" CssClass="form-control form-control-sm  required-field" placeholder="đơn giá"></asp:TextBox>
                                        </div>
                                        <div class="col-sm-2 col-2 col-label">
                                            TAT (Giờ)
                                        </div>
                                        <div class="col-sm-5 col-5 position-relative">
                                            <asp:TextBox runat="server" CssClass="form-control form-control-sm required-field" ID="txtTAT" placeholder="thời gian thực hiện"></asp:TextBox>
                                        </div>
                                    </div>

                                </div>
                                <div class="col-md-1  col-label"></div>
                                <div class="col-md-5 pr-0 pl-0">
                                </div>
                            </div>

                        </div>
                        <hr class="mt-1 mb-1" />
                        <div id="card_body_select" class="card-body pt-0 pb-0 mt-1 mb-0">
                            <div class="row">
                                <div class="col-md-5 p-0">
                                    <div id="card_select_para" class="card">
                                        <div class="card-header card-header-height mt-0 mb-0 pt-1 pb-1">
                                            <h6 class="card-title">Chọn chỉ tiêu</h6>
                                            <div class="card-tools">
                                                <button id="btadd_to_package" type="button" class="btn btn-sm btn-primary">
                                                    <i class="fas fa-plus"></i>Add
                                                </button>
                                            </div>
                                        </div>

                                        <div class="card-body mt-0 p-0">
                                            <div class="row mt-1">
                                                <div class="col-3 text-center col-label">Tên chỉ tiêu</div>
                                                <div class="col-9">
                                                    <div class="input-group">
                                                        <asp:TextBox ID="txtTestName" runat="server" CssClass="form-control form-control-sm" placeholder="lọc dánh sách chỉ tiêu"></asp:TextBox>
                                                        <div class="input-group-append">
                                                            <button id="hbtGetTest" class="btn btn-sm btn-default"><span><i class="fas fa-sm fa-search"></i></span></button>
                                                            <button id="hbtClearTest" class="btn btn-sm btn-default"><span><i class="fas fa-sm fa-times"></i></span></button>
                                                        </div>
                                                    </div>
                                                </div>
                                            </div>
                                            <div class="row mt-1">
                                                <div class="col-12">
                                                    <asp:Repeater ID="rpTestOnGroup" runat="server">
                                                        <HeaderTemplate>
                                                            <ul id="ilistbox" class="list-group list-group-sm" style="overflow-y: auto; border: 1px solid #ccc;">
                                                        </HeaderTemplate>
                                                        <ItemTemplate>
                                                            <li class="list-group-item d-flex align-items-center" data-value='<%#  Eval("TestID")%>'>
                                                                <i class="fas fa-angle-right text-primary mr-2"></i>
                                                                <%#  Eval("TestNameAdv")%>
                                                            </li>
                                                        </ItemTemplate>
                                                        <FooterTemplate>
                                                            </ul>
                                                        </FooterTemplate>
                                                    </asp:Repeater>
                                                </div>

                                            </div>
                                        </div>
                                    </div>
                                </div>
                                <div class="col-md-7 pr-0">
                                    <div id="card_select_package" class="card m-0">
                                        <div class="card-header card-header-height mt-0 mb-0 pt-1 pb-1">
                                            <h6 class="card-title">Danh sách chỉ tiêu Package</h6>
                                            <div class="card-tools">
                                                <button type="button" class="btn btn-tool" data-card-widget="collapse" title="Collapse">
                                                    <i class="fas fa-minus"></i>
                                                </button>
                                            </div>
                                        </div>
                                        <div id="card_body_package" class="card-body table-responsive mt-0 p-0">
                                            <asp:HiddenField ID="hdnTestID" runat="server" />
                                            <asp:HiddenField ID="hdnRow_Del" runat="server" />

                                            <asp:GridView ID="gvTestOnPackage" AutoGenerateColumns="False" EnableModelValidation="True"
                                                runat="server" CssClass="table table-sm table-bordered table-hover w-100 text-nowrap" HeaderStyle-CssClass="iGridViewHeader">
                                                <Columns>
                                                    <asp:TemplateField ItemStyle-Width="3%" ItemStyle-HorizontalAlign="Center"
                                                        ItemStyle-CssClass="pl-0 pr-0" HeaderStyle-CssClass="pr-0 pl-0">
                                                        <ItemTemplate>
                                                            <asp:CheckBox ID="ckEnable" runat="server" Checked='<%# Eval("TestEnable").ToString() == "Y" %>' />
                                                        </ItemTemplate>
                                                        <ItemStyle CssClass="p-0 text-center align-middle" />
                                                    </asp:TemplateField>
                                                    <asp:TemplateField HeaderText="Mã" ItemStyle-Width="10%" ItemStyle-HorizontalAlign="Center"
                                                        HeaderStyle-HorizontalAlign="Center">
                                                        <ItemTemplate>
                                                            <asp:Label ID="lblTestID" runat="server" Text='<%# Eval("TestID")%>'></asp:Label>
                                                        </ItemTemplate>
                                                        <ItemStyle CssClass="text-center align-middle" />
                                                    </asp:TemplateField>
                                                    <asp:TemplateField HeaderText="Tên C. Tiêu" ItemStyle-Width="50%"
                                                        HeaderStyle-HorizontalAlign="Left">
                                                        <ItemTemplate>
                                                            <asp:Label ID="lblTestName" runat="server" Text='<%# Server.HtmlDecode(Eval("TestName").ToString())%>'></asp:Label>
                                                        </ItemTemplate>
                                                        <ItemStyle CssClass="align-middle" />
                                                    </asp:TemplateField>
                                                    <asp:TemplateField HeaderText="Đơn giá" ItemStyle-Width="20%">
                                                        <ItemTemplate>
                                                            <asp:TextBox ID="txtTestingFee" runat="server" CssClass="form-control form-control-sm w-100 text-right testingfee"
                                                                Text='<%# new ExportLib.iMFIConvert().fn_S_decimalformat((Eval("TestingFee") ?? "0").ToString(),us,"###,###.##")%>'></asp:TextBox>
                                                        </ItemTemplate>
                                                    </asp:TemplateField>
                                                    <asp:TemplateField HeaderText="Thứ tự" ItemStyle-Width="10%">
                                                        <ItemTemplate>
                                                            <asp:TextBox ID="txtOrder" runat="server" CssClass="form-control form-control-sm text-center w-100" 
                                                                Text='<%# Eval("TestOrder")%>'></asp:TextBox>
                                                        </ItemTemplate>
                                                    </asp:TemplateField>
                                                    <asp:TemplateField HeaderStyle-CssClass="pr-0 pl-0" ItemStyle-CssClass="pl-0 pr-0" 
                                                        ItemStyle-Width="5%">
                                                        <ItemTemplate>
                                                            <a href="#" role="button" class="btn btn-sm btn-link" onclick="<%# string.Format("delete_test(this,'{0}');", Eval("PackageID").ToString()+ Eval("TestID").ToString()) %>"><span class="fa fa-times"></span></a>
                                                        </ItemTemplate>
                                                        <ItemStyle CssClass="text-center align-middle p-0" />
                                                    </asp:TemplateField>
                                                </Columns>
                                            </asp:GridView>

                                        </div>
                                    </div>
                                </div>
                            </div>


                        </div>

                    </div>
                </div>
            </div>
            <div class="loading-overlay" id="loadingOverlay">
                <i class="fas fa-spinner loading-spinner"></i>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>

    <asp:Button ID="btSelectionTemp" CssClass="btn btn-sm btn-primary" runat="server"
        Text="" Style="display: none" />
    <asp:Panel ID="pnPopup" CssClass="col-lg-10 col-md-10 col-sm-10 col-10" runat="server"
        Style="display: none; border-color: Red; background-color: White; height: auto">
        <asp:UpdatePanel ID="up_popup" runat="server">
            <ContentTemplate>
                <div class="card">
                    <div class="card-header card-header-height pt-1 pb-1 pr-0">
                        <div style="width: 30px!important; display: inline-block; float: right;">
                            <a href="#" id="btClosePopup" class="btn btn-danger btn-xs close-btn" onclick="ClosePopup();"><i class="fas fa-times"></i></a>
                        </div>

                    </div>
                    <div class="card-body m-0 p-0">
                        <div class="table-responsive" style="height: 70vh!important;">
                            <asp:GridView ID="gvListofTestPackage" OnPageIndexChanging="gvListofTestPackage_PageIndexChanging" runat="server" CssClass="table table-sm table-bordered table-hover w-100"
                                HeaderStyle-CssClass="iGridViewHeader" EnableModelValidation="True" AutoGenerateColumns="False" Width="100%" AllowPaging="True" PageSize="10">
                                <Columns>
                                    <asp:TemplateField HeaderText="Tên gói C.tiêu" ItemStyle-HorizontalAlign="Left" ItemStyle-CssClass="p-0 m-0">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-sm btn-link" onclick="<%# string.Format("getPackage('{0}', 'PKG');", Eval("PackageID")) %>"><%# Eval("PackageID")+"-"+Eval("PackageName") %></a>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Khách hàng" ItemStyle-HorizontalAlign="Left" ItemStyle-CssClass="p-0 m-0">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-sm btn-link" onclick="<%# string.Format("getPackage('{0}', 'PKG');", Eval("PackageID")) %>"><%# Server.HtmlDecode(Eval("ClientName").ToString()) %></a>
                                        </ItemTemplate>
                                        <ItemStyle Width="40%" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Đơn giá"  ItemStyle-CssClass="align-middle" ItemStyle-Wrap="True">
                                        <ItemTemplate>
                                            <asp:Label ID="lblPrice" CssClass="small" Text='<%# new ExportLib.iMFIConvert().fn_S_decimalformat((Eval("Price") ?? "0").ToString(),us,"###,###.##")%>' runat="server"></asp:Label>
                                        </ItemTemplate>
                                        <ItemStyle Width="10%" />
                                    </asp:TemplateField>
                                </Columns>
                                <PagerStyle CssClass="paging" HorizontalAlign="Left" VerticalAlign="Middle"
                                    Font-Size="12pt" Wrap="True" BackColor="#284775" />
                            </asp:GridView>

                            <asp:GridView ID="gvListofCust" OnPageIndexChanging="Cust_OnPaging" runat="server" AutoGenerateColumns="False" EnableModelValidation="True"
                                CssClass="table table-sm table-bordered table-hover w-100" HeaderStyle-CssClass="iGridViewHeader" Width="100%"
                                ShowHeaderWhenEmpty="True" EmptyDataText="Không tìm thấy dữ liệu" AllowPaging="True" PageSize="10" RowStyle-Wrap="True">
                                <Columns>
                                    <asp:TemplateField HeaderText="Khách hàng" ItemStyle-HorizontalAlign="Left">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-sm btn-link" style="display: block; word-wrap: break-word; white-space: pre-wrap;" onclick="<%# string.Format("getPackage('{0}', 'CUST');", Eval("CustID")) %>"><%# Server.HtmlDecode(Eval("CustName").ToString()) %></a>
                                        </ItemTemplate>
                                        <ItemStyle Width="50%" />
                                    </asp:TemplateField>
                                    <asp:BoundField HeaderText="Địa chỉ" DataField="Address" ItemStyle-Wrap="True">
                                        <ItemStyle Width="40%" />
                                    </asp:BoundField>
                                    <asp:BoundField HeaderText="Mã KH (ĐN)" DataField="ClientCode" ItemStyle-HorizontalAlign="Center">
                                        <ItemStyle Width="10%" />
                                    </asp:BoundField>
                                </Columns>
                                <PagerStyle CssClass="paging" HorizontalAlign="Left" VerticalAlign="Middle"
                                    Font-Size="12pt" Wrap="True" BackColor="#284775" />
                            </asp:GridView>
                        </div>
                    </div>
                </div>
            </ContentTemplate>
        </asp:UpdatePanel>
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="Popup" TargetControlID="btSelectionTemp" 
        X="50" Y="30" runat="server" PopupControlID="pnPopup"></ajaxToolkit:ModalPopupExtender>

</asp:Content>
