<%@ Page Title="Công nợ" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="DebitNote.aspx.cs" Inherits="fenrebex.Pages.DebitNote" EnableEventValidation="false" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <script type="text/javascript">
        function byId(id) { return document.getElementById(id); }
        // the customers whose name holds the text typed, offered under the box
        function findClients(box) {
            fetch("<%= ResolveUrl("~/Pages_Handles/ST_Customers.ashx") %>?term=" + encodeURIComponent(box.value)).then(function (r) { return r.json(); }).then(function (rows) {
                byId("dlClients").innerHTML = "";
                rows.forEach(function (row) { var o = new Option(row.label); o.setAttribute("data-id", row.id); byId("dlClients").appendChild(o); });
            });
        }
        // the customer picked from the list: its ID
        function pickClient(box) {
            var o = Array.prototype.filter.call(byId("dlClients").options, function (x) { return x.value == box.value; })[0];
            byId("<%= hdnCustSelect.ClientID %>").value = byId("<%= hdnCustID.ClientID %>").value = o ? o.getAttribute("data-id") : "";
        }
        // the sales orders typed (comma separated)
        function pickOrders(box) {
            byId("<%= hdnSONo_build.ClientID %>").value = box.value.split(",").map(function (no) { return no.trim(); }).filter(function (no) { return no != ""; }).join(",");
        }
        // the charges typed, as the lines the save reads (customer type 0, other type 1)
        function charge(type, amount, reason) {
            var value = parseFloat(byId(amount).value.replace(/,/g, ""));
            return JSON.stringify(isNaN(value) ? [] : [{ DebitType: type, ReasonDesc: byId(reason).value, Amount: value }]);
        }
        function setCharges() {
            byId("<%= hdnCust.ClientID %>").value = charge(0, "<%= txtCustAmt.ClientID %>", "txtCustReason");
            byId("<%= hdnOther.ClientID %>").value = charge(1, "<%= txtOtherAmt.ClientID %>", "txtOtherReason");
        }
        // the text of the first line of that type the form holds (the charges found), so that a save keeps it
        function reason(lines) { var rows = JSON.parse(byId(lines).value || "[]"); return rows.length ? rows[0].ReasonDesc : ""; }
        document.addEventListener("DOMContentLoaded", function () {
            byId("txtSONo").value = byId("<%= hdnSONo_build.ClientID %>").value;
            byId("txtCustReason").value = reason("<%= hdnCust.ClientID %>");
            byId("txtOtherReason").value = reason("<%= hdnOther.ClientID %>");
        });
    </script>
    <div class="card p-0" id="card_main">
        <div class="card-header card-header-height pt-1 pb-1">
            <div class="row">
                <div class="col-md-3"><h6 class="pageheader-title">Công nợ</h6></div>
                <div class="col-md-9 text-right">
                    <asp:Button ID="btSearch" runat="server" Text="Tìm kiếm" CssClass="btn btn-sm btn-primary" OnClick="btSearch_Click" />
                    <asp:Button ID="btGenerate" runat="server" Text="Tạo công nợ" CssClass="btn btn-sm btn-primary" OnClick="btGenerate_Click" />
                    <asp:Button ID="btSave" runat="server" Text="Lưu" CssClass="btn btn-sm btn-primary" OnClick="btSave_Click" OnClientClick="setCharges();" />
                    <asp:Button ID="btSaveAuto" runat="server" Text="Lưu tự động" CssClass="btn btn-sm btn-primary" OnClick="btSaveAuto_Click" OnClientClick="setCharges();" />
                    <asp:Button ID="btPreview" runat="server" Text="Xem trước" CssClass="btn btn-sm btn-primary" OnClick="btPreview_Click" />
                    <asp:Button ID="btRecheck" runat="server" Text="Kiểm tra" CssClass="btn btn-sm btn-primary" OnClick="btRecheck_Click" />
                    <asp:Button ID="btRecheck1" runat="server" Text="Kiểm tra lại" CssClass="btn btn-sm btn-primary" OnClick="btRecheck_Click1" />
                </div>
            </div>
        </div>
        <div class="card-body m-0 pt-1 pb-0" id="table_card_main" runat="server">
            <div class="row mt-1">
                <div class="col-md-1">Văn phòng</div>
                <div class="col-md-3"><asp:DropDownList ID="ddlLocation" runat="server" CssClass="form-control form-control-sm" /><asp:HiddenField ID="hdnLocation" runat="server" /></div>
                <div class="col-md-1">Số công nợ</div>
                <div class="col-md-3">
                    <asp:TextBox ID="txtDebitNo" runat="server" CssClass="form-control form-control-sm" AutoPostBack="true" OnTextChanged="uiCheckDebitNo" />
                    <asp:HiddenField ID="hdnDebitNo" runat="server" />
                    <asp:Button ID="btDelDebit" runat="server" Text="x" CssClass="btn btn-xs btn-danger" OnClick="btDelDebit_Click" />
                </div>
                <div class="col-md-1">Ngày chứng từ</div>
                <div class="col-md-3"><asp:TextBox ID="txtDocDt" runat="server" CssClass="form-control form-control-sm" /></div>
            </div>
            <div class="row mt-1">
                <div class="col-md-1">Khách hàng</div>
                <div class="col-md-3">
                    <asp:TextBox ID="txtClients" runat="server" CssClass="form-control form-control-sm" list="dlClients" oninput="findClients(this)" onchange="pickClient(this)" /><datalist id="dlClients"></datalist>
                    <asp:HiddenField ID="hdnCustSelect" runat="server" />
                    <asp:HiddenField ID="hdnCustID" runat="server" />
                    <asp:Button ID="btGet" runat="server" Text="..." CssClass="btn btn-xs btn-primary" OnClick="btGet_Click" />
                    <asp:Button ID="btDelCust" runat="server" Text="x" CssClass="btn btn-xs btn-danger" OnClick="btDelCust_Click" />
                </div>
                <div class="col-md-1">Sales Order</div>
                <div class="col-md-3"><asp:Label ID="txtSONo_build" runat="server" /><asp:HiddenField ID="hdnSONo_build" runat="server" /><input id="txtSONo" class="form-control form-control-sm" placeholder="SO1,SO2" onchange="pickOrders(this)" /></div>
                <div class="col-md-1">Số tham chiếu</div>
                <div class="col-md-1"><asp:TextBox ID="txtRefNo" runat="server" CssClass="form-control form-control-sm" /></div>
                <div class="col-md-2"><asp:TextBox ID="txtRefIssueDate" runat="server" CssClass="form-control form-control-sm" /></div>
            </div>
            <div class="row mt-1">
                <div class="col-md-1">Tiền tệ</div>
                <div class="col-md-1">
                    <asp:DropDownList ID="ddlCurrency" runat="server" CssClass="form-control form-control-sm">
                        <asp:ListItem Value="VND">VND</asp:ListItem>
                        <asp:ListItem Value="USD">USD</asp:ListItem>
                    </asp:DropDownList>
                </div>
                <div class="col-md-1">Loại</div>
                <div class="col-md-2">
                    <asp:DropDownList ID="ddlDebitCat" runat="server" CssClass="form-control form-control-sm">
                        <asp:ListItem Value="SV">Phí dịch vụ</asp:ListItem>
                        <asp:ListItem Value="OT">Phí khác</asp:ListItem>
                    </asp:DropDownList>
                </div>
                <div class="col-md-1">Ghi chú</div>
                <div class="col-md-6"><asp:TextBox ID="txtRemark" runat="server" CssClass="form-control form-control-sm" /></div>
            </div>
            <div class="row mt-1">
                <div class="col-md-2">Phí khách hàng</div>
                <div class="col-md-2">
                    <asp:TextBox ID="txtCustAmt" runat="server" CssClass="form-control form-control-sm text-right" /><input id="txtCustReason" class="form-control form-control-sm" placeholder="Nội dung" />
                    <asp:HiddenField ID="hdnCust" runat="server" />
                    <asp:HiddenField ID="hdnClient" runat="server" />
                </div>
                <div class="col-md-2">Phí khác</div>
                <div class="col-md-2">
                    <asp:TextBox ID="txtOtherAmt" runat="server" CssClass="form-control form-control-sm text-right" /><input id="txtOtherReason" class="form-control form-control-sm" placeholder="Nội dung" />
                    <asp:HiddenField ID="hdnOthers" runat="server" />
                    <asp:HiddenField ID="hdnOther" runat="server" />
                </div>
                <div class="col-md-4">
                    <asp:Button ID="btGetOther" runat="server" Text="+" CssClass="btn btn-xs btn-primary" OnClick="btGetOther_Click" />
                    <asp:Button ID="btDelOther" runat="server" Text="x" CssClass="btn btn-xs btn-danger" OnClick="btDelOther_Click" />
                    <asp:CheckBox ID="ckCalTotal" runat="server" Text="Tính tổng" AutoPostBack="true" OnCheckedChanged="ckbCalTotal" />
                    <asp:Button ID="btTotal" runat="server" Text="Tổng" CssClass="btn btn-xs btn-primary" OnClick="btTotal_Click" />
                </div>
            </div>
            <div class="row mt-1">
                <div class="col-md-1">Thành tiền</div>
                <div class="col-md-2"><asp:TextBox ID="txtAmount" runat="server" CssClass="form-control form-control-sm text-right" /></div>
                <div class="col-md-1">Trước thuế</div>
                <div class="col-md-2"><asp:TextBox ID="txtNetTotal" runat="server" CssClass="form-control form-control-sm text-right" /></div>
                <div class="col-md-2" id="divTax" runat="server">Thuế <asp:TextBox ID="txtTax" runat="server" CssClass="form-control form-control-sm text-right" /></div>
                <div class="col-md-2" id="divTotal" runat="server">Tổng <asp:TextBox ID="txtTotal" runat="server" CssClass="form-control form-control-sm text-right" /></div>
                <div class="col-md-2">Chứng từ <asp:TextBox ID="txtDocAmt" runat="server" CssClass="form-control form-control-sm text-right" /></div>
            </div>
            <div class="row mt-1">
                <div class="col-md-1">Bằng chữ</div>
                <div class="col-md-11"><asp:TextBox ID="txtAmountWords" runat="server" CssClass="form-control form-control-sm" /></div>
            </div>
            <asp:HiddenField ID="hdnMessageResult" runat="server" />
            <asp:Button ID="uiOKButton" runat="server" Text="OK" CssClass="btn btn-sm btn-primary" OnClick="uiOKButton_Click" />
        </div>
    </div>
</asp:Content>
