<%@ Page Title="Agri. Document List Configuration" Language="C#" MasterPageFile="~/iContent_v2.Master" AutoEventWireup="true" CodeBehind="AG_DocumentList.aspx.cs" Inherits="fenrebex.Pages.DocumentList" EnableEventValidation="false" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <script type="text/javascript">
        function getCode(id) {
            document.getElementById("<%= hdnCode.ClientID %>").value = id;
            $find("<%= Popup.ClientID %>").hide();
            if (document.getElementById("<%= btSearch.ClientID %>"))
                document.getElementById("<%= btSearch.ClientID %>").click();
        }
        function ClosePopup() {
            $find("<%= Popup.ClientID %>").hide();
        }
        function refresh() {
            window.location.href = window.location.pathname;
        }
    </script>
    <asp:UpdatePanel ID="udpMain" runat="server">
        <ContentTemplate>
            <div class="container-fluid float-xl-left">
                <div class="row mt-1">
                    <div class="col-xl-12 col-lg-12 col-md-12 col-sm-12 col-12">
                        <div class="page-header" style="height: 15px!important;">
                        </div>
                    </div>
                </div>

                <div class="row mt-1">
                    <div class="col-md-11 float-left pr-0 pl-0">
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
                                        <asp:DropDownList ID="ddlOfficeID" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList>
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
                                    <div class="col-md-2 text-left ">Created By:</div>
                                    <div class="col-md-4 pr-0 pl-0 text-left ">
                                        <asp:Label ID="lblCreatedBy" runat="server" Text="Người tạo:"></asp:Label>
                                    </div>

                                    <div class="col-md-2 text-left ">Created On:</div>
                                    <div class="col-md-4 pr-0 pl-0 text-left">

                                        <asp:Label ID="lblCreatedOn" runat="server" Text="Thời gian:"></asp:Label>
                                    </div>
                                </div>

                                <div class="row mt-1">
                                    <div class="col-md-2 text-left ">Latest Update By:</div>
                                    <div class="col-md-4 pr-0 pl-0 text-left">
                                        <asp:Label ID="lblLatestUpdatedBy" runat="server" Text="Người cập nhật:"></asp:Label>
                                    </div>
                                    <div class="col-md-2 text-left ">Latest Updated On:</div>
                                    <div class="col-md-4 pr-0 pl-0 text-left">
                                        <asp:Label ID="lblLatestUpdatedOn" runat="server" Text="Thời gian cập nhật:"></asp:Label>
                                    </div>

                                </div>
                            </div>
                        </div>
                        <div class="col-md-1">
                            <div class="row mt-1">
                                <div class="col-xl-12">
                                    <asp:Button CssClass="btn btn-primary btn-sm w-100" ID="btSearch" runat="server" Text="Search" OnClick="btSearch_Click" />
                                </div>

                            </div>
                            <div class="row mt-1">
                                <div class="col-xl-12">
                                    <asp:Button CssClass="btn btn-primary btn-sm w-100" ID="btSave" runat="server" Text="Save" OnClick="btSave_Click" />
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-xl-12">
                                    <asp:Button CssClass="btn btn-primary btn-sm w-100" ID="btclear" runat="server" Text="Clear" OnClientClick="refresh();" />
                                </div>
                            </div>                            
                        </div>
                    </div>
                </div>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>
    <asp:Button CssClass="btn btn-primary btn-sm w-100" ID="btSelectionTemp" runat="server" Text="" Style="display: none" />
    <asp:Panel ID="pnPopup" runat="server" CssClass="col-6" Style="display: none; border-color: Red; background-color: White; height: auto">
        <asp:UpdatePanel ID="udPopup" runat="server">
            <ContentTemplate>

               <div class="card mt-1">
                    <div class="card-header">
                        <div style="width: 30px!important;  margin-right: -10px!important; display: inline-block; float: right;">
                            <a href="#" class="btn btn-danger btn-xs" onclick="ClosePopup();">x</a>
                        </div>

                    </div>
                    <div class="card-body p-0">
                        <div class="table-responsive">
                            <asp:GridView ID="gvDocumentList" runat="server" AutoGenerateColumns="false" EnableModelValidation="true"
                                CssClass="table table-bordered table-hover" ShowHeaderWhenEmpty="true" EmptyDataText="No Document found."
                                AllowPaging="true" AllowCustomPaging="False" PageSize="10" OnPageIndexChanging="OnPaging">
                                <Columns>
                                    <asp:TemplateField HeaderText="ID" ItemStyle-HorizontalAlign="Left" Visible="false">
                                        <ItemTemplate>
                                            <asp:Label ID="lblCode" runat="server" Text='<%# Eval("Code") %>'></asp:Label>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Name" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="40%">
                                        <ItemTemplate>
                                                                                       
                                            <a href="#" class = "btn btn-link btn-sm"  onclick="<%# HttpUtility.HtmlAttributeEncode(string.Format("getCode('{0}');", HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Code"))))) %>"><%# HttpUtility.HtmlEncode(Server.HtmlDecode(Eval("Name").ToString())) %></a>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:BoundField HeaderText="Remark" DataField="Remark" ItemStyle-Width="40%" />
                                </Columns>
                            </asp:GridView>
                        </div>
                    </div>
                   </div> 
            </ContentTemplate>
        </asp:UpdatePanel>
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="Popup" runat="server" TargetControlID="btSelectionTemp" X="50" Y="50" PopupControlID="pnPopup" />



</asp:Content>
