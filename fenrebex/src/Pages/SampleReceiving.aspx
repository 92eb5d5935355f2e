<%@ Page Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="SampleReceiving.aspx.cs" Inherits="fenrebex.Pages.SampleReceiving" Title="Nhận mẫu" EnableEventValidation="false" MaintainScrollPositionOnPostback="true" ValidateRequest="false" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <script type="text/javascript">
        function showEvent(n) { }
        function setCustID(input) {
            document.getElementById("<%= hdnCustID.ClientID %>").value = input.value;
        }
    </script>
    <div class="card-body">
        <asp:Label ID="lbMsg" runat="server" ForeColor="Red" EnableViewState="false" />
        <asp:HiddenField ID="hdnCode" runat="server" />
        <asp:HiddenField ID="hdnReceivingNo" runat="server" />
        <asp:HiddenField ID="hdnCopyOption" runat="server" />
        <asp:HiddenField ID="hdnRowClick" runat="server" />
        <asp:HiddenField ID="hdnOptions" runat="server" />
        <asp:HiddenField ID="hdnbarcode" runat="server" />
        <asp:HiddenField ID="hdnLine" runat="server" />
        <asp:HiddenField ID="hdn_Sale_UserName" runat="server" />
        <asp:HiddenField ID="hdn_Sale_FullName" runat="server" />
        <asp:HiddenField ID="hdnCustID" runat="server" />
        <asp:HiddenField ID="hdnDocNum" runat="server" />
        <asp:HiddenField ID="hdnPOHeadCode" runat="server" />
        <table class="table table-sm">
            <tr>
                <td>Dây chuyền</td>
                <td><asp:DropDownList ID="ddlLine" runat="server" CssClass="form-control" /></td>
                <td>Thời gian nhận</td>
                <td><asp:TextBox ID="txtReceivingTime" runat="server" CssClass="form-control" />
                    <asp:CalendarExtender ID="cal_ReceivingTime" runat="server" TargetControlID="txtReceivingTime" Format="dd/MM/yyyy HH:mm" /></td>
            </tr>
            <tr>
                <td>Mã khách hàng</td>
                <td><input type="text" id="txtCustID" class="form-control" onchange="setCustID(this)" />
                    <asp:Button ID="btGetCustName" runat="server" Text="Lấy tên KH" OnClick="btGetCustName_Click" /></td>
                <td>Khách hàng</td>
                <td><asp:TextBox ID="txtCustName" runat="server" CssClass="form-control" /></td>
            </tr>
            <tr>
                <td>Số mẫu</td>
                <td><asp:TextBox ID="txtNumberOfSample" runat="server" CssClass="form-control" /></td>
                <td>Người nhận (Attn)</td>
                <td><asp:TextBox ID="txtAttn" runat="server" CssClass="form-control" /></td>
            </tr>
            <tr>
                <td>Hạn lưu mẫu</td>
                <td><asp:TextBox ID="txtDisposalTime" runat="server" CssClass="form-control" />
                    <asp:CalendarExtender ID="cDisposalTime" runat="server" TargetControlID="txtDisposalTime" Format="dd/MM/yyyy" /></td>
                <td>Số phiếu (worksheet)</td>
                <td><asp:TextBox ID="txtWorkSheetNo" runat="server" CssClass="form-control" /></td>
            </tr>
            <tr>
                <td>Số nhận mẫu (sao chép)</td>
                <td><asp:TextBox ID="txtReceivingNo" runat="server" CssClass="form-control" /></td>
                <td>Số chứng từ</td>
                <td><asp:TextBox ID="txtDocNum" runat="server" CssClass="form-control" /></td>
            </tr>
        </table>
        <asp:Button ID="btAdd" runat="server" Text="Thêm" OnClick="btAdd_Click" />
        <asp:Button ID="btMerge" runat="server" Text="Tạo mới" OnClick="btMerge_Click" />
        <asp:Button ID="btSave" runat="server" Text="Lưu" OnClick="btSave_Click" />
        <asp:Button ID="btReupdate" runat="server" Text="Cập nhật lại" OnClick="btReupdate_Click" />
        <asp:Button ID="btCopy" runat="server" Text="Sao chép" OnClick="btCopy_Click" />
        <asp:Button ID="btRecall" runat="server" Text="Thu hồi" OnClick="btRecall_Click" />
        <asp:Button ID="btDelete" runat="server" Text="Xóa" OnClick="btDelete_Click" OnClientClick="return confirm('Xóa phiếu nhận mẫu này?');" />
        <asp:Button ID="btClear" runat="server" Text="Làm mới" OnClick="btClear_Click" />
        <asp:Button ID="btPrintLabel" runat="server" Text="In nhãn" OnClick="btPrintLabel_Click" />
        <asp:Button ID="btPrintBC" runat="server" Text="In mã vạch" OnClick="btPrintBC_Click" />
        <asp:Button ID="btDel" runat="server" Text="Xóa" Visible="false" />
        <span>
            Sao chép:
            <select onchange="document.getElementById('<%= hdnCopyOption.ClientID %>').value = this.value; document.getElementById('<%= hdnRowClick.ClientID %>').value = document.getElementById('<%= hdnCode.ClientID %>').value;">
                <option value=""></option>
                <option value="Delay">Delay</option>
                <option value="Exist">Exist</option>
                <option value="ExistWithChangeAttn">ExistWithChangeAttn</option>
                <option value="New">New</option>
            </select>
            <asp:Button ID="tbCopy" runat="server" Text="Sao chép theo số" OnClick="tbCopy_Click" />
        </span>
        <hr />
        <asp:Button ID="btResult" runat="server" Text="Danh sách" OnClick="btResult_Click" />
        <asp:Button ID="btLN" runat="server" Text="Lịch mẫu" OnClick="btLN_Click" />
        <asp:LinkButton ID="btUpload" runat="server" Text="Tải lên Excel" OnClick="btUpload_Click" />
        <asp:Button ID="btUploadDB" runat="server" Text="Dữ liệu tải lên" OnClick="btUploadDB_Click" />
        <asp:Button ID="btDL_Excel" runat="server" Text="Tải mẫu Excel" OnClick="btDL_Excel_Click" />

        <asp:Panel ID="pnList" runat="server">
            Từ <asp:TextBox ID="txtFilterFrom" runat="server" /> đến <asp:TextBox ID="txtFilterTo" runat="server" />
            Dây chuyền <asp:DropDownList ID="ddlFilterLine" runat="server"><asp:ListItem Value="All">All</asp:ListItem></asp:DropDownList>
            Khách hàng <asp:TextBox ID="txtFilterCustName" runat="server" />
            Worksheet <asp:TextBox ID="txtFilterWorkSheetNo" runat="server" />
            Tìm <asp:TextBox ID="txtFilter" runat="server" />
            <asp:DropDownList ID="ddlSort" runat="server">
                <asp:ListItem Value="ReceivingTime">Thời gian nhận</asp:ListItem>
                <asp:ListItem Value="ReceivingNo">Số nhận mẫu</asp:ListItem>
            </asp:DropDownList>
            <asp:Button ID="btSearch" runat="server" Text="Tìm kiếm" OnClick="btSearch_Click" />
            <asp:GridView ID="gvList" runat="server" AutoGenerateColumns="False" CssClass="table table-sm"
                OnRowDataBound="gvList_RowDataBound" OnSelectedIndexChanged="gvList_SelectedIndexChanged">
                <Columns>
                    <asp:TemplateField HeaderText="Số nhận mẫu">
                        <ItemTemplate>
                            <asp:Label ID="lbCode" runat="server" Text='<%# Eval("Code") %>' style="display:none" /><%# Eval("ReceivingNo") %>
                        </ItemTemplate>
                    </asp:TemplateField>
                    <asp:BoundField DataField="ReceivingTime" HeaderText="Thời gian nhận" DataFormatString="{0:dd/MM/yyyy HH:mm}" />
                    <asp:BoundField DataField="Line" HeaderText="Dây chuyền" />
                    <asp:BoundField DataField="CustName" HeaderText="Khách hàng" />
                    <asp:BoundField DataField="NumberOfSample" HeaderText="Số mẫu" />
                    <asp:BoundField DataField="Status" HeaderText="Tình trạng" />
                    <asp:BoundField DataField="WorkSheetNo" HeaderText="Worksheet" />
                    <asp:BoundField DataField="Attn" HeaderText="Attn" />
                </Columns>
            </asp:GridView>
            <asp:GridView ID="gvHistory" runat="server" CssClass="table table-sm" />
        </asp:Panel>

        <asp:Panel ID="pnLN" runat="server" Visible="false">
            Từ <asp:TextBox ID="txtFromDate" runat="server" /> đến <asp:TextBox ID="txtToDate" runat="server" />
            Từ giờ <asp:TextBox ID="txtStartTime" runat="server" />
            <asp:Label ID="lbReceivingNo" runat="server" />
            <asp:Button ID="btGo" runat="server" Text="Xem" OnClick="btGo_Click" />
            <asp:Button ID="btRef" runat="server" Text="Nhận" OnClick="btRef_Click" />
            <asp:Button ID="btClose" runat="server" Text="Đóng" OnClick="btClose_Click" />
            <asp:Button ID="btnGetTRF" runat="server" Text="Lấy dữ liệu" OnClick="btnGetTRF_Click" />
            <asp:Button ID="btnDeleteLN" runat="server" Text="Xóa dòng PO" OnClick="btnDeleteLN_Click" />
            <asp:Button ID="btnCancelLN" runat="server" Text="Hủy dòng PO" OnClick="btnCancelLN_Click" />
            <asp:GridView ID="gvLN" runat="server" CssClass="table table-sm" />
        </asp:Panel>

        <asp:Panel ID="pnExcel" runat="server" Visible="false">
            <asp:FileUpload ID="fu_Excel" runat="server" />
            <asp:Button ID="btn_Upload" runat="server" Text="Tải lên" OnClick="btn_Upload_Click" />
            <asp:Button ID="btGo_upload" runat="server" Text="Xem dữ liệu" OnClick="btGo_upload_Click" />
            <asp:GridView ID="gvUploadResult" runat="server" CssClass="table table-sm" />
        </asp:Panel>

        <asp:Panel ID="pnUploadDB" runat="server" Visible="false">
            <asp:GridView ID="gvUploadDB" runat="server" CssClass="table table-sm" />
            <asp:Button ID="btn_Save" runat="server" Text="Lưu dữ liệu tải lên" OnClick="btn_Save_Click" />
        </asp:Panel>
    </div>


</asp:Content>
