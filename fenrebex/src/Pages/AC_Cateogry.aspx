<%@ Page Title="GL Category" Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" Inherits="fenrebex.Pages.AC_Cateogry" EnableEventValidation="false" %>
<%-- The first commit holds this page's class only (AC_Cateogry.aspx.cs, with its control fields); this markup lays out those controls. --%>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <script type="text/javascript">
        function getCategory(code, name, accCode, prefix, order, drCr, status, group) {
            document.getElementById("<%= txtCode.ClientID %>").value = code;
            document.getElementById("<%= hdnCode.ClientID %>").value = code;
            document.getElementById("<%= txtName.ClientID %>").value = name;
            document.getElementById("<%= txtAccCode.ClientID %>").value = accCode;
            document.getElementById("<%= txtPrefix.ClientID %>").value = prefix;
            document.getElementById("<%= txtOrder.ClientID %>").value = order;
            document.getElementById("<%= ddlDrCr.ClientID %>").value = drCr == "C" ? "All" : "D";
            document.getElementById("<%= ddlStatus.ClientID %>").value = status == "A" ? "All" : "I";
            document.getElementById("<%= ddlGroup_Code.ClientID %>").value = group;
        }
        function refresh() {
            window.location.href = window.location.pathname;
        }
    </script>
    <asp:UpdatePanel ID="updMain" runat="server">
        <ContentTemplate>
            <div class="container-fluid">
                <div class="card">
                    <div class="card-header"><h5>GL Category</h5></div>
                    <div class="card-body">
                        <div class="row mt-1">
                            <div class="col-md-2">Group</div>
                            <div class="col-md-4"><asp:DropDownList ID="ddlGroup_Code" runat="server" CssClass="form-control form-control-sm" AutoPostBack="true" OnDataBound="DropDataBound" OnSelectedIndexChanged="ddlGroup_Code_SelectedIndexChanged"></asp:DropDownList></div>
                            <div class="col-md-2">Company</div>
                            <div class="col-md-4"><asp:DropDownList ID="ddlOfficeID" runat="server" CssClass="form-control form-control-sm"></asp:DropDownList></div>
                        </div>
                        <div class="row mt-1">
                            <div class="col-md-2">Code</div>
                            <div class="col-md-4"><asp:TextBox ID="txtCode" runat="server" CssClass="form-control form-control-sm"></asp:TextBox><asp:HiddenField ID="hdnCode" runat="server" /></div>
                            <div class="col-md-2">Name</div>
                            <div class="col-md-4"><asp:TextBox ID="txtName" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                        </div>
                        <div class="row mt-1">
                            <div class="col-md-2">Name (EN)</div>
                            <div class="col-md-4"><asp:TextBox ID="txtNameEN" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                            <div class="col-md-2">Prefix / Order</div>
                            <div class="col-md-2"><asp:TextBox ID="txtPrefix" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                            <div class="col-md-2"><asp:TextBox ID="txtOrder" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                        </div>
                        <div class="row mt-1">
                            <div class="col-md-2">Account</div>
                            <div class="col-md-4"><asp:TextBox ID="txtAccCode" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                            <div class="col-md-2">Dr/Cr</div>
                            <div class="col-md-2">
                                <asp:DropDownList ID="ddlDrCr" runat="server" CssClass="form-control form-control-sm">
                                    <asp:ListItem Value="All" Text="Cr"></asp:ListItem>
                                    <asp:ListItem Value="D" Text="Dr"></asp:ListItem>
                                </asp:DropDownList>
                            </div>
                            <div class="col-md-2">
                                <asp:DropDownList ID="ddlStatus" runat="server" CssClass="form-control form-control-sm">
                                    <asp:ListItem Value="All" Text="Active"></asp:ListItem>
                                    <asp:ListItem Value="I" Text="Inactive"></asp:ListItem>
                                </asp:DropDownList>
                            </div>
                        </div>
                        <div class="row mt-1">
                            <div class="col-md-2">Dr accounts</div>
                            <div class="col-md-4"><asp:ListBox ID="ddlDrAccLst" runat="server" CssClass="form-control form-control-sm" SelectionMode="Multiple" Rows="4"></asp:ListBox></div>
                            <div class="col-md-2">Cr accounts</div>
                            <div class="col-md-4"><asp:ListBox ID="ddlCrAccLst" runat="server" CssClass="form-control form-control-sm" SelectionMode="Multiple" Rows="4"></asp:ListBox></div>
                        </div>
                        <div class="row mt-1">
                            <div class="col-md-2">Remark</div>
                            <div class="col-md-10"><asp:TextBox ID="txtRemark" runat="server" CssClass="form-control form-control-sm"></asp:TextBox></div>
                        </div>
                        <div class="row mt-1">
                            <div class="col-md-3"><asp:Label ID="lblCreatedBy" runat="server"></asp:Label></div>
                            <div class="col-md-3"><asp:Label ID="lblCreatedOn" runat="server"></asp:Label></div>
                            <div class="col-md-3"><asp:Label ID="lblLatestUpdatedBy" runat="server"></asp:Label></div>
                            <div class="col-md-3"><asp:Label ID="lblLatestUpdatedOn" runat="server"></asp:Label></div>
                        </div>
                    </div>
                    <div class="card-footer">
                        <asp:Button ID="btSearch" runat="server" CssClass="btn btn-sm btn-primary" Text="Search" OnClick="btSearch_Click" />
                        <asp:Button ID="btSave" runat="server" CssClass="btn btn-sm btn-primary" Text="Save" OnClick="btSave_Click" />
                        <asp:Button ID="btClear" runat="server" CssClass="btn btn-sm btn-primary" Text="Clear" OnClientClick="refresh()" />
                    </div>
                </div>
                <asp:GridView ID="gvGLCategory" runat="server" AutoGenerateColumns="false" AllowPaging="true" PageSize="15" OnPageIndexChanging="OnPaging"
                    CssClass="table table-sm table-bordered table-hover" ShowHeaderWhenEmpty="true" EmptyDataText="No category found">
                    <Columns>
                        <asp:TemplateField HeaderText="Code">
                            <ItemTemplate>
                                <a href="#" onclick='<%# string.Format("getCategory({0},{1},{2},{3},{4},{5},{6},{7}); return false;", Arg(Container.DataItem, "Code"), Arg(Container.DataItem, "Name"), Arg(Container.DataItem, "AccCode"), Arg(Container.DataItem, "Prefix"), Arg(Container.DataItem, "OrderNo"), Arg(Container.DataItem, "DrCr"), Arg(Container.DataItem, "Status"), Arg(Container.DataItem, "Group_Code")) %>'><%# Server.HtmlEncode(Convert.ToString(Eval("Code"))) %></a>
                            </ItemTemplate>
                        </asp:TemplateField>
                        <asp:BoundField HeaderText="Name" DataField="Name" />
                        <asp:BoundField HeaderText="Group" DataField="Group_Name" />
                        <asp:BoundField HeaderText="Account" DataField="AccCode" />
                        <asp:BoundField HeaderText="Dr/Cr" DataField="DrCr" />
                        <asp:BoundField HeaderText="Status" DataField="Status" />
                    </Columns>
                </asp:GridView>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
