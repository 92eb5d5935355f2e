<%@ Page EnableEventValidation="false" Language="C#" MasterPageFile="~/Masters/Main.Master" AutoEventWireup="true" CodeBehind="wh_ap_invoice_reconcile.aspx.cs" Inherits="fenrebex.Pages.WH_AP_Invoice_Reconcile" %>

<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="cc1" %>
<%@ Register Assembly="Microsoft.ReportViewer.WebForms" Namespace="Microsoft.Reporting.WebForms" TagPrefix="rsweb" %>

<asp:Content ID="Content2" runat="Server" ContentPlaceHolderID="MainContent">
    <form id="frmdata" runat="server" enableviewstate="true">
        <asp:ScriptManager ID="ScriptManager1" runat="server"></asp:ScriptManager>
        <div class="page">
            <div class="container-fluid page__container mb--2 px--5" style="max-width: 100%;">

                <div class="nav border-0 py-0 mt-0">
                </div>

                 <div class="secondary-nav row">
                    <div class="d-flex col-8 align-items-center">
                        <ul class="breadcrumb m-0 p-0">
                            <li class="breadcrumb-item"><strong>BrinoVex Nhà</strong></li>
                            <li class="breadcrumb-item"><a href="#"><strong>Service</strong></a></li>
                            <li class="breadcrumb-item">Special Offer</li>
                            <li class="breadcrumb-item"><a href="#"><strong>AP invoice reconcile</strong></a></li>
                        </ul>
                    </div>
                </div>

                <div class="row">
                    <div class="col-lg-12 mt--2">
                        <div class=" card border-top card-outline p-0">
                            <div class="row mt-2">
                                <div class="col-xl-6 col-lg-6 col-md-6 col-sm-12 col-12 text-right">
                                    <span class="form-control-sm font-strong text-uppercase" style="font-size:18px;">Kiểm tra Id Invoice Through XML</span></div>

                            </div>

                            
                        </div>
                    </div>
                </div>
            </div>
            <div class="container-fluid page__container mb--2  px--1">
                <div class="card" id="box_data">
                    <div class="row m-0">
                        <div class="col-xl-6 col-lg-6 col-sm-6 col-6 col-md-6">
                            <label class="card-title">
                                <div class="form-inline">
                                    <label>Riêng Constract Type: liên kết cần lưu lại </label>
                                </div>
                            </label>
                        </div>
                    </div>

                    <div class="card-body pl-2 pr-0 pt-0 pb-0 mb-0 line-height-15">
                        <div class="row">
                            

                            <div class="col-xl-12 col-lg-12 col-sm-12 col-12 col-md-12  mt-0">
                                <div class="row p-0 m-0 pt-0">
                                    <div class="col-xl-1 col-lg-1 col-md-1 col-sm-2 col-3 text-left">Nhà thầu</div>
                                    <div class="col-xl-5 col-lg-5 col-md-5 col-sm-5 col-9 pl-0 pr-0">
                                        <div class="input-group">
                                            <asp:TextBox ID="txtContractor_Name" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                            <asp:HiddenField ID="hdnContractor_CustID" runat="server" />
                                            <div class="input-group-append">
                                                <button class="btn btn-xs btn-outline-primary" type="button" onclick="get_data('BUYER',this);"><i class="fa fa-xs fa-search"></i></button>
                                                <button class="btn btn-xs btn-outline-primary" type="button" onclick="del_data('BUYER',this);"><i class="fa  fa-xs fa-xs fa-redo"></i></button>
                                            </div>

                                        </div>
                                    </div>
                                    <div class="col-xl-1 col-lg-1 col-md-1 col-sm-3 col-3 text-left ">Buyer</div>
                                    <div class="col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                                        <div class="input-group">
                                            <asp:TextBox ID="txtBuyer_Name" runat="server" CssClass="form-control form-control-sm"></asp:TextBox>
                                            <asp:HiddenField ID="hdnBuyer_CustID" runat="server" />
                                            <div class="input-group-append">
                                                <button class="btn btn-xs btn-outline-primary" type="button" onclick="get_data('BUYER',this);"><i class="fa fa-xs fa-search"></i></button>
                                                <button class="btn btn-xs btn-outline-primary" type="button" onclick="del_data('BUYER',this);"><i class="fa  fa-xs fa-xs fa-redo"></i></button>
                                            </div>
                                        </div>
                                    </div>

                                </div>

                            </div>
                        <div id="tb_data_po1" class="card-body table-responsive pt-0 pb-0 pr-1 pl-1 mt-0 mb-1">
                            <asp:UpdatePanel ID="UpdatePanel2" runat="server">
                                <ContentTemplate>
                                    <asp:HiddenField id="Pvalue" runat="server" value="1"/>
                                    <asp:GridView ID="grdList1" runat="server" CssClass="gv-design" AutoGenerateColumns="False" Font-Size="11px" PageSize="50" AllowSorting="true"
                                        RowStyle-CssClass="nRow" AlternatingRowStyle-CssClass="aRow" AllowPaging="true" >
                                        <AlternatingRowStyle CssClass="aRow" />
                                        <PagerSettings   Position = "TopAndBottom"/>
                                        <Columns>

                                            <asp:TemplateField HeaderText="#">
                                        <ItemTemplate>
                                            <%# Container.DataItemIndex + 1 %>
                                        </ItemTemplate>

                                        <HeaderStyle CssClass="p-0" />

                                        <ItemStyle Width="2%" HorizontalAlign="Center" CssClass="p-0" />
                                    </asp:TemplateField>
                                            <asp:TemplateField HeaderText="#">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtLine" runat="server" CssClass="line" EnableViewState="true" Text='<%# Eval("Line")%>'></asp:TextBox>
                                        </ItemTemplate>

                                        <HeaderStyle CssClass="d-none" />

                                        <ItemStyle Width="2%" HorizontalAlign="Center" CssClass="d-none" />
                                    </asp:TemplateField>
                                            <asp:TemplateField HeaderText="ĐH">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtEqName" runat="server" CssClass="form-control form-control-sm"
                                                Text='<%# Server.HtmlDecode(Eval("EqName").ToString())%>'></asp:TextBox>
                                        </ItemTemplate>

                                        <HeaderStyle CssClass="d-none" />

                                        <ItemStyle HorizontalAlign="Center" Width="8%" CssClass="d-none" />
                                    </asp:TemplateField>
                                            <asp:TemplateField HeaderText="Cat. No.">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtSub_CatID" runat="server"
                                                CssClass="form-control form-control-sm cat1_code" Text='<%# Server.HtmlDecode(Eval("Cat1_Code", "{0:n0}").ToString())%>'
                                                onkeyup="gv_keypress_Cat(this, event);"> </asp:TextBox>
                                        </ItemTemplate>

                                        <HeaderStyle CssClass="d-none" />

                                        <ItemStyle Width="4%" CssClass="d-none" />
                                    </asp:TemplateField>
                                            <asp:TemplateField HeaderText="Tên hàng">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtSub_CatName" runat="server" onfocus="SetCursorToTextEnd(this.id);"
                                                CssClass="form-control form-control-sm select2" EnableViewState="true"
                                                Text='<%# Server.HtmlDecode(Eval("Cat1_Name").ToString())%>'></asp:TextBox>
                                            
                                            <asp:HiddenField ID="hdncat1_code" runat="server" Value='<%# Eval("Cat1_Code") %>' />
                                           
                                        </ItemTemplate>

                                        <ItemStyle Width="20%" />
                                    </asp:TemplateField>

                                            <asp:TemplateField HeaderText="Đóng gói">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtPacking" runat="server"
                                                CssClass="form-control form-control-sm packing" Text='<%# Server.HtmlDecode(Eval("Packing").ToString())%>'></asp:TextBox>
                                        </ItemTemplate>

                                        <ItemStyle HorizontalAlign="Center" Width="12%" />
                                    </asp:TemplateField>
                                            <asp:TemplateField HeaderText="Ghi chú">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtRemark" runat="server" CssClass="form-control form-control-sm remark"
                                                Text='<%# Server.HtmlDecode(Eval("Remark").ToString())%>'></asp:TextBox>
                                        </ItemTemplate>

                                      
                                    </asp:TemplateField>
                                        </Columns>

                                        <PagerStyle HorizontalAlign="Left" CssClass="table-library-pagination table-pagination-sm" />
                                    </asp:GridView>
                                    <asp:FormView ID="fmvInfo" runat="server" Width="100%">
                        <ItemTemplate>
                            <div style="text-align: center;">
                                <font style="color: Red; font-size: 8pt; font-style: italic;">
                                    Không tìm thấy số liệu</font>
                            </div>
                        </ItemTemplate>
                    </asp:FormView>
                                </ContentTemplate>
                            </asp:UpdatePanel>
                        </div>

                    </div>

                </div>

            </div>
        </div>
    </form>
<script type="text/javascript" src="/Js/wh_ap_invoice_reconcile.js"></script>


</asp:Content>
