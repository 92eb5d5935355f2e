<%@ Page Title="" Language="C#" MasterPageFile="~/Master_Page.Master" AutoEventWireup="true" CodeBehind="wh_rm_transfer_bk.aspx.cs" Inherits="fenrebex.Pages.WH_RM_Transfer_BK" %>

<asp:Content ID="Content1" ContentPlaceHolderID="cph_header" runat="server">
    <!-- Webcam.min.js £¨capture£© -->
    <!-- Resize css £¨capture£© -->
    <!-- ExcelFile -->
    <script src="/Scripts/xlsx.core.min.js"></script>
    <script src="/Scripts/xlsx.utils.js"></script>
    <script src="/Scripts/FileSaver.min.js"></script>
    <!-- Resize css -->
    <style type="text/css">
        .resizeImg {
            width: 100% !important;
            height: 100% !important;
            object-fit: cover;
        }
    </style>

    <%--Date Select Css--%>
    <link href="../../Content/vendor_admin/daterangepicker/daterangepicker.css" rel="stylesheet" />
    <style type="text/css">
        .rp-custom .ranges ul li:last-child {
            display: none !important;
        }
    </style>
</asp:Content>

<asp:Content ID="Content2" ContentPlaceHolderID="MainContent" runat="server">
    <!--BoxTop Start-->
    <div id="boxTop" runat="server">
        <nav aria-label="breadcrumb" role="navigation">
            <ol class="breadcrumb">
                <li class="breadcrumb-item"><a href="#">Warehouse</a> </li>
                <li class="breadcrumb-item"><a href="#">RM</a> </li>
                <li class="breadcrumb-item"><a href="wh_rm_transfer.aspx">Transfer</a> </li>
                <li class="breadcrumb-item active" aria-current="page">Transfer</li>
            </ol>
        </nav>
    </div>
    <!--BoxTop End-->
    <!--BoxSearch Start-->
    <div id="boxSearch" runat="server">
        <div class="row  m-b-sm m-t-sm">
            <div class="col-md-6 col-6">
                <div class="input-group">
                    <div class="input-group-prepend">
                        <label class="input-group-text h-25px w-120px">Transfer Date </label>
                    </div>
                    <asp:TextBox runat="server" ID="txtTransDate" CssClass="form-control form-control-sm" placeholder="dd/MM/yyyy"></asp:TextBox>
                </div>
            </div>
            <div class="col-md-6 col-6 text-right">

                <asp:LinkButton ID="btnSearch" class="btn btn-xs btn-primary btn-w120px h-25px rounded-0" runat="server" OnClick="btnSearch_Click">
                    <i class="fa fa-arrow-circle-right"> Search</i>
                </asp:LinkButton>

            </div>
        </div>
    </div>
    <!--BoxSearch End-->

    <!--BoxGrid Start-->
    <div id="boxGrid" runat="server">
        
    <!--Grid Header Start-->
    <div class="row">
        <div class="col-md-2 col-4 ml-auto">
       
        </div>
        <div class="col-md-2 col-4 ml-auto ">
            
        </div>
    </div>
    
    <!--Grid Header End-->



    <!--Grid Start-->
    <div class="row">
        <div class="col-md-5 col-lg-4 col-xl-3">
            <div class="table-responsive group-table">
            <asp:GridView ID="grdTransfer" RowStyle-Height="50" runat="server" AutoGenerateColumns="false"
                DataKeyNames="Trans_ID" CssClass="table table-sm table-bordered w-100  m-0 " OnRowDataBound="grdTransfer_RowDataBound">
                <HeaderStyle CssClass="text-center" />
                <Columns>
                    <asp:TemplateField HeaderText="No" ItemStyle-Width="3%" ItemStyle-HorizontalAlign="Center">
                        <ItemTemplate>
                            <asp:Label ID="lblRow" runat="server" />
                        </ItemTemplate>
                    </asp:TemplateField>
                    
                    <asp:TemplateField HeaderText="Transfer No" ItemStyle-Width="15%" ItemStyle-HorizontalAlign="Center">
                        <ItemStyle Width="10%" />
                        <ItemTemplate>
                            <div class="h-100 table-cell table-grow">
                                <asp:Label ID="lblTransNo" runat="server" Text="TRNIBK0002" CssClass="fa fa-search badge bg-primary" onclick="OnEditTrans(this.textContent);"></asp:Label>
                            </div>
                        </ItemTemplate>
                    </asp:TemplateField>
                    <asp:BoundField DataField="TransDate" HeaderText="Date" SortExpression="TransDate"
                        InsertVisible="False" ReadOnly="True" ItemStyle-Width="13%" ItemStyle-HorizontalAlign="Center">
                        <HeaderStyle HorizontalAlign="Center" />
                        <ItemStyle Width="10%" />
                    </asp:BoundField>
                   
                    <asp:TemplateField HeaderText="Whs From" ItemStyle-Width="20%" ItemStyle-HorizontalAlign="Left">
                        <ItemTemplate>
                            <div class="h-100 table-cell table-grow">
                                <asp:TextBox ID="txtWhsFromName" runat="server" CssClass=" form-control form-control-sm w-13 h-25px"></asp:TextBox>
                            </div>
                        </ItemTemplate>
                    </asp:TemplateField>
                    
                    <asp:TemplateField HeaderText="Whs To" ItemStyle-Width="20%" ItemStyle-HorizontalAlign="Left">
                        <ItemTemplate>
                            <div class="h-100 table-cell table-grow">
                                <asp:TextBox ID="txtWhsToName" runat="server" CssClass=" form-control form-control-sm w-13 h-25px"></asp:TextBox>
                            </div>
                        </ItemTemplate>
                    </asp:TemplateField>

                </Columns>
                <PagerSettings Mode="NumericFirstLast" Position="Bottom" />
            </asp:GridView>
                </div>
        </div>
        <div class="col-md-7 col-lg-8 col-xl-9">
            <div class="table-responsive group-table">
            <asp:GridView ID="grdTransferDetail" RowStyle-Height="40" runat="server" DataKeyNames="EqType_ID"
                AutoGenerateColumns="false" CssClass="table table-bordered table-responsive table-sm w-100 m-0">
                <HeaderStyle CssClass="text-center" />
                <Columns>
                    <asp:TemplateField HeaderText="No" ItemStyle-Width="3%" ItemStyle-HorizontalAlign="Center">
                        <ItemTemplate>
                            <asp:Label ID="lblRow" runat="server" Text='<%# (Container.DataItemIndex+1).ToString() %>' />
                        </ItemTemplate>
                    </asp:TemplateField>
                    
                    <asp:TemplateField HeaderText="Pur. CatCd" ItemStyle-CssClass="d-none" HeaderStyle-CssClass="d-none">
                        <ItemTemplate>
                            <asp:Label ID="lblEqType_ID" runat="server" Text='<%# Server.HtmlDecode(Eval("EqType_ID").ToString()) %> ' />
                        </ItemTemplate>
                    </asp:TemplateField>
                    <asp:TemplateField HeaderText="Goods Type" ItemStyle-Width="10%" ItemStyle-CssClass="d-none" HeaderStyle-CssClass="d-none">
                        <ItemTemplate>
                            <div class="input-group">
                                <asp:TextBox ID="txtEqType_Name" runat="server" CssClass="form-control form-control-sm  disabled"
                                    Text='<%# Server.HtmlDecode(Eval("EqType_Name").ToString()) %>' ReadOnly="true"></asp:TextBox>
                                <div class="input-group-append">
                                    <button class="btn btn-xs btn-outline-primary" type="button"><i class="fa  fa-xs fa-list-alt"></i></button>
                                </div>
                            </div>
                        </ItemTemplate>
                    </asp:TemplateField>
                    <asp:TemplateField HeaderText="Barcode" ItemStyle-Width="5%" ItemStyle-CssClass="d-none" HeaderStyle-CssClass="d-none">
                        <HeaderStyle HorizontalAlign="Center" />
                        <ItemStyle HorizontalAlign="Center" />
                        <ItemTemplate>
                            <asp:TextBox ID="txtBarcode" runat="server" CssClass="form-control form-control-sm  w-8 disabled"
                                Text='<%# Server.HtmlDecode(Eval("Barcode").ToString()) %>' ReadOnly="true"></asp:TextBox>
                        </ItemTemplate>
                    </asp:TemplateField>
                    
                    <asp:TemplateField HeaderText="Expected Date" ItemStyle-Width="10%" ItemStyle-HorizontalAlign="Center" ItemStyle-CssClass="d-none" HeaderStyle-CssClass="d-none">
                        <ItemTemplate>
                            <asp:TextBox ID="txtExpTime" runat="server" CssClass="form-control form-control-sm  w-8"
                                Text='<%# new ExportLib.iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(Eval("ExpTime").ToString()), us) %>'
                                placeholder="dd/MM/yyyy" onchange="text_change(this,'ExpTime');"></asp:TextBox>
                        </ItemTemplate>
                    </asp:TemplateField>
                    <asp:TemplateField HeaderText="ExpDate" ItemStyle-Width="10%" ItemStyle-HorizontalAlign="Center" ItemStyle-CssClass="d-none" HeaderStyle-CssClass="d-none">
                        <ItemTemplate>
                            <asp:TextBox ID="txtExpDate" runat="server" CssClass="form-control form-control-sm  w-8"
                                Text='<%# new ExportLib.iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(Eval("ExpDate").ToString()), us) %>'></asp:TextBox>
                        </ItemTemplate>
                    </asp:TemplateField>
                    <asp:TemplateField HeaderText="ProDate" ItemStyle-Width="10%" ItemStyle-HorizontalAlign="Center" ItemStyle-CssClass="d-none" HeaderStyle-CssClass="d-none">
                        <ItemTemplate>
                            <asp:TextBox ID="txtProDate" runat="server" CssClass="form-control form-control-sm  w-8"
                                Text='<%# new ExportLib.iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(Eval("ProDate").ToString()), us) %>'></asp:TextBox>
                        </ItemTemplate>
                    </asp:TemplateField>
                    <asp:TemplateField HeaderText="Account" ItemStyle-Width="10%" ItemStyle-HorizontalAlign="Center" ItemStyle-CssClass="d-none" HeaderStyle-CssClass="d-none">
                        <ItemTemplate>
                            <asp:TextBox ID="txtAccCode" runat="server" CssClass="form-control form-control-sm  w-8"
                                Text='<%# Server.HtmlDecode(Eval("AccCode").ToString()) %> '></asp:TextBox>
                        </ItemTemplate>
                    </asp:TemplateField>
                    <asp:TemplateField HeaderText="Code" ItemStyle-Width="10%" ItemStyle-HorizontalAlign="Center" ItemStyle-CssClass="d-none" HeaderStyle-CssClass="d-none">
                        <ItemTemplate>
                            <asp:TextBox ID="txtCode" runat="server" CssClass="form-control form-control-sm  w-8"
                                Text='<%# Server.HtmlDecode(Eval("Code").ToString()) %> '></asp:TextBox>
                        </ItemTemplate>
                    </asp:TemplateField>
                    <asp:TemplateField HeaderText="Location" ItemStyle-Width="10%" ItemStyle-CssClass="d-none" HeaderStyle-CssClass="d-none">
                        <ItemTemplate>
                            <asp:TextBox ID="txtWhsCode" runat="server" CssClass="form-control form-control-sm  w-8"
                                Text='<%# Server.HtmlDecode(Eval("WhsCode").ToString()) %> '></asp:TextBox>
                        </ItemTemplate>
                    </asp:TemplateField>
                    <asp:BoundField DataField="Lot" HeaderText="Lot" SortExpression="Lot"
                        InsertVisible="False" ReadOnly="True" ItemStyle-Width="6%" ItemStyle-HorizontalAlign="Center"></asp:BoundField>
                    <asp:BoundField DataField="Qty" HeaderText="Qty" SortExpression="Qty" ItemStyle-Width="4%"
                        InsertVisible="False" ReadOnly="True" ItemStyle-HorizontalAlign="Center"></asp:BoundField>
                    <asp:BoundField DataField="Currency" HeaderText="Cur" SortExpression="Currency"
                        InsertVisible="False" ReadOnly="True" ItemStyle-Width="4%" ItemStyle-HorizontalAlign="Center"></asp:BoundField>
                    <asp:BoundField DataField="Price" HeaderText="Price" SortExpression="Price" ItemStyle-Width="6%"
                        InsertVisible="False" ReadOnly="True" ItemStyle-HorizontalAlign="Right"></asp:BoundField>
                </Columns>
            </asp:GridView>
                </div>
        </div>
    </div>
    <!--Grid End-->
    </div>
    <!--BoxGrid End-->
</asp:Content>
<asp:Content ContentPlaceHolderID="cph_footer" runat="server">
    <%--Datepicker Script--%>
    <script src="../../Scripts/vendor_admin/daterangepicker/moment.min.js"></script>
    <script src="../../Scripts/vendor_admin/daterangepicker/daterangepicker.min.js"></script>
    <%--Data Table--%>
    <script src="/Scripts/vendor_admin/datatables/dataTables.min.js"></script>
    <script src="/Scripts/vendor_admin/datatables/dataTables.bootstrap4.min.js"></script>

    <script type="text/javascript">
       
        function OnEditTrans(vTransNo) {
            var vURL = "/P_WH/RM_Transfer/wh_rm_transfer_edit.aspx?tid=" + vTransNo;
            document.location = vURL;
        }
      

    </script>

    <script type="text/javascript">

        function GetRadGridRowIndex(elem) {
            while ((elem = elem.parentElement) && elem.tagName != "TR");
            return elem.rowIndex - 1;
        }
    </script>
</asp:Content>
