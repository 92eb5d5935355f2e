<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="lb_Associate.ascx.cs" Inherits="fenrebex.UserControls.lb_Associate" %>
<asp:GridView ID="gvSelected" runat="server" Width="690px" AutoGenerateColumns="False" EmptyDataText="">
    <Columns>
        <asp:BoundField DataField="MethodName" HeaderText="Method Name" />
        <asp:BoundField DataField="Description" HeaderText="Description" />
        <asp:BoundField DataField="LOD" HeaderText="LOD" />
        <asp:BoundField DataField="LOQ" HeaderText="LOQ" />
        <asp:BoundField DataField="TLN" HeaderText="Unit" />
        <asp:BoundField DataField="TAT" HeaderText="TAT" />
    </Columns>
</asp:GridView>
