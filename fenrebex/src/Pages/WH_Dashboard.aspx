<%@ Page Title="Procurement Dashboard " Language="C#" MasterPageFile="~/iContent_v3_1_1.Master" AutoEventWireup="true" CodeBehind="WH_Dashboard.aspx.cs" Inherits="fenrebex.Pages.WH_Dashboard" %>

<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>

<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <script src="/Scripts/vendor_admin/datatables/dataTables.min.js"></script>
    <link rel="stylesheet" href="/Scripts/vendor_admin/datatables/dataTables.dataTables.min.css" />
    <script type="text/javascript">
        let VAT_RATE = 0.1;
        let PAGE_SIZE = 20;
        let postback = false;
        function showLoading() {
            console.log('Showing loading indicator...');
            $('#loadingOverlay').show();
        }

        function hideLoading() {
            console.log('Hiding loading indicator...');
            $('#loadingOverlay').hide();
        }

        $(document).ready(function () {
            $('.table_format').dataTable({
                "aLengthMenu": [[10, 20, 50, 75, -1], [10, 20, 50, 75, "All"]],
                "iDisplayLength": 10,
                "order": [[2, "asc"]],
                stateSave: true,
                stateSaveCallback: function (settings, data) {
                    localStorage.setItem
                        ('DataTables_' + settings.sInstance, JSON.stringify(data));
                },
                stateLoadCallback: function (settings) {
                    return JSON.parse
                        (localStorage.getItem('DataTables_' + settings.sInstance));
                }
            });
            hideLoading(); 
            Sys.WebForms.PageRequestManager.getInstance().add_endRequest(function () {
                hideLoading(); 
            });
        });
    </script>
    <asp:UpdatePanel ID="updMain" runat="server">
        <ContentTemplate>
            <div class="container-fluid" style="width: 100%!important;">
                <div class="row">
                    <div class="col-xl-11 col-lg-11 col-md-11 col-sm-10 col-10">
                        <div>
                        </div>
                    </div>
                    <div class="col-xl-1 col-lg-1 col-md-1 col-sm-2 col-2">
                        <asp:TextBox ID="txtDateRange" runat="server" class="form-control form-control-sm"></asp:TextBox>
                        <ajaxToolkit:CalendarExtender ID="cDateRange" runat="server" TargetControlID="txtDateRange" Format="dd-MMM-yyyy" />
                    </div>
                </div>

                <div class="row">
                    <div class="col-12">
                        <asp:GridView ID="gvDelivery" runat="server" AutoGenerateColumns="true"
                            CssClass="table table-hover table-bordered table-sm table_format"
                            OnRowDataBound="gv_RowDataBound" OnPreRender="gv_PreRender">
                            <PagerSettings Position="Bottom" />
                        </asp:GridView>
                    </div>
                </div>

                <div class="row">
                    <div class="col-12">
                        <asp:GridView ID="gvReceipt" runat="server" AutoGenerateColumns="true"
                            CssClass="table table-hover table-bordered table-sm"
                            OnRowDataBound="gv_RowDataBound" OnPreRender="gv_PreRender">
                            <PagerSettings Position="Bottom" />
                        </asp:GridView>
                    </div>
                </div>

                <div class="row">
                    <div class="col-12">
                        <asp:DropDownList ID="ddlWarehouse" runat="server" AutoPostBack="true"
                            CssClass="form-control form-control-sm"
                            OnDataBound="DropDataBound" OnSelectedIndexChanged="Drop_SelectedIndexChanged">
                        </asp:DropDownList>
                    </div>
                </div>

                <div class="row">
                    <div class="col-12">
                        <asp:GridView ID="gv_wh_dashboard" runat="server" AutoGenerateColumns="true"
                            CssClass="table table-hover table-bordered table-sm small"
                            HeaderStyle-CssClass="iGridViewHeader"
                            OnRowCreated="gv_RowCreated" OnRowDataBound="gv_RowDataBound2">
                        </asp:GridView>
                    </div>
                </div>

                <div class="row">
                    <div class="col-12">
                        <asp:Literal ID="ltr_pro_monitor_c3chart_combine" runat="server"></asp:Literal>
                    </div>
                </div>

                <div class="row">
                    <div class="col-xl-3 col-lg-3 col-md-6 col-sm-12 col-12">
                        <asp:Literal ID="ltr_sample_worksheet_c3chart_donut" runat="server"></asp:Literal>
                    </div>
                    <div class="col-xl-3 col-lg-3 col-md-6 col-sm-12 col-12">
                        <asp:Literal ID="ltr_sample_in_lab_c3chart_donut" runat="server"></asp:Literal>
                    </div>
                    <div class="col-xl-3 col-lg-3 col-md-6 col-sm-12 col-12">
                        <asp:Literal ID="ltr_sample_debit_c3chart_donut" runat="server"></asp:Literal>
                    </div>
                    <div class="col-xl-3 col-lg-3 col-md-6 col-sm-12 col-12">
                        <asp:Literal ID="ltr_sample_report_c3chart_donut" runat="server"></asp:Literal>
                    </div>
                </div>

                <div class="row">
                    <div class="col-12">
                        <div class="card">
                            <h5 class="card-header"><%=DateTime.Now.ToString("dd/MMM/yyyy", us)%> </h5>
                            <div class="card-body bg-light">
                                <asp:Literal ID="ltr_production_plan_gauge1" runat="server"></asp:Literal>
                            </div>
                        </div>
                    </div>
                </div>
            </div>
            <div class="loading-overlay" id="loadingOverlay">
                <i class="fas fa-spinner loading-spinner"></i>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>

</asp:Content>
