<%@ Page Title="Chọn hàng hóa" Language="C#" EnableViewState="false" %>

<!DOCTYPE html>
<html>
<head runat="server"></head>
<body>
    <form id="frmMain" runat="server">
        <asp:SqlDataSource ID="sdsItems" runat="server" ConnectionString="<%$ ConnectionStrings:ConnectionDB %>"
            SelectCommand="SELECT Code, CatCd, CatName, Price FROM tbl_CAT1 ORDER BY CatCd"></asp:SqlDataSource>
        <asp:GridView ID="gvItems" runat="server" DataSourceID="sdsItems" AutoGenerateColumns="False">
            <Columns>
                <asp:BoundField DataField="CatCd" HeaderText="Mã hàng" />
                <asp:TemplateField HeaderText="Tên hàng">
                    <ItemTemplate><a href="#" onclick='<%# "opener.DialogResult(" + HttpUtility.JavaScriptStringEncode(Eval("Code") + ";" + Eval("CatName"), true) + "); window.close(); return false;" %>'><%# HttpUtility.HtmlEncode(Eval("CatName")) %></a></ItemTemplate>
                </asp:TemplateField>
                <asp:BoundField DataField="Price" HeaderText="Đơn giá" />
            </Columns>
        </asp:GridView>
    </form>
</body>
</html>
