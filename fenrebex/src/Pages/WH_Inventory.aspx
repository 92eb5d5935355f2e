<%@ Page Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="WH_Inventory.aspx.cs"
    Inherits="fenrebex.Pages.WH_Inventory" Title="Warehouse Inventory" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="Server">
    
    <div class="pane-toolbar">
        <div class="content">
            <div class="toolbar-item active">
                    <asp:Button ID="btnSaveAll" runat="server" Text="My Confirmed" CssClass="button right" OnClick="btnSaveAll_Click" OnClientClick="UpdateProgress1()" />
                    <asp:Button ID="btnSave" runat="server" Text="Add New" Width="12%" CssClass="button right" OnClick="btnSave_Click" OnClientClick="UpdateProgress1()" />
                    <asp:Button ID="btnCancel" runat="server" Text="Cancel" CssClass="button right" OnClientClick="javascript:window.history.back();" />

            </div>
        </div>
    </div>
   
    
    <asp:UpdateProgress ID="UpdateProgress1" runat="server" AssociatedUpdatePanelID="MainUpdatePanel"
        DynamicLayout="True">
        <ProgressTemplate>
            <img id="Img1" alt="" src="<%=Util.DataConvert.GetSiteRootUrl()%>/img/loading.gif" /><b><font
                color="red">loading...</font></b>
        </ProgressTemplate>
    </asp:UpdateProgress>
    <asp:UpdatePanel ID="MainUpdatePanel" runat="server" UpdateMode="Conditional">
        <ContentTemplate>
           
            <div class="clearfix pb-2">
                <div class="card">
                    <div class="card-header">Transaction List</div>
                    <div class="card-block p-2">

                        <div class="clearfix">

                            <div class="table-responsive">
                                <div id="divTran" class="table-fix" style="height: 400px;">
                                    <asp:GridView ID="gvTran" runat="server" AutoGenerateColumns="False" CellPadding="4"
                                        CssClass="table table-sm table-bordered small mb-0" GridLines="None" AllowSorting="True"
                                        Font-Size="11px">
                                        <PagerSettings Mode="NumericFirstLast" />
                                        <Columns>
                                            <%--0--%><asp:TemplateField HeaderText="ProDate" ItemStyle-Width="10%" ItemStyle-HorizontalAlign="Center" ItemStyle-CssClass="d-none" HeaderStyle-CssClass="d-none">
                                                <ItemTemplate>
                                                    <asp:TextBox ID="txtProDate" runat="server" CssClass="form-control form-control-sm w-10 text-center" Text='<%# Convert.ToString(Server.HtmlDecode(Eval("ProDate").ToString())) == "01/01/1900" ? "" : Convert.ToString(Server.HtmlDecode(Eval("ProDate").ToString())) %>'></asp:TextBox>
                                                    <asp:CalendarExtender ID="ce2" runat="server" TargetControlID="txtProDate" Format="dd/MM/yyyy" PopupButtonID="txtProDate">
                                                    </asp:CalendarExtender>
                                                </ItemTemplate>
                                            </asp:TemplateField>

                                            <%--1--%><asp:TemplateField HeaderText="Account" ItemStyle-Width="10%" ItemStyle-HorizontalAlign="Center" ItemStyle-CssClass="d-none" HeaderStyle-CssClass="d-none">
                                                <ItemTemplate>
                                                    <asp:TextBox ID="txtAccCode" runat="server" CssClass="form-control form-control-sm  w-8" Text='<%# Convert.ToString(Server.HtmlDecode(Eval("AccCode").ToString())) %>'></asp:TextBox>
                                                </ItemTemplate>
                                            </asp:TemplateField>

                                            <%--2--%><asp:TemplateField HeaderText="Code" ItemStyle-Width="10%" ItemStyle-HorizontalAlign="Center" ItemStyle-CssClass="d-none" HeaderStyle-CssClass="d-none">
                                                <ItemTemplate>
                                                    <asp:TextBox ID="txtCode" runat="server" CssClass="form-control form-control-sm  w-8" Text='<%# Convert.ToString(Server.HtmlDecode(Eval("Code").ToString())) %>'></asp:TextBox>
                                                </ItemTemplate>
                                            </asp:TemplateField>

                                            <%--3--%><asp:TemplateField HeaderText="Warehouse" ItemStyle-Width="10%" ItemStyle-HorizontalAlign="Center" ItemStyle-CssClass="d-none" HeaderStyle-CssClass="d-none">
                                                <ItemTemplate>
                                                    <asp:TextBox ID="txtWhsCode" runat="server" CssClass="form-control form-control-sm  w-8" Text='<%# Convert.ToString(Server.HtmlDecode(Eval("WhsCode").ToString())) %>'></asp:TextBox>
                                                </ItemTemplate>
                                            </asp:TemplateField>

                                            

                                            <%--4--%><asp:TemplateField ItemStyle-Width="2%" ItemStyle-HorizontalAlign="Center" ItemStyle-BackColor="Yellow" ItemStyle-CssClass="d-none" HeaderStyle-CssClass="d-none">
                                                <HeaderTemplate>
                                                    <asp:CheckBox ID="ckAll_Del" runat="server" onclick="selectAll(this,'DEL');" data-toggle="tooltip" data-placement="top" title="Select All - Del" />
                                                </HeaderTemplate>
                                                <ItemTemplate>
                                                    <asp:CheckBox ID="ckDel" runat="server" data-toggle="tooltip" data-placement="top" title="Delete" />
                                                </ItemTemplate>
                                            </asp:TemplateField>
                                            <%--5--%><asp:TemplateField ItemStyle-Width="2%" ItemStyle-HorizontalAlign="Center" ItemStyle-CssClass="d-none" HeaderStyle-CssClass="d-none">
                                                <HeaderTemplate>
                                                    <asp:CheckBox ID="ckAll" runat="server" onclick="selectAll(this, 'SAV');" data-toggle="tooltip" data-placement="top" title="Select All - Save" />
                                                </HeaderTemplate>
                                                <ItemTemplate>
                                                    <asp:CheckBox ID="ckSelect" runat="server" data-toggle="tooltip" data-placement="top" title="Save" onclick="select_change(this);" />
                                                </ItemTemplate>
                                            </asp:TemplateField>

                                              <%--6--%><asp:TemplateField ItemStyle-Width="3%" ItemStyle-HorizontalAlign="Center" ItemStyle-CssClass="d-none" HeaderStyle-CssClass="d-none">
                                                <ItemTemplate>
                                                    <div class="text-center">
                                                        <a href="#" class="card-link btn btn-sm btn-link" style="max-width: 5px!important;" onclick="<%# string.Format("javascript:delGoods('{0}','{1}');", Eval("Cat1_Code"), Eval("Line")) %>"><span><i class="fa  fa-xs fa-times"></i></span></a>
                                                    </div>
                                                </ItemTemplate>
                                            </asp:TemplateField>
                                           
                                        </Columns>
                                        <RowStyle CssClass="row-link" />
                                        <PagerStyle CssClass="pager" />
                                        <AlternatingRowStyle CssClass="alt" />
                                    </asp:GridView>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>

    <asp:HiddenField runat="server" ID="hidDocNum" />
    <asp:HiddenField runat="server" ID="hidPath" />
    <asp:HiddenField runat="server" ID="hidInActiveRowIndex" />
    <asp:HiddenField runat="server" ID="hidTaxGroup" />

    <asp:TextBox ID="txtCatalog" runat="server" EnableViewState="true" CssClass="d-none"></asp:TextBox>
    <asp:TextBox ID="txtSearch" runat="server" CssClass="d-none"></asp:TextBox>
    <%-- Style --%>
    <style>
        .hide-column {
            display: none;
        }
    </style>

    <script>

        function setURLSearch(d, c) {

            UpdateProgress1();

            $('#<%=hidDocNum.ClientID %>').val(d);
            $('#<%=hidPath.ClientID %>').val(c);

            gvTran.PageRequest(0);
        }

        function searchNow() {

            UpdateProgress1();

            var btn = document.getElementById('<%= txtSearch.ClientID %>');
            if (btn != null) {
                gvTran.PageRequest(0);
            }
            return false;
        }

        function RowClick(r) {
            $.ajax({
                type: "POST",
                url: "ToolGlobal.aspx/GetURLSearch",
                data: '{}',
                contentType: "application/json; charset=utf-8",
                dataType: "json",
                success: function (data) {
                    window.open(data.d + ("/Component/SOOfflineDelivery.aspx?DocNum=" + $(r).find(".CLS_DocNum .label").html()), "_self");
                },
                failure: function (response) {
                    alert(response.toString());
                }
            });

        }

        function delGoods(id, line) {
            msg = "Are you sure you want to [ remove ] this line?";

            if (confirm(msg) == false) {
                return false;
            }


            $.ajax({
                type: "POST",
                url: "Quot.aspx/DeleteRow",
                data: '{ id : "' + id + '",lineNum :"' + line + '",user:"<%=UserID%>" }',
                contentType: "application/json; charset=utf-8",
                dataType: "json",
                success: function (response) {
                    if (response.d != '') {
                        alert(response.d);
                    } else {
                        Alert('Successfully!', 'true');
                    }
                    searchNow();
                },
                failure: function (response) {
                    alert(response.toString());
                }
            });

        }


        function confirm_save() {
            return confirm('Do you want to save? ');
        }

    </script>
</asp:Content>
