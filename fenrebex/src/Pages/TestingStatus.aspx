<%@ Page Title="Testing Status" Language="C#" AutoEventWireup="true" CodeBehind="testingstatus.aspx.cs" Inherits="fenrebex.Pages.TestingStatus" %>

<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Testing Status</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="scrAssociateCustomer" runat="server"></asp:ScriptManager>
        <div class="card p-0">
            <div class="card-header pt-1 pb-1">
                <asp:Label ID="lblTitle" runat="server" Text="Testing Status"></asp:Label>
                <asp:Label ID="lblWorkSheetNo" runat="server"></asp:Label>
            </div>
            <asp:Panel ID="pnTestingStatus" runat="server" CssClass="card-body">
                <asp:GridView ID="gvTestStatus" runat="server" AutoGenerateColumns="False" CssClass="table table-sm table-bordered"
                    HeaderStyle-CssClass="iGridViewHeader" EmptyDataText="No test found.">
                    <Columns>
                        <asp:BoundField DataField="ReceivingNo" HeaderText="Số nhận mẫu" />
                        <asp:BoundField DataField="TestName" HeaderText="Chỉ tiêu" />
                        <asp:BoundField DataField="MethodName" HeaderText="Phương pháp" />
                        <asp:BoundField DataField="Result" HeaderText="Kết quả" />
                        <asp:BoundField DataField="Status" HeaderText="Tình trạng" />
                    </Columns>
                </asp:GridView>
            </asp:Panel>
            <asp:Button ID="btClose" runat="server" CssClass="btn btn-sm btn-primary" Text="Đóng" OnClick="btClose_Click" />
        </div>
    </form>
</body>
</html>
