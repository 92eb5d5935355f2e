<%@ Page Title="Phiếu nhập kho" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="WH_GoodsReceipt.aspx.handlers.cs" Inherits="fenrebex.Pages.WH_GoodsReceipt" %>
<%@ Register TagPrefix="fx" Namespace="fenrebex" Assembly="fenrebex" %>
<%@ Register Src="~/controls/modal_loading.ascx" TagPrefix="uc1" TagName="modal_loading" %>
<%@ Register Src="~/controls/modal_Attach.ascx" TagPrefix="uc1" TagName="modal_Attach" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <asp:HiddenField ID="hdnBuyer_CustID" runat="server" />
    <uc1:modal_loading runat="server" ID="Modal_Loading" />
    <asp:SqlDataSource ID="AA" runat="server" OnInserted="AA_Inserted" OnDeleted="AA_Deleted"
        SelectCommand="SELECT DocEntry, Series, shpho, shcode, shname, Status FROM WH_GoodsReceipt WHERE UserID = @UserID ORDER BY DocEntry DESC"
        InsertCommand="INSERT INTO WH_GoodsReceipt (Series, shpho, shcode, shname, Dept, UserID) VALUES (@Series, @shpho, @shcode, @shname, @Dept, @UserID)"
        DeleteCommand="DELETE FROM WH_GoodsReceipt WHERE DocEntry = @DocEntry">
        <SelectParameters>
            <asp:SessionParameter Name="UserID" SessionField="username" />
        </SelectParameters>
        <InsertParameters>
            <asp:ControlParameter Name="Series" ControlID="DocSeries" PropertyName="SelectedValue" />
            <asp:Parameter Name="shpho" />
            <asp:Parameter Name="shcode" />
            <asp:Parameter Name="shname" />
            <asp:SessionParameter Name="Dept" SessionField="Dept" />
            <asp:SessionParameter Name="UserID" SessionField="username" />
        </InsertParameters>
        <DeleteParameters>
            <asp:Parameter Name="DocEntry" Type="Int32" />
        </DeleteParameters>
    </asp:SqlDataSource>
    <asp:SqlDataSource ID="SQLDataView" runat="server" ConnectionString="<%$ ConnectionStrings:IMF_DB %>"
        SelectCommand="SELECT DocEntry, Series, shpho AS PO, Status, CreatedOn FROM WH_GoodsReceipt WHERE UserID = @UserID ORDER BY DocEntry">
        <SelectParameters>
            <asp:SessionParameter Name="UserID" SessionField="username" />
        </SelectParameters>
    </asp:SqlDataSource>
    <asp:SqlDataSource ID="SQLDataView_Detail" runat="server" ConnectionString="<%$ ConnectionStrings:IMF_DB %>"
        SelectCommand="SELECT r.DocEntry, d.Line, d.Cat1_Name AS Item, d.Qnty AS Qty, d.RcptQty AS Received FROM WH_GoodsReceipt r JOIN tbl_PO1 d ON CAST(d.Code AS nvarchar(50)) = r.shpho WHERE r.UserID = @UserID ORDER BY r.DocEntry, d.Line">
        <SelectParameters>
            <asp:SessionParameter Name="UserID" SessionField="username" />
        </SelectParameters>
    </asp:SqlDataSource>

    <div class="card">
        <div class="card-header"><asp:Image ID="Image1" runat="server" Height="30px" /> Phiếu nhập kho (goods receipt)</div>
        <div class="card-block p-2">
            <div class="row">
                <label class="col-sm-2">Loại chứng từ</label>
                <div class="col-sm-4"><asp:DropDownList ID="DocSeries" runat="server" CssClass="form-control form-control-sm"></asp:DropDownList></div>
                <label class="col-sm-2">Trạng thái</label>
                <div class="col-sm-4"><asp:Label ID="DocStatus" runat="server"></asp:Label></div>
            </div>
            <div class="text-right p-2">
                <asp:Button ID="InsertButton" runat="server" Text="Tạo phiếu" CssClass="btn btn-success btn-sm" OnClick="InsertButton_Click" />
                <a href="#" data-toggle="modal" data-target="#Modal_Attach" class="btn btn-outline-secondary btn-sm"><span class="fa fa-fw fa-paperclip"></span></a>
            </div>
            <asp:DetailsView ID="dvDetailedView" runat="server" DataSourceID="AA" DataKeyNames="DocEntry" AutoGenerateRows="False" AllowPaging="True"
                CssClass="table table-sm table-bordered small" OnDataBinding="dvDetailedView_DataBinding">
                <Fields>
                    <asp:BoundField DataField="DocEntry" HeaderText="Số phiếu" ReadOnly="True" InsertVisible="False" />
                    <asp:BoundField DataField="Series" HeaderText="Loại chứng từ" ReadOnly="True" InsertVisible="False" />
                    <asp:TemplateField HeaderText="Số PO">
                        <ItemTemplate><asp:Label ID="lblpho" runat="server" Text='<%# Eval("shpho") %>'></asp:Label></ItemTemplate>
                        <InsertItemTemplate><asp:TextBox ID="shpho" runat="server" CssClass="form-control form-control-sm" Text='<%# Bind("shpho") %>'></asp:TextBox></InsertItemTemplate>
                    </asp:TemplateField>
                    <asp:TemplateField HeaderText="Mã">
                        <ItemTemplate><asp:Label ID="lblcode" runat="server" Text='<%# Eval("shcode") %>'></asp:Label></ItemTemplate>
                        <InsertItemTemplate><asp:TextBox ID="shcode" runat="server" CssClass="form-control form-control-sm" Text='<%# Bind("shcode") %>'></asp:TextBox></InsertItemTemplate>
                    </asp:TemplateField>
                    <asp:TemplateField HeaderText="Người tạo">
                        <ItemTemplate><asp:Label ID="lblname" runat="server" Text='<%# Eval("shname") %>'></asp:Label></ItemTemplate>
                        <InsertItemTemplate><asp:TextBox ID="shname" runat="server" CssClass="form-control form-control-sm" Text='<%# Bind("shname") %>'></asp:TextBox></InsertItemTemplate>
                    </asp:TemplateField>
                    <asp:BoundField DataField="Status" HeaderText="Trạng thái" ReadOnly="True" InsertVisible="False" />
                    <asp:CommandField ShowInsertButton="True" ShowDeleteButton="True" InsertText="Lưu" DeleteText="Xóa" CancelText="Hủy" />
                </Fields>
            </asp:DetailsView>
            <h6 class="mt-2">Phiếu của tôi</h6>
            <asp:GridView ID="contractgrid" runat="server" DataSourceID="SQLDataView" CssClass="table table-sm table-bordered small" OnDataBinding="contractgrid_DataBinding"></asp:GridView>
            <asp:GridView ID="contractgrid_Detail" runat="server" DataSourceID="SQLDataView_Detail" CssClass="table table-sm table-bordered small"></asp:GridView>
            <h6 class="mt-2">Phiếu của bộ phận</h6>
            <asp:Label ID="Label2" runat="server" CssClass="text-danger"></asp:Label>
            <asp:GridView ID="gvGO_WH_RESA_H" runat="server" CssClass="table table-sm table-bordered small"></asp:GridView>
            <asp:GridView ID="gvGO_WH_RESA_D" runat="server" CssClass="table table-sm table-bordered small"></asp:GridView>
            <h6 class="mt-2">Tồn kho</h6>
            <fx:NoGrid ID="gvOINVA" runat="server" CssClass="table table-sm table-bordered small"></fx:NoGrid>
            <asp:Image ID="Image4" runat="server" Height="30px" />
        </div>
    </div>
    <uc1:modal_Attach runat="server" ID="Modal_Attach" />
</asp:Content>
