<%@ Page Title="Daily Activities" Language="C#" AutoEventWireup="true" EnableEventValidation="false"
    CodeBehind="GL_DailyActivities.aspx.cs" Inherits="fenrebex.Pages.GL_DailyActivities" MasterPageFile="~/iContent_v3_1_1.Master" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="Server">
    <script type="text/javascript">
        function grid_change(ctrl) { ctrl.className += " changed"; }
        function pop_rpt_ext(page, name, height, width) {
            window.open(page, name, "height=" + height + ",width=" + width);
        }
    </script>
    <asp:SqlDataSource ID="ctrl_data" runat="server" ConnectionString="<%$ ConnectionStrings:ConnectionDB %>" />
    <asp:SqlDataSource ID="SqlDailyActivities" runat="server" ConnectionString="<%$ ConnectionStrings:ConnectionDB %>" />
    <asp:SqlDataSource ID="sqlCustomers" runat="server" ConnectionString="<%$ ConnectionStrings:ConnectionDB %>"
        SelectCommand="SELECT CustomerID, AccName FROM dbo.SM_CUSTOMER ORDER BY AccName" />
    <div class="container-fluid">
        <div class="row mt-1">
            <div class="col-md-2">Ngày chuyển khoản</div>
            <div class="col-md-2"><asp:TextBox ID="txtTrDate" runat="server" CssClass="form-control form-control-sm" /></div>
            <div class="col-md-2">Số dòng: <asp:Label ID="label_count" runat="server" /></div>
            <div class="col-md-6">
                <asp:Button ID="BtnAdd" runat="server" Text="Thêm mới" CssClass="btn btn-sm btn-primary" OnClick="BtnAdd_Click" />
                <asp:Button ID="BtnSave" runat="server" Text="Lưu" CssClass="btn btn-sm btn-success" OnClick="BtnSave_Click" />
            </div>
        </div>
        <asp:GridView ID="grid_drarobex" runat="server" DataSourceID="ctrl_data" AutoGenerateColumns="false"
            CssClass="table table-sm table-bordered" OnRowDataBound="GrdAccount_RowDataBound">
            <Columns>
                <asp:TemplateField HeaderText="ID">
                    <ItemTemplate><asp:Label ID="lblID" runat="server" Text='<%# Eval("ID") %>' /></ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Nợ/Có">
                    <ItemTemplate>
                        <asp:DropDownList ID="ddlDHType" runat="server" CssClass="form-control form-control-sm" SelectedValue='<%# Eval("DHType") %>'>
                            <asp:ListItem Value="D" Text="Nợ" />
                            <asp:ListItem Value="C" Text="Có" />
                        </asp:DropDownList>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Công ty">
                    <ItemTemplate><asp:TextBox ID="txtCompanyName" runat="server" CssClass="form-control form-control-sm" Text='<%# Eval("CompanyName") %>' /></ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Mã số thuế">
                    <ItemTemplate><asp:TextBox ID="txtVATCode" runat="server" CssClass="form-control form-control-sm" Text='<%# Eval("VATCode") %>' /></ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="VAT">
                    <ItemTemplate>
                        <asp:CheckBox ID="ckVATYN" runat="server" AutoPostBack="true" OnCheckedChanged="ckVATYN_CheckedChanged"
                            Checked='<%# String.Equals(Eval("VATYN"), "Y") %>' />
                        <asp:TextBox ID="txtVATRate" runat="server" CssClass="form-control form-control-sm" Text='<%# Eval("VATRate") %>' />
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Nội dung">
                    <ItemTemplate><asp:TextBox ID="txtPaymentContent" runat="server" CssClass="form-control form-control-sm" Text='<%# Eval("PaymentContent") %>' /></ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Tài khoản">
                    <ItemTemplate>
                        <asp:DropDownList ID="ddlAccCode" runat="server" CssClass="form-control form-control-sm" DataSource='<%# GetAccount() %>'
                            DataValueField="AccCode" DataTextField="AccName" SelectedValue='<%# Eval("AccCode") %>' />
                        <asp:Label ID="lblCurrCode" runat="server" />
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Khách hàng">
                    <ItemTemplate>
                        <asp:DropDownList ID="ddlCustomerID" runat="server" CssClass="form-control form-control-sm" DataSourceID="sqlCustomers"
                            DataValueField="CustomerID" DataTextField="AccName" AppendDataBoundItems="true" SelectedValue='<%# Eval("CustomerID") %>'>
                            <asp:ListItem Value="" Text="" />
                        </asp:DropDownList>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Số tiền">
                    <ItemTemplate><asp:TextBox ID="txtTrAmt" runat="server" CssClass="form-control form-control-sm" Text='<%# Eval("TrAmt") %>' /></ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Ngân hàng / Quỹ / Bộ phận / Nhân viên / Dự án">
                    <ItemTemplate>
                        <asp:DropDownList ID="ddlBankID" runat="server" SelectedValue='<%# Eval("BankID") %>'><asp:ListItem Value="" /></asp:DropDownList>
                        <asp:DropDownList ID="ddlFundID" runat="server" SelectedValue='<%# Eval("FundID") %>'><asp:ListItem Value="" /></asp:DropDownList>
                        <asp:DropDownList ID="ddlDeptCode" runat="server" SelectedValue='<%# Eval("DeptCode") %>'><asp:ListItem Value="" /></asp:DropDownList>
                        <asp:DropDownList ID="ddlEmployeeID" runat="server" SelectedValue='<%# Eval("EmployeeID") %>'><asp:ListItem Value="" /></asp:DropDownList>
                        <asp:DropDownList ID="ddlProjectID" runat="server" SelectedValue='<%# Eval("ProjectID") %>'><asp:ListItem Value="" /></asp:DropDownList>
                    </ItemTemplate>
                </asp:TemplateField>
            </Columns>
        </asp:GridView>
        <div class="row mt-2">
            <div class="col-md-3">
                <asp:RadioButtonList ID="rblGrpRpt1Type" runat="server" RepeatDirection="Horizontal">
                    <asp:ListItem Value="YEAR" Text="Theo năm" Selected="True" />
                    <asp:ListItem Value="MONTH" Text="Theo tháng" />
                </asp:RadioButtonList>
            </div>
            <div class="col-md-2">
                <asp:DropDownList ID="ddlYear1" runat="server" CssClass="form-control form-control-sm">
                    <asp:ListItem>2020</asp:ListItem><asp:ListItem>2021</asp:ListItem><asp:ListItem>2022</asp:ListItem><asp:ListItem>2023</asp:ListItem><asp:ListItem>2024</asp:ListItem><asp:ListItem>2025</asp:ListItem>
                    <asp:ListItem Selected="True">2026</asp:ListItem><asp:ListItem>2027</asp:ListItem><asp:ListItem>2028</asp:ListItem><asp:ListItem>2029</asp:ListItem><asp:ListItem>2030</asp:ListItem>
                </asp:DropDownList>
            </div>
            <div class="col-md-2">
                <asp:DropDownList ID="ddlMonth1" runat="server" CssClass="form-control form-control-sm">
                    <asp:ListItem>1</asp:ListItem><asp:ListItem>2</asp:ListItem><asp:ListItem>3</asp:ListItem><asp:ListItem>4</asp:ListItem>
                    <asp:ListItem>5</asp:ListItem><asp:ListItem>6</asp:ListItem><asp:ListItem>7</asp:ListItem><asp:ListItem>8</asp:ListItem>
                    <asp:ListItem>9</asp:ListItem><asp:ListItem>10</asp:ListItem><asp:ListItem>11</asp:ListItem><asp:ListItem>12</asp:ListItem>
                </asp:DropDownList>
            </div>
            <div class="col-md-2">
                <asp:Button ID="BtnPRINT" runat="server" Text="In sổ cái" CssClass="btn btn-sm btn-info" OnClick="BtnPRINT_Click" />
            </div>
        </div>
    </div>
</asp:Content>
