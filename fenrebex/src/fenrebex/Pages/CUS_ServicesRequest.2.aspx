<%@ Page Title="" Language="C#" MasterPageFile="~/Site.master" AutoEventWireup="true" CodeBehind="CUS_ServicesRequest.aspx.cs" Inherits="fenrebex.Pages.CUS_ServicesRequest" %>

<asp:Content ID="Content1" ContentPlaceHolderID="MainContent" runat="server">
    <nav aria-label="breadcrumb">
        <ol class="breadcrumb">
            <li class="breadcrumb-item active" aria-current="page">
                <asp:Literal ID="lblPageTitle" runat="server" meta:resourcekey="lblPageTitle"></asp:Literal></li>
        </ol>
    </nav>

    <div class="row">
        <asp:Panel ID="pnlCondition" runat="server" CssClass="col-md-12 col-lg-4 col-xl-3">
            <div class="card">
                <div class="card-header text-center bg-ilot text-white">
                    <div class="row">
                        <div class="col-10 text-left pt-1 align-middle">
                            <asp:Literal ID="lblTimeFilter" runat="server" meta:resourcekey="lblTimeFilter"></asp:Literal>
                        </div>
                        <div class="col-2 text-right">
                            <asp:LinkButton ID="btnClose" runat="server" CssClass="float-right text-white d-none d-lg-inline" OnClick="btnClose_Click">
                            <i class="fas fa-angle-double-left fa-2x"></i>
                            </asp:LinkButton>
                        </div>
                    </div>
                </div>
                <div class="card-body pt-0">
                    <div class="form-group pt-3">
                        <span id="spRangeTime1">
                            <label class="form-label"><strong>1.
                            <asp:Literal ID="lblDateFilter" runat="server" meta:resourcekey="lblDateFilter"></asp:Literal></strong></label>
                            <div class="input-group">
                                <div class="input-group-prepend">
                                    <span class="input-group-text"><i class="far fa-calendar-alt"></i></span>
                                </div>
                                <asp:TextBox ID="dtpFrom" runat="server" CssClass="form-control"
                                    placeholder="dd/mm/yyyy" data-format="dd/mm/yyyy" data-input></asp:TextBox>
                                <div class="input-group-append">
                                </div>
                            </div>
                        </span>
                        <span id="spRangeTime2">
                            <label class="form-label"><strong>2.
                            <asp:Literal ID="ltrMonth" runat="server" meta:resourcekey="ltrMonth"></asp:Literal></strong> </label>
                            <div class="input-group">
                                <div class="input-group-prepend">
                                    <asp:DropDownList ID="ddlMonth" runat="server" CssClass="custom-select"></asp:DropDownList>
                                    <span class="input-group-text">/</span>
                                </div>
                                <asp:DropDownList ID="ddlYear" runat="server" CssClass="custom-select mr-3"></asp:DropDownList>
                            </div>
                        </span>
                    </div>
                    <div class="form-group">
                        <strong>
                            <asp:Literal ID="lblSelectCustomer" runat="server" Text=""></asp:Literal></strong>
                        <div class="input-group">
                            <div class="input-group-prepend">
                                <span class="input-group-text"><i class="fas fa-user-circle"></i></span>
                            </div>
                            <asp:DropDownList ID="ddlCustomer" runat="server"
                                CssClass="custom-select rounded-left" data-live-search="true"></asp:DropDownList>
                        </div>
                    </div>
                    <div class="my-3">
                        <a id="hplSearch" onclick="CallKeyDown()" title="Alt + S" class="btn btn-primary text-white btn-sm"><i class="fa fa-database" aria-hidden="true"></i>
                            <asp:Literal ID="Literal1" runat="server" meta:resourcekey="Literal1"></asp:Literal></a>
                    </div>
                    <div>
                        <asp:Label ID="lblMessage" runat="server"></asp:Label>
                    </div>
                </div>
            </div>
        </asp:Panel>
        <div class="col-12 col-md-12 col-lg-8 col-xl-9 px-0">
            <ul class="nav nav-tabs mx-0" id="myTab" role="tablist">
                <li class="nav-item">
                    <a class="nav-link" id="request-tab" data-toggle="tab" href="#request" role="tab" aria-controls="request" aria-selected="true"><i class="fa fa-search fa-fw" aria-hidden="true"></i>
                        <asp:Literal ID="Literal2" runat="server" meta:resourcekey="Literal2"></asp:Literal>
                    </a>
                </li>
                <asp:Literal ID="ltrLink" runat="server" Visible="false"></asp:Literal>
            </ul>
            <div id="divData" style="min-height: 400px" runat="server">
                <div class="tab-content">
                    <div class="tab-pane" id="review" runat="server" role="tabpanel" aria-labelledby="review-tab">
                    </div>
                    <div class="tab-pane" id="request" runat="server" role="tabpanel" aria-labelledby="request-tab">
                        <asp:UpdatePanel runat="server">
                            <ContentTemplate>
                                <div runat="server" id="divShowCondition" visible="false" class="alert alert-warning" role="alert">
                                    <asp:Label ID="lbGuide" runat="server" Text="Nhấn vào biểu tượng bộ lọc để chọn điều kiện tìm kiếm !!!" Font-Bold="true"></asp:Label>
                                </div>
                                <asp:Panel ID="pnlAdd" runat="server" Visible="false">
                                    <div class="card mb-3">
                                        <div class="card-header d-flex justify-content-between border-1 border-primary">
                                            <asp:Literal ID="lblDetail" runat="server" Text="Chi tiết phiếu yêu cầu" meta:resourcekey="lblDetail"></asp:Literal>
                                        </div>
                                        <div class="card-body text-center">
                                            <asp:Literal ID="Literal9" runat="server" Visible="false" meta:resourcekey="Literal9"></asp:Literal>
                                            <asp:Literal ID="Literal10" runat="server" Visible="false" meta:resourcekey="Literal10"></asp:Literal>
                                            <div class="pb-2">
                                                <asp:GridView ID="gdvListRequest" runat="server" AutoGenerateColumns="false"
                                                    OnRowDataBound="gdvListRequest_RowDataBound" AllowPaging="false" PagerSettings-Mode="NumericFirstLast"
                                                    CssClass="table table-sm table-bordered table-striped table-hover mt-2 " AlternatingRowStyle-CssClass="alt"
                                                    PagerStyle-CssClass="pgr" GridLines="None"
                                                    ShowFooter="true" Style="white-space: nowrap;">
                                                    <AlternatingRowStyle BackColor="#f8f9fa" />
                                                    <Columns>
                                                        <asp:TemplateField ItemStyle-Width="5%" HeaderText="">
                                                            <ItemTemplate>
                                                                <asp:ImageButton ID="imgClear" runat="server" OnClientClick='<%# String.Format("return fixAddress({0},\"{1}\");",Eval("TestRequestDID"),HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Type")))) %>' OnClick="imgClear_Click" ImageUrl="~/ImagesUI/bg_hand.png" Width="20px" />
                                                            </ItemTemplate>
                                                            <ItemStyle Height="24px" Width="4%" />
                                                        </asp:TemplateField>
                                                        <asp:TemplateField ItemStyle-Width="10%" HeaderText="TestRequestID" ItemStyle-CssClass="text-center font-weight-bold">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lblTestRequestID" runat="server" Text='<%# Server.HtmlEncode(Convert.ToString(Eval("TestRequestID"))) %>' CssClass="testID"></asp:Label>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField ItemStyle-Width="15%" HeaderText="Khách hàng">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lblCustomerName" runat="server" Text='<%# Server.HtmlEncode(Eval("CustomerName").ToString()) %>' CssClass="font-weight-bold"></asp:Label>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Khách hàng" HeaderStyle-CssClass="d-none d-md-table-cell" ItemStyle-CssClass="d-none d-md-table-cell font-weight-bold">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lblCName" runat="server" Text='<%# Server.HtmlEncode(Eval("CName").ToString()) %>'></asp:Label>
                                                            </ItemTemplate>
                                                            <ItemStyle Width="10%" />
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderStyle-CssClass="d-none d-md-table-cell" ItemStyle-CssClass="d-none d-md-table-cell" ItemStyle-Width="8%" HeaderText="Ngày trả">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lblResultDate" runat="server" Text='<%# Server.HtmlEncode(Eval("ResultDate").ToString()) %>'></asp:Label>
                                                            </ItemTemplate>
                                                            <ItemStyle Width="8%" />
                                                        </asp:TemplateField>
                                                        <asp:TemplateField ItemStyle-Width="4%" HeaderText="Mẫu" ItemStyle-CssClass="text-center">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lblQTYSample" runat="server" Text='<%#Eval("QTYSample")%>' CssClass="qtysample"></asp:Label>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Thành phần">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lblTestResName" runat="server" Text='<%# Server.HtmlEncode(Eval("TestResName").ToString()) %>'></asp:Label>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Kiểm nghiệm" ItemStyle-Width="4%" ItemStyle-CssClass="text-center">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lblQTY" runat="server" Text='<%# Eval("QTY") %>' CssClass="qty"></asp:Label>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Thành phẩm" ItemStyle-Width="5%" ItemStyle-CssClass="text-center">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lblQTY_TP" runat="server" Text='<%# Eval("QTY_TP") %>' CssClass="qty_tp"></asp:Label>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Bán thành phẩm" ItemStyle-Width="5%" ItemStyle-CssClass="text-center">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lblQTY_BTP" runat="server" Text='<%# Eval("QTY_BTP") %>' CssClass="qty_btp"></asp:Label>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Phụ liệu" ItemStyle-Width="3%" ItemStyle-CssClass="text-center">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lblQTY_PL" runat="server" Text='<%# Eval("QTY_PL") %>' CssClass="qty_pl"></asp:Label>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Nguyên liệu" ItemStyle-Width="6%" ItemStyle-CssClass="text-center">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lblQTY_NL" runat="server" Text='<%# Eval("QTY_NL") %>' CssClass="qty_nl"></asp:Label>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Đặc thù ATTP" ItemStyle-Width="10%" ItemStyle-CssClass="d-none">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lblTestGeneral" runat="server" Text='<%# Server.HtmlEncode(Convert.ToString(Eval("ZN1"))) %>' CssClass="ND43"></asp:Label>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="17025" ItemStyle-Width="5%" ItemStyle-HorizontalAlign="Center" HeaderStyle-CssClass="text-center">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lblISO17025" runat="server" Text='<%# (Eval("ZN3").ToString().Equals("Y")? "<i class=\"fas fa-check\" aria-hidden=\"true\"></i>" : string.Empty) %>'></asp:Label>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="NĐ 107" ItemStyle-Width="5%" ItemStyle-HorizontalAlign="Center" HeaderStyle-CssClass="text-center">
                                                            <ItemTemplate>

                                        <%# (Eval("ND107")??"N/A").ToString().Equals("N/A")? string.Empty:Server.HtmlEncode(Eval("ND107").ToString()) %>
                                    </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="ID" ItemStyle-Width="10%" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lblTestID" runat="server" Text='<%# Server.HtmlEncode(Server.HtmlDecode(Eval("TestID").ToString())) %>' CssClass="testid"></asp:Label>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Method ID" ItemStyle-Width="10%" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lblMethodID" runat="server" Text='<%# Server.HtmlEncode(Server.HtmlDecode(Eval("MethodID").ToString())) %>' CssClass="methodid"></asp:Label>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Nhóm" ItemStyle-Width="10%" ItemStyle-HorizontalAlign="Center" ItemStyle-CssClass="d-none" HeaderStyle-CssClass="d-none">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lblGroupTestName" runat="server" Text='<%# Server.HtmlEncode(Server.HtmlDecode(Eval("GroupTestName").ToString())) %>'></asp:Label>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="TestName" ItemStyle-Width="8%" ItemStyle-CssClass="d-none" HeaderStyle-CssClass="d-none">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lblTestName" runat="server" Text='<%# Server.HtmlEncode(Server.HtmlDecode(Eval("TestName").ToString())) %>' CssClass="testname"></asp:Label>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Phân loại" ItemStyle-Width="10%" ItemStyle-HorizontalAlign="Center" HeaderStyle-CssClass="text-center d-none" ItemStyle-CssClass="d-none">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lblTestClassificationName" runat="server" Text='<%# Server.HtmlEncode(Server.HtmlDecode(Eval("TestClassificationName").ToString())) %>'></asp:Label>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Đơn giá" ItemStyle-Width="10%" ItemStyle-HorizontalAlign="Right" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lblTestingFee" runat="server" Text='<%# Convert.ToString(new iMFIConvert().fn_S_decimalformat(Eval("TestingFee").ToString(),us, "###,###.##"),System.Globalization.CultureInfo.CurrentCulture) %>'></asp:Label>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Hoạt chất" ItemStyle-Width="10%" ItemStyle-HorizontalAlign="Right" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lblOther_Fee" runat="server" Text='<%# Convert.ToString(new iMFIConvert().fn_S_decimalformat(Eval("Other_Fee").ToString(),us, "###,###.##"),System.Globalization.CultureInfo.CurrentCulture) %>'></asp:Label>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                    </Columns>
                                                    <PagerStyle CssClass="bg-light pagination-ys" />
                                                </asp:GridView>
                                            </div>
                                        </div>
                                    </div>
                                </asp:Panel>
                            </ContentTemplate>
                        </asp:UpdatePanel>
                        <div class="text-right">
                            <a href="modal_condition.aspx?table=listrequest&dispstart=0&dispend=0&iscombo=1" data-toggle="lightbox" data-title="Thông tin phiếu yêu cầu" data-gallery="listrequest" class="p-2 text-decoration-none" data-width="1000">
                                <h3><i class="fa fa-filter text-primary" aria-hidden="true"></i></h3>
                            </a>
                        </div>
                    </div>
                    <asp:UpdatePanel runat="server">
                        <ContentTemplate>
                            <div class="modal fade" id="CancelModal" tabindex="-1" role="dialog" aria-hidden="true">
                                <div class="modal-dialog modal-dialog-centered" role="document">
                                    <div class="modal-content">
                                        <div class="modal-body">
                                            <asp:Label ID="lblBody" runat="server"></asp:Label>
                                        </div>
                                        <div class="modal-footer">
                                            <button type="button" id="btnClose2" class="btn btn-sm btn-light" data-dismiss="modal" onclick="EnebleControls();">
                                                <asp:Literal ID="btnClosePop" runat="server" meta:resourcekey="btnClosePop"></asp:Literal>
                                            </button>
                                            <asp:Button ID="btnAccept" runat="server" Text="Đồng ý" OnClick="btnAccept_Click" CssClass="btn btn-sm btn-primary" />
                                        </div>
                                    </div>
                                </div>
                            </div>
                        </ContentTemplate>
                    </asp:UpdatePanel>
                </div>
            </div>
        </div>
    </div>

    <asp:HiddenField ID="hddSearch" runat="server" Value="" />
    <asp:HiddenField ID="hdnFilter" runat="server" Value="true" ClientIDMode="Static" />
    <asp:HiddenField ID="hdnTableID" runat="server" Value="1" ClientIDMode="Static" />
    <asp:HiddenField ID="hdnPath" runat="server" Value="" ClientIDMode="Static" />
    <asp:HiddenField ID="hddTestRequestDID" runat="server" ClientIDMode="Static" />
    <asp:Button ID="btnHidden" runat="server" Style="display: none" OnClick="btnHidden_Click" />
    <asp:HiddenField ID="hddDeleteTestID" runat="server" />

    <script type="text/javascript" language="javascript">

        function fixAddress(testRequestID, typeCode) {
            $('#hdnPath').val("fixAddress");

            $(document).ready(function () {
                $.ajax({
                    type: 'POST',
                    contentType: "application/json; charset=utf-8",
                    url: 'modal_condition.aspx',
                    dataType: 'json',
                    data: '{"id":"' + testRequestID + '","type":"' + typeCode + '"}',
                    global: false,
                    success: function (msg) {
                        if (msg == "100") {
                            showMsgBox(6, 2, "Sửa số hiệu thất bại !!!");
                        }
                        else {
                            showMsgBox(6, 1, "Sửa số hiệu thành công !!!");
                            $('#hplSearch').click();
                        }
                    },
                    failure: function (xmlHttpRequest) {
                        showMsgBox(6, 2, "Có lỗi trong quá trình thao tác !!!");
                    }
                });
            });

            return false;
        }
    </script>
    <script type="text/javascript" language="javascript">
        var timeOut = null;
        var state = 0; // normal

        function delaySearch() {
            if (state == 2) // in progress
                return;

            clearTimeout(timeOut);

            $('#hdnPath').val("cb");

            timeOut = setTimeout(function () {
                state = 2;
                __doPostBack('hplSearch', '');
            }, 300);
        }

        function CallKeyDown() {
            loadningPage();
            setTimeout(function () { $("#hplSearch").click(); closeLoadingPage(); }, 500);
        }

        function ShowConfirm() {
            $("#CancelModal").modal('show');
        }
        function showModal() {
            $("#ExampleModalCenter").modal('show');
        }

        function closeModal() {
            $('#ExampleModalCenter').modal('hide');
        }

        function hideDQL() {
            $('#myTab').hide();
        }

        function hidePNC() {
            $('#divEditInfor').hide();
        }

        $(document).ready(function () {
            // Original behaviour as bookmarkable tab
            var hash = location.hash;
            var hashPieces = hash.split('?');
            var activeTab = $('[href=' + hashPieces[0] + ']');
            activeTab && activeTab.tab('show');

            $('#ContentPlaceHolder1_divdql').hide();
            $('#ContentPlaceHolder1_divpnc').hide();
            $('#ContentPlaceHolder1_divpnctq').hide();
            $('#ContentPlaceHolder1_divkd').hide();
            $('#ContentPlaceHolder1_divtp').hide();
            $('#ContentPlaceHolder1_divht').hide();

            $('#hplSearch').click(function () {
                closeModal();
                $('#hdnFilter').val(false);
            });

            $('#hdnBack').val('0');

            // EXTEND Tab behaviour
            $(document.body).on('click', 'ul.nav a', function () {
                var hashValue = $(this).attr('href').replace('#', '');
                var containingTabPane = $(this).closest('.tab-pane');
                if (containingTabPane.length == 0) {
                    // URL for tab is not found on same page. Just set
                    // the hash value to the new anchor point.
                    document.location.hash = hashValue;
                }
                else {
                    // URL for tab is found on same page. Find all hashes used in this page.
                    var pageHashes = [];
                    $('ul.nav a').each(function (item) {
                        pageHashes.push($(this).attr('href').replace('#', ''));
                    });

                    // retrieve location hashes which are possibly separated by a '?'
                    var hashes = document.location.hash.replace(/^#/, '').split('?');

                    if ($.inArray(hashValue, pageHashes) < 0) {
                        // New tab on next call
                        hashes[0] = hashValue;
                    }
                    $('#hdnBack').val('');
                    // update hash without resetting location parameters and without repositioning.
                    document.location.hash = '#' + hashes.join('?');
                }
            });
        });
        function EnebleControls() {
            $('#ContentPlaceHolder1_dtpFrom').prop("disabled", false);
            $('#ddlMonth').prop("disabled", false);
            $('#ddlYear').prop("disabled", false);
            $('#ddlCustomer').prop("disabled", false);
        }
    </script>
</asp:Content>
