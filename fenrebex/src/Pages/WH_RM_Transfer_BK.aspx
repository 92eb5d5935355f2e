<%@ Page Title="Lô chuyển kho nguyên vật liệu" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="WH_RM_Transfer_BK.aspx.dailystock.cs" Inherits="fenrebex.Pages.WH_RM_Transfer_BK" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <div class="card">
        <div class="card-header">Lô chuyển kho nguyên vật liệu (RM transfer lots)
            <asp:LinkButton ID="lnkList" runat="server" CssClass="ml-3" OnClick="btn_Redirect_List">Danh sách</asp:LinkButton>
            <asp:LinkButton ID="lnkHome" runat="server" CssClass="ml-2" OnClick="btn_Redirect_Home">Trang chủ</asp:LinkButton>
        </div>
        <div class="card-block p-2">
            <div class="row">
                <label class="col-sm-1">Số phiếu</label>
                <div class="col-sm-2"><asp:TextBox ID="txtTransferCode" runat="server" CssClass="form-control form-control-sm" AutoPostBack="true" OnTextChanged="Search_Value"></asp:TextBox></div>
                <label class="col-sm-1">Từ ngày</label>
                <div class="col-sm-2"><asp:TextBox ID="txtTrandate" runat="server" CssClass="form-control form-control-sm" placeholder="yyyy-MM-dd"></asp:TextBox></div>
                <label class="col-sm-1">Đến ngày</label>
                <div class="col-sm-2"><asp:TextBox ID="txtTodate" runat="server" CssClass="form-control form-control-sm" placeholder="yyyy-MM-dd"></asp:TextBox></div>
                <div class="col-sm-2">
                    <asp:DropDownList ID="ddlDiv" runat="server" CssClass="form-control form-control-sm">
                        <asp:ListItem Value="S" Text="API"></asp:ListItem>
                        <asp:ListItem Value="E" Text="EXCIP"></asp:ListItem>
                    </asp:DropDownList>
                </div>
            </div>
            <div class="text-right p-2">
                <asp:Button ID="btn_Search" runat="server" Text="Tìm" CssClass="btn btn-primary btn-sm" OnClick="btn_Search_Click" />
                <asp:Button ID="btn_ClearFilter" runat="server" Text="Bỏ lọc" CssClass="btn btn-default btn-sm" OnClick="btn_ClearFilter_Click" />
                <asp:Button ID="btn_Export" runat="server" Text="Export" CssClass="btn btn-default btn-sm" OnClick="btn_Export_Click" />
                <asp:Button ID="btnPop" runat="server" Text="Pop data" CssClass="btn btn-info btn-sm" OnClick="PopData" />
                <asp:ImageButton ID="btnTo_Exel" runat="server" AlternateText="Template" ImageUrl="~/images/excel.png" OnClick="btnTo_Exel_Click" />
                <asp:ImageButton ID="ToExcel" runat="server" AlternateText="Excel" ImageUrl="~/images/excel.png" OnClick="ToExcel_Click" />
            </div>
            <div>
                <asp:Label ID="lblCout_row" runat="server"></asp:Label>
                <asp:LinkButton ID="lnkFirst" runat="server" CommandArgument="1" OnCommand="PageLinkButton_Command">1</asp:LinkButton>
                <asp:DropDownList ID="ddlPageSelect" runat="server" AutoPostBack="true" OnSelectedIndexChanged="Page_Changed"></asp:DropDownList>
            </div>
            <asp:GridView ID="gvDailyStock" runat="server" AutoGenerateColumns="True" AllowPaging="True" PageSize="1000" CssClass="table table-sm table-bordered small mb-1"
                OnRowDataBound="gvDailyStock_RowDataBound" OnPageIndexChanging="gvDailyStock_PageIndexChanging" OnRowCancelingEdit="gvDailyStock_RowCancelingEdit">
            </asp:GridView>
            <div class="row mt-2">
                <label class="col-sm-1">Plant</label>
                <div class="col-sm-2"><asp:DropDownList ID="Plant" runat="server" CssClass="form-control form-control-sm"><asp:ListItem Value="" Text="Tất cả"></asp:ListItem></asp:DropDownList></div>
                <label class="col-sm-1">Material</label>
                <div class="col-sm-2"><asp:TextBox ID="txtMaterialcode" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                <label class="col-sm-1">Lot</label>
                <div class="col-sm-2"><asp:TextBox ID="txtLotsap" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                <label class="col-sm-1">Customer</label>
                <div class="col-sm-2"><asp:TextBox ID="txtCustcode" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
            </div>
            <div class="row">
                <label class="col-sm-1">Sloc from</label>
                <div class="col-sm-2"><asp:TextBox ID="txtSlocfr" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                <label class="col-sm-1">Sloc to</label>
                <div class="col-sm-2"><asp:TextBox ID="txtSlocTo" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                <label class="col-sm-1">Mv. type</label>
                <div class="col-sm-2"><asp:TextBox ID="txtMvType" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                <label class="col-sm-1">PO</label>
                <div class="col-sm-2"><asp:TextBox ID="txtPONo" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
            </div>
            <div class="text-right p-2">
                <asp:Button ID="btn_UpdateAll" runat="server" Text="Update all" CssClass="btn btn-success btn-sm" OnClick="btn_UpdateAll_Click" />
            </div>
            <div class="row">
                <label class="col-sm-2">Last password</label>
                <div class="col-sm-3"><asp:TextBox ID="txtLastPwd" runat="server" CssClass="form-control form-control-sm" AutoPostBack="true" OnTextChanged="txtLastPwd_TextChanged"></asp:TextBox></div>
                <asp:HiddenField ID="hdnTempPwd" runat="server" />
            </div>
            <asp:GridView ID="gvPurchase" runat="server" AutoGenerateColumns="False" CssClass="table table-sm table-bordered small mt-2"
                OnDataBound="RunHomePage" OnRowUpdating="gvPurchase_RowUpdating" OnRowCancelingEdit="gvPurchase_RowCancelingEdit">
                <Columns>
                    <asp:BoundField DataField="Material" HeaderText="Material" />
                    <asp:TemplateField HeaderText="Type">
                        <ItemTemplate>
                            <asp:DropDownList ID="ddlRecordType" runat="server" SelectedValue='<%# Eval("Record_Type") %>'>
                                <asp:ListItem Value="S" Text="S"></asp:ListItem>
                                <asp:ListItem Value="L" Text="L"></asp:ListItem>
                            </asp:DropDownList>
                        </ItemTemplate>
                    </asp:TemplateField>
                    <asp:BoundField DataField="Batch" HeaderText="Batch" />
                    <asp:BoundField DataField="Plant" HeaderText="Plant" />
                    <asp:BoundField DataField="SlocfrLGORT" HeaderText="Sloc from" />
                    <asp:BoundField DataField="SlocTOLGORT" HeaderText="Sloc to" />
                    <asp:TemplateField HeaderText="Qty">
                        <ItemTemplate>
                            <asp:TextBox ID="txtQty" runat="server" Text='<%# Eval("Qty") %>'></asp:TextBox>
                        </ItemTemplate>
                    </asp:TemplateField>
                </Columns>
            </asp:GridView>
            <div class="small text-muted">
                <asp:Label ID="lblCreatedBy" runat="server"></asp:Label> <asp:Label ID="lblCreatedOn" runat="server"></asp:Label>
                <asp:Label ID="lblLatestUpdatedBy" runat="server"></asp:Label> <asp:Label ID="lblLatestUpdatedOn" runat="server"></asp:Label>
                <asp:TextBox ID="txtEx_Amt_Remain" runat="server" CssClass="d-none"></asp:TextBox>
                <asp:Button ID="btnRecheck" runat="server" CssClass="d-none" />
            </div>
        </div>
    </div>
</asp:Content>
