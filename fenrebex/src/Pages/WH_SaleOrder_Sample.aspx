<%@ Page Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="WH_SaleOrder_Sample.aspx.handlers.cs" Inherits="fenrebex.Pages.WH_SaleOrder_Sample" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>
<%@ Register Assembly="fenrebex" Namespace="fenreBex.weldevik" TagPrefix="uc1" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <div class="card p-0">
        <div class="card-header pt-1 pb-1">
            <asp:Label ID="lbPage" runat="server" CssClass="font-weight-bold"></asp:Label>
            <asp:Label ID="lbVersion" runat="server" CssClass="small"></asp:Label>
            <asp:Label ID="lb_GridState" runat="server" CssClass="d-none"></asp:Label>
        </div>
        <div class="card-body pt-1 pb-1">
            <div class="row mt-1">
                <div class="col-md-2">Kho <asp:DropDownList ID="cbWarehouse" runat="server" CssClass="form-control form-control-sm"></asp:DropDownList></div>
                <div class="col-md-2">Nhóm hàng <asp:DropDownList ID="cbProCat" runat="server" CssClass="form-control form-control-sm"></asp:DropDownList></div>
                <div class="col-md-2">Mặt hàng <asp:DropDownList ID="cbSubProCat" runat="server" CssClass="form-control form-control-sm"></asp:DropDownList></div>
                <div class="col-md-2">Loại thiết bị <asp:DropDownList ID="cbEqType" runat="server" CssClass="form-control form-control-sm"></asp:DropDownList></div>
                <div class="col-md-2">Nhà cung cấp <asp:DropDownList ID="cbSupplier" runat="server" CssClass="form-control form-control-sm"></asp:DropDownList></div>
                <div class="col-md-2">Số lượng
                    <asp:DropDownList ID="cbQtyShow" runat="server" CssClass="form-control form-control-sm">
                        <asp:ListItem Value="ALL" Text="Tất cả" />
                        <asp:ListItem Value="QTY" Text="Còn hàng" />
                    </asp:DropDownList>
                </div>
            </div>
            <div class="row mt-1">
                <div class="col-md-2">Vị trí <asp:TextBox ID="tbLocation" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                <div class="col-md-4">Lô (a,b,...) <asp:TextBox ID="tbLotAtt04" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                <div class="col-md-6 pt-3">
                    <asp:Button ID="btQuery" runat="server" CssClass="btn btn-sm btn-primary" Text="Tìm kiếm" OnClick="btQuery_Click" />
                    <asp:Button ID="btDelete2" runat="server" CssClass="btn btn-sm btn-primary" Text="Tạo phiếu soạn hàng" OnClick="btDelete2_Click" />
                    <asp:Button ID="btDelete" runat="server" CssClass="btn btn-sm btn-primary" Text="Tạo đơn hàng" OnClick="btDelete_Click" />
                </div>
            </div>
            <uc1:Envm_dialogs ID="envDialog" runat="server" />
        </div>
    </div>
    <asp:Button ID="btDialogTarget" runat="server" Style="display: none" />
    <asp:Panel ID="pnDialog" runat="server" CssClass="col-md-10" Style="display: none; background-color: White">
        <div class="card">
            <div class="card-header pt-1 pb-1"><asp:Label ID="lbHeader" runat="server"></asp:Label>
                <asp:Button ID="btCancel" runat="server" CssClass="btn btn-danger btn-xs float-right" Text="X" OnClick="btCancel_Click" />
            </div>
            <div class="card-body table-responsive">
                <asp:GridView ID="gv_DialogResult" runat="server" CssClass="table table-sm table-bordered small w-100"></asp:GridView>
            </div>
        </div>
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="ModalPopupExtender_Dialog" runat="server" TargetControlID="btDialogTarget" PopupControlID="pnDialog" />
</asp:Content>
