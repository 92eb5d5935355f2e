<%@ Page Title="Clients Managements" Language="C#" MasterPageFile="~/iContent_v2.Master" AutoEventWireup="true" CodeBehind="CSR_Clients.aspx.cs" Inherits="fenrebex.Pages.CSR_Clients" EnableEventValidation="false" %>

<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
    <script type="text/javascript">
        function validate_crud() {
            var ctr = document.getElementById("<%= txtClientCode.ClientID %>");
            if (!validRequired(ctr, "Client Code")) return false;
            ctr = document.getElementById("<%= txtCustName.ClientID %>");
            if (!validRequired(ctr, "Client Name (VN)")) return false;
            ctr = document.getElementById("<%= txtCustNameEN.ClientID %>");
            if (!validRequired(ctr, "Client Name (EN)")) return false;
            ctr = document.getElementById("<%= txtTaxCode.ClientID %>");
            if (!validRequired(ctr, "Tax Code.")) return false;

            ctr = document.getElementById("<%= txtAddress.ClientID %>");
            if (!validRequired(ctr, "Address (VN) ")) return false;

            ctr = document.getElementById("<%= txtAddressEN.ClientID %>");
            if (!validRequired(ctr, "Address (EN)")) return false;
        }
        function ClosePopup() {
            $find("<%= popup.ClientID %>").hide();
        }
        function getCode(value, options) {
            var bt;
            document.getElementById("<%= hdnCustID.ClientID %>").value = value;
            $find("<%= popup.ClientID %>").hide();
            /*  if (options == 'DEP')*/
            bt = document.getElementById("<%= btSearch.ClientID %>");

            if (bt) bt.click();

        }
    </script>
    <asp:UpdatePanel ID="updMain" runat="server">
        <ContentTemplate>
            <div class="container-fluid">
                <div class="row">
                    <div class="col-xl-12 col-lg-12 col-md-12 col-sm-12 col-12">
                        <div class="page-header" style="height: 15px!important;">
                        </div>
                    </div>
                </div>

                <div class="row mt-1">
                    <div class="col-md-11 float-left">
                        <div class="card">
                            <div class="card-header">
                                <h5>General Information</h5>
                            </div>
                            <div class="card-body">
                                <div class="row mt-1">
                                    <div class="col-md-2 text-left">
                                        <span>Client Code</span>
                                    </div>
                                    <div class="col-md-4">
                                        <div class="row">
                                            <div class="col-sm-5">
                                                <asp:TextBox ID="txtClientCode" runat="server" CssClass="form-control form-control-sm" Style="max-width: 100%!important;border-color:#FFCC66!important;"></asp:TextBox>
                                            </div>
                                            <div class="col-sm-2">
                                                ID No.
                                            </div>
                                            <div class="col-sm-5">
                                                <asp:TextBox ID="txtCustID" runat="server" CssClass="disabled form-control input-lg" ReadOnly="true" Style="max-width: 100%!important;border-color:#FFCC66!important;"></asp:TextBox>
                                                <asp:HiddenField ID="hdnCustID" runat="server" />
                                                <asp:HiddenField ID="hdnQuery" runat="server" />
                                            </div>
                                        </div>

                                    </div>

                                    <div class="col-md-2 text-left">
                                        <span>Company</span>
                                    </div>
                                    <div class="col-md-4">
                                        <asp:DropDownList ID="ddlProvince" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList>
                                    </div>
                                </div>

                                <div class="row mt-1">
                                    <div class="col-md-2 text-left">
                                        <span>Name (VNM)</span>
                                    </div>
                                    <div class="col-md-4">
                                        <asp:TextBox ID="txtCustName" runat="server" CssClass="form-control form-control-sm" Style="max-width: 100%!important;border-color:#FFCC66!important;"></asp:TextBox>
                                    </div>

                                    <div class="col-md-2 text-left">
                                        <span>Name (EN)*</span>
                                    </div>
                                    <div class="col-md-4">
                                        <asp:TextBox ID="txtCustNameEN" runat="server" CssClass="form-control form-control-sm" Style="max-width: 100%!important;border-color:#FFCC66!important;"></asp:TextBox>
                                    </div>

                                </div>

                                <div class="row mt-1">
                                    <div class="col-md-2 text-left">
                                        <span>Alias (VNM)*</span>
                                    </div>
                                    <div class="col-md-4">
                                        <asp:TextBox ID="txtAlias" runat="server" CssClass="form-control form-control-sm" Style="max-width: 100%!important;border-color:#FFCC66!important;"></asp:TextBox>
                                    </div>
                                    <div class="col-md-2 text-left">
                                        <span>Alias (EN)*</span>
                                    </div>
                                    <div class="col-md-4">
                                        <asp:TextBox ID="txtAliasEN" runat="server" CssClass="form-control form-control-sm" Style="max-width: 100%!important;border-color:#FFCC66!important;"></asp:TextBox>
                                    </div>

                                </div>

                                <div class="row mt-1">
                                    <div class="col-md-2 text-left">
                                        <span>Address (VNM)*</span>
                                    </div>
                                    <div class="col-md-4">
                                        <asp:TextBox ID="txtAddress" runat="server" CssClass="form-control form-control-sm" TextMode="MultiLine" Style="max-width: 100%!important;border-color:#FFCC66!important;"></asp:TextBox>
                                    </div>

                                    <div class="col-md-2 text-left">
                                        <span>Address (EN)*</span>
                                    </div>
                                    <div class="col-md-4">
                                        <asp:TextBox ID="txtAddressEN" runat="server" CssClass="form-control form-control-sm" TextMode="MultiLine" Style="max-width: 100%!important;border-color:#FFCC66!important;"></asp:TextBox>
                                    </div>
                                </div>

                                <div class="row mt-1">
                                    <div class="col-md-2 text-left">
                                        <span>Country</span>
                                    </div>
                                    <div class="col-md-4">
                                        <asp:DropDownList ID="ddlCountry" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList>
                                    </div>

                                </div>

                                <div class="row mt-1">
                                    <div class="col-md-2 text-left">
                                        <span>Tax Code.</span>
                                    </div>
                                    <div class="col-md-4">
                                        <asp:TextBox ID="txtTaxCode" runat="server" CssClass="form-control form-control-sm" Style="max-width: 100%!important;border-color:#FFCC66!important;"></asp:TextBox>
                                    </div>

                                    <div class="col-md-2 text-left">
                                        <span>Accountant No.</span>
                                    </div>
                                    <div class="col-md-4">
                                        <asp:TextBox ID="txtSunCode" runat="server" CssClass="form-control form-control-sm" Style="max-width: 100%!important;border-color:#FFCC66!important;"></asp:TextBox>
                                    </div>
                                </div>

                                <div class="row mt-1">
                                    <div class="col-md-2 text-left">
                                        <span>Currency</span>
                                    </div>
                                    <div class="col-md-4">
                                        <asp:DropDownList ID="ddlCurrency" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList>
                                    </div>

                                    <div class="col-md-2 text-left">
                                        <span>Attendee</span>
                                    </div>
                                    <div class="col-md-4">
                                        <asp:TextBox ID="txtAttn" runat="server" CssClass="form-control form-control-sm" Style="max-width: 100%!important;border-color:#FFCC66!important;"></asp:TextBox>
                                    </div>

                                </div>
                                <div class="row mt-1">
                                    <div class="col-md-2 text-left">
                                        <span>Status</span>
                                    </div>
                                    <div class="col-md-4">
                                        <asp:DropDownList ID="ddlStatus" runat="server" CssClass="form-control form-control-sm" Style="max-width: 100%!important;border-color:#FFCC66!important;">
                                            <asp:ListItem Value="Active" Text="Active"></asp:ListItem>
                                            <asp:ListItem Value="Inactive" Text="Inactive "></asp:ListItem>
                                            <asp:ListItem Value="Individual" Text="Privacy clients"></asp:ListItem>
                                            <asp:ListItem Value="Deleted" Text="Deleted"></asp:ListItem>
                                            <asp:ListItem Value="Black List" Text="Black List"></asp:ListItem>
                                        </asp:DropDownList>
                                    </div>

                                    <div class="col-md-2 text-left">
                                        <span>Tel. No.</span>
                                    </div>
                                    <div class="col-md-4">
                                        <asp:TextBox ID="txtTelNo" runat="server" CssClass="form-control form-control-sm" Style="max-width: 100%!important;border-color:#FFCC66!important;"></asp:TextBox>
                                    </div>
                                </div>
                                <div class="row mt-1">
                                    <div class="col-md-2 text-left">Fax No.</div>
                                    <div class="col-md-4">
                                        <asp:TextBox ID="txtFaxNo" runat="server" CssClass="form-control form-control-sm" Style="max-width: 100%!important;border-color:#FFCC66!important;"></asp:TextBox>
                                    </div>
                                    <div class="col-md-2 text-left">Website</div>
                                    <div class="col-md-4">
                                        <asp:TextBox ID="txtWebsite" runat="server" CssClass="form-control form-control-sm" Style="max-width: 100%!important;border-color:#FFCC66!important;"></asp:TextBox>
                                    </div>
                                </div>
                                <div class="row mt-1">
                                    <div class="col-md-2 text-left">E-Mail</div>
                                    <div class="col-md-4">
                                        <asp:TextBox ID="txtEmail" runat="server" CssClass="form-control form-control-sm" Style="max-width: 100%!important;border-color:#FFCC66!important;"></asp:TextBox>
                                    </div>
                                    <div class="col-md-2 text-left">Report Format</div>
                                    <div class="col-md-4">
                                        <asp:TextBox ID="txtReportFormat" runat="server" CssClass="form-control form-control-sm" Text="GENERAL;GENERAL_EN;GENERAL_VNM" Style="max-width: 100%!important;border-color:#FFCC66!important;"></asp:TextBox>
                                    </div>
                                </div>
                                <div class="row mt-1">
                                    <div class="col-md-2 text-left">Contact</div>
                                    <div class="col-md-4">
                                        <asp:TextBox ID="txtContact" runat="server" CssClass="form-control form-control-sm" Style="max-width: 100%!important;border-color:#FFCC66!important;"></asp:TextBox>
                                    </div>

                                    <div class="col-md-2 text-left">Cus. Internal</div>
                                    <div class="col-md-4">
                                        <asp:CheckBox ID="ckInternal" runat="server" />
                                        <asp:HiddenField ID="hdnPrintable" runat="server" />
                                    </div>
                                </div>

                            </div>



                            <div class="card-header">Link</div>
                            <div class="card-body">

                                <div class="row mt-1">
                                    <div class="col-2"><a href="#" class="card-link" onclick="OpenHyperLink('ClientBSF');">Clients Require Infor.</a></div>
                                    <div class="col-2"><a href="#" class="card-link" onclick="OpenHyperLink('ClientOthers');">Clients Other Infor.</a></div>
                                    <div class="col-2"><a href="#" class="card-link" onclick="OpenHyperLink('ClientContactInfor');">Client Contact Details</a></div>
                                    <div class="col-2"><a href="#" class="card-link" onclick="printlabel();">Print Label</a></div>
                                </div>

                            </div>

                        </div>
                        <div class="card-footer">
                            <div class="row mt-1">
                                <div class="col-md-6 text-left">
                                    <asp:Label ID="lblCreatedByBy" runat="server" CssClass="label label-default"></asp:Label>
                                </div>
                                <div class="col-md-6 text-left">
                                    <asp:Label ID="lblLatestUpdatedBy" runat="server" CssClass="label label-default"></asp:Label>
                                </div>
                            </div>
                            <div class="row mt-1">
                                <div class="col-md-6 text-left">
                                    <asp:Label ID="lblCreatedByOn" runat="server" CssClass="label label-default"></asp:Label>
                                </div>
                                <div class="col-md-6 text-left">
                                    <asp:Label ID="lblLatestUpdatedOn" runat="server" CssClass="label label-default"></asp:Label>
                                </div>
                            </div>
                        </div>
                    </div>
                    <div class=" col-md-1  float-right">
                        <div class="row mt-1">
                            <div class="col-sm-12">
                                <asp:Button ID="btSearch" runat="server" CssClass="btn btn-sm btn-primary" Style="min-width: 90%!important;" Text="Search" OnClick="btSearch_Click" />
                            </div>
                        </div>

                        <div class="row mt-1">
                            <div class="col-sm-12">
                                <asp:Button ID="btSave" runat="server" CssClass="btn btn-sm btn-primary" Text="Save" Style="min-width: 90%!important;" OnClientClick="return validate_crud();" OnClick="btSave_Click" />
                            </div>
                        </div>
                        <div class="row mt-1">
                            <div class="col-sm-12">
                                <asp:Button ID="btDelete" runat="server" CssClass="btn btn-primary " Text="Delete" Style="min-width: 90%!important;" OnClick="btDelete_Click" />
                            </div>
                        </div>
                        <div class="row mt-1">
                            <div class="col-sm-12">
                                <asp:Button ID="btGetsCust" runat="server" CssClass="btn btn-primary " Text="Gets" Style="min-width: 90%!important;" />
                            </div>
                        </div>
                        <div class="row mt-1">
                            <div class="col-sm-12">
                                <asp:Button ID="btClear" runat="server" CssClass="btn btn-sm btn-primary" Text="Clear" Style="min-width: 90%!important;" OnClientClick="refresh();" />
                            </div>
                        </div>
                        <div class="row mt-1">
                            <div class="col-sm-12">
                                <asp:Button ID="btPrint" runat="server" CssClass="btn btn-primary " Text="Làm mới" Style="display: none;" OnClick="btPrint_Click" />
                            </div>
                        </div>
                    </div>

                </div>
            </div>
            <div class="row mt-1">
                <div id="printable" style="display: none; height: 190px; width: 290px;">
                </div>
            </div>
            <div class="container-fluid border-primary float-xl-left">
            </div>

        </ContentTemplate>
    </asp:UpdatePanel>
    <asp:Button ID="btSelectionTemp" runat="server" Text="" Style="display: none" />
    <asp:Panel ID="pnPopup" runat="server" class="col-md-7" Style="display: none; border-color: Red; background-color: White; height: auto">
        <asp:UpdatePanel ID="udpPopup" runat="server">
            <ContentTemplate>
                <div class="container-fluid pr-0 pl-0">
                    <div class="card">
                        <div class="card-header mt-1">
                            <span class="float-right ml-auto"><a href="#" class="btn btn-sm btn-primary " onclick="ClosePopup();">x</a> </span>
                        </div>
                        <div class="card-body pl-0 pr-0" style="margin-top: -17px;">
                            <div class="table-responsive">
                                <asp:GridView ID="gvListofCust" runat="server" AutoGenerateColumns="False" EnableModelValidation="True"
                                    CssClass="table table-sm table-bordered table-hover " ShowHeaderWhenEmpty="True" EmptyDataText="No Clients Found!!"
                                    AllowCustomPaging="False" AllowPaging="True" PageSize="15" OnPageIndexChanging="OnPaging">
                                    <RowStyle Wrap="True" />
                                    <Columns>
                                        <asp:TemplateField HeaderText="Client Name" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="40%">
                                            <ItemTemplate>
                                                <a href="#" class="card-link" style="display: block; word-wrap: break-word; white-space: pre-wrap;" onclick="<%# string.Format("getCode('{0}');", Eval("CustID")) %>"><%# Server.HtmlEncode(Server.HtmlDecode(Eval("CustName").ToString())) %></a>
                                            </ItemTemplate>
                                        </asp:TemplateField>
                                        <asp:BoundField HeaderText="Client Code" DataField="ClientCode" ItemStyle-Width="10%" />
                                        <asp:BoundField HeaderText="Address" DataField="Address" ItemStyle-Wrap="True" ItemStyle-Width="40%" />
                                        <asp:BoundField HeaderText="Status" DataField="Status" ItemStyle-Width="10%" ItemStyle-Wrap="True" />
                                    </Columns>
                                </asp:GridView>
                            </div>
                        </div>
                    </div>
                </div>
            </ContentTemplate>
        </asp:UpdatePanel>
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="popup" runat="server" TargetControlID="btSelectionTemp" X="50" Y="50" PopupControlID="pnPopup">
    </ajaxToolkit:ModalPopupExtender>
</asp:Content>
