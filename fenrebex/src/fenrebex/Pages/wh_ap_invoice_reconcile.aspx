<%@ Page Title="AP Invoice Reconcile" Language="C#" MasterPageFile="~/bluebird/adminMaster.Master" AutoEventWireup="true" EnableEventValidation="false" CodeBehind="wh_ap_invoice_reconcile.aspx.cs" Inherits="fenrebex.Pages.WH_AP_Invoice_Reconcile" %>
<%@ MasterType VirtualPath="~/bluebird/adminMaster.Master" %>
<%@ Import Namespace="fenrebex.Code_Behat.UI_ultil" %>
<%@ Import Namespace="fenrebex.Code_Behat.BasePage" %>
<%@ Import Namespace="System.Data" %>

<asp:Content ID="Content1" ContentPlaceHolderID="MainContent" runat="server">
    <style>
        /* Prevent scrolling */
        body.loading-active {
            overflow: hidden;
        }

        /* Overlay for loading screen */
        .loading-overlay {
            position: fixed;
            top: 0;
            left: 0;
            width: 100%;
            height: 100%;
            background: rgba(255, 255, 255, 0.8);
            z-index: 9999;
            display: flex;
            justify-content: center;
            align-items: center;
        }

        /* Spinner icon animation */
        .loading-spinner {
            font-size: 40px;
            color: #3498db;
            animation: spin 1s linear infinite;
        }

        /* Spin animation keyframes */
        @keyframes spin {
            0% {
                transform: rotate(0deg);
            }

            100% {
                transform: rotate(360deg);
            }
        }
    </style>
    <asp:HiddenField ID="hdfFolderPath" runat="server" />
    <div class="row m-t-20 pl-2 pr-2 reconcile" style="visibility:hidden;">
        <div class="col-xl-3 col-lg-3 col-2 col-md-3 col-sm-3 pr-0" id="divFilter">
            <div class="container-price-content">
                <div class="searchBox">
                    <div class="tbl_filter tbl_search_left bd_table_shipping_content">
                        <div class="row">
                            <div class="col-md-12 form-group">
                                <div class="col-md-1 text-right pr-0">Code</div>
                                <div class="col-md-5">
                                    <asp:TextBox ID="txtSearchCode" CssClass="form-control custom_txt01"
                                        runat="server"></asp:TextBox>
                                </div>
                                <div class="col-md-1 text-right">Invoice No</div>
                                <div class="col-md-5">
                                    <asp:TextBox ID="txtSearchInvNo" CssClass="form-control custom_txt01"
                                        runat="server"></asp:TextBox>
                                </div>
                            </div>
                            <div class="col-md-12 form-group">
                                <div class="col-md-1 text-right pr-0">Vendor</div>
                                <div class="col-md-5">
                                    <asp:TextBox ID="txtSearchVendor" CssClass="form-control custom_txt01"
                                        runat="server"></asp:TextBox>
                                </div>
                                <div class="col-md-1 text-right">Status</div>
                                <div class="col-md-5">
                                    <asp:DropDownList ID="ddlSearchStatus" runat="server" ClientIDMode="Static"
                                        CssClass="form-control">
                                    </asp:DropDownList>
                                </div>
                            </div>
                            <div class="col-md-12 form-group">
                                <div class="col-md-1 text-right pr-0">Created</div>
                                <div class="col-md-5">
                                    <asp:TextBox ID="txtSearchCreatedDate" CssClass="custom_datetimepicker_Cus form-control"
                                        runat="server"></asp:TextBox>
                                </div>
                                <div class="col-md-1 text-right">Time</div>
                                <div class="col-md-3">
                                    <asp:TextBox ID="txtSearchTimeC" CssClass="custom_datetimepicker_Cus form-control t text-center"
                                        runat="server" Text=""></asp:TextBox>
                                </div>
                                <div class="col-md-2">
                                    <asp:TextBox ID="txtSearchUserCreated" CssClass="form-control t"
                                        runat="server" Text=""></asp:TextBox>
                                </div>
                            </div>
                            <div class="col-md-12 form-group">
                                <div class="col-md-1 text-right pr-0">Expected</div>
                                <div class="col-md-5">
                                    <asp:TextBox ID="txtSearchExpectDate" CssClass="custom_datetimepicker_Cus form-control"
                                        runat="server"></asp:TextBox>
                                </div>
                                <div class="col-md-1 text-right">Time</div>
                                <div class="col-md-3">
                                    <asp:TextBox ID="txtSearchTimeE" CssClass="timepicker form-control t text-center"
                                        runat="server" Text=""></asp:TextBox>
                                </div>
                                <div class="col-md-2">
                                    <asp:TextBox ID="txtSearchUserExpected" CssClass="form-control t"
                                        runat="server" Text=""></asp:TextBox>
                                </div>
                            </div>
                            <div class="col-md-12 form-group">
                                <div class="col-md-1 text-right pr-0">Updated</div>
                                <div class="col-md-5">
                                    <asp:TextBox ID="txtSearchUpdatedDate" CssClass="custom_datetimepicker_Cus form-control"
                                        runat="server"></asp:TextBox>
                                </div>
                                <div class="col-md-1 text-right">Time</div>
                                <div class="col-md-3">
                                    <asp:TextBox ID="txtSearchTimeU" CssClass="timepicker form-control t text-center"
                                        runat="server" Text=""></asp:TextBox>
                                </div>
                                <div class="col-md-2">
                                    <asp:TextBox ID="txtSearchUserUpdated" CssClass="form-control t"
                                        runat="server" Text=""></asp:TextBox>
                                </div>
                            </div>
                            <div class="col-md-12 form-group">
                                <div class="col-md-1 text-right pr-0">Pined</div>
                                <div class="col-md-1">
                                    <asp:CheckBox ID="ckPined" runat="server" />
                                </div>
                                <div class="col-md-7">
                                    <asp:DropDownList ID="ddlSearchPinedUser" runat="server" ClientIDMode="Static"
                                        CssClass="form-control">
                                    </asp:DropDownList>
                                </div>
                                <div class="col-md-3 text-right pr-0">
                                    <button type="button" onclick="SearchPo(1);" class="btn btn-sm btn-search-mode active">
                                        <i class="fas fa-search"></i>
                                    </button>
                                    <button onclick="clearFilter();" type="button" class="btn btn-sm btn-clear-mode ml-1">
                                        <i class="fa fa-times-circle"></i>
                                    </button>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
            </div>
        </div>
        <div class="col-xl-9 col-lg-9 col-9 col-md-9 col-sm-9 pl-md-0 pr-md-0 pl-sm-0 pr-sm-0">
            <div class="container-price-content">
                <div class="col-4 mn_header">
                    REQUEST TABLE
                </div>
                <div class="data_table">
                    <section class="content bd_content">
                        <div class="container-fluid">
                            <div class="row">
                                <div class="col-md-12">
                                    <div class="card">
                                        <div class="card-body">
                                            <div class="row">
                                                <div class="col-md-12">
                                                    <div class="card-body table-responsive p-0">
                                                        <asp:GridView ID="gvPoInvoice" runat="server"
                                                            CssClass="table table-hover details-table"
                                                            AutoGenerateColumns="false"
                                                            AllowPaging="true" PageSize="15" PagerSettings-Position="Bottom" CellSpacing="2" PagerStyle-CssClass="pager" PagerStyle-HorizontalAlign="Right">
                                                            <Columns>
                                                                <asp:TemplateField AccessibleHeaderText="Code" HeaderText="Code">
                                                                    <ItemTemplate>
                                                                        <div class="row w-auto text-center">
                                                                            <a href="#" onclick="EditInvoice('<%# Eval("po_invoice_Id") %>');">
                                                                                <%#: Eval("po_invoice_code") %>
                                                                            </a>
                                                                        </div>
                                                                    </ItemTemplate>
                                                                </asp:TemplateField>
                                                                <asp:TemplateField AccessibleHeaderText="Invoice No" HeaderText="Invoice No" ItemStyle-HorizontalAlign="Center">
                                                                    <ItemTemplate>
                                                                        <div class="row w-auto text-left">
                                                                            <a href="#" onclick="EditInvoice('<%# Eval("po_invoice_Id") %>');">
                                                                                <%#: Eval("AP_invoice_no") %>
                                                                            </a>
                                                                        </div>
                                                                    </ItemTemplate>
                                                                </asp:TemplateField>
                                                                <asp:TemplateField AccessibleHeaderText="Vendor" HeaderText="Vendor" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="250px">
                                                                    <ItemTemplate>
                                                                        <div class="row w-auto text-left">
                                                                            <%#: Eval("vendor") %>
                                                                        </div>
                                                                    </ItemTemplate>
                                                                </asp:TemplateField>
                                                                <asp:TemplateField AccessibleHeaderText="Curr" HeaderText="Curr" ItemStyle-HorizontalAlign="Center">
                                                                    <ItemTemplate>
                                                                        <div class="row w-auto text-center">
                                                                            <select name='ddlPoBillCurr<%# Eval("po_invoice_Id") %>' id='ddlPoCurr<%# Eval("po_invoice_Id") %>' <%# (Eval("status_id").ToString()=="18")?"disabled":"" %> onchange="changeBillCurr('<%# Eval("po_invoice_Id") %>')">
                                                                                <option value='<%#: Eval("curr_Id") %>' selected='selected'><%#: Eval("currency") %></option>
                                                                                <option value="16" <%# (Eval("curr_Id").ToString()=="16")?"selected='selected'":"" %>>USD</option>
                                                                                <option value="17" <%# (Eval("curr_Id").ToString()=="17")?"selected='selected'":"" %>>VND</option>
                                                                            </select>
                                                                        </div>
                                                                    </ItemTemplate>
                                                                </asp:TemplateField>
                                                                <asp:TemplateField AccessibleHeaderText="Created"
                                                                    HeaderText="Created" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="110px">
                                                                    <ItemTemplate>
                                                                        <div class="row w-auto text-center">
                                                                            <%# Convert.ToDateTime(Eval("created_datetime")).ToString("yyyy-MM-dd hh:mm tt",new System.Globalization.CultureInfo("en-US")) %>
                                                                        </div>
                                                                        <div class="row w-auto text-center">
                                                                            <%#: Eval("created_by").ToString() %>
                                                                        </div>
                                                                    </ItemTemplate>
                                                                </asp:TemplateField>
                                                                <asp:TemplateField AccessibleHeaderText="Expected"
                                                                    HeaderText="Expected" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="110px">
                                                                    <ItemTemplate>
                                                                        <div class="row w-auto text-center">
                                                                            <input type="text" name='txtPoExpectedDate<%# Eval("po_invoice_Id") %>' id='txtPoExpectedDate<%# Eval("po_invoice_Id") %>' value='<%#: Eval("expected_datetime") %>' class='form-control datetimepicker-input' <%# (Eval("status_id").ToString()=="18")?"readonly":"" %> onchange="changePoExpectedDate('<%# Eval("po_invoice_Id") %>')" />
                                                                        </div>
                                                                        <div class="row w-auto text-center">
                                                                            <%#: Eval("expected_by").ToString() %>
                                                                        </div>
                                                                    </ItemTemplate>
                                                                </asp:TemplateField>
                                                                <asp:TemplateField AccessibleHeaderText="Updated"
                                                                    HeaderText="Updated" ItemStyle-HorizontalAlign="Left" ItemStyle-Width="110px">
                                                                    <ItemTemplate>
                                                                        <div class="row w-auto text-center">
                                                                            <%# Convert.ToDateTime(Eval("latest_updated_datetime")).ToString("yyyy-MM-dd hh:mm tt",new System.Globalization.CultureInfo("en-US")) %>
                                                                        </div>
                                                                        <div class="row w-auto text-center">
                                                                            <%#: Eval("latest_updated_by").ToString() %>
                                                                        </div>
                                                                    </ItemTemplate>
                                                                </asp:TemplateField>
                                                                <asp:TemplateField AccessibleHeaderText="Status"
                                                                    HeaderText="Status" ItemStyle-HorizontalAlign="Center">
                                                                    <ItemTemplate>
                                                                        <div class="row w-auto text-center">
                                                                            <span id='po_status_<%# Eval("po_invoice_Id") %>'>
                                                                                <span class="badge <%# (Eval("status_id").ToString()=="18")?"e-end":"NoEnd" %> badge-status-custom"
                                                                                    style="color: <%#: Eval("status_color") %>; background-color: <%#: Eval("status_bg_color") %>;">
                                                                                            <%#: Eval("status_name") %>
                                                                                </span>
                                                                            </span>
                                                                            <a href="#" class='col-md-4 text-left pr-0 pl-0 PoReject_<%# Eval("po_invoice_Id") %> <%# (Eval("status_id").ToString()!="30")?" ":" d-none" %>' style="<%# (Eval("status_id").ToString()!="18")?" ":" pointer-events: none;color: #b7adad;" %>"
                                                                                onclick='$("#PoId").val("<%# Eval("po_invoice_Id") %>");$(".validation-summary-errors").remove();$("#tbReasonRejectRequest").val("");'>(<i class="fas fa-ban"></i> Reject)</a>
                                                                            <a href="#" class='col-md-4 text-left pr-0 pl-0 PoRequest_<%# Eval("po_invoice_Id") %> <%# (Eval("status_id").ToString()!="30")?" ":" d-none" %>'
                                                                                style="<%# (Eval("status_id").ToString()!="18")?" ":" pointer-events: none;color: #b7adad;" %>"
                                                                                onclick="confirmVerifyInvoice('<%# Eval("po_invoice_Id") %>');">(<i class="fas fa-check-square"></i> Approve)</a>
                                                                            <a href="#" class='col-md-4 text-left pr-0 pl-0 PoResend_<%# Eval("po_invoice_Id") %> <%# (Eval("status_id").ToString()=="30")?"":"d-none" %>'
                                                                                onclick="confirmResendPo('<%# Eval("po_invoice_Id") %>','<%#: HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("po_invoice_code"))) %>');">(<i class="fas fa-check-square"></i> Re-send)</a>
                                                                        </div>
                                                                    </ItemTemplate>
                                                                </asp:TemplateField>
                                                                <asp:TemplateField AccessibleHeaderText="Pined" HeaderText="Pined" ItemStyle-HorizontalAlign="Center">
                                                                    <ItemTemplate>
                                                                        <div class="row w-auto text-center">
                                                                            <select name='<%# "ddlPoPinedUsers" + Eval("po_invoice_Id") %>' style="<%# (Eval("status_id").ToString()=="18")?"background-color: #838181;":"" %>" id='<%# "ddlPoPinedUsers" + Eval("po_invoice_Id") %>' <%# (Eval("status_id").ToString()=="18")?"disabled":"" %> onchange="changePoPinedUser('<%# Eval("po_invoice_Id") %>')">
                                                                                <option value='<%#: Eval("pined_user_Id") %>'><%#: Eval("pined_user") %></option>
                                                                                <option value='<%# Eval("pined_user_Id") %>' selected='selected' disabled>                                       
                                                                                    <%# (Eval("status_id").ToString()=="18")?"ALL":"" %>                                                                                                                                      
                                                                                </option>
                                                                            </select>
                                                                        </div>
                                                                    </ItemTemplate>
                                                                </asp:TemplateField>
                                                                <asp:TemplateField AccessibleHeaderText="RFx Ticket No" HeaderText="RFx Ticket No">
                                                                    <ItemTemplate>
                                                                        <div class="row w-auto text-center"></div>
                                                                    </ItemTemplate>
                                                                </asp:TemplateField>
                                                                <asp:TemplateField AccessibleHeaderText="Invoice" HeaderText="Invoice">
                                                                    <ItemTemplate>
                                                                        <div class="row w-100 justify-content-center">
                                                                            <asp:LinkButton ID="linkImage" OnClientClick='<%# Eval("po_invoice_attachment")!=""&&Eval("po_invoice_attachment")!=null?"return viewImage(\"" + HttpUtility.JavaScriptStringEncode(hdfFolderPath.Value +"/"+ Eval("po_invoice_attachment")) + "\");":"return false" %>'
                                                                                Visible='<%# Eval("po_invoice_attachment").ToString()!="" %>'
                                                                                CausesValidation="false" runat="server">
                                                                                <i class='<%# Eval("po_invoice_attachment").ToString()!=""?"fas fa-file-image text-primary":"" %>'></i>
                                                                            </asp:LinkButton>
                                                                            <asp:LinkButton ID="linkDownload" runat="server"
                                                                                ToolTip="Download"
                                                                                Visible='<%# Eval("po_invoice_attachment").ToString()!="" %>'
                                                                                CommandArgument='<%# Eval("po_invoice_attachment") + ";" + Eval("po_invoice_attachment_origin") + ";" + Eval("po_invoice_Id") %>'
                                                                                OnClick="DownloadFile"
                                                                                CausesValidation="false">
                                                                                <i class="fas fa-download text-info"></i>
                                                                            </asp:LinkButton>
                                                                        </div>
                                                                        <div class="row w-100 justify-content-center">
                                                                            <small>
                                                                                <%#: Eval("po_invoice_attachment_origin").ToString().Length<=5?Eval("po_invoice_attachment_origin"):Eval("po_invoice_attachment_origin").ToString().Substring(0,5)+"..." %>
                                                                            </small>
                                                                        </div>
                                                                    </ItemTemplate>
                                                                </asp:TemplateField>
                                                                <asp:TemplateField AccessibleHeaderText="PDF" HeaderText="PDF">
                                                                    <ItemTemplate>
                                                                        <div class="row text-center justify-content-center ">
                                                                            <asp:LinkButton ID="lbExportPdfCQ" ClientIDMode="Static"
                                                                                CommandArgument='<%# Eval("po_invoice_Id") %>'
                                                                                OnClick="ExportPdfPoInvoice" Visible="false"
                                                                                CausesValidation="false" runat="server">
                                                                                <i class='fas fa-file-pdf text-primary'></i>
                                                                            </asp:LinkButton>
                                                                        </div>
                                                                    </ItemTemplate>
                                                                </asp:TemplateField>
                                                                <asp:TemplateField AccessibleHeaderText="XLS" HeaderText="XLS">
                                                                    <ItemTemplate>
                                                                        <div class="row text-center justify-content-left">
                                                                            <asp:LinkButton ID="linkExcelPoInvoice" runat="server" ToolTip="Export to excel" OnClick="ExportPoInvoice" CommandArgument='<%# Eval("po_invoice_Id") %>' Visible='true'>
                                                                                <i class="fas fa-file-excel fa-lg text-info"></i>
                                                                            </asp:LinkButton>
                                                                        </div>
                                                                    </ItemTemplate>
                                                                </asp:TemplateField>
                                                                <asp:TemplateField AccessibleHeaderText="Delete" HeaderText="Delete">
                                                                    <ItemTemplate>
                                                                        <div class="row w-auto text-center">
                                                                            <a href="#page-top" onclick="confirmDeleteItem('<%# Eval("po_invoice_Id") %>');"
                                                                                class="text-danger <%# (Eval("status_id").ToString()=="30")?"d-none":"" %>">(<i class="fas fa-trash-alt "></i>
                                                                                Delete)</a>
                                                                        </div>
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
                        </div>
                    </section>
                </div>
                <div class="container-fluid mt-2">
                    <div class="row">
                        <div class="col-md-1 text-left ">Remain.</div>
                        <div class="col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                            <asp:TextBox ID="txtAmt_Remain" runat="server" CssClass="form-control disable"></asp:TextBox>
                        </div>
                        <div class="col-md-1 text-left ">JPN Remain.</div>
                        <div class="col-xl-5 col-lg-5 col-md-5 col-sm-3 col-3 pr-0 pl-0">
                            <asp:TextBox ID="txtEx_Amt_Remain" runat="server" CssClass="form-control disable"></asp:TextBox>
                        </div>
                    </div>
                    <div class="row">
                        <div class="col-md-6">
                            <asp:Label ID="lblCreatedBy" runat="server" Text="Created By: "></asp:Label>
                        </div>

                        <div class="col-md-6">
                            <asp:Label ID="lblLatestUpdatedBy" runat="server" Text="Latest Updated By: "></asp:Label>
                        </div>
                    </div>
                    <div class="row">
                        <div class="col-md-6">
                            <asp:Label ID="lblCreatedOn" runat="server" Text=" Created On: "></asp:Label>
                        </div>

                        <div class="col-md-6">
                            <asp:Label ID="lblLatestUpdatedOn" runat="server" Text="Latest Updated On:"></asp:Label>
                        </div>
                    </div>
                </div>
            </div>
        </div>
    </div>
    <button type="button" class="btn btn-primary d-none" id="btViewImage" data-toggle="modal" data-target="#poModal">Popup image</button>
    <div id="poModal" class="modal fade in" tabindex="-1" role="dialog">
        <div class="modal-dialog">
            <div class="modal-content">
                <div class="modal-header  text-center text-uppercase">

                    <span class="modal-title" id="rejectModalLabel">Hình ảnh</span>

                    <button type="button" class="close" data-dismiss="modal" aria-label="Close">
                        <span aria-hidden="true">&times;</span>
                    </button>
                </div>
                <div class="modal-body">
                    <img id="imgpoImage" src="#" class="img-responsive">
                </div>
            </div>
        </div>
    </div>

    <%--    RFX Ticket--%>
    <div id="rfxModal" class="modal fade in" tabindex="-1" role="dialog">
        <div class="modal-dialog modal-xl">
            <div class="modal-content">
                <div class="modal-header  text-center text-uppercase">
                    <span class="modal-title" id="rfxModalLabel">ADD RFx Ticket</span>
                    <button type="button" class="close" data-dismiss="modal" aria-label="Close">
                        <span aria-hidden="true">&times;</span>
                    </button>
                </div>
                <div class="modal-body">
                    <iframe src="/pages/wh_ap_invoice_rfx_action/wh_ap_invoice_rfx_action.aspx" width="100%" style="height: 85vh;"></iframe>
                </div>
            </div>
        </div>
    </div>

    <div class="form-inline justify-content-end mt-2 pl-3 pr-3">
        <div class="row">
            <div class="form-group ml-auto mb-3 ">
                <button type="button" class="btn btn-info btn-link mr-2" onclick="window.location.href = 'wh_ap_invoice_action.aspx'">
                    <i class="fas fa-plus"></i>&nbsp;Add New
                </button>
            </div>
        </div>
    </div>

    <div class="modal fade" id="confirmDeleteModal" tabindex="-1" role="dialog" aria-labelledby="confirmDeleteModalLabel" aria-hidden="true">
        <div class="modal-dialog modal-sm" role="document">
            <div class="modal-content">
                <div class="modal-header text-center">
                    <span class="modal-title" id="confirmDeleteModalLabel">DELETE</span>
                    <button type="button" class="close" data-dismiss="modal" aria-label="Close">
                        <span aria-hidden="true">&times;</span>
                    </button>
                </div>
                <div class="modal-body">
                    Confirm delete item?
                             <asp:HiddenField ID="hdfPoId" runat="server" Value="0" />
                </div>
                <div class="modal-footer justify-content-center">
                    <button type="button" class="btn btn-secondary btn-sm  btn-block col-md-5" data-dismiss="modal">Close</button>
                    <asp:Button ID="btnDelete" CssClass="btn btn-danger btn-sm btn-block col-md-5"
                        runat="server" Text="Delete" CausesValidation="False" OnClick="btnDelete_Click" />
                </div>
            </div>
        </div>
    </div>
    <div class="modal fade" id="confirmResendModal" tabindex="-1" role="dialog">
        <div class="modal-dialog modal-sm">
            <div class="modal-content">
                <div class="modal-header text-center">
                    <span class="modal-title">Resend</span>
                    <button type="button" class="close" data-dismiss="modal">
                        <span>&times;</span>
                    </button>
                </div>
                <div class="modal-body">
                    Confirm resend PO invoice?
                            <input id="hdfResendPoId" type="hidden" value="0" />
                    <asp:HiddenField ID="hdfResendStatusId" runat="server" Value="0" />
                    <asp:HiddenField ID="hdfResendCode" runat="server" Value="0" />
                    <br />
                    Please double check information.
                </div>
                <div class="modal-footer justify-content-center">
                    <button type="button" class="btn btn-secondary btn-sm" data-dismiss="modal">Close</button>
                    <asp:Button ID="btBtnResendInvoice" CssClass="btn btn-primary btn-sm btn-info"
                        runat="server" Text="Send re-request" OnClick="btResendInvoice_Click" />
                </div>
            </div>
        </div>
    </div>

    <div class="modal fade" id="verifyInvoiceModal" tabindex="-1" aria-labelledby="verifyInvoiceModalLabel" aria-hidden="true">
        <div class="modal-dialog modal-dialog-centered">
            <div class="modal-content">
                <div class="modal-header text-center">
                    <span class="modal-title pr-4" id="verifyInvoiceModalLabel">APPROVE INVOICE</span>
                    <button type="button" class="close" data-dismiss="modal" aria-label="Close">
                        <span aria-hidden="true">&times;</span>
                    </button>
                </div>
                <div class="modal-body">
                    Confirm APPROVE selected item?
                    <asp:HiddenField ID="hdfVerifyPoId" runat="server" Value="0" />
                </div>
                <div class="modal-footer justify-content-center">
                    <button type="button" class="btn btn-sm btn-secondary btn-block col-md-5 custom-btn" data-dismiss="modal">Cancel</button>
                    <asp:Button ID="btVerify" CssClass="btn btn-sm btn-primary btn-block col-md-5 custom-btn"
                        runat="server" Text="APPROVE" OnClick="btVerify_Click" />
                </div>
            </div>
        </div>
    </div>

    <div class="modal fade" id="ticketDetailModal" datatype="">
        <div class="modal-dialog modal-xl">
            <div class="modal-content">
                <!-- Modal Header -->
                <div class="modal-header">
                    <h4 class="modal-title text-center">RFX Ticket Details</h4>
                    <button type="button" class="close" data-dismiss="modal">&times;</button>
                </div>
                <!-- Modal Body -->
                <div class="modal-body">
                    <iframe class="content-wrapper modal-content" id="ticketFrame" src=""
                        width="100%" height="80%" frameBorder="0" scrolling="yes">Browser not compatible.
                    </iframe>
                </div>
            </div>
        </div>
    </div>

    <div class="modal fade" id="rejectRequestModal" tabindex="-1" aria-labelledby="rejectRequestModalLabel" aria-hidden="true">
        <div class="modal-dialog modal-dialog-centered">
            <div class="modal-content">
                <div class="modal-header  text-center text-uppercase">
                    <span class="modal-title pr-4" id="rejectRequestModalLabel">REJECT INVOICE</span>
                    <button type="button" class="close" data-dismiss="modal" aria-label="Close">
                        <span aria-hidden="true">&times;</span>
                    </button>
                </div>
                <div class="modal-body">
                    <div class="row">
                        <asp:HiddenField ID="PoId" runat="server" ClientIDMode="Static" />
                        <div class="col-md-12 text-center mt-2 pr-4 pl-4">
                            <label for="tbReasonRejectInvoice" id="lblReject">Reason</label>
                            <asp:TextBox ID="tbReasonRejectRequest" ClientIDMode="Static" runat="server" ValidationGroup="saveRequest"
                                CssClass="form-control"></asp:TextBox>
                            <asp:RequiredFieldValidator ForeColor="Red" ID="RequiredFieldValidator4"
                                ControlToValidate="tbReasonRejectRequest" runat="server"
                                ErrorMessage="Please notes reason reject invoice." Display="Dynamic"
                                ValidationGroup="approveInvoice"></asp:RequiredFieldValidator>
                        </div>
                    </div>
                </div>
                <div class="modal-footer justify-content-center">
                    <button type="button" class="btn btn-sm btn-secondary btn-block col-md-5 custom-btn" data-dismiss="modal">Cancel</button>
                    <asp:Button ID="btBtnRejectRequest" ClientIDMode="Static" CssClass="btn btn-sm btn-danger btn-block col-md-5 custom-btn"
                        runat="server" Text="REJECT" OnClick="btRejectRequest_Click" />
                </div>
            </div>
        </div>
    </div>

    <div class="loading-overlay" id="loadingOverlay">
        <i class="fas fa-spinner loading-spinner"></i>
    </div>
</asp:Content>
