<%@ Page Title="Đăng ký mẫu" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="RegisterSample.aspx.cs" Inherits="fenrebex.Pages.RegisterSample" Culture="en-GB" EnableEventValidation="false" MaintainScrollPositionOnPostback="true" %>

<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <script type="text/javascript">
        function getcode(code, registrationNo) {
            document.getElementById('<%= txtWorkSheetNo.ClientID %>').value = code;
            document.getElementById('<%= hdnWSNo.ClientID %>').value = code;
            document.getElementById('<%= hdnRegistrationNo.ClientID %>').value = registrationNo;
            document.getElementById('<%= btSelection.ClientID %>').click();
        }
        function getpopupcode(code) {
            var hdn = document.getElementById('<%= hdnReceiving.ClientID %>');
            if ((';' + hdn.value + ';').indexOf(';' + code + ';') >= 0)
                return;
            hdn.value = hdn.value == '' ? code : hdn.value + ';' + code;
            var list = document.getElementById('<%= lsbReceivingNo.ClientID %>');
            list.options[list.options.length] = new Option(code, code);
        }
        function clickButton2(id) {
            var bt = document.getElementsByName(id)[0];
            if (bt) bt.click();
        }
    </script>
    <asp:Panel ID="DataForm" runat="server" CssClass="card-body">
        <div class="row">
            <div class="col-md-2 col-label">Số báo cáo</div>
            <div class="col-md-3"><asp:TextBox ID="txtWorkSheetNo" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2"><asp:Button ID="btSearch" runat="server" Text="Tìm kiếm" CssClass="btn btn-sm btn-primary" OnClick="search_Click" /></div>
        </div>
        <asp:HiddenField ID="hdnWSNo" runat="server" />
        <asp:HiddenField ID="hdnRegistrationNo" runat="server" />
        <asp:HiddenField ID="hdnSelectOption" runat="server" />
        <asp:HiddenField ID="hdnHyperLinkVal" runat="server" />
        <asp:HiddenField ID="hdnCustType" runat="server" />
        <asp:HiddenField ID="hdnReceiving" runat="server" />
        <asp:Button ID="btSelection" runat="server" Text="Chọn" CssClass="d-none" OnClick="btSelection_Click" />
        <asp:Button ID="btSelectionTemp" runat="server" Text="" CssClass="d-none" />
        <asp:Button ID="btSelectionTempDetail" runat="server" Text="" CssClass="d-none" />
        <asp:GridView ID="gvWSList" runat="server" AutoGenerateColumns="False" DataKeyNames="RegistrationNo,WorkSheetNo"
            CssClass="table table-sm table-bordered table-hover" SelectedRowStyle-CssClass="table-active"
            ShowHeaderWhenEmpty="True" EmptyDataText="Không tìm thấy dữ liệu!!">
            <Columns>
                <asp:TemplateField HeaderText="Số BC">
                    <ItemTemplate>
                        <a href="#" onclick="<%# string.Format("getcode('{0}', '{1}'); return false;", HttpUtility.JavaScriptStringEncode(Eval("WorkSheetNo").ToString()), Eval("RegistrationNo")) %>"><%# Server.HtmlEncode(Eval("WorkSheetNo").ToString()) %></a>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Số Nhận mẫu">
                    <ItemTemplate><asp:Label ID="lblReceiptNo" runat="server" Text='<%# Eval("ReceivingNo") %>' /></ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="KH Gửi mẫu">
                    <ItemTemplate><asp:Label ID="lblApplicant" runat="server" Text='<%# Eval("[Applicant Name]") %>' /></ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Ngày nhận">
                    <ItemTemplate><asp:Label ID="lblReceiptDate" runat="server" Text='<%# Eval("ReceiveDate", "{0:dd/MM/yyyy HH:mm}") %>' /></ItemTemplate>
                </asp:TemplateField>
            </Columns>
        </asp:GridView>

        <asp:Panel ID="DataFormPanel" runat="server">
            <asp:Panel ID="PageForm" runat="server">
                <table class="table table-sm">
                    <tr>
                        <td>Ngày đăng ký</td>
                        <td><asp:TextBox ID="txtRegistrationDate" runat="server" CssClass="form-control form-control-sm" /></td>
                        <td>Dịch vụ</td>
                        <td><asp:DropDownList ID="ddlServices" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound" /></td>
                        <td>Tình trạng</td>
                        <td>
                            <asp:DropDownList ID="ddlStatus" runat="server" CssClass="form-control form-control-sm">
                                <asp:ListItem Value="RECEIVED" Text="Received" />
                                <asp:ListItem Value="Registering" Text="Registering" />
                                <asp:ListItem Value="Registered" Text="Registered" />
                                <asp:ListItem Value="Hold" Text="Hold" />
                                <asp:ListItem Value="WorkSheet Generated" Text="WorkSheet Generated" />
                                <asp:ListItem Value="Lab Processing" Text="Lab Processing" />
                                <asp:ListItem Value="Report Verified" Text="Report Verified" />
                                <asp:ListItem Value="Report Closed" Text="Report Closed" />
                                <asp:ListItem Value="Generated" Text="Generated" />
                                <asp:ListItem Value="WorkSheet Canceled" Text="WorkSheet Canceled" />
                            </asp:DropDownList>
                        </td>
                    </tr>
                    <tr>
                        <td>Ngày nhận mẫu</td>
                        <td><asp:TextBox ID="txtReceiveDate" runat="server" CssClass="form-control form-control-sm" /></td>
                        <td>Hạn trả KH</td>
                        <td><asp:TextBox ID="txtReportDueDate" runat="server" CssClass="form-control form-control-sm" /></td>
                        <td>Hạn trả</td>
                        <td><asp:TextBox ID="txtDueDate" runat="server" CssClass="form-control form-control-sm" /></td>
                    </tr>
                    <tr>
                        <td>Ngày điều chỉnh</td>
                        <td><asp:TextBox ID="txtRevisedDate" runat="server" CssClass="form-control form-control-sm" /></td>
                        <td>Ngôn ngữ mẫu báo cáo</td>
                        <td>
                            <asp:DropDownList ID="ddlTemplateLangs" runat="server" CssClass="form-control form-control-sm">
                                <asp:ListItem Value="VIE" Text="Tiếng Việt" />
                                <asp:ListItem Value="ENG" Text="English" />
                            </asp:DropDownList>
                        </td>
                        <td>Số nhận mẫu</td>
                        <td>
                            <asp:TextBox ID="txtReceivingNo" runat="server" CssClass="form-control form-control-sm" />
                            <asp:ListBox ID="lsbReceivingNo" runat="server" CssClass="form-control form-control-sm" />
                            <asp:Button ID="btGetRecevingNo" runat="server" Text="Danh sách" CssClass="btn btn-sm btn-default" OnClick="btGetRecevingNo_Click" />
                            <asp:Button ID="btAdd" runat="server" Text="Thêm" CssClass="btn btn-sm btn-default" OnClick="btAdd_Click" />
                        </td>
                    </tr>
                    <tr>
                        <td>Khách hàng</td>
                        <td colspan="5">
                            <asp:DropDownList ID="ddlApplicant" runat="server" CssClass="form-control form-control-sm" AutoPostBack="true" OnSelectedIndexChanged="ddlApplicant_SelectedIndexChanged">
                                <asp:ListItem Value="Agent" Text="Agent" />
                                <asp:ListItem Value="Vendor" Text="Vendor" />
                                <asp:ListItem Value="Buyer" Text="Buyer" />
                            </asp:DropDownList>
                            <asp:Button ID="btGetOtherCust" runat="server" Text="..." CssClass="d-none" OnClientClick="return false;" />
                        </td>
                    </tr>
                    <tr>
                        <td><asp:RadioButton ID="rdAgent" runat="server" Text="Agent" GroupName="bill" AutoPostBack="true" OnCheckedChanged="rdAgent_CheckedChanged" /></td>
                        <td><asp:TextBox ID="txtAgentID" runat="server" CssClass="form-control form-control-sm" /><asp:HiddenField ID="hdnAgentID" runat="server" /></td>
                        <td colspan="2"><asp:TextBox ID="txtAgentName" runat="server" CssClass="form-control form-control-sm" /></td>
                        <td colspan="2">
                            <asp:Button ID="btGetAgent" runat="server" Text="Lấy" CssClass="btn btn-sm btn-default" OnClick="btGetAgent_Click" />
                            <asp:Button ID="btDelAgent" runat="server" Text="Xóa" CssClass="btn btn-sm btn-default" OnClick="btDelAgent_Click" />
                            <asp:TextBox ID="txtAgentCustID" runat="server" CssClass="d-none" /><asp:TextBox ID="hdnAgentCustID" runat="server" CssClass="d-none" /><asp:TextBox ID="txtAgentCustName" runat="server" CssClass="d-none" />
                        </td>
                    </tr>
                    <tr>
                        <td><asp:RadioButton ID="rdVendor" runat="server" Text="Vendor" GroupName="bill" AutoPostBack="true" OnCheckedChanged="rdVendor_CheckedChanged" /></td>
                        <td><asp:TextBox ID="txtCustID" runat="server" CssClass="form-control form-control-sm" /><asp:HiddenField ID="hdnCustID" runat="server" /></td>
                        <td colspan="2"><asp:TextBox ID="txtCustName" runat="server" CssClass="form-control form-control-sm" /></td>
                        <td colspan="2">
                            <asp:Button ID="btGetCustName" runat="server" Text="Lấy" CssClass="btn btn-sm btn-default" OnClick="btGetCustName_Click" />
                            <asp:Button ID="btDelCust" runat="server" Text="Xóa" CssClass="btn btn-sm btn-default" OnClick="btDelCust_Click" />
                            <asp:TextBox ID="txtVendorCustID" runat="server" CssClass="d-none" /><asp:TextBox ID="hdnVendorCustID" runat="server" CssClass="d-none" /><asp:TextBox ID="txtVendorCustName" runat="server" CssClass="d-none" />
                        </td>
                    </tr>
                    <tr>
                        <td><asp:RadioButton ID="rdBuyer" runat="server" Text="Buyer" GroupName="bill" AutoPostBack="true" OnCheckedChanged="rdBuyer_CheckedChanged" /></td>
                        <td><asp:TextBox ID="txtBuyerID" runat="server" CssClass="form-control form-control-sm" /><asp:HiddenField ID="hdnBuyerID" runat="server" /></td>
                        <td colspan="2"><asp:TextBox ID="txtBuyerName" runat="server" CssClass="form-control form-control-sm" /></td>
                        <td colspan="2">
                            <asp:Button ID="btGetBuyer" runat="server" Text="Lấy" CssClass="btn btn-sm btn-default" OnClick="btGetBuyer_Click" />
                            <asp:Button ID="btDelBuyer" runat="server" Text="Xóa" CssClass="btn btn-sm btn-default" OnClick="btDelBuyer_Click" />
                            <asp:TextBox ID="txtBuyerCustID" runat="server" CssClass="d-none" /><asp:TextBox ID="hdnBuyerCustID" runat="server" CssClass="d-none" /><asp:TextBox ID="txtBuyerCustName" runat="server" CssClass="d-none" />
                        </td>
                    </tr>
                    <tr>
                        <td>Người tạo</td>
                        <td><asp:Label ID="lblCreatedByBy" runat="server" /></td>
                        <td><asp:Label ID="lblCreatedByOn" runat="server" /></td>
                        <td>Người cập nhật</td>
                        <td><asp:Label ID="lblLatestUpdatedBy" runat="server" /></td>
                        <td><asp:Label ID="lblLatestUpdatedOn" runat="server" /></td>
                    </tr>
                </table>
            </asp:Panel>
            <asp:Button ID="btSave" runat="server" Text="Lưu" CssClass="btn btn-sm btn-primary" OnClick="btSave_Click" />
            <asp:Button ID="btDelete" runat="server" Text="Xóa" CssClass="btn btn-sm btn-danger" OnClick="btDelete_Click" OnClientClick="return confirm('Xóa đăng ký này?');" />
        </asp:Panel>

        <asp:Panel ID="DataListFormPanel" runat="server">
            <asp:Panel ID="DataListFormGrid" runat="server">
                <asp:GridView ID="gvTemplateList" runat="server" AutoGenerateColumns="True" CssClass="table table-sm" />
            </asp:Panel>
        </asp:Panel>

        <%-- Receivings the worksheet may take --%>
        <asp:Panel ID="pnReceiving" runat="server" CssClass="card" Style="display: none; background-color: White;">
            <div class="card-header">Danh sách số nhận mẫu <asp:TextBox ID="txtCreationData" runat="server" CssClass="form-control form-control-sm" />
                <asp:Button ID="btCancelReceiving" runat="server" Text="Đóng" CssClass="btn btn-sm btn-danger" /></div>
            <div class="card-body">
                <asp:GridView ID="gvListofReceiving" runat="server" AutoGenerateColumns="False" AllowPaging="True" PageSize="20"
                    CssClass="table table-sm table-bordered table-hover" EmptyDataText="No Sample Data Found"
                    OnPageIndexChanging="OnPagingReceiving" OnRowCreated="gvListofReceiving_RowCreated">
                    <Columns>
                        <asp:TemplateField HeaderText="Số nhận mẫu">
                            <ItemTemplate>
                                <a href="#" onclick="<%# HttpUtility.HtmlAttributeEncode(string.Format("getpopupcode('{0}'); return false;", HttpUtility.JavaScriptStringEncode(Eval("Code").ToString()))) %>"><%# Server.HtmlEncode(Eval("FullReceivingNo").ToString()) %></a>
                            </ItemTemplate>
                        </asp:TemplateField>
                        <asp:TemplateField HeaderText="KH Gửi mẫu">
                            <ItemTemplate><asp:Label ID="lblApplicant" runat="server" Text='<%# Eval("Applicant") %>' /></ItemTemplate>
                        </asp:TemplateField>
                        <asp:TemplateField HeaderText="Năm">
                            <ItemTemplate><asp:Label ID="lblTYear" runat="server" Text='<%# Eval("TYear") %>' /></ItemTemplate>
                        </asp:TemplateField>
                        <asp:TemplateField HeaderText="Mã KH">
                            <ItemTemplate><asp:Label ID="lblCustID" runat="server" Text='<%# Eval("CustID") %>' /></ItemTemplate>
                        </asp:TemplateField>
                        <asp:TemplateField>
                            <ItemTemplate>
                                <asp:Button ID="btDetail" runat="server" Text="Chi tiết" CommandArgument='<%# Eval("Code") %>' OnClick="btDetail_Click" />
                                <asp:Button ID="btDelReceivingNo" runat="server" Text="Bỏ" CommandArgument='<%# Eval("Code") + "|del" %>' OnClick="btDelReceivingNo_Click" />
                            </ItemTemplate>
                        </asp:TemplateField>
                    </Columns>
                    <PagerTemplate>
                        <asp:LinkButton ID="btPrev" runat="server" CommandName="Page" CommandArgument="Prev" Text="&lt;" />
                        <asp:TextBox ID="CurrentPageTextBox" runat="server" Width="40" />
                        / <asp:Label ID="TotalPagesLabel" runat="server" />
                        <asp:LinkButton ID="btNext" runat="server" CommandName="Page" CommandArgument="Next" Text="&gt;" />
                    </PagerTemplate>
                </asp:GridView>
            </div>
        </asp:Panel>
        <ajaxToolkit:ModalPopupExtender ID="mpeReceiving" runat="server" TargetControlID="btSelectionTemp" PopupControlID="pnReceiving" BackgroundCssClass="modalBackground"
            CancelControlID="btCancelReceiving" />

        <%-- The receiving opened again: the values it had --%>
        <asp:Panel ID="pnDetail" runat="server" CssClass="card" Style="display: none; background-color: White;">
            <div class="card-body">
                <asp:HiddenField ID="hndRetVal_ServicesCode" runat="server" />
                <asp:HiddenField ID="hndWS_Ret_Val_Status" runat="server" />
                <asp:HiddenField ID="hndWS_Ret_Val_RvDate" runat="server" />
                <asp:HiddenField ID="hndWS_Ret_Val_RpDate" runat="server" />
                <asp:HiddenField ID="hndWS_Ret_Val_DueDate" runat="server" />
                <asp:HiddenField ID="hndWS_Ret_Val_R1Date" runat="server" />
                Ghi chú <asp:TextBox ID="txtWS_Ret_Val_Comment" runat="server" CssClass="form-control form-control-sm" />
                <asp:Button ID="btSaveBack" runat="server" Text="OK" CssClass="btn btn-sm btn-primary" OnClientClick="return false;" />
            </div>
        </asp:Panel>
        <ajaxToolkit:ModalPopupExtender ID="ModalPopupExtender1" runat="server" TargetControlID="btSelectionTempDetail" PopupControlID="pnDetail" BackgroundCssClass="modalBackground" />
    </asp:Panel>
</asp:Content>
