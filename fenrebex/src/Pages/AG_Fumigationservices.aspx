<%@ Page Title="Fumigation Services Setting" Language="C#" AutoEventWireup="True" EnableEventValidation="false"
    EnableViewState="True" Inherits="fenrebex.Pages.AG_Fumigationservices" MasterPageFile="~/iContent_v2.Master" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="asp" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="Server">
    <script type="text/javascript">
        function refresh() {
            $find("<%=Popup.ClientID%>").hide();
        }
        function getCode(id) {
            document.getElementById("<%=hdnCode.ClientID%>").value = id;
            $find("<%=Popup.ClientID%>").hide();
            if (document.getElementById("<%=btSearch.ClientID%>"))
                document.getElementById("<%=btSearch.ClientID%>").click();
        }
    </script>
    <asp:UpdatePanel ID="udpMain" runat="server">
        <ContentTemplate>
            <div class="container-fluid float-xl-left">
                <div class="row">
                    <div class="col-xl-12 col-lg-12 col-md-12 col-sm-12 col-12">
                        <div class="page-header" style="height: 15px!important;">
                        </div>
                    </div>
                </div>

                <div class="row mt-1">
                    <div class="col-md-11 float-left">
                        <div class="card">
                            <div class="card-header">General Information</div>
                            <div class="card-body">
                                 <div class="row mt-1">
                                    <div class="col-md-1 text-left ">Name</div>
                                    <div class="col-md-5 pr-0 pl-0">
                                        <div class="row">
                                            <div class="col-sm-10">
                                                <asp:TextBox ID="txtName" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                            </div>
                                            <div class="col-sm-2">
                                                <asp:TextBox ID="txtCode" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                                <asp:HiddenField ID="hdnCode" runat="server" />
                                            </div>
                                        </div>

                                    </div>
                                    <div class="col-md-1 text-left ">Company</div>
                                    <div class="col-md-5 pr-0 pl-0">
                                        <asp:DropDownList ID="ddlOfficeID" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound">
                                        </asp:DropDownList>
                                    </div>
                                </div>

                                <div class="row mt-1">
                                    <div class="col-md-1 text-left ">Control ID</div>
                                    <div class="col-md-5 pr-0 pl-0">
                                        <asp:TextBox ID="txtControlID" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                    </div>

                                    <div class="col-md-1 text-left ">Order No</div>
                                    <div class="col-md-5 pr-0 pl-0">
                                        <div class="row">
                                            <div class="col-sm-5">
                                                <asp:TextBox ID="txtOrderNo" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                            </div>
                                            <div class="col-sm-2">
                                                Other YN
                                            </div>
                                            <div class="col-sm-5">
                                                <asp:DropDownList ID="ddlOtherYN" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound">
                                                    <asp:ListItem Value="Y" Text="Yes"></asp:ListItem>
                                                    <asp:ListItem Value="N" Text="No"></asp:ListItem>
                                                </asp:DropDownList>
                                            </div>
                                        </div>

                                    </div>
                                </div>
                                <div class="row mt-1">
                                    <div class="col-md-1 text-left ">Remark</div>
                                    <div class="col-md-5 pr-0 pl-0">
                                        <asp:TextBox ID="txtRemark" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                    </div>
                                    <div class="col-md-1 text-left "></div>
                                    <div class="col-md-5 pr-0 pl-0">
                                    </div>
                                </div>
                                <div class="row mt-1 d-none">
                                    <div class="col-md-1 text-left ">Company</div>
                                    <div class="col-md-5 pr-0 pl-0">
                                    </div>
                                    <div class="col-md-1 text-left ">Group</div>
                                    <div class="col-md-5 pr-0 pl-0">
                                        <asp:TextBox ID="txtGroup" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                    </div>
                                </div>
                            </div>
                            <div class="card-footer">
                                <div class="row mt-1">
                                    <div class="col-md-6 text-left">
                                        <asp:Label ID="lblCreatedBy" runat="server" CssClass="label label-default"></asp:Label>
                                    </div>
                                    <div class="col-md-6 text-left">
                                        <asp:Label ID="lblLatestUpdatedBy" runat="server" CssClass="label label-default"></asp:Label>
                                    </div>
                                </div>
                                <div class="row mt-1">
                                    <div class="col-md-6 text-left">
                                        <asp:Label ID="lblCreatedOn" runat="server" CssClass="label label-default"></asp:Label>
                                    </div>
                                    <div class="col-md-6 text-left">
                                        <asp:Label ID="lblLatestUpdatedOn" runat="server" CssClass="label label-default"></asp:Label>
                                    </div>
                                </div>
                            </div>
                        </div>
                    </div>
                    <div class="col-md-1 float-right">
                        <div class="row mt-1">
                            <div class="col-sm-12">
                                <asp:Button ID="btSearch" runat="server" CssClass="btn btn-sm btn-primary" OnClick="btSearch_Click" Text="Search" Style="min-width: 90%!important;" />
                            </div>

                        </div>
                        <div class="row mt-1">
                            <div class="col-sm-12">
                                <asp:Button ID="btSave" runat="server" CssClass="btn btn-sm btn-primary" OnClick="btSave_Click" Text="Save" Style="min-width: 90%!important;" />
                            </div>
                        </div>
                        <div class="row mt-1">
                            <div class="col-sm-12">
                                <asp:Button ID="btclear" runat="server" CssClass="btn btn-sm btn-primary" Text="Clear" OnClientClick="refresh();" Style="min-width: 90%!important;" />
                            </div>
                        </div>

                    </div>
                </div>
            </div>

        </ContentTemplate>
    </asp:UpdatePanel>
    <asp:Button ID="btSelectionTemp" runat="server" CssClass="btn btn-primary btn-sm w-100" Text="" Style="display: none" />
    <asp:Panel ID="pnPopup" runat="server" Style="display: none; border-color: Red; background-color: White; height: auto" CssClass="col-6">
        <asp:UpdatePanel ID="udPopup" runat="server">
            <ContentTemplate>
               <div class="card m-1">
                    <div class="card-header">
                        <div style="width: 30px!important; margin-right: -10px!important; display: inline-block; float: right;">
                            <a href="#" class="btn btn-danger btn-xs" onclick="ClosePopup();">x</a>
                        </div>

                    </div>
                    <div class="card-body pl-0">
                        <div class="table-responsive">
                            <asp:GridView ID="gvFumigation_Services" runat="server" EnableModelValidation="True" OnPageIndexChanging="OnPaging"
                                AutoGenerateColumns="False" CssClass="table table-bordered table-hover small"
                                ShowHeaderWhenEmpty="True" EmptyDataText="No Lighter Infor Found."
                                AllowPaging="True" PageSize="10">
                                <Columns>
                                    <asp:TemplateField HeaderText="Code" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="10%">
                                        <ItemTemplate>
                                            <a href="#" class = "btn btn-link btn-sm" onclick="<%# string.Format("getCode('{0}');", Eval("Code")) %>"><%# Eval("Code") %></a>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Name" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="40%">
                                        <ItemTemplate>
                                            
                                            <a href="#" class = "btn btn-link btn-sm" onclick="<%# string.Format("getCode('{0}');", Eval("Code")) %>"><%# Server.HtmlDecode(Eval("Name").ToString()) %></a>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:BoundField HeaderText="Remark" DataField="Remark" ItemStyle-Width="40%" />
                                    <asp:TemplateField HeaderText="Other Y/N" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="10%">
                                        <ItemTemplate>
                                            <asp:Label ID="lblOtherYN" runat="server" Text='<%# Eval("OtherYN")%>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                </Columns>
                            </asp:GridView>
                        </div>
                    </div>
                </div>
            </ContentTemplate>
        </asp:UpdatePanel>
    </asp:Panel>
    <asp:ModalPopupExtender ID="Popup" runat="server" TargetControlID="btSelectionTemp"
        X="50" Y="50" PopupControlID="pnPopup">
    </asp:ModalPopupExtender>



</asp:Content>
