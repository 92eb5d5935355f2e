<%@ Page Title="AG - Booking Documents List Register" Language="C#" MasterPageFile="~/iContent_v2.Master" AutoEventWireup="true" CodeBehind="AG_Booking_DocumentList.aspx.cs" Inherits="fenrebex.Pages.AG_Booking_DocumentList" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">

    <script type="text/javascript">
        function refresh() {
            for (var i = 0; i < parent.frames.length; i++) {
                if (parent.frames[i].location === window.location) {

                    parent.frames[i].location.href = parent.frames[i].location.pathname;
                    break;
                }

            }
        }

        function clickButton(e, buttonid) {
            //click on the button an enter key  
            var evt = e ? e : window.event;
            var bt = document.getElementById(buttonid);
            if (bt) {
                if (evt.keyCode == 13) {
                    bt.click();
                    return false;
                }
            }
        }
    </script>
    <asp:UpdatePanel ID="updMain" runat="server">
        <ContentTemplate>

            <div class="container-fluid float-xl-left">
                <div class="row mt-1">
                    <div class="col-xl-12 col-lg-12 col-md-12 col-sm-12 col-12">
                        <div class="page-header" style="height: 15px!important;">
                            
                        </div>
                    </div>
                </div>

                <div class="row mt-1">
                    <div class="col-md-11">
                        <div class="row mt-1">
                            <div class="col-md-11 float-left pr-0 pl-0">
                                <div class="card">
                                    <div class="card-header">General Information</div>
                                    <div class="card-body">
                                        <div class="row mt-1">
                                            <div class="col-1 text-left">
                                                WON: 
                                            </div>
                                            <div class="col-5">
                                                <asp:TextBox ID="txtWorkSheetNo" runat="server" CssClass="form-control form-control-sm disabled" ReadOnly="true"></asp:TextBox>
                                                <asp:HiddenField ID="hdnBooking_Code" runat="server" />
                                            </div>

                                            <div class="col-md-1 text-left ">Company</div>
                                            <div class="col-md-5 pr-0 pl-0">
                                                <asp:DropDownList ID="ddlOfficeID" runat="server" CssClass="form-control form-control-sm" OnDataBound="DropDataBound"></asp:DropDownList>
                                            </div>
                                        </div>
                                        
                                        <div class="row mt-1">
                                            <div class="col-12 text-left">
                                                <asp:GridView ID="gvDocumentList" runat="server" ShowHeader="true" ShowHeaderWhenEmpty="true" EmptyDataText="No Document List."
                                                    AutoGenerateColumns="false" CssClass="table table-bordered second table-sm  w-100">
                                                    <Columns>
                                                        <asp:TemplateField HeaderText="TestID" Visible="false">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lblDoc_Code" runat="server" Text='<%# Eval("Doc_Code") %>'></asp:Label>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Documents" ItemStyle-Width="200px">
                                                            <ItemTemplate>
                                                                <asp:Label ID="lblDoc_Name" runat="server" Text='<%# Eval("Doc_Name") %>'></asp:Label>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Date" ItemStyle-Width="150px">
                                                            <ItemTemplate>
                                                                <asp:TextBox ID="txtDocDate" runat="server" CssClass="form-control form-control-sm" Text='<%# Server.HtmlDecode(Eval("DocDate").ToString()) %>'></asp:TextBox>
                                                                <ajaxToolkit:CalendarExtender ID="calDocDate" runat="server" TargetControlID="txtDocDate" Format="dd/MM/yyyy" />
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Value">
                                                            <ItemTemplate>
                                                                <asp:TextBox ID="txtDocVal" runat="server" CssClass="form-control form-control-sm" Text='<%# Server.HtmlDecode(Eval("DocVal").ToString()) %>'></asp:TextBox>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Remarks">
                                                            <ItemTemplate>
                                                                <asp:TextBox ID="txtDocRemark" runat="server" CssClass="form-control form-control-sm" Text='<%# Server.HtmlDecode(Eval("DocRemark").ToString()) %>'></asp:TextBox>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                        <asp:TemplateField HeaderText="Select" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="30px">
                                                            <ItemTemplate>
                                                                <asp:CheckBox ID="ckSelect" runat="server" />
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                    </Columns>
                                                </asp:GridView>
                                            </div>
                                            <
                                        </div>
                                    </div>

                                    <div class="card-footer">
                                        <div class="row mt-1 mr-1 ml-1">
                                            <div class="col-6 text-left border">
                                                <asp:Label ID="lblCreatedByBy" runat="server" CssClass="label label-default"></asp:Label>
                                            </div>
                                            <div class="col-6 text-left border">
                                                <asp:Label ID="lblLatestUpdatedBy" runat="server" CssClass="label label-default"></asp:Label>
                                            </div>
                                        </div>
                                        <div class="row mt-1 mr-1 ml-1">
                                            <div class="col-6 text-left border">
                                                <asp:Label ID="lblCreatedByOn" runat="server" CssClass="label label-default"></asp:Label>
                                            </div>
                                            <div class="col-6 text-left border">
                                                <asp:Label ID="lblLatestUpdatedOn" runat="server" CssClass="label label-default"></asp:Label>
                                            </div>
                                        </div>
                                    </div>
                                </div>
                            </div>
                        </div>
                    </div>
                   
                </div>
                <div class="col-md-1">
                    <div class="row mt-1">
                        <div class="col-12">
                            <asp:Button runat="server" CssClass="btn btn-primary btn-sm w-100" ID="btSearch" Text="Search" />
                        </div>
                    </div>
                    <div class="row mt-1">
                        <div class="col-12">
                            <asp:Button runat="server" CssClass="btn btn-primary btn-sm w-100" ID="btSave" Text="Save" OnClick="btSave_Click" />
                        </div>
                    </div>


                    <div class="row mt-1">
                        <div class="col-12">
                            <asp:Button runat="server" CssClass="btn btn-primary btn-sm w-100" ID="btClear" Text="Clear" OnClientClick="refresh();" />
                        </div>
                    </div>

                    <div class="row mt-1">
                        <div class="col-12">
                            <asp:Button runat="server" CssClass="btn btn-primary btn-sm w-100" ID="btDelete" Text="Close" OnClientClick="window.close();" />
                        </div>
                    </div>
                   
                </div>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
