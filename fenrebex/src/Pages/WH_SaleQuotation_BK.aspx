<%@ Page Title="Báo giá bán hàng" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="WH_SaleQuotation_BK.aspx.handlers.cs" Inherits="fenrebex.Pages.WH_SaleQuotation_BK" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>
<%@ Register Assembly="fenrebex" Namespace="fenrebex.MyControls" TagPrefix="my" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <asp:HiddenField ID="hfSelectedIndex" runat="server" />
    <asp:HiddenField ID="hdIsModify" runat="server" />
    <asp:HiddenField ID="hdCode" runat="server" />
    <asp:HiddenField ID="hdSearch" runat="server" />
    <asp:HiddenField ID="hdDic" runat="server" />
    <asp:HiddenField ID="hdResult" runat="server" />
    <asp:HiddenField ID="hdURL" runat="server" />
    <asp:HiddenField ID="hdPrintType" runat="server" />
    <asp:HiddenField ID="hdAutoCode" runat="server" />
    <asp:HiddenField ID="hdStatus" runat="server" />
    <asp:HiddenField ID="hdEntryID" runat="server" />
    <asp:HiddenField ID="hdSortProperty" runat="server" />
    <asp:HiddenField ID="hdTKNO" runat="server" />
    <asp:HiddenField ID="hdTKCO" runat="server" />
    <asp:HiddenField ID="hdTableName" runat="server" Value="WH_SaleQuotation" />
    <asp:HiddenField ID="hdData_SubGrid_0" runat="server" />
    <asp:HiddenField ID="hdCheckCancel" runat="server" />
    <asp:Button ID="btnGetCode" runat="server" Style="display: none" OnClick="btnCode_Click" />
    <asp:Button ID="btnGetCodeSL" runat="server" Style="display: none" OnClick="btnGetCodeSL_Click" />
    <div class="card p-0">
        <div class="card-header pt-1 pb-1">
            <my:Create ID="create" runat="server" CssClass="btn btn-sm btn-primary" Text="Mới" OnClick="btnNew_Click" />
            <my:Save ID="save" runat="server" CssClass="btn btn-sm btn-primary" Text="Lưu" OnClick="btnSave_Click" />
            <my:Delete ID="delete" runat="server" CssClass="btn btn-sm btn-danger" Text="Xóa" OnClick="btnDelete_Click" />
            <my:Print ID="print" runat="server" CssClass="btn btn-sm btn-secondary" Text="In" OnClick="btnPrint_Click" />
            <asp:Button ID="btnPRRelease" runat="server" CssClass="btn btn-sm btn-secondary" Text="PR" OnClick="btnPRRelease_Click" />
            <asp:Button ID="btnPrevDoc" runat="server" CssClass="btn btn-sm btn-light" Text="&lt;" Visible="false" />
            <asp:Button ID="btnNextDoc" runat="server" CssClass="btn btn-sm btn-light" Text="&gt;" Visible="false" />
            <asp:Literal ID="ltrMsg" runat="server"></asp:Literal>
            <asp:Label ID="lblStatus" runat="server"></asp:Label>
        </div>
        <div class="card-body pt-1 pb-1">
            <div class="row">
                <div class="col-md-2">Từ ngày <my:DateTimeInputBS4_EN ID="dtrDateFrom" runat="server" CssClass="form-control form-control-sm" /></div>
                <div class="col-md-2">Đến ngày <my:DateTimeInputBS4_EN ID="dtrDateTo" runat="server" CssClass="form-control form-control-sm" /></div>
                <div class="col-md-2">Người nhận <my:TextBoxWithValidator ID="txtReceiveBy" runat="server" CssClass="form-control form-control-sm" /></div>
                <div class="col-md-1"><asp:DropDownList ID="Master01" runat="server" CssClass="d-none" /><asp:DropDownList ID="Master02" runat="server" CssClass="d-none" /><asp:DropDownList ID="Master03" runat="server" CssClass="d-none" /><asp:DropDownList ID="Master04" runat="server" CssClass="d-none" /><asp:DropDownList ID="Master05" runat="server" CssClass="d-none" /></div>
                <div class="col-md-2 pt-3"><my:RoundedButton ID="btnSearch" runat="server" CssClass="btn btn-sm btn-primary" Text="Tìm kiếm" OnClick="btnSearch_Click" /></div>
            </div>
            <div class="row mt-1">
                <div class="col-md-2">Số báo giá <my:TextBoxWithValidator ID="txtCode" runat="server" CssClass="form-control form-control-sm" /><my:MaskedTextBox ID="RadCodeBlock1" runat="server" CssClass="d-none" /></div>
                <div class="col-md-2">Ngày <my:DateTimeInputBS4_EN ID="dtrDate" runat="server" CssClass="form-control form-control-sm" /><asp:TextBox ID="txtDate" runat="server" CssClass="d-none" /></div>
                <div class="col-md-2">Hiệu lực đến <my:DateTimeInputBS4_EN ID="txtValidto" runat="server" CssClass="form-control form-control-sm" /></div>
                <div class="col-md-3"><asp:Label ID="lbSupCode" runat="server" Text="NCC" /> <asp:TextBox ID="txtSupCode" runat="server" CssClass="form-control form-control-sm" /><asp:TextBox ID="txtSupName" runat="server" CssClass="form-control form-control-sm" /></div>
                <div class="col-md-3">Khách hàng <asp:TextBox ID="txtCustCode" runat="server" CssClass="form-control form-control-sm" /><asp:TextBox ID="txtCustName" runat="server" CssClass="form-control form-control-sm" /></div>
            </div>
            <div class="row mt-1">
                <div class="col-md-3">KH (lưới) <asp:TextBox ID="txtCustGridCode" runat="server" CssClass="form-control form-control-sm" /><asp:TextBox ID="txtCustGridName" runat="server" CssClass="form-control form-control-sm" /></div>
                <div class="col-md-3">Nhân viên <asp:TextBox ID="txtEmpCode" runat="server" CssClass="form-control form-control-sm" /><asp:TextBox ID="txtEmpName" runat="server" CssClass="form-control form-control-sm" /></div>
                <div class="col-md-2">Tiền tệ <my:TextBoxWithValidator ID="txtCurrShort" runat="server" CssClass="form-control form-control-sm" /><asp:TextBox ID="txtCurrSign" runat="server" CssClass="form-control form-control-sm" /><asp:TextBox ID="txtCurrLong" runat="server" CssClass="form-control form-control-sm" /></div>
                <div class="col-md-2">PO/SO <asp:TextBox ID="txtTSPO" runat="server" CssClass="form-control form-control-sm" /><asp:TextBox ID="txtTSSO" runat="server" CssClass="form-control form-control-sm" /></div>
                <div class="col-md-2">Ghi chú <asp:TextBox ID="txtMemo" runat="server" CssClass="form-control form-control-sm" /></div>
            </div>
            <div class="d-none">
                <asp:TextBox ID="txtCode_Excel" runat="server" /><asp:TextBox ID="txtCurrShort_Excel" runat="server" /><asp:TextBox ID="txtCurrLong_Excel" runat="server" />
                <asp:TextBox ID="txtCurrSign_Excel" runat="server" /><asp:TextBox ID="txtOhtFrNet_Excel" runat="server" /><asp:TextBox ID="txtOhtTxAmt_Excel" runat="server" />
                <asp:TextBox ID="txtTotal_Excel" runat="server" /><asp:TextBox ID="txtOhtFrSpecialDisc_Excel" runat="server" /><asp:TextBox ID="txtTotalSpecialDisc_Excel" runat="server" />
            </div>
            <a id="lbSP" runat="server" href="#" onclick="OpenDialog('lbSP'); return false;">Hàng hóa</a>
            <asp:GridView ID="RadGrid_SubGrid_0" runat="server" AutoGenerateColumns="False" DataKeyNames="LineID" OnRowDataBound="rGrid_SubGrid_0_ItemDataBound" CssClass="table table-sm table-bordered small w-100">
                <Columns>
                    <asp:BoundField DataField="ItemCode" HeaderText="Mã hàng" />
                    <asp:BoundField DataField="ItemName" HeaderText="Tên hàng" />
                    <asp:TemplateField HeaderText="Số lượng"><ItemTemplate><asp:TextBox ID="txtQty" runat="server" onclick="event.stopPropagation();" Text='<%# Eval("Qty") %>' /></ItemTemplate></asp:TemplateField>
                    <asp:TemplateField HeaderText="Đơn giá"><ItemTemplate><asp:TextBox ID="txtPrice" runat="server" onclick="event.stopPropagation();" Text='<%# Eval("Price") %>' /></ItemTemplate></asp:TemplateField>
                    <asp:BoundField DataField="Amt" HeaderText="Thành tiền" />
                </Columns>
            </asp:GridView>
            <asp:Label ID="lbCountErr" runat="server" /> <asp:CheckBoxList ID="chkErr" runat="server" DataTextField="Message" DataValueField="Message" />
            <asp:GridView ID="gridview" runat="server" AutoGenerateColumns="False" DataKeyNames="EntryID" OnPageIndexChanging="OnPaging" OnRowCreated="gridview_RowCreated"
                OnRowDataBound="gridview_RowDataBound" OnSelectedIndexChanged="gridview_SelectedIndexChanged" OnRowCommand="gridview_RowCommand" CssClass="table table-sm table-bordered small w-100 mt-1">
                <Columns>
                    <asp:BoundField DataField="Code" HeaderText="Số" /><asp:BoundField DataField="Date" HeaderText="Ngày" /><asp:BoundField DataField="SupCode" HeaderText="NCC" />
                    <asp:BoundField DataField="SupName" HeaderText="Tên NCC" /><asp:BoundField DataField="CustCode" HeaderText="KH" /><asp:BoundField DataField="CustName" HeaderText="Tên KH" />
                    <asp:BoundField DataField="CustGridCode" HeaderText="KH lưới" /><asp:BoundField DataField="CustGridName" HeaderText="Tên KH lưới" /><asp:BoundField DataField="EmpCode" HeaderText="NV" />
                    <asp:BoundField DataField="EmpName" HeaderText="Tên NV" /><asp:BoundField DataField="ReceiveBy" HeaderText="Người nhận" /><asp:BoundField DataField="Validto" HeaderText="Hiệu lực" />
                    <asp:BoundField DataField="CurrShort" HeaderText="TT" /><asp:BoundField DataField="CurrSign" HeaderText="/" /><asp:BoundField DataField="CurrLong" HeaderText="TT" />
                    <asp:BoundField DataField="Total" HeaderText="Tổng" /><asp:BoundField DataField="Status" HeaderText="Trạng thái" /><asp:BoundField DataField="EntryID" HeaderText="ID" />
                    <asp:BoundField DataField="TSPO" /><asp:BoundField DataField="TSSO" /><asp:BoundField DataField="OhtFrNet" /><asp:BoundField DataField="OhtTxAmt" />
                    <asp:BoundField DataField="OhtFrSpecialDisc" /><asp:BoundField DataField="TotalSpecialDisc" />
                    <asp:ButtonField CommandName="DeleteRow" Text="Xóa" />
                </Columns>
            </asp:GridView>
        </div>
    </div>
    <asp:Button ID="btnPRTarget" runat="server" Style="display: none" />
    <asp:Panel ID="pnlPR" runat="server" CssClass="col-md-8" Style="display: none; background-color: White">
        <asp:TextBox ID="txtSearchPRCode" runat="server" /><asp:TextBox ID="txtSearchPRItemCode" runat="server" />
        <asp:GridView ID="gvData_PR" runat="server" AllowPaging="False" OnPageIndexChanging="gvData_PR_OnPaging" OnRowCreated="gvData_PR_RowCreated" CssClass="table table-sm small" />
        <my:RoundedButton ID="btnApply" runat="server" CssClass="btn btn-sm btn-primary" Text="Áp dụng" OnClick="btnApply_Click" />
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="mpePR" runat="server" TargetControlID="btnPRTarget" PopupControlID="pnlPR" />
    <asp:Button ID="btnPOTarget" runat="server" Style="display: none" />
    <asp:Panel ID="pnlPO" runat="server" CssClass="col-md-8" Style="display: none; background-color: White">
        <asp:TextBox ID="txtSearchPOCode" runat="server" /><asp:TextBox ID="txtSearchPOItemCode" runat="server" />
        <asp:GridView ID="gvPurchaseOrder" runat="server" CssClass="table table-sm small" />
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="mpePO" runat="server" TargetControlID="btnPOTarget" PopupControlID="pnlPO" />
    <asp:Button ID="btnSOTarget" runat="server" Style="display: none" />
    <asp:Panel ID="pnlSO" runat="server" CssClass="col-md-8" Style="display: none; background-color: White">
        <asp:TextBox ID="txtSearchSOCode" runat="server" /><asp:TextBox ID="txtSearchSOItemCode" runat="server" />
        <asp:GridView ID="gvSaleQuotation" runat="server" CssClass="table table-sm small" />
        <my:RoundedButton ID="btnSavePO" runat="server" CssClass="btn btn-sm btn-primary" Text="Lưu PO" OnClick="btnSavePO_Click" />
        <asp:GridView ID="gvEntrySO_Cho_Xac_Nhan_Tao_PO" runat="server" CssClass="table table-sm small" />
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="mpeSO" runat="server" TargetControlID="btnSOTarget" PopupControlID="pnlSO" />
    <asp:Button ID="btnSPTarget" runat="server" Style="display: none" />
    <asp:Panel ID="pnlSP" runat="server" CssClass="col-md-8" Style="display: none; background-color: White">
        <asp:TextBox ID="txtSearchSupCode" runat="server" /><asp:TextBox ID="txtSearchSupItemCode" runat="server" />
        <asp:GridView ID="gvData_Supplier" runat="server" CssClass="table table-sm small" />
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="mpeSP" runat="server" TargetControlID="btnSPTarget" PopupControlID="pnlSP" />
</asp:Content>
