<%@ Page Title="Quy định về thanh toán" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" Inherits="fenrebex.Pages.PaymentTerms" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <script type="text/javascript">
        function getCode(val) {
            document.getElementById("<%= hdnCode.ClientID %>").value = val;
            var btn = document.getElementById("<%= btSearch.ClientID %>");

            btn.click();
            $find("<%= Popup.ClientID %>").hide();
            return;
        }
        function ClosePopup() {
            $find("<%= Popup.ClientID %>").hide();
        }

        function save_validation() {
            var ctr;
            ctr = document.getElementById("<%= txtName.ClientID %>");
            if (!validRequired(ctr, 'Name of Payment Terms')) {
                ctr.focus();
                return false;
            }
            ctr = document.getElementById("<%= txtDscription.ClientID %>");
            if (!validRequired(ctr, 'Description of Payment Terms')) {
                ctr.focus();
                return false;
            }
            return true;
        }
    </script>
    <asp:UpdatePanel ID="updMain" runat="server">
        <ContentTemplate>
            <div class="card p-0" id="card_main">
                <div id="card_main_header" class="card-header card-header-height  pt-1 pb-1">
                    <div class="row m-0">
                        <div class="col-xl-4 col-lg-4 col-md-4 col-sm-4 col-4 float-left">
                            <div class="page-header">
                                
                            </div>
                        </div>
                        <div class="col-xl-8 col-lg-8 col-md-8 col-sm-8 col-8 m-0 float-right">
                            <div class="row">
                                <div class="col-8 col-md-8 col-lg-8 ">
                                </div>
                                <div class="col-1 col-md-1 col-lg-1 pr-1 pl-0 ">
                                </div>
                                <div class="col-1 col-md-1 col-lg-1 pr-1 pl-0 ">
                                    <asp:Button ID="btSearch" runat="server" Style="min-width: 100%" CssClass="btn  btn-sm btn-primary" Text="Search" OnClick="btSearch_Click" />
                                </div>
                                <div class="col-1 col-md-1 col-lg-1  pr-1 pl-0 ">
                                    <asp:Button runat="server" CssClass="btn btn-sm btn-primary" ID="btSave" Text="Save" OnClientClick="return save_validation();" Style="min-width: 100%" OnClick="btSave_Click" />
                                </div>
                                <div class="col-1 col-md-1 col-lg-1  pr-1 pl-0 ">
                                    <asp:Button runat="server" CssClass="btn btn-sm btn-primary" Style="min-width: 100%" ID="btClear" Text="Refresh" OnClientClick="refresh()" />
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
                <div id="card_body_main" class="card-body p-0" style="max-height: calc(100vh - 30px) !important;">
                    <div class="card m-0 p-0">
                        <div id="card_body_gen" class="card-body m-0 pt-0 pb-0">
                            <div class="row mt-1">
                                <div class="col-md-1 col-label">Tên</div>
                                <div class="col-md-5 position-relative">
                                    <asp:TextBox ID="txtName" runat="server" CssClass="form-control form-control-sm required-field" placeholder="tên quy định thanh toán"></asp:TextBox>
                                </div>

                                <div class="col-md-1 col-label">Công ty</div>
                                <div class="col-md-5 position-relative">
                                    <asp:DropDownList ID="ddlOfficeID" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList>
                                    <asp:HiddenField ID="hdnCode" runat="server" />
                                </div>

                            </div>
                            <div class="row mt-1">

                                <div class="col-md-1 col-label">Diễn tả</div>
                                <div class="col-md-5 position-relative">
                                    <asp:TextBox ID="txtDscription" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                                <div class="col-md-1 col-label">Mã</div>
                                <div class="col-md-5 position-relative">
                                    <asp:TextBox ID="txtCode" runat="server" CssClass="form-control form-control-sm form-control-readonly" placeholder="mã quy định"></asp:TextBox>
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-md-1 col-label">Trả CK 1 phần</div>
                                <div class="col-md-5 position-relative">
                                    <asp:DropDownList ID="ddlPartialPaymentDiscount" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList>
                                </div>
                                <div class="col-md-1 col-label">Trả trước</div>
                                <div class="col-md-5 position-relative">
                                    <asp:DropDownList ID="ddlPrepayment" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList>
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-md-1 col-label">Kiểm tra tín dụng</div>
                                <div class="col-md-5 position-relative">
                                    <asp:DropDownList ID="ddlCreditCheck" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList>
                                </div>
                                <div class="col-md-1 col-label">Chu kỳ TT</div>
                                <div class="col-md-5 position-relative">
                                    <asp:TextBox ID="txtBillingCycle" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-md-1 col-label">Tiền tối thiểu</div>
                                <div class="col-md-5 position-relative">
                                    <asp:TextBox ID="txtBaseAmount" runat="server" CssClass="form-control form-control-sm" Text="100"></asp:TextBox>
                                </div>
                                <div class="col-md-1 col-label">CK dựa trên</div>
                                <div class="col-md-5 position-relative">
                                    <asp:DropDownList ID="ddlDiscountBasis" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList>
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-md-1 col-label">Ngày thực hiện</div>
                                <div class="col-md-5 position-relative">
                                    <asp:TextBox ID="txtPrintingLeadDays" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                                <div class="col-md-1 col-label">Tùy chọn trả góp</div>
                                <div class="col-md-5 position-relative">
                                    <asp:TextBox ID="txtInstallmentOptions" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-md-1 col-label">Tiền tương đối</div>
                                <div class="col-md-5 position-relative">
                                    <asp:TextBox ID="txtRelativeAmount" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                                <div class="col-md-1 col-label">Ngày đáo hạn</div>
                                <div class="col-md-5 position-relative">
                                    <asp:TextBox ID="txtDueDays" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-md-1 col-label">TT vào ngày</div>
                                <div class="col-md-5 position-relative">
                                    <asp:TextBox ID="txtDayOfMonth" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                                <div class="col-md-1 col-label">Ngày tiếp theo</div>
                                <div class="col-md-5 position-relative">
                                    <asp:TextBox ID="txtMonthsAhead" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-md-1 col-label">Chiết khấu TM</div>
                                <div class="col-md-5 position-relative">
                                    <asp:TextBox ID="txtCashDiscount" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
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
    <asp:Button runat="server" CssClass="btn btn-sm btn-primary" ID="btSelectionTemp" Text="" Style="display: none" />
    <asp:Panel ID="pnPopup" runat="server" CssClass="col-lg-11 col-md-11 col-sm-11 col-11" Style="display: none; border-color: Red; background-color: White; height: auto">
        <asp:UpdatePanel ID="up_popup" runat="server">
            <ContentTemplate>
                <div class="card">
                    <div class="card-header card-header-height pt-1 pb-1 pr-0">
                        <div class="card-tools">
                             <button type="button" id="btClosePopup" class="btn btn-danger btn-xs close-btn" onclick="ClosePopup();"><i class="fas fa-times"></i></button>
                        </div>
                           
                       

                    </div>
                    <div class="card-body m-0 p-0">
                        <div class="table-responsive" style="height: 75vh!important;">
                            <asp:GridView ID="gvPaymentTerms" runat="server" AutoGenerateColumns="False" Width="100%" EnableModelValidation="True" HorizontalAlign="Center"
                                CssClass="table table-bordered table-hover table-sm small w-100" HeaderStyle-CssClass="iGridViewHeader"
                                AllowCustomPaging="True" AllowPaging="True" PageSize="10" OnPageIndexChanging="OnPaging">
                                <PagerStyle CssClass="paging" HorizontalAlign="Left" VerticalAlign="Middle" Font-Size="12pt" Wrap="True" BackColor="#284775" />
                                <Columns>
                                    <asp:TemplateField HeaderText="Điều khoản" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="10%">
                                        <ItemTemplate>
                                            <a href="#" class="btn btn-link btn-sm" onclick="<%# HttpUtility.HtmlAttributeEncode(string.Format("javascript:getCode('{0}');", HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Code"))))) %>"><%# Server.HtmlEncode(Server.HtmlDecode(Convert.ToString(Eval("Name")))) %></a>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Diễn tả" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="55%">
                                        <ItemTemplate>
                                            <asp:Label ID="lblDscription" runat="server" Text='<%# Server.HtmlEncode(Server.HtmlDecode(Eval("Dscription").ToString())) %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Trả trước" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="5%">
                                        <ItemTemplate>
                                            <asp:Label ID="lblPrepayment" runat="server" Text='<%# Server.HtmlEncode(Server.HtmlDecode(Eval("Prepayment").ToString())) %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Tùy chọn trả góp" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="30%">
                                        <ItemTemplate>
                                            <asp:Label ID="lblInstallmentOptions" runat="server" Text='<%# Server.HtmlEncode(Server.HtmlDecode(Eval("InstallmentOptions").ToString())) %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                </Columns>
                            </asp:GridView>
                        </div>
                    </div>
                </div>
            </ContentTemplate>
        </asp:UpdatePanel>
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="Popup" runat="server" TargetControlID="btSelectionTemp" X="50" Y="50" PopupControlID="pnPopup"></ajaxToolkit:ModalPopupExtender>
</asp:Content>
