<%@ Page Title="Đơn mua hàng (cũ)" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="wh_purchaseorder_bk.aspx.cs" Inherits="fenrebex.Pages.WH_PurchaseOrder_BK" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <div class="container-fluid">
        <asp:PlaceHolder ID="phHeader" runat="server" />
        <asp:Label ID="Label1" runat="server" CssClass="d-none" />
        <div class="mt-1 mb-1">
            <asp:Button ID="btnADD" runat="server" Text="Thêm" OnClick="btnADD_Click" CssClass="btn btn-sm btn-primary" />
            <asp:Button ID="btnSave" runat="server" Text="Lưu" OnClick="btSave_Click" CssClass="btn btn-sm btn-primary" />
            <asp:Button ID="btEdit" runat="server" Text="Sửa" OnClick="btEdit_Click" CssClass="btn btn-sm btn-primary" />
            <asp:Button ID="btSearch" runat="server" Text="Tìm" OnClick="btSearch_Click" CssClass="btn btn-sm btn-primary" />
            <asp:Button ID="btClear" runat="server" Text="Xóa form" OnClick="btClear_Click" CssClass="btn btn-sm btn-primary" />
            <asp:Button ID="btnCopy" runat="server" Text="Sao chép" OnClick="btnCopy_Click" CssClass="btn btn-sm btn-primary" />
            <asp:Button ID="btnLANG" runat="server" Text="Ngôn ngữ" OnClick="btnLANG_Click" CssClass="btn btn-sm btn-primary" />
            <asp:Button ID="btnViewBill" runat="server" Text="In đơn" OnClick="btnViewBill_Click" CssClass="btn btn-sm btn-primary" />
            <asp:Button ID="btCorrect" runat="server" Text="Kế toán sửa" OnClick="btCorrect_Click" CssClass="btn btn-sm btn-primary" />
            <asp:Button ID="btCancelled" runat="server" Text="Kế toán hủy" OnClick="btCancelled_Click" CssClass="btn btn-sm btn-primary" />
            <asp:Button ID="btGoBack" runat="server" Text="Quay lại" OnClick="btGoBack_Click" CssClass="btn btn-sm btn-primary" />
            <asp:Button ID="BtnPO" runat="server" Text="BtnPO" CssClass="btn btn-sm btn-secondary" />
            <asp:Button ID="bt4" runat="server" Text="bt4" CssClass="btn btn-sm btn-secondary" />
            <asp:Button ID="btnID" runat="server" Text="btnID" CssClass="btn btn-sm btn-secondary" />
            <asp:Button ID="btnReportBackOrder" runat="server" Text="btnReportBackOrder" CssClass="btn btn-sm btn-secondary" />
            <span id="hbtGoBack" runat="server" style="visibility:hidden"></span>
        </div>
        <div class="row">
            <div class="col-md-2">Số PO <asp:TextBox ID="txtID" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Ngày PO <asp:TextBox ID="PODATE" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Trạng thái <asp:TextBox ID="txtStatus" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Loại sửa (2 = USD) <asp:TextBox ID="txtEditStatus" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Ngôn ngữ <asp:DropDownList ID="ddlLang" runat="server" CssClass="form-control form-control-sm"></asp:DropDownList></div>
            <div class="col-md-2">Sao chép từ PO <asp:DropDownList ID="txtMainCopy" runat="server" CssClass="form-control form-control-sm"></asp:DropDownList></div>
        </div>
        <asp:Panel ID="pMain" runat="server">
        <div class="row">
            <div class="col-md-2">Nhà cung cấp <asp:TextBox ID="txtSupplier" runat="server" CssClass="form-control form-control-sm" /><asp:RequiredFieldValidator ID="rfvSupplier" runat="server" ControlToValidate="txtSupplier" ValidationGroup="VALID_CST_SAVE" ErrorMessage="Nhà cung cấp?" Display="Dynamic" CssClass="text-danger" /></div>
            <div class="col-md-2">Tên NCC <asp:TextBox ID="txtSuppName" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Liên hệ <asp:TextBox ID="txtContact" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Điện thoại <asp:TextBox ID="txtContactTel" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Email <asp:TextBox ID="txtContactEMail" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Người liên hệ <asp:TextBox ID="txtCon" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Địa chỉ 1 <asp:TextBox ID="txtAddress" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Địa chỉ 2 <asp:TextBox ID="txtAddress1" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Số tham chiếu <asp:TextBox ID="txtRefID" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Số FO <asp:TextBox ID="txtFONo" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">IGM <asp:TextBox ID="txtIGM" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Người mua <asp:DropDownList ID="txtPurCode" runat="server" CssClass="form-control form-control-sm"></asp:DropDownList></div>
            <div class="col-md-2">Incoterm <asp:DropDownList ID="ddlIncoterm" runat="server" CssClass="form-control form-control-sm"><asp:ListItem Value="" Text="" /><asp:ListItem Value="FOB" Text="FOB" /><asp:ListItem Value="CIF" Text="CIF" /><asp:ListItem Value="EXW" Text="EXW" /><asp:ListItem Value="DAP" Text="DAP" /></asp:DropDownList></div>
            <div class="col-md-2">Giao hàng <asp:DropDownList ID="ddlDelyterm" runat="server" CssClass="form-control form-control-sm"><asp:ListItem Value="" Text="" /><asp:ListItem Value="AIR" Text="AIR" /><asp:ListItem Value="SEA" Text="SEA" /><asp:ListItem Value="ROAD" Text="ROAD" /></asp:DropDownList></div>
            <div class="col-md-2">Ngày SX <asp:TextBox ID="txtTrDate" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Hết hạn <asp:TextBox ID="calExpiry" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Loại mua <asp:TextBox ID="PURTYPE" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Tiền tệ <asp:DropDownList ID="ddlCurrency" runat="server" CssClass="form-control form-control-sm"><asp:ListItem Value="" Text="" /><asp:ListItem Value="USD" Text="USD" /><asp:ListItem Value="EUR" Text="EUR" /><asp:ListItem Value="VND" Text="VND" /></asp:DropDownList></div>
            <div class="col-md-2">Tỷ giá <asp:TextBox ID="txtRate" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Tiền tệ vận chuyển <asp:DropDownList ID="ddlCurrShip" runat="server" CssClass="form-control form-control-sm"><asp:ListItem Value="" Text="" /><asp:ListItem Value="USD" Text="USD" /><asp:ListItem Value="EUR" Text="EUR" /><asp:ListItem Value="VND" Text="VND" /></asp:DropDownList></div>
            <div class="col-md-2">Tiến độ <asp:DropDownList ID="ddlProg" runat="server" CssClass="form-control form-control-sm"><asp:ListItem Value="" Text="" /><asp:ListItem Value="0" Text="0" /><asp:ListItem Value="50" Text="50" /><asp:ListItem Value="100" Text="100" /></asp:DropDownList></div>
            <div class="col-md-2">Ghi chú <asp:TextBox ID="txtRemark" runat="server" CssClass="form-control form-control-sm" /></div>
        </div>
        </asp:Panel>
        <asp:Panel ID="pPOType" runat="server">
        <div class="row">
            <div class="col-md-2">Loại PO <asp:TextBox ID="txtPOType" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">PO type <asp:TextBox ID="POTYPE" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Tên loại PO <asp:TextBox ID="POTYPENAME" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Tên loại <asp:TextBox ID="EDITSTATUSNAME" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Theo dõi <asp:TextBox ID="txtPOTraceStatus" runat="server" CssClass="form-control form-control-sm" /></div>
        </div>
        </asp:Panel>
        <asp:Panel ID="pPayment" runat="server">
        <div class="row">
            <div class="col-md-2">Thanh toán <asp:TextBox ID="txtPayment" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Phí <asp:TextBox ID="txtbkch" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Public <asp:TextBox ID="txtPublic" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Private <asp:TextBox ID="txtPrivate" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Tổng <asp:TextBox ID="txtHTotal" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Thuế <asp:TextBox ID="txtTax" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Tổng PO <asp:TextBox ID="txtTotal" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Thuế suất % <asp:TextBox ID="txtTaxRate" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Tiền hàng <asp:TextBox ID="txtAmt" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Tiền thuế <asp:TextBox ID="txtTaxAmt" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Tổng cộng <asp:TextBox ID="txtAllTotal" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Hệ số <asp:TextBox ID="txtFactor" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">PO trước <asp:TextBox ID="txtPrevid" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Ảnh <asp:TextBox ID="txtImagePath" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Tiền tệ (khác) <asp:TextBox ID="txtCurrency" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">OTC <asp:TextBox ID="txtOTC" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Ngày <asp:TextBox ID="calTrDate" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Số bản in <asp:TextBox ID="txtQty" runat="server" CssClass="form-control form-control-sm" /></div>
        </div>
        </asp:Panel>
        <div class="row mt-1">
            <div class="col-md-2">Mã vật tư <asp:TextBox ID="txtMaVattu" runat="server" CssClass="form-control form-control-sm" /></div>
        </div>
        <asp:PlaceHolder ID="phLine" runat="server" />
        <asp:Panel ID="LoadAddress" runat="server">
        </asp:Panel>
        <asp:Panel ID="Mess" runat="server">
        </asp:Panel>
        <asp:Panel ID="Pager1" runat="server">
        </asp:Panel>
        <asp:Panel ID="R_PO" runat="server">
        </asp:Panel>
        <asp:Panel ID="SprogList" runat="server">
        </asp:Panel>
        <asp:Panel ID="aEXPORTFORM" runat="server">
        </asp:Panel>
        <asp:Panel ID="avisible" runat="server">
        </asp:Panel>
        <asp:Panel ID="doc" runat="server">
        </asp:Panel>
        <asp:Panel ID="downloadform" runat="server">
        </asp:Panel>
        <asp:Panel ID="exportpdf" runat="server">
        </asp:Panel>
        <asp:Panel ID="exportpdfr" runat="server">
        </asp:Panel>
        <asp:Panel ID="gLocxuat" runat="server">
        </asp:Panel>
        <asp:Panel ID="gLocxuat1" runat="server">
        </asp:Panel>
        <asp:Panel ID="gvbtGoBack" runat="server">
        </asp:Panel>
        <asp:Panel ID="locxtdne" runat="server">
        </asp:Panel>
        <asp:Panel ID="locxttu" runat="server">
        </asp:Panel>
        <asp:Panel ID="pMainCopy" runat="server">
        </asp:Panel>
        <asp:Panel ID="pPDEU" runat="server">
        </asp:Panel>
        <asp:Panel ID="pPDPO" runat="server">
        </asp:Panel>
        <asp:Panel ID="pPDUSD" runat="server">
        </asp:Panel>
        <asp:Panel ID="paddOI" runat="server">
        </asp:Panel>
        <asp:Panel ID="paddPD" runat="server">
        </asp:Panel>
        <asp:Panel ID="paddPDEU" runat="server">
        </asp:Panel>
        <asp:Panel ID="paddPDOI" runat="server">
        </asp:Panel>
        <asp:Panel ID="paddPDUsers" runat="server">
        </asp:Panel>
        <asp:Panel ID="pn1" runat="server">
        </asp:Panel>
        <asp:Panel ID="pn2" runat="server">
        </asp:Panel>
        <asp:Panel ID="pn_NonQuery" runat="server">
        </asp:Panel>
        <asp:Panel ID="pn_Query" runat="server">
        </asp:Panel>
        <asp:Panel ID="pn_Search" runat="server">
        </asp:Panel>
        <asp:Panel ID="sdt" runat="server">
        </asp:Panel>
        <asp:GridView ID="grd" runat="server" AutoGenerateColumns="false" CssClass="table table-sm table-bordered mt-2">
            <Columns>
                <asp:TemplateField HeaderText="Dòng"><ItemTemplate><asp:Label ID="grdPOTrNo" runat="server" Text='<%# Eval("POTRNO") %>' ToolTip='<%# Eval("ROWID") %>' /></ItemTemplate></asp:TemplateField>
                <asp:BoundField DataField="ROWID" HeaderText="ROWID" />
                <asp:BoundField DataField="ITEMCODE" HeaderText="ITEMCODE" />
                <asp:BoundField DataField="ITEMNAME" HeaderText="ITEMNAME" />
                <asp:BoundField DataField="UNIT" HeaderText="UNIT" />
                <asp:BoundField DataField="QTY" HeaderText="QTY" />
                <asp:BoundField DataField="PRICE" HeaderText="PRICE" />
                <asp:BoundField DataField="LC_QTY" HeaderText="LC_QTY" />
                <asp:BoundField DataField="CURRENCY" HeaderText="CURRENCY" />
                <asp:BoundField DataField="AMOUNT" HeaderText="AMOUNT" />
                <asp:BoundField DataField="REQDATE" HeaderText="REQDATE" />
                <asp:BoundField DataField="CFMDELYDATE" HeaderText="CFMDELYDATE" />
                <asp:BoundField DataField="PURESPDATE" HeaderText="PURESPDATE" />
                <asp:BoundField DataField="SCHSTA" HeaderText="SCHSTA" />
                <asp:BoundField DataField="CHECKOUT" HeaderText="CHECKOUT" />
                <asp:BoundField DataField="ENTERDATE" HeaderText="ENTERDATE" />
                <asp:BoundField DataField="POStatus" HeaderText="POStatus" />
                <asp:BoundField DataField="POStatusRemark" HeaderText="POStatusRemark" />
                <asp:BoundField DataField="SampleRef" HeaderText="SampleRef" />
                <asp:BoundField DataField="PrePOID" HeaderText="PrePOID" />
                <asp:BoundField DataField="PreTransNo" HeaderText="PreTransNo" />
                <asp:BoundField DataField="TransNo" HeaderText="TransNo" />
                <asp:BoundField DataField="CNTL" HeaderText="CNTL" />
                <asp:BoundField DataField="BuyDate" HeaderText="BuyDate" />
                <asp:BoundField DataField="ExpTime" HeaderText="ExpTime" />
                <asp:BoundField DataField="Barcode" HeaderText="Barcode" />
                <asp:BoundField DataField="Cat_Code" HeaderText="Cat_Code" />
                <asp:BoundField DataField="Cat_Name" HeaderText="Cat_Name" />
                <asp:BoundField DataField="EqType_ID" HeaderText="EqType_ID" />
                <asp:BoundField DataField="EqType_Name" HeaderText="EqType_Name" />
                <asp:BoundField DataField="Image_File" HeaderText="Image_File" />
                <asp:BoundField DataField="NOTE" HeaderText="NOTE" />
                <asp:BoundField DataField="POID" HeaderText="POID" />
                <asp:BoundField DataField="TRNOTE" HeaderText="TRNOTE" />
            </Columns>
        </asp:GridView>
    </div>
</asp:Content>
