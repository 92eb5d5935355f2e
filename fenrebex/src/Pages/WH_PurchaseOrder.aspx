<%@ Page MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="WH_PurchaseOrder.aspx.cs" Inherits="fenrebex.Pages.WH_PurchaseOrder" Language="C#" %>

<%@ Register Assembly="System.Web.Extensions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=31BF3856AD364E35" Namespace="System.Web.UI" TagPrefix="asp" %>
<%@ Register Assembly="System.Web.DataVisualization, Version=4.0.0.0, Culture=neutral, PublicKeyToken=31BF3856AD364E35" Namespace="System.Web.UI.DataVisualization.Charting" TagPrefix="asp" %>
<%@ Register Assembly="CKEditor.NET" Namespace="CKEditor.NET" TagPrefix="CKEditor" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="cc1" %>
<%@ Register Assembly="Microsoft.ReportViewer.WebForms, Version=15.0.0.0, Culture=neutral, PublicKeyToken=89845dcd8080cc91" Namespace="Microsoft.Reporting.WebForms" TagPrefix="rsweb" %>

<%@ Import Namespace="System.Data" %>
<%@ Import Namespace="System.Globalization" %>
<%@ Import Namespace="System.Web" %>
<%@ Import Namespace="System.Web.UI" %>
<%@ Import Namespace="System.Web.UI.WebControls" %>
<%@ Import Namespace="System.Web.Services" %>
<%@ Import Namespace="System.Web.Script.Serialization" %>
<%@ Import Namespace="System.Runtime.Serialization" %>
<%@ Import Namespace="System.Web.Security" %>
<%@ Import Namespace="System.Net" %>
<%@ Import Namespace="System.ComponentModel" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderHome" runat="server">
<asp:Literal ID="ltrScripts" runat="server" />
<div class="">
    <asp:HiddenField ID="hdtable" runat="server" />
    <asp:HiddenField ID="hdsp" runat="server" />
    <asp:HiddenField ID="hdcreate_by" runat="server" />
    <asp:HiddenField ID="hdemail" runat="server" />
    <div class="modal fade" id="modal-info-code-1" role="dialog">
        <div class="modal-dialog modal-xl" role="document" style="min-width: 80%">
            <div class="modal-content" style="background-color: #2e353d;">
                <div class="modal-header justify-content-center">
                    <h4 class="modal-title text-center"></h4>
                </div>
                <div class="modal-body">
                    <div class="row">
                        <div class="col-md-12 col-sm-12 col-12">
                            <div class="card card-default mb-1 border border-primary rounded-0 shadow">

                                <div class="card-body pb-0 pr-1 pl-1 pt-1">
                                    <div class="row justify-content-md-center">
                                        <div class="form-group row mb-1">
                                            <div class="col-md-2 col-sm-2 col-2">PO No</div>
                                            <div class="col-md-10 col-sm-10 col-10">
                                                <div class="input-group input-group-sm ">
                                                    <input id="txtPONum" type="text" disabled class="form-control" aria-label="Default" aria-describedby="inputGroup-sizing-sm">
                                                    <div class="input-group-append">
                                                        <button id="btnCreateMasterID" class="btn btn-outline-primary" type="button"><i class="fa fa-save"></i></button>
                                                    </div>
                                                </div>
                                            </div>
                                        </div>
                                    </div>
                                </div>
                            </div>
                        </div>
                        <div class="col-md-12 col-sm-12 col-12  pr-1 pl-1 pt-1">
                            <div class="card card-default mb-1 border border-primary rounded-0 shadow">

                                <div class="card-body pb-0 pr-1 pl-1 pt-1">
                                        <div class="form-group row mb-1">
                                            <div class="col-md-2 col-sm-2 col-2">Order date </div>
                                            <div class=" col-md-5 col-sm-5 col-5">
                                                <div class="input-group">
                                                    <asp:TextBox ID="txtOrder_Date" runat="server" CssClass="form-control form-control-sm datepicker" placeholder="DD/MM/YYYY" data-inputmask-alias="dd/mm/yyyy" data-mask="" inputmode="numeric"></asp:TextBox>
                                                    <div class="input-group-append">
                                                        <button class="btn btn-outline-primary btn-xs" type="button" id="btndate" onclick="showDatePicker('txtOrder_Date', this);"><i class="fa fa-calendar-day"></i></button>
                                                    </div>
                                                </div>
                                            </div>
                                            <div class="col-md-3 col-sm-3 col-3 ">
                                                <div class="input-group">
                                                    <div class="input-group-prepend ">
                                                        <span class="input-group-text span-btn bg-transparents">Currency</span>
                                                    </div>

                                                    <asp:TextBox ID="txtCurrency" onfocus="SetCursorToTextEnd(this.id);" runat="server" CssClass="form-control form-control-sm disabled" ReadOnly="true" placeholder="_">VND</asp:TextBox>
                                                    <div class="input-group-append d-none">
                                                        <button class="btn btn-outline-primary" type="button" onclick="get_data('PRCURR',this);"><i class="fa fa-plus-circle"></i></button>
                                                    </div>
                                                </div>
                                            </div>
                                            <div class="col-md-2 col-sm-2 col-2">
                                                <div class="row no-gutters">
                                                    <asp:TextBox ID="txtReason" onfocus="SetCursorToTextEnd(this.id);" runat="server" CssClass="d-none form-control form-control-xs" placeholder=""></asp:TextBox>
                                                    <div class="btn-group dropup ">
                                                        <button class="btn btn-sm btn-outline-primary bnt-sm dropdown-toggle " type="button" id="btnReason" data-toggle="dropdown" aria-haspopup="true" aria-expanded="false">Phân loại
                                                        </button>
                                                        <div id="divReason" runat="server" class="dropdown-menu dropdown-menu-right text-center" aria-labelledby="btnReason">
                                                        </div>
                                                    </div>
                                                </div>
                                            </div>
                                        </div>
                                        <div class="form-group row mb-1">
                                            <div class="col-md-2 col-sm-2 col-2">Supplier</div>
                                            <div id="div_supcode" runat="server" class=" col-md-3 col-sm-3 col-3">
                                                <div class="input-group text-left">
                                                    <asp:TextBox ID="txtSup_Code" onfocus="SetCursorToTextEnd(this.id);" runat="server" CssClass="form-control form-control-sm select2" ReadOnly="false" placeholder="_"></asp:TextBox>
                                                    <asp:HiddenField ID="hdsup_code" runat="server" />
                                                    <div class="input-group-append">
                                                        <button class="btn btn-outline-primary" type="button" onclick="get_data('PRSUP',this);"><i class="fa fa-plus-circle"></i></button>
                                                    </div>
                                                </div>
                                            </div>
                                            <div id="div_supname" runat="server" class="col-md-7 col-sm-7 col-7">
                                                <div class="input-group text-left">
                                                    <asp:TextBox ID="txtSup_Name" onfocus="SetCursorToTextEnd(this.id);" runat="server" CssClass="form-control form-control-sm select2" ReadOnly="false" placeholder="_"></asp:TextBox>
                                                    <div class="input-group-append">
                                                        <button class="btn btn-outline-primary" type="button" onclick="get_data('PRSUP',this);"><i class="fa fa fa-plus-circle"></i></button>
                                                    </div>
                                                </div>
                                            </div>
                                        </div>
                                        <div class="form-group row mb-1">
                                            <div class="col-md-2 col-1">Delivery to</div>
                                            <div class=" col-md-3 col-sm-3 col-3">
                                                <div class="input-group">
                                                    <div class="input-group-prepend d-none">
                                                        <span class="input-group-text span-btn bg-transparents ">Code</span>
                                                    </div>
                                                    <asp:TextBox ID="txtShipTo_WH_Code" runat="server" CssClass="form-control form-control-sm select2" placeholder="_"></asp:TextBox>
                                                    <div class="input-group-append d-none">
                                                        <button class="btn btn-outline-primary" type="button" onclick="get_data('PRWH',this);"><i class="fa fa-plus-circle"></i></button>
                                                    </div>
                                                </div>
                                            </div>
                                            <div class=" col-md-7 col-sm-7 col-7">
                                                <div class="input-group">
                                                    <div class="input-group-prepend d-none">
                                                        <span class="input-group-text span-btn bg-transparents ">Address</span>
                                                    </div>
                                                    <asp:TextBox ID="txtShipTo_WH_Name" runat="server" CssClass="form-control form-control-sm select2" placeholder="_"></asp:TextBox>
                                                    <div class="input-group-append d-none">
                                                        <button class="btn btn-outline-primary" type="button" onclick="get_data('PRWH',this);"><i class="fa fa-plus-circle"></i></button>
                                                    </div>
                                                </div>
                                            </div>
                                        </div>
                                        <div class="form-group row mb-1">
                                            <div class="col-md-2 col-sm-2 col-2">Desc</div>
                                            <div class=" col-md-10 col-sm-10 col-10">
                                                <div class="input-group">
                                                    <asp:TextBox ID="txtDescription" onfocus="SetCursorToTextEnd(this.id);" runat="server" CssClass="form-control form-control-sm " ReadOnly="false" placeholder="_"></asp:TextBox>
                                                    <div class="input-group-append d-none">
                                                        <button class="btn btn-outline-primary" type="button" onclick="get_data('PROWN',this);"><i class="fa fa fa-plus-circle"></i></button>
                                                    </div>
                                                </div>
                                            </div>
                                        </div>
                                        <div class="form-group row mb-1">
                                            <div class="col-md-2 col-sm-2 col-2">Duration</div>
                                            <div class=" col-md-3 col-sm-3 col-3">
                                                <div class="input-group">
                                                    <asp:TextBox ID="txtExpireDay" onfocus="SetCursorToTextEnd(this.id);" runat="server" CssClass="form-control form-control-sm disabled" ReadOnly="false" placeholder="_">60</asp:TextBox>
                                                    <div class="input-group-append">
                                                        <span class="input-group-text">Ngày</span>
                                                    </div>
                                                </div>
                                            </div>
                                            <div class="col-md-3 col-sm-3 col-3">Giao trước ngày</div>
                                            <div class=" col-md-3 col-sm-3 col-3">
                                                <div class="input-group">
                                                    <input id="txtRequest_Date" runat="server" type="text" placeholder="dd/mm/yyyy" class="form-control form-control-sm datepicker" aria-describedby="inputGroup-sizing-sm">
                                                    <div class="input-group-append">
                                                        <button class="btn btn-outline-primary" type="button" onclick="showDatePicker('txtRequest_Date', this);"><i class="fa fa-calendar-day"></i></button>
                                                    </div>
                                                </div>
                                            </div>
                                        </div>
                                        <div class="form-group row mb-1">
                                            <div class="col-md-2 col-sm-2 col-2 ">Payment</div>
                                            <div class=" col-md-3 col-sm-3 col-3">
                                                <div class="input-group">
                                                    <asp:TextBox ID="txtPayMethod" runat="server" CssClass="form-control form-control-sm disabled" ReadOnly="true" placeholder="_">30</asp:TextBox>
                                                    <div class="input-group-append">
                                                        <span class="input-group-text">Ngày</span>
                                                    </div>
                                                </div>
                                            </div>
                                            <div class=" col-md-3 col-sm-3 col-3 text-right">
                                                <i class="fa fa-circle" style="font-size: 6px; color: white;"></i> Từ ngày
                                            </div>
                                            <div class=" col-md-4 col-sm-4 col-4">
                                                <div class="input-group">
                                                    <input id="txtdebt_pay1" runat="server" type="text" placeholder="dd/mm/yyyy" class="form-control form-control-sm datepicker" aria-describedby="inputGroup-sizing-sm">
                                                    <div class="input-group-append">
                                                        <button class="btn btn-outline-primary" type="button" onclick="showDatePicker('txtdebt_pay1', this);"><i class="fa fa-calendar-day"></i></button>
                                                    </div>
                                                </div>
                                            </div>

                                        </div>
                                        <div class="form-group row mb-1">
                                            <div class="col-md-2 col-sm-2 col-2 "></div>
                                            <div class="col-md-3 col-sm-3 col-3 text-right"><i class="fa fa-circle" style="font-size: 6px; color: white;"></i>Hạn nợ</div>
                                            <div class="col-md-2 col-sm-2 col-2 ">Phải trả</div>
                                            <div class="col-md-5 col-sm-5 col-5">
                                                <asp:TextBox ID="txtDebt_DueDate" runat="server" CssClass="form-control form-control-sm disabled" ReadOnly="true"></asp:TextBox>
                                            </div>
                                        </div>
                                </div>
                            </div>
                        </div>
                        <div id="tb_data_po1" class="card-body table-responsive pb-1 pt-0 pr-0 pl-0 mt-1 mb-1">
                            <asp:GridView ID="grdData1" CssClass="table p-1 " runat="server" AutoGenerateColumns="false" ShowHeader="True">
                                <Columns>
                                    <asp:TemplateField HeaderText="#" HeaderStyle-CssClass="text-center m-0 p-0" ItemStyle-CssClass="text-center m-0 p-0" ItemStyle-Width="2%">
                                        <ItemTemplate>
                                            <%# Convert.ToString(Container.DataItemIndex + 1, CultureInfo.CurrentCulture) %>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="#" ItemStyle-HorizontalAlign="Center" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none" ItemStyle-Width="2%">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtLine" CssClass="line" EnableViewState="true" Text='<%# Convert.ToString(Eval("Line"), CultureInfo.CurrentCulture) %>' runat="server" />
                                        </ItemTemplate>
                                    </asp:TemplateField>

                                    <asp:TemplateField HeaderText="Mã hàng" ItemStyle-Width="6%" HeaderStyle-CssClass="d-none" ItemStyle-CssClass="d-none">
                                        <ItemTemplate>
                                            <div class="input-group">
                                                <asp:TextBox ID="txtSub_CatID" CssClass="form-control form-control-sm cat1_code" EnableViewState="true" Text='<%#  Server.HtmlDecode(Eval("Cat1_Code","{0:n0}").ToString()) %>' runat="server" />
                                                <div class="input-group-append d-none">
                                                    <button class="btn btn-xs btn-outline-primary" type="button" onclick="get_data('PRCAT',this);"><i class="fa  fa-xs fa-plus"></i></button>
                                                </div>
                                            </div>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Tên hàng" ItemStyle-Width="20%">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtSub_CatName" onfocus="SetCursorToTextEnd(this.id);" CssClass="form-control form-control-sm select2" EnableViewState="true" Text='<%# Server.HtmlDecode(Eval("Cat1_Name").ToString()) %>' runat="server" />
                                            <asp:HiddenField ID="hdncat1_code" Value='<%# Convert.ToString(Eval("Cat1_Code"), CultureInfo.CurrentCulture) %>' runat="server" />
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Đóng gói" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="17%">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtPacking" onfocus="SetCursorToTextEnd(this.id);" CssClass="form-control form-control-sm packing" EnableViewState="true" Text='<%# Server.HtmlDecode(Eval("Packing").ToString()) %>' runat="server" />
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Xuất xứ" ItemStyle-HorizontalAlign="Center" ItemStyle-Width="4%">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtOrigin" onfocus="SetCursorToTextEnd(this.id);" CssClass="form-control form-control-sm origin" EnableViewState="true" Text='<%# Server.HtmlDecode(Eval("Origin").ToString()) %>' runat="server" />
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Số lượng" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="6%">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtQnty" onfocus="SetCursorToTextEnd(this.id);" CssClass="form-control form-control-sm quantity  text-right" EnableViewState="true" Text='<%# Server.HtmlDecode(Eval("Qnty", "{0:n2}").ToString()) %>' runat="server" />
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                </Columns>
                            </asp:GridView>
                        </div>
                    </div>
                </div>
            </div>
        </div>
    </div>
</div>
</asp:Content>
