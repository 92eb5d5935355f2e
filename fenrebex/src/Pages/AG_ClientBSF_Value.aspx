<%@ Page Title="AG - Clients Specific Values" Language="C#" MasterPageFile="~/iContent_v2.Master" AutoEventWireup="true" CodeBehind="AG_ClientBSF_Value.aspx.cs" Inherits="fenrebex.Pages.AG_ClientBSF_Value" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <script type="text/javascript">
        function edit(ctr) {
            document.getElementById("<%= hdnRow.ClientID %>").value = ctr.parentNode.parentNode.rowIndex - 1;
            document.getElementById("<%= btEdit.ClientID %>").click();

        }
    </script>


    <asp:UpdatePanel ID="updMain" runat="server" UpdateMode="Conditional">
        <ContentTemplate>
            <div class="container-fluid ">
                <div class="row">
                    <div class="col-xl-12 col-lg-12 col-md-12 col-sm-12 col-12">
                        <div class="page-header" style="height: 15px!important;">
                        </div>
                    </div>
                </div>

                <div class="row mt-1">
                    <div class="col-md-11">
                        <div class="card">
                            <div class="card-header">General Information</div>
                            <div class="card-body">
                                <div class="row mt-1">
                                    <div class="col-md-2 text-left">BSF Name</div>
                                    <div class="col-md-4">
                                        <asp:TextBox ID="txtBSFName" runat="server" CssClass="form-control form-control-sm" Style="max-width: 100%!important;border-color:#FFCC66!important;"></asp:TextBox>
                                    </div>
                                    <div class="col-md-2 text-left"></div>
                                    <div class="col-md-4">
                                        <asp:HiddenField ID="hdnCustID" runat="server" />
                                        <asp:HiddenField ID="hdnBSFID" runat="server" />
                                        <asp:HiddenField ID="hdnValID" runat="server" />
                                        <asp:HiddenField ID="hdnRow" runat="server" />
                                    </div>
                                </div>

                                <div class="row mt-1">
                                    <div class="col-md-2 text-left">Value</div>
                                    <div class="col-11">
                                        <asp:TextBox ID="txtValue" runat="server" CssClass="form-control form-control-sm" TextMode="MultiLine" Style="max-width: 100%!important;border-color:#FFCC66!important;"></asp:TextBox>
                                    </div>
                                    <asp:Label ID="lblerrMsg" runat="server" Visible="false"></asp:Label>

                                </div>
                            </div>
                            <div class="card-header">Detail</div>
                            <div class="card-body">
                                <div class="table-resposive">
                                    <asp:GridView ID="gvBSFValue" runat="server" DataKeyNames="BSFID,VALUEID" AutoGenerateColumns="false" CssClass="table table-sm table-bordered table-hover " ShowHeaderWhenEmpty="true" EmptyDataText="No Value Found">
                                        <Columns>
                                            <asp:TemplateField HeaderText="BSFID" Visible="false">
                                                <ItemTemplate>
                                                    <asp:Label ID="lblBSFValID" runat="server" Text='<%# Eval("ValueID") %>'></asp:Label>
                                                </ItemTemplate>
                                            </asp:TemplateField>
                                            <asp:TemplateField HeaderText="Value">
                                                <ItemTemplate>
                                                    <asp:Label ID="lblValue" runat="server" Text='<%# Eval("Value") %>'></asp:Label>
                                                </ItemTemplate>
                                            </asp:TemplateField>
                                            <asp:TemplateField HeaderText="Edit" ItemStyle-Width="50px">
                                                <ItemTemplate>
                                                    <a href="#" class="btn btn-primary-link" style="display: block; word-wrap: break-word; white-space: pre-wrap;" onclick="javascript:edit(this)">Edit</a>
                                                </ItemTemplate>
                                            </asp:TemplateField>
                                        </Columns>
                                    </asp:GridView>
                                </div>

                            </div>
                        </div>
                    </div>

                    <div class="col-md-1 float-right">
                        <div class="row mt-1">
                            <div class="col-sm-12">
                                <asp:Button ID="btSave" runat="server" CssClass="btn btn-primary " Text="Save" Style="min-width: 90%!important;" OnClick="btSave_Click" />
                            </div>
                        </div>
                        <div class="row mt-1">
                            <div class="col-sm-12">
                                <asp:Button ID="btClear" runat="server" CssClass="btn btn-primary " Text="Refresh" OnClientClick="refresh();" Style="min-width: 90%!important;" />
                            </div>
                        </div>
                        <div class="row mt-1 d-none">
                            <div class="col-sm-12">
                                <asp:Button ID="btEdit" runat="server" CssClass="btn btn-primary " Text="Edit" Style="display: none" OnClick="btEdit_Click" />
                            </div>
                        </div>
                    </div>
                </div>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
